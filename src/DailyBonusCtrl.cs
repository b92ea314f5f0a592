using UnityEngine;

/// <summary>The daily bonus; PlayerPrefs keeps the day it was last taken.</summary>
public class DailyBonusCtrl : MonoBehaviour
{
    const string TakenDayKey = "DailyBonusDay";

    public static bool IsGot()
    {
        return PlayerPrefs.GetString(TakenDayKey) == System.DateTime.Today.ToString("yyyy-MM-dd");
    }
}
