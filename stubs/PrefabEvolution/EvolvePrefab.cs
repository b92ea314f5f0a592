// Stand-in for the Prefab Evolution editor asset (PrefabEvolution): an editor-time marker component.
using UnityEngine;

namespace PrefabEvolution
{
    public class EvolvePrefab : MonoBehaviour
    {
    }
}
