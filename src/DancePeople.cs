using UnityEngine;

/// <summary>
/// A passenger at a bus stop. WalkToTarget walks it through the points in order; at the last one,
/// the bus door, it gets on and its GameObject is deactivated.
/// </summary>
public class DancePeople : MonoBehaviour
{
    public float speed = 2;

    private Transform[] path;
    private int nowPoint;

    public void WalkToTarget(Transform[] path)
    {
        this.path = path;
        nowPoint = 0;
    }

    void Update()
    {
        if (path == null)
        {
            return;
        }
        transform.position = Vector3.MoveTowards(transform.position, path[nowPoint].position, speed * Time.deltaTime);
        if (transform.position == path[nowPoint].position && ++nowPoint == path.Length)
        {
            path = null;
            gameObject.SetActive(false);
        }
    }
}
