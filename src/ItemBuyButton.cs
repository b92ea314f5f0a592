using UnityEngine;

/// <summary>An entry of an ItemListCtrl; data is the item it stands for.</summary>
public class ItemBuyButton : MonoBehaviour
{
    public string data;
    public ItemListCtrl list;

    public void OnClick()
    {
        NotificationCenter.DefaultCenter.PostNotification(this, list.notification);
    }
}
