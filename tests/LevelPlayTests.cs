/*
 * Plays the ingame scene through CarParkGameRule and checks the countdown, star thresholds,
 * failure causes, mission stops, win payouts, cameras, pause, level buttons and car switching.
 * StartLevel stores the level number in the user data, loads the scene and runs half a second so
 * the level, the bus and the countdown exist. Most tests then set rule.time or fire trigger events
 * through Host and advance simulated time. They then read the UI text, the panels and the saved
 * user and level data. Money starts at 1500, and levels 1 to 3 exist.
 */
using DarkTonic.MasterAudio;
using RCC_Core;
using StandIn;
using UnityEngine;
using Xunit;

public class LevelPlayTests : GameTest
{
    static CarParkGameRule StartLevel(int level = 1)
    {
        Main.Sington().GetUserData().nowlevel = level;
        Application.LoadLevel("ingame");
        // Half a second of play has passed when a test starts, so the 120 second countdown shows
        // about 119.5.
        Host.Run(0.5f);
        return Find<CarParkGameRule>();
    }

    [Fact]
    public void Starting_a_level_loads_it_and_the_bus_and_runs_the_countdown()
    {
        CarParkGameRule rule = StartLevel();

        Assert.Equal("Level(Clone)", rule.gameStart.name);
        Assert.Equal("car1(Clone)", rule.userCar.name);
        Assert.True(rule.userCar.canControl);
        Assert.Same(rule.userCar.transform, rule.followCamera.target);
        Assert.Same(rule.userCar.transform, rule.frafficCtrlCenter.playerTarget);
        Assert.Equal("Camera1", rule.followCamera.NowCameraName);
        Assert.Equal("InGame", MasterAudio.OnlyPlaylistController.PlaylistName);
        Assert.Equal(1, rule.missionCount);
        Assert.False(rule.finalPoint.activeSelf);
        Assert.NotNull(GameObject.Find("CityBuildings"));
        Assert.InRange(rule.time, 119.4f, 119.6f);
    }

    [Fact]
    public void Stars_are_lost_as_the_time_falls_past_each_threshold()
    {
        CarParkGameRule rule = StartLevel();
        // Before the first threshold the best-time label shows the next one, 1:30, and no star is
        // marked as lost.
        Assert.Equal("1:30", rule.uiCtrl.bestTime.text);
        Assert.False(Shown("BestStar1"));

        // Setting the time just above a threshold and running 0.2 s crosses it. At 90 the first
        // lost-star mark appears and the label moves on to 1:00; the same happens at 60 and at 30.
        rule.time = 90.1f;
        Host.Run(0.2f);
        Assert.True(Shown("BestStar1"));
        Assert.False(Shown("BestStar2"));
        Assert.Equal("1:00", rule.uiCtrl.bestTime.text);

        rule.time = 60.1f;
        Host.Run(0.2f);
        Assert.True(Shown("BestStar2"));
        Assert.Equal("0:30", rule.uiCtrl.bestTime.text);

        rule.time = 30.1f;
        Host.Run(0.2f);
        Assert.True(Shown("BestStar3"));
    }

    [Fact]
    public void Time_out_shows_the_fail_screen_once()
    {
        CarParkGameRule rule = StartLevel();
        // The countdown reaches zero within the 0.2 s run. "Time Out!" appears at once, but the
        // fail panel only about 1.5 s later.
        rule.time = 0.1f;
        Host.Run(0.2f);
        Assert.Equal("Time Out!", rule.uiCtrl.info.text);
        Assert.False(rule.uiCtrl.failPanel.activeSelf);

        Host.Run(1.5f);
        Assert.True(rule.uiCtrl.failPanel.activeSelf);
        // The fail screen freezes time, and the time-out sound is played exactly once.
        Assert.Equal(0, Time.timeScale);
        Assert.Single(MasterAudio.PlayedSounds, "TimeOut");
    }

