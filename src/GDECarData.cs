using System.Collections.Generic;

namespace GameDataEditor
{
    /// <summary>
    /// A car of the data file (schema "Car"). toshow names its prefab under ShowBus/ and Bus/; the
    /// lists hold the keys of the paints, wheels and boards it offers.
    /// </summary>
    public class GDECarData : IGDEData
    {
        public string Key { get; set; }

        public string toshow;
        public bool isunlcok;
        public int nowLevel;
        public int money;
        public string buycarkeykey;
        public float buycarneedrealmoney;
        public string fullUpdatekey;
        public int upDateMoney;
        public float speed;
        public float speedAdd;
        public float handl;
        public float handlAdd;
        public string nowpaint;
        public string nowwheel;
        public string nowborad;
        public List<string> paint_list = new List<string>();
        public List<string> wheel_list = new List<string>();
        public List<string> borad_list = new List<string>();
    }
}
