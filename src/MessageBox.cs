/*
 * ShowTip fills the MessageBox that FindObjectOfType returns and stores the action that OnButton
 * runs.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>A one-button tip: its button closes it and calls the close action.</summary>
public class MessageBox : MonoBehaviour
{
    public GameObject panel;
    public Text text;
    public Text buttonText;

    private System.Action onClose;

    public static void ShowTip(string text, string button, System.Action onClose)
    {
        MessageBox box = FindObjectOfType<MessageBox>();
        box.text.text = text;
        box.buttonText.text = button;
        box.onClose = onClose;
        box.panel.SetActive(true);
    }

    public void OnButton()
    {
        // Closing first lets the action open a new tip without it being hidden again.
        panel.SetActive(false);
        if (onClose != null)
        {
            onClose();
        }
    }
}
