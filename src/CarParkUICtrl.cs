using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The level's screen: best time, info line, goods count, the fail, win and pause panels and the
/// win rewards.
/// </summary>
public class CarParkUICtrl : MonoBehaviour
{
    public Text bestTime;
    public Text info;
    public Text goods;
    public GameObject failPanel;
    public GameObject winPanel;
    public GameObject pausePanel;
    public Text starMoney;
    public Text timeMoney;
    public Text starText;
    public Text timeText;

    /// <summary>m:ss, for example 75 s gives 1:15.</summary>
    public string GetTimeString(float seconds)
    {
        int whole = (int)seconds;
        return (whole / 60) + ":" + (whole % 60).ToString("00");
    }

    public void ShowInfo(string text)
    {
        info.text = text;
    }

    public void FreashGoodData(string text)
    {
        goods.text = text;
    }

    public void OpenFail()
    {
        failPanel.SetActive(true);
    }

    public void OpenWin()
    {
        winPanel.SetActive(true);
    }

    public void OpenPause()
    {
        pausePanel.SetActive(true);
    }

    public void ClosePause()
    {
        pausePanel.SetActive(false);
    }

    public void SetWinInfo(int starMoney, int timeMoney, string starText, string timeText)
    {
        this.starMoney.text = string.Empty + starMoney;
        this.timeMoney.text = string.Empty + timeMoney;
        this.starText.text = starText;
        this.timeText.text = timeText;
    }
}
