// Stand-in for the Unity engine: only what PlayScript calls, each printing what the engine would do.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject(string name)
    {
        public void SetActive(bool value)
        {
            Console.WriteLine(name + (value ? " shown" : " hidden"));
        }
    }

    public static class Application
    {
        public static void LoadLevel(string name)
        {
            Console.WriteLine("load scene " + name);
        }

        public static void Quit()
        {
            Console.WriteLine("quit");
        }

        public static void OpenURL(string url)
        {
            Console.WriteLine("open " + url);
        }
    }
}