    [Fact]
    public void Leaving_the_road_crashes_the_bus_and_fails_the_level()
    {
        CarParkGameRule rule = StartLevel();
        // Entering the OutSide trigger crashes the bus. The death camera is used, control is
        // removed and the game runs at half speed.
        Host.TriggerEnter(Named<Collider>("OutSide"), rule.userCar.GetComponent<Collider>());

        Assert.Equal("Dead", rule.followCamera.NowCameraName);
        Assert.False(rule.userCar.canControl);
        Assert.Equal(0.5f, Time.timeScale);
        // The raised centre of mass lets the crashed bus tip over.
        Assert.Equal(new Vector3(0, 5, 0), rule.userCar.GetComponent<Rigidbody>().centerOfMass);
        // The crash message appears after about 3 s, and the fail panel about 2 s after that.
        Host.Run(3.1f);
        Assert.Equal("Your vehicle crashed!", rule.uiCtrl.info.text);
        Host.Run(2.1f);
        Assert.True(rule.uiCtrl.failPanel.activeSelf);
    }

    [Fact]
    public void Losing_all_goods_fails_unless_one_is_back_within_a_second()
    {
        CarParkGameRule rule = StartLevel();
        GameObject bed = GameScenes.Obj("TruckBed");
        // Two solid goods are registered with a trigger box on a truck bed. One step lets the
        // counter start before the exits are fired.
        Collider[] goods = { GameScenes.Box(GameScenes.Obj("Good1"), 1, 1, 1, false), GameScenes.Box(GameScenes.Obj("Good2"), 1, 1, 1, false) };
        GoodTriger counter = bed.AddComponent<GoodTriger>();
        counter.goods = new[] { goods[0].gameObject, goods[1].gameObject };
        Collider bedBox = GameScenes.Box(bed, 3, 1, 6, true);
        Host.Step();

        Host.TriggerExit(bedBox, goods[0]);
        Host.TriggerExit(bedBox, goods[1]);
        // The counter drops on each exit: both goods gone gives "0/2".
        Assert.Equal("0/2", rule.uiCtrl.goods.text);
        Host.Run(0.5f);
        // Good2 comes back 0.5 s after both were lost, so the fail is cancelled and the count
        // stays at 1/2.
        Host.TriggerEnter(bedBox, goods[1]);
        Host.Run(3);
        Assert.Equal("1/2", rule.uiCtrl.goods.text);
        Assert.False(rule.isFail);

        Host.TriggerExit(bedBox, goods[1]);
        // With no good back within a second, "All the goods lost!" appears, and the fail panel
        // about 2 s later.
        Host.Run(1.1f);
        Assert.Equal("All the goods lost!", rule.uiCtrl.info.text);
        Host.Run(2.1f);
        Assert.True(rule.uiCtrl.failPanel.activeSelf);
    }

    [Fact]
    public void The_final_point_shows_once_the_passengers_of_the_last_stop_are_in()
    {
        CarParkGameRule rule = StartLevel(2);
        Assert.Equal(2, rule.missionCount);

        // Level 2 has two mission stops. Parking at each one switches to Camera2 and removes
        // control while passengers board; 15 seconds later control and Camera1 return. The final
        // point stays hidden until missionCount reaches 0.
        foreach (GameObject stop in GameObject.FindGameObjectsWithTag(SRTags.MissionPoint))
        {
            Assert.False(rule.finalPoint.activeSelf);
            Program.Park(rule, stop);
            Assert.Equal("Camera2", rule.followCamera.NowCameraName);
            Assert.False(rule.userCar.canControl);
            Host.Run(15);
            Assert.True(rule.userCar.canControl);
            Assert.Equal("Camera1", rule.followCamera.NowCameraName);
        }
        Assert.Equal(0, rule.missionCount);
        Assert.True(rule.finalPoint.activeSelf);
    }

