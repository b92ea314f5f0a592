namespace GameDataEditor
{
    /// <summary>The player of the data file (schema "User"): cash, level, car and scene.</summary>
    public class GDEUserData : IGDEData
    {
        public string Key { get; set; }

        public int money;
        public int nowlevel;
        public string nowcar;
        public string nowScene;
    }
}
