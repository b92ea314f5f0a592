// Stand-in for the ad and billing SDK (SDKManager, SDKComponent). Billing answers unpaid unless a
// test's own call sets it to pay; a rewarded ad is watched to its end; interstitials are counted.
using UnityEngine;

public class SDKComponent : MonoBehaviour
{
    public virtual void BuySucceeded()
    {
    }

    public virtual void OnRewardAdCompleted()
    {
    }
}

public class SDKManager
{
    public enum InterstitialAdsType { InterstitialHouseAd }

    static SDKManager instance;
    bool pays;
    bool interstitialsClosed;

    public static SDKManager Instance()
    {
        if (instance == null)
        {
            instance = new SDKManager();
        }
        return instance;
    }

    /// <summary>The stand-in's own: interstitials shown so far.</summary>
    public int InterstitialsShown { get; private set; }

    /// <summary>The stand-in's own: only a test calls this; the game and the example never do.</summary>
    public void SetPaysForTest(bool value) { pays = value; }

    public void BillItem(SDKComponent buyer, string key)
    {
        if (pays)
        {
            buyer.BuySucceeded();
        }
    }

    public void ShowInterstitialAds(InterstitialAdsType type)
    {
        if (!interstitialsClosed)
        {
            InterstitialsShown++;
        }
    }

    public void CloseAdMobeInterstitialAllTheTime() { interstitialsClosed = true; }

    public void WatchRewardAd(SDKComponent watcher) { watcher.OnRewardAdCompleted(); }

    internal static void Reset() { instance = null; }
}
