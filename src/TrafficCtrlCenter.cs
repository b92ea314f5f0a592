using UnityEngine;

/// <summary>
/// Keeps the traffic cars (its children) near the player live: farther than ghostDistance from
/// playerTarget a car becomes a ghost that only advances along its path, and it comes back when
/// it is within that distance again.
/// </summary>
public class TrafficCtrlCenter : MonoBehaviour
{
    public Transform playerTarget;
    public float ghostDistance = 100;

    private AICar[] cars;

    void Start()
    {
        cars = GetComponentsInChildren<AICar>();
    }

    void Update()
    {
        if (playerTarget == null)
        {
            return;
        }
        foreach (AICar car in cars)
        {
            Vector3 position = car.isGhost ? car.NowPosition() : car.transform.position;
            bool far = Vector3.Distance(position, playerTarget.position) > ghostDistance;
            if (far && !car.isGhost)
            {
                car.SetGhost(true);
            }
            else if (far)
            {
                car.GhostMove();
            }
            else if (car.isGhost)
            {
                car.SetGhost(false);
            }
        }
    }
}
