using UnityEngine;

/// <summary>
/// A parking trigger. It counts the park cubes (ParkCube_SmallCar under a small car, ParkCube_Bus
/// under a bus) inside it; target is the last one that entered. On a bus stop (tagged
/// MissionPoint) the first car to park posts "ParkComplete" and hands the car to the stop's
/// BusParkMission; on the final point it posts "MissionComplete".
/// </summary>
public class ParkTriger : MonoBehaviour
{
    public int hitCount;
    public Transform target;

    private bool parked;

    void OnTriggerEnter(Collider other)
    {
        if (!other.gameObject.name.StartsWith("ParkCube"))
        {
            return;
        }
        hitCount++;
        target = other.transform;
        if (parked)
        {
            return;
        }
        if (gameObject.tag == SRTags.MissionPoint)
        {
            parked = true;
            NotificationCenter.DefaultCenter.PostNotification(this, "ParkComplete");
            GetComponentInChildren<BusParkMission>().SendMessage("ParkOK", target.parent.gameObject);
        }
        else if (gameObject.tag == SRTags.FinalPoint)
        {
            parked = true;
            NotificationCenter.DefaultCenter.PostNotification(this, "MissionComplete");
        }
    }

    void OnTriggerExit(Collider other)
    {
        if (other.gameObject.name.StartsWith("ParkCube") && hitCount > 0)
        {
            hitCount--;
        }
    }
}
