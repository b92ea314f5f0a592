using UnityEngine;

/// <summary>
/// The root of a level prefab (Resources Level/Level&lt;n&gt;). It hands the level's final point to
/// the level controller, hidden until every stop is served.
/// </summary>
public class GameStart : MonoBehaviour
{
    public void CreateLevelNode()
    {
        CarParkGameRule rule = FindObjectOfType<CarParkGameRule>();
        rule.finalPoint = GameObject.FindGameObjectWithTag(SRTags.FinalPoint);
        rule.finalPoint.SetActive(false);
    }
}
