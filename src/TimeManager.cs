using UnityEngine;

/// <summary>The game's time scale: 0 pauses, 0.5 slows the crash and win sequences.</summary>
public class TimeManager
{
    public static float scale
    {
        get { return Time.timeScale; }
        set { Time.timeScale = value; }
    }
}