    [Fact]
    public void Winning_pays_stars_and_time_unlocks_the_next_level_and_shows_the_rate_button()
    {
        CarParkGameRule rule = StartLevel();
        // At 70.5 s left the level earns two stars and 70 × 5 = 350 time money. The two stars pay
        // 200. The win panel appears between 1.9 and 4.5 s after parking.
        rule.time = 70.5f;
        rule.finalPoint.SetActive(true);
        Program.Park(rule, rule.finalPoint);
        Host.Run(1.9f);
        Assert.False(rule.uiCtrl.winPanel.activeSelf);

        Host.Run(2.6f);
        Assert.True(rule.uiCtrl.winPanel.activeSelf);
        Assert.True(Shown("Star1") && Shown("Star2") && !Shown("Star3"));
        Assert.Equal("200", rule.uiCtrl.starMoney.text);
        Assert.Equal("350", rule.uiCtrl.timeMoney.text);
        Assert.Equal("x70    x5", rule.uiCtrl.timeText.text);
        // The payout is added to the starting 1500: 200 + 350 = 550.
        Assert.Equal(1500 + 550, Main.Sington().GetUserData().money);
        Assert.Equal(2, Main.Sington().GetNowLevelData(1).nowStars);
        Assert.True(Main.Sington().GetNowLevelData(2).isunlcok);
        Assert.True(Shown("winOver"));
        Assert.True(Shown("RateOver"));
    }

    [Fact]
    public void The_last_level_wins_and_pays_only_stars_beyond_the_best()
    {
        // A best of two stars on level 3 means only the third star is paid: x1 at 300.
        Main.Sington().GetNowLevelData(3).nowStars = 2;
        CarParkGameRule rule = StartLevel(3);
        rule.time = 140.5f;
        rule.finalPoint.SetActive(true);
        Program.Park(rule, rule.finalPoint);
        Host.Run(2.1f);

        Assert.True(rule.uiCtrl.winPanel.activeSelf);
        Assert.Equal("300", rule.uiCtrl.starMoney.text);
        Assert.Equal("x1    x300", rule.uiCtrl.starText.text);
        // Time pays 140 × 5 = 700 on top of the 300 for the star.
        Assert.Equal(1500 + 300 + 140 * 5, Main.Sington().GetUserData().money);
        Assert.Equal(3, Main.Sington().GetNowLevelData(3).nowStars);
    }

    [Fact]
    public void The_camera_button_cycles_the_bus_cameras_and_flips_a_small_cars_two()
    {
        CarParkGameRule rule = StartLevel();
        // With the bus, the camera button moves from Camera1 to Camera3 and back, and stores the
        // position in the NowCamera pref (1, then 0).
        rule.CameraNextChange();
        Assert.Equal("Camera3", rule.followCamera.NowCameraName);
        Assert.Equal(1, PlayerPrefs.GetInt("NowCamera"));
        rule.CameraNextChange();
        Assert.Equal("Camera1", rule.followCamera.NowCameraName);

        RCCCarControllerV2 small = ((GameObject)Object.Instantiate(Resources.Load("SmallCar/SmallCar1"))).GetComponent<RCCCarControllerV2>();
        rule.ChangeUsrCar(small);
        // A small car has its own pair of cameras, Camera1_SmallCar and Camera4_SmallCar, which
        // the button swaps between.
        rule.CameraNextChange();
        Assert.Equal("Camera4_SmallCar", rule.followCamera.NowCameraName);
        rule.CameraNextChange();
        Assert.Equal("Camera1_SmallCar", rule.followCamera.NowCameraName);
        Assert.Equal(0, PlayerPrefs.GetInt("NowCamera"));

        // Once the car cannot be controlled, the camera button is ignored.
        small.canControl = false;
        rule.CameraNextChange();
        Assert.Equal("Camera1_SmallCar", rule.followCamera.NowCameraName);
    }

    [Fact]
    public void Pause_stops_time_and_resume_restarts_it()
    {
        CarParkGameRule rule = StartLevel();
        // Pausing shows one interstitial, so the count is read first.
        int ads = SDKManager.Instance().InterstitialsShown;
        rule.ShowPause();
        Assert.Equal(0, Time.timeScale);
        Assert.True(rule.uiCtrl.pausePanel.activeSelf);
        Assert.Equal(ads + 1, SDKManager.Instance().InterstitialsShown);
        float left = rule.time;
        Host.Run(1);
        // With timeScale 0 the countdown does not move over a second of running.
        Assert.Equal(left, rule.time);

        rule.HidePause();
        Assert.Equal(1, Time.timeScale);
        Assert.False(rule.uiCtrl.pausePanel.activeSelf);
    }

