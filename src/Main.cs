using System.Collections.Generic;
using GameDataEditor;

/// <summary>
/// The game's data: the player, the levels and the cars, read from the data file through the
/// Game Data Editor, which keeps one object per key, so changes last while the game runs.
/// </summary>
public class Main
{
    const string DataFile = "gde_data";
    static Main instance;

    public static Main Sington()
    {
        if (instance == null)
        {
            instance = new Main();
        }
        return instance;
    }

    public GDEUserData GetUserData()
    {
        return Get<GDEUserData>("user");
    }

    /// <summary>Null when the data has no such level.</summary>
    public GDELevelData GetNowLevelData(int level)
    {
        return Get<GDELevelData>("level" + level);
    }

    public List<string> GetKeysBySchema(string schema)
    {
        List<string> keys;
        GDEDataManager.Init(DataFile);
        GDEDataManager.GetAllDataKeysBySchema(schema, out keys);
        return keys;
    }

    T Get<T>(string key) where T : class, IGDEData
    {
        T data;
        GDEDataManager.Init(DataFile);
        GDEDataManager.DataDictionary.TryGetCustom(key, out data);
        return data;
    }
}
