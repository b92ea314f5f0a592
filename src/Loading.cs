using UnityEngine;

/// <summary>
/// Scene changes through the loading scene: LoadScene opens the loading scene, whose Loading
/// component then loads the scene asked for.
/// </summary>
public class Loading : MonoBehaviour
{
    static string nextScene;

    public static void LoadScene(string scene, string loadingScene)
    {
        nextScene = scene;
        Application.LoadLevel(loadingScene);
    }

    void Start()
    {
        Application.LoadLevel(nextScene);
    }
}