    [Theory]
    [InlineData("OnMenu", 1, "ingame", "Cover", 1)]
    [InlineData("OnLevelSelect", 1, "ingame", "Garage", 1)]
    [InlineData("OnReset", 1, "ingame", "ingame", 1)]
    [InlineData("OnNextLevel", 1, "ingame", "Garage", 2)]
    [InlineData("OnNextLevel", 1, "desert", "LevelSelect", 1)]
    [InlineData("OnNextLevel", 3, "ingame", "Cover", 3)]
    public void The_level_buttons_go_through_the_loading_scene(string button, int level, string nextLevelScene, string scene, int nowlevel)
    {
        CarParkGameRule rule = StartLevel(level);
        // Level 3 has no successor, so its scene name is only set for levels that have a next one.
        if (Main.Sington().GetNowLevelData(level + 1) != null)
        {
            Main.Sington().GetNowLevelData(level + 1).belongscene = nextLevelScene;
        }
        // Starting from a frozen game checks that each button restores timeScale to 1.
        Time.timeScale = 0;
        rule.SendMessage(button);
        // Each button first loads Loading, and the real target follows one step later. OnNextLevel
        // from level 1 stores level 2 and opens Garage when the next level uses "ingame". It keeps
        // level 1 and opens LevelSelect when the next level uses another scene. From level 3 it
        // opens Cover.
        Assert.Equal("Loading", Application.loadedLevelName);
        Host.Step();
        Assert.Equal(scene, Application.loadedLevelName);
        Assert.Equal(1, Time.timeScale);
        Assert.Equal(nowlevel, Main.Sington().GetUserData().nowlevel);
    }

    [Fact]
    public void Switching_to_a_small_car_moves_control_camera_and_marker_and_runs_the_callback_once()
    {
        CarParkGameRule rule = StartLevel();
        RCCCarControllerV2 bus = rule.userCar;
        RCCCarControllerV2 small = ((GameObject)Object.Instantiate(Resources.Load("SmallCar/SmallCar2"))).GetComponent<RCCCarControllerV2>();
        int calls = 0;

        rule.ChangeUsrCar(small, () => calls++);
        // The callback has already run once, and EndAction does not run it a second time.
        rule.EndAction();
        Assert.Equal(1, calls);
        Assert.False(bus.canControl);
        Assert.False(bus.GetComponent<MiniMapPoint>().enabled);
        Assert.True(small.canControl);
        Assert.True(small.GetComponent<MiniMapPoint>().enabled);
        Assert.Same(small.transform, rule.followCamera.target);
        Assert.Equal("Camera1_SmallCar", rule.followCamera.NowCameraName);

        // Switching back to the bus takes its camera from the NowCamera pref, so a stored 1 gives
        // Camera3.
        PlayerPrefs.SetInt("NowCamera", 1);
        rule.ChangeUsrCar(bus, () => calls++);
        Assert.Equal(2, calls);
        Assert.True(bus.canControl);
        Assert.Equal("Camera3", rule.followCamera.NowCameraName);
    }

    [Fact]
    public void Level_data_ends_after_the_last_level_and_keeps_what_was_written()
    {
        Assert.NotNull(Main.Sington().GetNowLevelData(3));
        // Level data ends at level 3; asking for level 4 gives null.
        Assert.Null(Main.Sington().GetNowLevelData(4));

        Main.Sington().GetUserData().money += 5;
        Assert.Equal(1505, Main.Sington().GetUserData().money);
    }

    [Fact]
    public void A_completed_level_id_shows_the_tip_and_its_button_closes_it()
    {
        CarParkGameRule rule = StartLevel();
        MessageBox box = Find<MessageBox>();
        Assert.False(box.panel.activeSelf);

        // Completing the level id opens the message box with "Show Button" and an OK button, which
        // closes it.
        rule.AddLevelId();
        Assert.True(box.panel.activeSelf);
        Assert.Equal("Show Button", box.text.text);
        Assert.Equal("OK", box.buttonText.text);

        box.OnButton();
        Assert.False(box.panel.activeSelf);
    }
}
