using UnityEngine;

/// <summary>The car's marker on the minimap; enabled while the player drives that car.</summary>
public class MiniMapPoint : MonoBehaviour
{
}
