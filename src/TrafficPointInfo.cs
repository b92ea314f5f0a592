using UnityEngine;

/// <summary>Sits on a traffic path's last control point: the paths that continue from there.</summary>
public class TrafficPointInfo : MonoBehaviour
{
    public CurvySpline[] nextPaths = new CurvySpline[0];

    public CurvySpline GetNextPath()
    {
        return nextPaths[Random.Range(0, nextPaths.Length)];
    }
}
