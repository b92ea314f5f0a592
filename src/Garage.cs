/*
 * Runs the garage screen. It loads every car record from the "Car" schema and spawns one display
 * model for each. The player can browse cars with the left and right buttons, buy a car with
 * in-game money or a billed purchase, raise its level up to 5, and pick paint, wheel and board
 * parts. The nowCar index points into both cars and carShows, which Start fills in the same order.
 * Every change to the index or to a car's data ends with FreashPage, which redraws the page.
 * Confirm dialogs call UpgradeYes, BuyCarYes and GoShop by name, part choices arrive as
 * notifications, and the SDK reports results through BuySucceeded and OnRewardAdCompleted.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;
using GameDataEditor;
using DarkTonic.MasterAudio;

public class Garage:SDKComponent
{
    /// <summary>
    /// Index of the car on screen, used for both cars and carShows. OnLeft and OnRight keep it
    /// within 0..cars.Count-1.
    /// </summary>
    public int nowCar;
    public Transform busSpace;
    public Transform ccamera;
    public GameObject rightButton;
    public GameObject leftButton;
    public Text carNeedMoney;
    public ItemListCtrl paints;
    public ItemListCtrl wheels;
    public ItemListCtrl borads;
    public Slider speedLevel;
    public Slider speedMaxLevel;
    public Slider handlLevel;
    public Slider handlMaxLevel;
    public Text upDateNeedMoney;
    public Text fullDateNeedMoney;

    /// <summary>
    /// Records whether the "CarLock" overlay is showing, so FreashPage only tweens it when the lock
    /// state actually changes rather than on every redraw.
    /// </summary>
    bool isnowPageLock;
    /// <summary>
    /// Car records are edited in place by purchases, upgrades and part changes, so the changes land
    /// on the GDECarData objects themselves.
    /// </summary>
    public List<GDECarData> cars = new List<GDECarData>();

    public List<GameObject> carShows = new List<GameObject>();

    public GameObject daily;

    public Image[] updateButtonsImage;

    public Color lightColor = Color.white;

    public Color blackColor = Color.black;

    public Sprite[] lrSprite;
    void Start()
    {
        // The order of steps matters: car data is loaded first, then the models are created and
        // the saved car is matched, and only then does FreashPage run, because it needs both lists
        // filled and nowCar set.
        CityScene.CheckCityScene();
        List<string> keys = Main.Sington().GetKeysBySchema("Car");

        for (int i = 0; i < keys.Count; i++)
        {
            GDECarData car;
            // Each key adds exactly one entry whatever TryGetCustom returns, so cars keeps the
            // same order as keys.
            GDEDataManager.DataDictionary.TryGetCustom (keys[i], out car);
            cars.Add(car);
        }

        for(int i=0;i<cars.Count;i++)
        {
            // The prefab is loaded by the car's toshow name under Resources/ShowBus. SetParent
            // with false keeps the prefab's local placement relative to busSpace.
            GameObject car = (GameObject)Instantiate(Resources.Load("ShowBus/" + cars[i].toshow));
            car.transform.SetParent(busSpace, false);
            carShows.Add(car);
            // If no car matches the saved key, nowCar keeps its serialized value.
            if (cars[i].Key == Main.Sington().GetUserData().nowcar)
            {
                nowCar = i;
            }
        }
        FreashPage();

        PaintClick();


        // Each notification name is also the name of the method that handles it. The
        // notification's sender is cast to ItemBuyButton.
        NotificationCenter.DefaultCenter.AddObserver(this, "ChangeColor");
        NotificationCenter.DefaultCenter.AddObserver(this, "ChangeWheel");
        NotificationCenter.DefaultCenter.AddObserver(this, "ChangeBoard");

        if(!DailyBonusCtrl.IsGot())
        {
            daily.SetActive(true);
        }

    }

    public void OnRealMoneyBuy()
    {
        // Bills the current car's item key. The SDK's success callback is BuySucceeded.
        SDKManager.Instance().BillItem(this, GetNowCar().buycarkeykey);
    }

    /// <summary>
    /// One purchase callback serves two cases. If the current car is locked, it is unlocked. If it
    /// is already unlocked, its level is set straight to the cap of 5.
    /// </summary>
    public override void BuySucceeded()
    {
        if (!GetNowCar().isunlcok)
        {
            GetNowCar().isunlcok = true;
            FreashPage();
            MasterAudio.PlaySound("Buy");
        }
        else//如果已经解锁，那么就直接拉满
        {
            cars[nowCar].nowLevel = 5;
            FreashPage();
            MasterAudio.PlaySound("upgrade");
        }
    }

    public void Play()
    {
        // Saves the chosen car's key to user data before switching to level select.
        Main.Sington().GetUserData().nowcar = GetNowCar().Key;
        ChangeScene.StartChange("LevelSelect", 2f);
    }


    void ChangeColor(NotificationCenter.Notification note)
    {
        // The chosen button's data becomes the car's paint. FreashPartyBusSurface is then posted
        // so the display can redraw the surface.
        GetNowCar().nowpaint = ((ItemBuyButton)note.sender).data;
        NotificationCenter.DefaultCenter.PostNotification(this, "FreashPartyBusSurface");
        MasterAudio.PlaySound("Paint");
    }

    void ChangeWheel(NotificationCenter.Notification note)
    {
        GetNowCar().nowwheel = ((ItemBuyButton)note.sender).data;
        NotificationCenter.DefaultCenter.PostNotification(this, "FreashPartyBusSurface");
        MasterAudio.PlaySound("WheelUpdate");
    }

    void ChangeBoard(NotificationCenter.Notification note)
    {
        GetNowCar().nowborad = ((ItemBuyButton)note.sender).data;
        NotificationCenter.DefaultCenter.PostNotification(this, "FreashPartyBusSurface");
        MasterAudio.PlaySound("WheelUpdate");
    }


    public GDECarData GetNowCar()
    {
        return cars[nowCar];
    }

    public void OnBack()
    {
        ChangeScene.StartChange("Cover", 2f);
    }


    /// <summary>
    /// Rebuilds the whole page from cars[nowCar]: the arrow buttons, the visible model, the lock
    /// overlay, the part lists, the upgrade controls, the stat sliders and the price texts.
    /// </summary>
    void FreashPage()
    {
        //设定按键
        if (nowCar == 0)
        {
            leftButton.GetComponent<Image>().color = blackColor;
            leftButton.GetComponent<Image>().sprite = lrSprite[0];
            leftButton.GetComponent<Button>().interactable = false;
        }
        else
        {
            leftButton.GetComponent<Image>().color = Color.white;
            leftButton.GetComponent<Button>().interactable = true;
            leftButton.GetComponent<Image>().sprite = lrSprite[1];
        }

        // With a single car, both arrows are disabled, because nowCar is both 0 and Count-1.
        if (nowCar == cars.Count - 1)
        {
            rightButton.GetComponent<Image>().color = blackColor;
            rightButton.GetComponent<Button>().interactable = false;
            rightButton.GetComponent<Image>().sprite = lrSprite[0];
        }
        else
        {
            rightButton.GetComponent<Image>().color = Color.white;
            rightButton.GetComponent<Button>().interactable = true;
            rightButton.GetComponent<Image>().sprite = lrSprite[1];
        }

        //设定模型
        for (int i = 0; i < carShows.Count; i++)
        {
            // All models are hidden first so that only the current car's model stays active.
            carShows[i].SetActive(false);
        }
        carShows[nowCar].SetActive(true);

        //判断是否上锁
        if (cars[nowCar].isunlcok)
        {
            if (isnowPageLock)
            {
                UITween.HideTween("CarLock");
                isnowPageLock = false;
            }
           
        }
        else
        {
            if (!isnowPageLock)
            {
                UITween.ShowTween("CarLock");
                isnowPageLock = true;
            }
            // ResetCamera is posted on every redraw of a locked car, even when the overlay was
            // already showing.
            NotificationCenter.DefaultCenter.PostNotification(this, "ResetCamera");
        }

        //刷新商店
        paints.CreatList(cars[nowCar].paint_list);
        wheels.CreatList(cars[nowCar].wheel_list);
        borads.CreatList(cars[nowCar].borad_list);

        //刷新升级界面
        upDateNeedMoney.text = string.Empty + cars[nowCar].upDateMoney;
        fullDateNeedMoney.text = "$0.99";
        // Level 5 is the cap, so at that level the second upgrade button is hidden.
        if (cars[nowCar].nowLevel >= 5)
        {
            UITween.HideTween("UpgradeButton2");
        }
        else
        {
            UITween.ShowTween("UpgradeButton2");
        }

        // Stats grow linearly: base plus level times the per-level add, and the maximum uses level
        // 5. Example: speed 40, speedAdd 6 and level 2 give 52, so the slider reads 0.52, and the
        // maximum of 70 reads 0.70.
        float nowspeed = cars[nowCar].speed + cars[nowCar].nowLevel * cars[nowCar].speedAdd;
        float maxspeed = cars[nowCar].speed + 5 * cars[nowCar].speedAdd;

        float nowhandl = cars[nowCar].handl + cars[nowCar].nowLevel * cars[nowCar].handlAdd;
        float maxhandl = cars[nowCar].handl + 5 * cars[nowCar].handlAdd;

        speedLevel.value = nowspeed / 100f;
        speedMaxLevel.value = maxspeed / 100f;

        // Handling is scaled by 90, where speed is scaled by 100.
        handlLevel.value = nowhandl / 90f;
        handlMaxLevel.value = maxhandl / 90f;

        //设定旁边内容
        carNeedMoney.text = string.Empty + cars[nowCar].money;
        GameObject.Find("CarNeedRealMoneyText").GetComponent<Text>().text = "$" + GetNowCar().buycarneedrealmoney;
        // A car whose money price is 0 shows the "OnlyMoney" element.
        if (cars[nowCar].money == 0)
        {
            UITween.ShowTween("OnlyMoney");
        }
        else
        {
            UITween.HideTween("OnlyMoney");
        }
        
    }

    public void OnFullUpdate()
    {
        Debug.Log(GetNowCar().fullUpdatekey);
        // When the ad finishes, OnRewardAdCompleted adds one level.
        SDKManager.Instance().WatchRewardAd(this);
    }

    public override void OnRewardAdCompleted()
    {
        // A car at level 5 is full and is not upgraded.
        if (cars[nowCar].nowLevel >= 5)
        {
            return;
        }
        cars[nowCar].nowLevel++;
        FreashPage();
        MasterAudio.PlaySound("upgrade");
    }


    public void OnClickUpdate()
    {
        // Confirming this dialog calls UpgradeYes by name on this GameObject.
        InfoWindowsCtrl.AddInfo(gameObject,"Do you wanna upgrade this vehicle?","UpgradeYes");
    }

    void UpgradeYes()
    {
        // A car at level 5 is full and is not upgraded.
        if (cars[nowCar].nowLevel >= 5)
        {
            return;
        }
        // Money equal to the cost is enough. Example: 300 money and a cost of 300 leave 0 and
        // raise the level by one. With less money, the player is offered GoShop instead.
        if (Main.Sington().GetUserData().money >= cars[nowCar].upDateMoney)
        {
            Main.Sington().GetUserData().money = Main.Sington().GetUserData().money -cars[nowCar].upDateMoney;
            cars[nowCar].nowLevel++;
            FreashPage();
            MasterAudio.PlaySound("upgrade");
        }
        else
        {
            InfoWindowsCtrl.AddInfo(gameObject, "Not enough cash!\nDo you want to buy some?", "GoShop");
        }
    }

    public void BuyCar()
    {
        InfoWindowsCtrl.AddInfo(gameObject, "Do you wanna buy this vehicle?", "BuyCarYes");
    }

    void BuyCarYes()
    {
        // The car's money price is deducted and the car unlocked only when the player has at least
        // that much, for example 500 against a price of 500.
        if (Main.Sington().GetUserData().money >= cars[nowCar].money)
        {
            Main.Sington().GetUserData().money = Main.Sington().GetUserData().money - cars[nowCar].money;
            cars[nowCar].isunlcok = true;
            FreashPage();
            MasterAudio.PlaySound("Buy");
        }
        else
        {
            InfoWindowsCtrl.AddInfo(gameObject, "Not enough cash!\nDo you want to buy some?", "GoShop");
        }
    }

    void GoShop()
    {
        ChangeScene.StartChange("Shop", 2f);
    }

    public void OnLeft()
    {
        // Pressing left at the first car clamps the index back to 0, but the page is still
        // redrawn.
        nowCar--;
        if(nowCar<0)
        {
            nowCar = 0;
        }
        FreashPage();
    }

    public void OnRight()
    {
        nowCar++;
        // Going past the last car steps back to cars.Count-1.
        if (nowCar == cars.Count)
        {
            nowCar--;
        }
        FreashPage();
    }

    /// <summary>
    /// The upgrade, paint and wheel tab methods each show one banner or button and hide the other
    /// two. They tint the active tab's image and text with lightColor and the other tabs with
    /// blackColor.
    /// </summary>
    public void UpgradeClick() {
		UITween.HideTween("PaintBanner");
        UITween.HideTween("WheelBanner");
        UITween.ShowTween("UpgradeButton");
        
        GameObject.Find("UpgradeImage").GetComponent<Image>().color = lightColor;
        GameObject.Find("PaintImage").GetComponent<Image>().color = blackColor;
        GameObject.Find("WheelImage").GetComponent<Image>().color = blackColor;
        GameObject.Find("UpgradeImageText").GetComponent<Text>().color = lightColor;
        GameObject.Find("PaintImageText").GetComponent<Text>().color = blackColor;
        GameObject.Find("WheelImageText").GetComponent<Text>().color = blackColor;
    }

    public void PaintClick() {
		UITween.ShowTween("PaintBanner");
		UITween.HideTween("WheelBanner");
		UITween.HideTween("UpgradeButton");
		
        GameObject.Find("PaintImage").GetComponent<Image>().color = lightColor;
        GameObject.Find("WheelImage").GetComponent<Image>().color = blackColor;
        GameObject.Find("UpgradeImage").GetComponent<Image>().color = blackColor;
        GameObject.Find("PaintImageText").GetComponent<Text>().color = lightColor;
        GameObject.Find("WheelImageText").GetComponent<Text>().color = blackColor;
        GameObject.Find("UpgradeImageText").GetComponent<Text>().color = blackColor;
    }

    public void WheelClick() {
		UITween.HideTween("PaintBanner");
        UITween.ShowTween("WheelBanner");
        UITween.HideTween("UpgradeButton");
        
        GameObject.Find("PaintImage").GetComponent<Image>().color = blackColor;
        GameObject.Find("WheelImage").GetComponent<Image>().color = lightColor;
        GameObject.Find("UpgradeImage").GetComponent<Image>().color = blackColor;
        GameObject.Find("PaintImageText").GetComponent<Text>().color = blackColor;
        GameObject.Find("WheelImageText").GetComponent<Text>().color = lightColor;
        GameObject.Find("UpgradeImageText").GetComponent<Text>().color = blackColor;
    }

	/// <summary>
	/// Shows BoardBanner and hides the paint and wheel banners. It tints the "UpgradeButton" and
	/// "PaintButton" objects rather than the tab images the other tab methods use.
	/// </summary>
	public void BoardClick ()
	{
		
        UITween.HideTween("PaintBanner");
        UITween.HideTween("WheelBanner");
        UITween.ShowTween("BoardBanner");
		
        GameObject.Find("UpgradeButton").GetComponent<Image>().color = Color.white;
        GameObject.Find("PaintButton").GetComponent<Image>().color = new Color(0.5f, 0.5f, 0.5f, 1f);
        GameObject.Find("UpgradeButton").GetComponent<Image>().color = new Color(0.5f, 0.5f, 0.5f, 1f);
	}

    
    void Update()
    {
    }
}
