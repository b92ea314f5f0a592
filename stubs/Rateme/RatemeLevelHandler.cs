// Stand-in for the rate-the-app prompt service (RatemeLevelHandler): it calls showButton the
// first time a level id is completed, not again for the same id.
using System;
using System.Collections.Generic;

public class RatemeLevelHandler
{
    static RatemeLevelHandler instance;
    readonly HashSet<string> completed = new HashSet<string>();

    public static RatemeLevelHandler GetInstance()
    {
        if (instance == null)
        {
            instance = new RatemeLevelHandler();
        }
        return instance;
    }

    public void CompleteLevel(string levelId, Action showButton)
    {
        if (completed.Add(levelId))
        {
            showButton();
        }
    }

    internal static void Reset() { instance = null; }
}
