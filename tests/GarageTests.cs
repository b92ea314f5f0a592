/*
 * Drives the garage scene through its public handlers and checks car browsing, cash and real-money
 * purchases, upgrades, ad upgrades, part picks, tabs and scene changes. Each test loads the scene
 * with Open, then calls handlers as the UI buttons would. Handlers that need consent open the info
 * window, and Confirm presses its yes button. The player starts with 1500 money and car1 selected.
 * The checks use the saved user data on Main.Sington(), so a purchase is only counted once the
 * data shows it.
 */
using System;
using System.Linq;
using DarkTonic.MasterAudio;
using StandIn;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class GarageTests : GameTest
{
    /// <summary>Counts the surface refreshes that the garage posts.</summary>
    public class SurfaceListener : MonoBehaviour
    {
        public int count;

        /// <summary>
        /// The method name must equal the notification name FreashPartyBusSurface, or the listener
        /// is never called.
        /// </summary>
        void FreashPartyBusSurface() { count++; }
    }

    /// <summary>
    /// One Host.Step after loading lets the garage run its start-up code, so its car list and
    /// panels are built before Find returns it.
    /// </summary>
    static Garage Open()
    {
        Application.LoadLevel("Garage");
        Host.Step();
        return Find<Garage>();
    }

    /// <summary>
    /// Fails the test if no confirmation is open, which also proves that the handler asked before
    /// acting.
    /// </summary>
    static void Confirm()
    {
        Assert.True(Find<InfoWindowsCtrl>().panel.activeSelf);
        Find<InfoWindowsCtrl>().OnYes();
    }

    [Fact]
    public void Opening_lists_every_car_selects_the_saved_one_and_opens_the_paint_tab_and_daily_panel()
    {
        Main.Sington().GetUserData().nowcar = "car3";
        Garage garage = Open();

        // The saved car "car3" is at index 2, so nowCar is 2 and only the third preview is active.
        Assert.Equal(new[] { "car1", "car2", "car3", "car4", "car5", "car6" }, garage.cars.Select(car => car.Key));
        // Each preview is an instance of the car's toshow prefab, so its name is the prefab name
        // plus "(Clone)".
        Assert.Equal(garage.cars.Select(car => car.toshow + "(Clone)"), garage.carShows.Select(show => show.name));
        Assert.All(garage.carShows, show => Assert.Same(garage.busSpace, show.transform.parent));
        Assert.Equal(2, garage.nowCar);
        Assert.Equal(new[] { false, false, true, false, false, false }, garage.carShows.Select(show => show.activeSelf));
        Assert.True(Shown("PaintBanner") && !Shown("WheelBanner") && !Shown("UpgradeButton"));
        Assert.Equal(garage.lightColor, Named<Image>("PaintImage").color);
        Assert.True(garage.daily.activeSelf);

        // Once the saved bonus day equals today's date in yyyy-MM-dd form, a fresh open keeps the
        // daily panel hidden.
        PlayerPrefs.SetString("DailyBonusDay", DateTime.Today.ToString("yyyy-MM-dd"));
        Assert.False(Open().daily.activeSelf);
    }

    [Fact]
    public void Browsing_stops_at_the_ends_and_shows_each_cars_lock_prices_and_stats()
    {
        Garage garage = Open();
        garage.OnLeft();
        Assert.Equal(0, garage.nowCar);
        Assert.False(garage.leftButton.GetComponent<Button>().interactable);
        Assert.Equal(garage.blackColor, garage.leftButton.GetComponent<Image>().color);
        Assert.Same(garage.lrSprite[0], garage.leftButton.GetComponent<Image>().sprite);
        Assert.False(Shown("CarLock"));
        Assert.True(Shown("OnlyMoney"));

        // Moving right to car2, which is locked, brings up its lock and its price. Its 800 cash
        // price and 400 upgrade price are shown as plain numbers.
        garage.OnRight();
        Assert.True(Shown("CarLock"));
        Assert.False(Shown("OnlyMoney"));
        Assert.True(garage.leftButton.GetComponent<Button>().interactable);
        Assert.Equal("800", garage.carNeedMoney.text);
        Assert.Equal("400", garage.upDateNeedMoney.text);
        Assert.Equal("$0.99", Named<Text>("CarNeedRealMoneyText").text);
        Assert.Equal(0.40f, garage.speedLevel.value, 3);
        Assert.Equal(0.70f, garage.speedMaxLevel.value, 3);
        // Handling bars are scaled against 90: a handling of 38 fills 38/90 ≈ 0.422 of the bar,
        // and its maximum of 63 fills 0.7.
        Assert.Equal(38 / 90f, garage.handlLevel.value, 3);
        Assert.Equal(63 / 90f, garage.handlMaxLevel.value, 3);

        // Six presses from index 1 would pass the last car, but nowCar stops at 5 and the right
        // button is then disabled.
        for (int i = 0; i < 6; i++)
        {
            garage.OnRight();
        }
        Assert.Equal(5, garage.nowCar);
        Assert.False(garage.rightButton.GetComponent<Button>().interactable);
        Assert.Same(garage.lrSprite[0], garage.rightButton.GetComponent<Image>().sprite);
    }

    [Fact]
    public void Buying_with_cash_unlocks_the_car_or_offers_the_shop()
    {
        Garage garage = Open();
        garage.OnRight();
        garage.BuyCar();
        Confirm();
        Assert.True(garage.GetNowCar().isunlcok);
        // 1500 minus car2's price of 800 leaves 700.
        Assert.Equal(700, Main.Sington().GetUserData().money);
        Assert.False(Shown("CarLock"));

        garage.OnRight();
        // Car3 costs more than the remaining 700, so confirming leaves it locked and the money
        // unchanged, and opens a "Not enough cash!" message.
        garage.BuyCar();
        Confirm();
        Assert.False(garage.GetNowCar().isunlcok);
        Assert.Equal(700, Main.Sington().GetUserData().money);
        Assert.StartsWith("Not enough cash!", Find<InfoWindowsCtrl>().text.text);
        // Saying yes to the shortage message loads the Shop scene after a delay of about two
        // seconds.
        Confirm();
        Host.Run(2.1f);
        Assert.Equal("Shop", Application.loadedLevelName);
    }

    [Fact]
    public void Upgrading_with_cash_raises_the_level_until_five()
    {
        Garage garage = Open();
        garage.OnClickUpdate();
        Confirm();
        Assert.Equal(1, garage.GetNowCar().nowLevel);
        // One upgrade of car1 costs 200 (1500 → 1300) and moves the speed bar from 0.40 to 0.41.
        Assert.Equal(1300, Main.Sington().GetUserData().money);
        Assert.Equal(0.41f, garage.speedLevel.value, 3);
        Assert.True(Shown("UpgradeButton2"));

        // Jumping straight to level 4 checks the cap: a single upgrade reaches 5, and the upgrade
        // button is then hidden.
        garage.GetNowCar().nowLevel = 4;
        garage.OnClickUpdate();
        Confirm();
        Assert.Equal(5, garage.GetNowCar().nowLevel);
        Assert.False(Shown("UpgradeButton2"));
        int money = Main.Sington().GetUserData().money;
        // At level 5 another confirmed upgrade changes neither the level nor the money.
        garage.OnClickUpdate();
        Confirm();
        Assert.Equal(5, garage.GetNowCar().nowLevel);
        Assert.Equal(money, Main.Sington().GetUserData().money);
    }

    [Fact]
    public void A_real_money_buy_changes_nothing_unpaid_and_unlocks_or_fills_up_when_paid()
    {
        Garage garage = Open();
        garage.OnRight();
        // Without a successful payment the real-money buy changes nothing.
        garage.OnRealMoneyBuy();
        Assert.False(garage.GetNowCar().isunlcok);

        // From here on, purchases report success.
        SDKManager.Instance().SetPaysForTest(true);
        garage.OnRealMoneyBuy();
        Assert.True(garage.GetNowCar().isunlcok);
        Assert.Equal(0, garage.GetNowCar().nowLevel);
        // A paid buy on a car that is already unlocked raises it straight to level 5 and takes no
        // cash.
        garage.OnRealMoneyBuy();
        Assert.Equal(5, garage.GetNowCar().nowLevel);
        Assert.Equal(1500, Main.Sington().GetUserData().money);
    }

    [Fact]
    public void A_rewarded_ad_upgrades_one_level()
    {
        Garage garage = Open();
        // The ad upgrade adds one level at no cash cost.
        garage.OnFullUpdate();
        Assert.Equal(1, garage.GetNowCar().nowLevel);
        Assert.Equal(1500, Main.Sington().GetUserData().money);

        // At level 5 the ad upgrade has no effect.
        garage.GetNowCar().nowLevel = 5;
        garage.OnFullUpdate();
        Assert.Equal(5, garage.GetNowCar().nowLevel);
    }

    [Fact]
    public void Pressing_a_paint_wheel_or_board_stores_it_and_refreshes_the_surface()
    {
        Garage garage = Open();
        SurfaceListener listener = GameScenes.Add<SurfaceListener>("Surface");
        NotificationCenter.DefaultCenter.AddObserver(listener, "FreashPartyBusSurface");

        // The shop items carry their data string, and pressing the second item of each list stores
        // "paint2", "wheel2" or "board2" on the current car.
        Assert.Equal(new[] { "paint1", "paint2", "paint3" }, garage.paints.GetComponentsInChildren<ItemBuyButton>().Select(item => item.data));
        garage.paints.GetComponentsInChildren<ItemBuyButton>()[1].OnClick();
        garage.wheels.GetComponentsInChildren<ItemBuyButton>()[1].OnClick();
        garage.borads.GetComponentsInChildren<ItemBuyButton>()[1].OnClick();

        Assert.Equal("paint2", garage.GetNowCar().nowpaint);
        Assert.Equal("wheel2", garage.GetNowCar().nowwheel);
        Assert.Equal("board2", garage.GetNowCar().nowborad);
        Assert.Equal(3, listener.count);
        // The paint pick plays "Paint"; both wheel and board picks play "WheelUpdate".
        Assert.Equal(new[] { "Paint", "WheelUpdate", "WheelUpdate" }, MasterAudio.PlayedSounds);
    }

    [Fact]
    public void Tabs_set_their_colours_play_saves_the_car_and_back_goes_to_the_cover()
    {
        Garage garage = Open();
        garage.UpgradeClick();
        Assert.True(Shown("UpgradeButton") && !Shown("PaintBanner"));
        Assert.Equal(garage.lightColor, Named<Text>("UpgradeImageText").color);
        Assert.Equal(garage.blackColor, Named<Image>("PaintImage").color);
        garage.WheelClick();
        Assert.True(Shown("WheelBanner") && !Shown("UpgradeButton"));
        Assert.Equal(garage.lightColor, Named<Image>("WheelImage").color);
        garage.BoardClick();
        Assert.True(Shown("BoardBanner") && !Shown("WheelBanner"));
        // While the board tab is open, the upgrade and paint tab buttons are greyed to half
        // intensity.
        Assert.Equal(new Color(0.5f, 0.5f, 0.5f, 1f), Named<Image>("UpgradeButton").color);
        Assert.Equal(new Color(0.5f, 0.5f, 0.5f, 1f), Named<Image>("PaintButton").color);

        garage.OnRight();
        // Play stores the viewed car as the player's car before loading LevelSelect after about
        // two seconds.
        garage.Play();
        Assert.Equal("car2", Main.Sington().GetUserData().nowcar);
        Host.Run(2.1f);
        Assert.Equal("LevelSelect", Application.loadedLevelName);

        // A fresh garage is opened, because the previous scene has already been replaced by
        // LevelSelect.
        Open().OnBack();
        Host.Run(2.1f);
        Assert.Equal("Cover", Application.loadedLevelName);
    }
}
