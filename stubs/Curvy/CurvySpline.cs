// Stand-in for the Curvy spline asset (CurvySpline, CurvyClamping), own code from AICar's calls:
// the path is the polyline through the spline's child objects in order, and TF is the fraction of
// its length.
using UnityEngine;

public enum CurvyClamping { Clamp, Loop }

public class CurvySpline : MonoBehaviour
{
    public bool IsInitialized { get { return transform.childCount > 1; } }

    public float Length
    {
        get
        {
            float length = 0;
            for (int i = 1; i < transform.childCount; i++)
            {
                length += Vector3.Distance(Point(i - 1), Point(i));
            }
            return length;
        }
    }

    /// <summary>The last control point; a TrafficPointInfo may sit beside it.</summary>
    public Transform LastVisibleControlPoint { get { return transform.GetChild(transform.childCount - 1); } }

    public float TFToDistance(float tf) { return tf * Length; }

    public float DistanceToTF(float distance) { return Mathf.Clamp01(distance / Length); }

    public Vector3 MoveByLengthFast(ref float tf, ref int dir, float distance, CurvyClamping clamping)
    {
        return Move(ref tf, dir, distance, clamping);
    }

    public Vector3 MoveFast(ref float tf, ref int dir, float distance, CurvyClamping clamping)
    {
        return Move(ref tf, dir, distance, clamping);
    }

    public Vector3 MoveBy(ref float tf, ref int dir, float distance, CurvyClamping clamping)
    {
        return Move(ref tf, dir, distance, clamping);
    }

    /// <summary>Faces along the path at tf, upright.</summary>
    public Quaternion GetOrientationFast(float tf)
    {
        int i = Segment(ref tf);
        return Quaternion.LookRotation(Point(i + 1) - Point(i), Vector3.up);
    }

    Vector3 Move(ref float tf, int dir, float distance, CurvyClamping clamping)
    {
        tf += dir * distance / Length;
        tf = clamping == CurvyClamping.Loop ? tf - (float)System.Math.Floor(tf) : Mathf.Clamp01(tf);
        float along = tf;
        int i = Segment(ref along);
        return Vector3.Lerp(Point(i), Point(i + 1), along);
    }

    /// <summary>The segment that holds tf; tf becomes the fraction along that segment.</summary>
    int Segment(ref float tf)
    {
        float distance = tf * Length;
        int last = transform.childCount - 2;
        for (int i = 0; i <= last; i++)
        {
            float segment = Vector3.Distance(Point(i), Point(i + 1));
            if (distance <= segment || i == last)
            {
                tf = segment > 0 ? distance / segment : 0;
                return i;
            }
            distance -= segment;
        }
        return 0;
    }

    Vector3 Point(int index) { return transform.GetChild(index).position; }
}
