using UnityEngine;

/// <summary>Marks where the bus spawns in a level; its marker hides once the mission starts.</summary>
public class SetCarPositionNode : MonoBehaviour
{
    public void MissionStart()
    {
        gameObject.SetActive(false);
    }
}
