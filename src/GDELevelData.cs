namespace GameDataEditor
{
    /// <summary>
    /// A level of the data file (schema "Level"): its time limit, the star thresholds of the time
    /// left (g3st above g2st above g1st), the best stars so far and the rewards.
    /// </summary>
    public class GDELevelData : IGDEData
    {
        public string Key { get; set; }

        public float Time;
        public float g1st;
        public float g2st;
        public float g3st;
        public int nowStars;
        public int money;
        public int exmoney;
        public bool isunlcok;
        public string belongscene;
    }
}
