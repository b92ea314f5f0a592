/*
 * Clicking starts a purchase of key through SDKManager; on success, AddCoin is added to the user's
 * money, and interstitial ads are switched off if removeAd is set.
 */
using UnityEngine;
using DG.Tweening;

public class BuyCashButton : SDKComponent {
    public string key;
    public int AddCoin;
    public bool removeAd;
	void Start () {
	
	}
    public void ClickBuy()
    {
        SDKManager.Instance().BillItem(this, key);
    }

    public override void BuySucceeded()
    {
        Main.Sington().GetUserData().money += AddCoin;

        Debug.Log("BuyOK");
        if (removeAd)
        {
            SDKManager.Instance().CloseAdMobeInterstitialAllTheTime();
        }
    }
	
}
