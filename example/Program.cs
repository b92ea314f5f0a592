/*
 * Runs the game from the garage to the level 1 win screen by calling the methods that a player's
 * presses would call. Host.Run advances the player loop between steps, and the script state is
 * printed along the way. The ingame scene is reached through Loading.LoadScene. Parking is
 * produced by Park, which moves the bus and reports the trigger overlap directly.
 */
using System;
using StandIn;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Plays the engine's part: loads the scenes, runs the player loop and presses what a player
/// would press, from the garage through level 1 to its win screen.
/// </summary>
public static class Program
{
    public static int Main()
    {
        Host.Reset();
        GameScenes.Register();

        Application.LoadLevel("Garage");
        Host.Run(0.5f);
        Garage garage = UnityEngine.Object.FindObjectOfType<Garage>();
        Print("Garage opens");
        Console.WriteLine("  cars: " + string.Join(", ", garage.cars.ConvertAll(car => car.Key + (car.isunlcok ? "" : " (locked)"))));
        Console.WriteLine("  shown: " + garage.GetNowCar().Key + ", daily bonus panel open: " + garage.daily.activeSelf);

        garage.OnRight();
        Host.Run(0.5f);
        Console.WriteLine("  right: " + garage.GetNowCar().Key + ", price " + garage.carNeedMoney.text
            + ", locked sign shown: " + Shown("CarLock"));
        garage.OnLeft();
        garage.Play();
        Host.Run(2.5f);
        // global:: is needed because inside Program the name Main refers to the method, not to the
        // data class.
        Print("Play pressed with " + global::Main.Sington().GetUserData().nowcar);

        // Opens the Loading scene, whose Start then loads ingame.
        Loading.LoadScene("ingame", "Loading");
        Host.Run(0.5f);
        CarParkGameRule rule = UnityEngine.Object.FindObjectOfType<CarParkGameRule>();
        Print("Level " + rule.level + " starts");
        Console.WriteLine("  time left " + rule.uiCtrl.GetTimeString(rule.time) + ", 3 stars above " + rule.uiCtrl.bestTime.text
            + ", camera " + rule.followCamera.NowCameraName + ", music " + DarkTonic.MasterAudio.MasterAudio.OnlyPlaylistController.PlaylistName);

        Host.Run(5);
        GameObject stop = GameObject.FindGameObjectWithTag(SRTags.MissionPoint);
        Park(rule, stop);
        Console.WriteLine("  the bus parks at " + stop.name + ": camera " + rule.followCamera.NowCameraName + ", driving " + rule.userCar.canControl);
        // Waits one second at a time, at most 30 times, until the final point that GameStart hid
        // becomes active.
        for (int i = 0; i < 30 && !rule.finalPoint.activeSelf; i++)
        {
            Host.Run(1);
        }
        Console.WriteLine("  passengers in: driving " + rule.userCar.canControl + ", final point shown " + rule.finalPoint.activeSelf
            + ", time left " + rule.uiCtrl.GetTimeString(rule.time));

        Park(rule, rule.finalPoint);
        Host.Run(5);
        Print("The bus parks at the final point");
        // The star count is how many of Star1 to Star3 are shown, from 0 to 3.
        Console.WriteLine("  win screen: " + rule.uiCtrl.winPanel.activeSelf + ", stars " + ((Shown("Star1") ? 1 : 0) + (Shown("Star2") ? 1 : 0) + (Shown("Star3") ? 1 : 0))
            + ", star coins " + rule.uiCtrl.starMoney.text + " (" + rule.uiCtrl.starText.text + "), time coins " + rule.uiCtrl.timeMoney.text
            + " (" + rule.uiCtrl.timeText.text + "), rate button " + Shown("RateOver"));
        Console.WriteLine("  level 2 unlocked: " + global::Main.Sington().GetNowLevelData(2).isunlcok + ", best stars " + global::Main.Sington().GetNowLevelData(1).nowStars);
        return 0;
    }

    /// <summary>The host drives the bus onto the spot; the physics engine would report the trigger.</summary>
    public static void Park(CarParkGameRule rule, GameObject spot)
    {
        rule.userCar.transform.position = spot.transform.position;
        // Reports the spot's collider overlapping the bus's ParkCube_Bus collider, whose name
        // prefix is what ParkTriger accepts.
        Host.TriggerEnter(spot.GetComponent<Collider>(), rule.userCar.transform.FindChild("ParkCube_Bus").GetComponent<Collider>());
        Host.Step();
    }

    public static bool Shown(string tween)
    {
        // Finds the object by name and returns its UITween's isShow flag.
        return GameObject.Find(tween).GetComponent<UITween>().isShow;
    }

    static void Print(string step)
    {
        Console.WriteLine(step + ": scene " + Application.loadedLevelName + ", money " + global::Main.Sington().GetUserData().money);
    }
}
