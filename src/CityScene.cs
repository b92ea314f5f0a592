using UnityEngine;

/// <summary>
/// The city that the garage and the levels share: its scene is loaded additively once, and its
/// root (BatchScene with dontDestoy) keeps it across scenes.
/// </summary>
public class CityScene
{
    public static void CheckCityScene()
    {
        if (GameObject.Find(SRScenes.CityBuildings.name) == null)
        {
            Application.LoadLevelAdditive(SRScenes.CityBuildings.name);
        }
    }
}
