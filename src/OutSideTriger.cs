using UnityEngine;
using RCC_Core;

/// <summary>On the level's out-of-bounds colliders: a driven car that touches one posts "OutSide".</summary>
public class OutSideTriger : MonoBehaviour
{
    void OnTriggerEnter(Collider other)
    {
        if (other.transform.root.GetComponent<RCCCarControllerV2>() != null)
        {
            NotificationCenter.DefaultCenter.PostNotification(this, "OutSide");
        }
    }
}
