// Stand-in for the admob ad plugin: each ad shown is written to the console.
using System;

namespace admob;

public enum AdSize { Banner }

public enum AdPosition { BOTTOM_CENTER }

public class Admob
{
    static Admob instance = new();
    string bannerId, interstitialId;
    bool interstitialReady;

    public static Admob Instance() => instance;
    public void initAdmob(string bannerId, string interstitialId) => (this.bannerId, this.interstitialId) = (bannerId, interstitialId);
    public void loadInterstitial() => interstitialReady = true;
    public bool isInterstitialReady() => interstitialReady;
    public void showInterstitial() { Console.WriteLine("interstitial " + interstitialId); interstitialReady = false; }
    public void showBannerRelative(AdSize size, AdPosition position, int marginY, string name) => Console.WriteLine("banner " + bannerId);
}
