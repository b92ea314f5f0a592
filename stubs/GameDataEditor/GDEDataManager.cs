// Stand-in for the Game Data Editor runtime (GameDataEditor.GDEDataManager): loads the game's
// data file once, a TextAsset of JSON objects each naming its schema in "_gdeSchema", and hands
// out one object per key for the life of the program.
using System.Collections.Generic;
using System.Text.Json;
using UnityEngine;

namespace GameDataEditor
{
    /// <summary>An item of the data file; the generated data classes implement it.</summary>
    public interface IGDEData
    {
        string Key { get; set; }
    }

    public class GDEDataDictionary
    {
        static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };

        internal readonly Dictionary<string, JsonElement> items = new Dictionary<string, JsonElement>();
        internal readonly List<string> keys = new List<string>();
        readonly Dictionary<string, object> handedOut = new Dictionary<string, object>();

        public bool TryGetCustom<T>(string key, out T data) where T : class, IGDEData
        {
            object found;
            JsonElement item;
            if (!handedOut.TryGetValue(key, out found) && items.TryGetValue(key, out item))
            {
                T read = item.Deserialize<T>(options);
                read.Key = key;
                handedOut[key] = found = read;
            }
            data = found as T;
            return data != null;
        }
    }

    public static class GDEDataManager
    {
        public static GDEDataDictionary DataDictionary { get; private set; }

        /// <summary>Reads the data file (a Resources path) unless it is read already.</summary>
        public static bool Init(string dataFilePath)
        {
            if (DataDictionary != null)
            {
                return true;
            }
            TextAsset file = Resources.Load(dataFilePath) as TextAsset;
            if (file == null)
            {
                return false;
            }
            GDEDataDictionary dictionary = new GDEDataDictionary();
            using (JsonDocument document = JsonDocument.Parse(file.text))
            {
                foreach (JsonProperty item in document.RootElement.EnumerateObject())
                {
                    dictionary.items[item.Name] = item.Value.Clone();
                    dictionary.keys.Add(item.Name);
                }
            }
            DataDictionary = dictionary;
            return true;
        }

        public static bool GetAllDataKeysBySchema(string schema, out List<string> keys)
        {
            keys = new List<string>();
            foreach (string key in DataDictionary.keys)
            {
                if (DataDictionary.items[key].GetProperty("_gdeSchema").GetString() == schema)
                {
                    keys.Add(key);
                }
            }
            return keys.Count > 0;
        }

        internal static void Reset() { DataDictionary = null; }
    }
}
