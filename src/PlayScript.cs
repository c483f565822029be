/*
 * Scene-navigation and menu handlers for a Unity game, each a public no-argument method that loads
 * a scene, switches which region panel is visible, drives ads through the shared AdsManager, opens
 * a store page, or quits the app. Panel visibility lives only in the four GameObject fields.
 */
using UnityEngine;


public class PlayScript : MonoBehaviour
{
    public static int nxtlevel;
    /// <summary>
    /// Set in the Inspector; any left unassigned makes its SetActive calls throw.
    /// </summary>
    public GameObject mainPanel, panelSindh, panelKpk, panelKashmir;
    
    void Start()
    {
      
    }


    void Update()
    {
       
    }

    //buttons functions--------------------------------------------------------------------------------

    public void OnClickPlay()
    {
        // LoadLevel switches scenes at the end of the frame, so the ad and panel calls below still
        // run first.
        Application.LoadLevel("World1");
        AdsManager.SharedObject().ShowAdmobInterstitial();
        AdsManager.SharedObject().HideBanner();
        panelSindh.SetActive(true);
        mainPanel.SetActive(false);
        panelKpk.SetActive(false);


    }

    public void OnClickHelp()
    {
        Application.LoadLevel("Help");
        AdsManager.SharedObject().ShowAdmobInterstitial();
        AdsManager.SharedObject().HideBanner();
    }

    public void OnClickMenu()
    {
        Application.LoadLevel("MainMenu");
        panelSindh.SetActive(false);
    }

    public void OnClickKpk()
    {
        AdsManager.SharedObject().ShowAdmobInterstitial();
        // Only this handler shows the banner; the other ad-calling handlers hide it.
        AdsManager.SharedObject().ShowBanner();
        panelKpk.SetActive(true);
        panelSindh.SetActive(false);
        panelKashmir.SetActive(false);
    }

    public void OnClickKashmir()
    {
        AdsManager.SharedObject().ShowAdmobInterstitial();
        AdsManager.SharedObject().HideBanner();
        // The Sindh panel is left as it is, unlike in OnClickKpk.
        panelKashmir.SetActive(true);
        panelKpk.SetActive(false);
        
    }

    public void OnClickExit()
    {
        Application.Quit();
    }

    public void OnClickMore()
    {
        Application.OpenURL("https://play.google.com/store/apps/developer?id=Pixel+Forge+Games");
    }

    public void OnClickRate()
    {
        // Opens the app's store listing so the player can rate it.
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.pixelforgegames.pk.cargo.truck.driving");
    }
}
