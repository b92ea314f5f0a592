/*
 * Runs single components in built scenes: scene music, a back light, a batched city scene, the
 * cash shop buttons and the loading animation. Each test adds the component, sets its fields and
 * advances simulated time with Host.Step or Host.Run. It then reads only the visible result, such
 * as a playlist, a sprite alpha, a static flag, the money or a tween's state.
 */
using DarkTonic.MasterAudio;
using PrefabEvolution;
using RCC_Core;
using StandIn;
using UnityEngine;
using UnityStandardAssets.CrossPlatformInput;
using Xunit;

public class SmallComponentTests : GameTest
{
    [Theory]
    [InlineData(null)]
    [InlineData("Cover")]
    [InlineData("Garage")]
    public void The_scene_music_plays_its_playlist_after_a_tenth_of_a_second(string playing)
    {
        // A null row checks the case where no playlist was playing before.
        if (playing != null)
        {
            MasterAudio.StartPlaylist(playing);
        }
        GameScenes.Add<BGMStayCtrl>("BGM").MusicName = "Cover";
        // After 0.14 s the old playlist is still on. The Cover playlist starts between 0.14 s and
        // 0.16 s, even when Cover was already playing.
        Host.Step(0.05f);
        Host.Step(0.09f);
        Assert.Equal(playing, MasterAudio.OnlyPlaylistController.PlaylistName);
        Host.Step(0.02f);
        Assert.Equal("Cover", MasterAudio.OnlyPlaylistController.PlaylistName);
        Assert.Equal(PlaylistController.PlaylistStates.Playing, MasterAudio.OnlyPlaylistController.PlaylistState);
    }

    [Fact]
    public void A_back_light_fades_in_on_brake_or_its_own_turn_and_dims_otherwise()
    {
        GameObject car = GameScenes.Obj("Car");
        RCCCarControllerV2 controller = car.AddComponent<RCCCarControllerV2>();
        GameObject lamp = GameScenes.Obj("RightLight", car.transform);
        SpriteRenderer sprite = lamp.AddComponent<SpriteRenderer>();
        BackLight light = lamp.AddComponent<BackLight>();
        // The light is on the right side and dims to 0.2 instead of going fully dark.
        light.isRight = true;
        light.darkAlpha = 0.2f;
        Host.Step();
        Assert.Equal(0, sprite.color.a, 1);

        // Holding the brake button brings the alpha close to 1 within a second.
        CrossPlatformInputManager.SetButtonDown("Jump");
        Host.Run(1);
        Assert.InRange(sprite.color.a, 0.9f, 1);

        // When the car cannot be controlled, the light fades back to darkAlpha even while braking.
        controller.canControl = false;
        Host.Run(1);
        Assert.InRange(sprite.color.a, 0.2f, 0.3f);

        controller.canControl = true;
        CrossPlatformInputManager.SetButtonUp("Jump");
        CrossPlatformInputManager.SetAxis("Vertical", 1);
        // A turn to the left leaves the right light dim; the turn to the right at 590 lights it
        // again.
        CrossPlatformInputManager.SetAxis("Horizontal", -1);
        Host.Run(1);
        Assert.InRange(sprite.color.a, 0.2f, 0.3f);
        CrossPlatformInputManager.SetAxis("Horizontal", 1);
        Host.Run(1);
        Assert.InRange(sprite.color.a, 0.9f, 1);
    }

    [Fact]
    public void A_batched_scene_marks_its_children_static_survives_a_load_and_clears_its_prefab_marks()
    {
        Application.LoadLevel("CityBuildings");
        GameObject city = GameObject.Find("CityBuildings");
        GameObject building = GameObject.Find("Building1");
        building.AddComponent<EvolvePrefab>();
        // After one step the building under the root is static, but the root object is not.
        Host.Step();
        Assert.True(building.isStatic);
        Assert.False(city.isStatic);

        // The root survives loading Cover, and ClearPre then removes the EvolvePrefab components
        // from its children.
        Application.LoadLevel("Cover");
        Assert.False(city == null);
        city.SendMessage("ClearPre");
        Assert.Null(building.GetComponent<EvolvePrefab>());
    }

    [Fact]
    public void Buying_cash_adds_coins_only_when_paid_and_can_stop_interstitials()
    {
        Application.LoadLevel("Shop");
        Host.Step();
        // An unpaid purchase leaves the 1500 starting money as it is.
        Named<BuyCashButton>("Buy1000").ClickBuy();
        Assert.Equal(1500, Main.Sington().GetUserData().money);

        SDKManager.Instance().SetPaysForTest(true);
        Named<BuyCashButton>("Buy1000").ClickBuy();
        Assert.Equal(2500, Main.Sington().GetUserData().money);
        SDKManager.Instance().ShowInterstitialAds(SDKManager.InterstitialAdsType.InterstitialHouseAd);
        Assert.Equal(1, SDKManager.Instance().InterstitialsShown);

        // The no-ads pack adds 5000 and stops further interstitials, so the count stays at 1.
        Named<BuyCashButton>("Buy5000NoAds").ClickBuy();
        Assert.Equal(7500, Main.Sington().GetUserData().money);
        SDKManager.Instance().ShowInterstitialAds(SDKManager.InterstitialAdsType.InterstitialHouseAd);
        Assert.Equal(1, SDKManager.Instance().InterstitialsShown);
    }

    [Theory]
    [InlineData(0f, 0)]
    [InlineData(0.1f, 10)]
    public void The_loading_animation_shows_after_its_start_time_then_every_interval_in_its_own_ticks(float startTime, int firstFrame)
    {
        UITween tween = GameScenes.Tween("LoadingAnim");
        loadinterludeAnim anim = tween.gameObject.AddComponent<loadinterludeAnim>();
        anim.startTime = startTime;
        anim.IntervalTime = 0.5f;
        int frame = 0;
        // Counts the steps until the tween is visible. With a start time of 0 that is 1 step; with
        // 0.1 it is 11.
        for (; !tween.isShow; frame++)
        {
            Host.Step();
        }
        Assert.Equal(firstFrame + 1, frame);

        // The tween is at full scale 0.4 s after showing, and then needs between 25 and 51 steps
        // to shrink to zero.
        Host.Run(0.4f);
        Assert.True(Vector3.one == tween.transform.localScale);
        for (frame = 0; tween.transform.localScale != Vector3.zero; frame++)
        {
            Host.Step();
        }
        Assert.InRange(frame, 25, 51);
    }
}
