using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The goods counter on the truck bed. All goods start on it; it counts those inside its trigger
/// and posts "GoodChange" when one leaves or comes back.
/// </summary>
public class GoodTriger : MonoBehaviour
{
    public GameObject[] goods = new GameObject[0];
    public int totleGoods;

    private readonly HashSet<GameObject> inside = new HashSet<GameObject>();

    void Start()
    {
        inside.UnionWith(goods);
        totleGoods = inside.Count;
    }

    void OnTriggerEnter(Collider other)
    {
        if (System.Array.IndexOf(goods, other.gameObject) >= 0 && inside.Add(other.gameObject))
        {
            Count();
        }
    }

    void OnTriggerExit(Collider other)
    {
        if (inside.Remove(other.gameObject))
        {
            Count();
        }
    }

    void Count()
    {
        totleGoods = inside.Count;
        NotificationCenter.DefaultCenter.PostNotification(this, "GoodChange");
    }
}
