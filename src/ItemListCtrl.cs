using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// A garage shop list (paints, wheels or boards): one ItemBuyButton per entry. Pressing a button
/// posts this list's notification ("ChangeColor", "ChangeWheel" or "ChangeBoard").
/// </summary>
public class ItemListCtrl : MonoBehaviour
{
    public string notification;

    private readonly List<ItemBuyButton> items = new List<ItemBuyButton>();

    public void CreatList(List<string> list)
    {
        foreach (ItemBuyButton item in items)
        {
            Destroy(item.gameObject);
        }
        items.Clear();
        foreach (string entry in list)
        {
            GameObject obj = new GameObject(entry);
            obj.transform.SetParent(transform, false);
            ItemBuyButton item = obj.AddComponent<ItemBuyButton>();
            item.data = entry;
            item.list = this;
            items.Add(item);
        }
    }
}
