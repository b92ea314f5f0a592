using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A yes/no window. Yes closes it and sends yesMethod as a message to the target; No closes it.
/// </summary>
public class InfoWindowsCtrl : MonoBehaviour
{
    public GameObject panel;
    public Text text;

    private GameObject target;
    private string yesMethod;

    public static void AddInfo(GameObject target, string text, string yesMethod)
    {
        InfoWindowsCtrl window = FindObjectOfType<InfoWindowsCtrl>();
        window.target = target;
        window.yesMethod = yesMethod;
        window.text.text = text;
        window.panel.SetActive(true);
    }

    public void OnYes()
    {
        panel.SetActive(false);
        target.SendMessage(yesMethod);
    }

    public void OnNo()
    {
        panel.SetActive(false);
    }
}
