/*
 * Keeps one admob wrapper alive across scenes through the static Instance. Awake sets it up with
 * the banner and splash ids and requests an interstitial, and Update requests again whenever none
 * is ready. Other scripts call ShowBanner and ShowVideo.
 */
using UnityEngine;
using admob;

public class AdManager : MonoBehaviour
{
    public string banner;
    public string splash;

    public static AdManager Instance { get; set; }
    // Awake is called before any Start, so Instance is set before other scripts read it
    void Awake()
    {
        Instance = this;
        DontDestroyOnLoad(gameObject);

        Admob.Instance().initAdmob(banner, splash);
        Admob.Instance().loadInterstitial();
    }

    public void Update()
    {
        if (!Admob.Instance().isInterstitialReady())
        {
            Admob.Instance().initAdmob(banner, splash);
            Admob.Instance().loadInterstitial();
        }
    }   

    public void ShowBanner()
    {
        Admob.Instance().showBannerRelative(AdSize.Banner, AdPosition.BOTTOM_CENTER, 5,"defaultBanner");
    }
    public void ShowVideo()
    {
        // With no interstitial loaded, nothing is shown and no error is raised.
        if (Admob.Instance().isInterstitialReady())
        {
            Admob.Instance().showInterstitial();
        }
    }
  

}
