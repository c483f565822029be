// Stand-in for the AdMob ads manager: each call prints what it would show.
using System;

public class AdsManager
{
    static readonly AdsManager instance = new AdsManager();

    public static AdsManager SharedObject()
    {
        return instance;
    }

    public void ShowAdmobInterstitial()
    {
        Console.WriteLine("interstitial ad");
    }

    public void ShowBanner()
    {
        Console.WriteLine("banner shown");
    }

    public void HideBanner()
    {
        Console.WriteLine("banner hidden");
    }
}
