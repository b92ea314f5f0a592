using UnityEngine;
using DG.Tweening;

/// <summary>Loads a scene after a delay, in real seconds.</summary>
public class ChangeScene
{
    public static void StartChange(string scene, float seconds)
    {
        DOVirtual.DelayedCall(seconds, () => Application.LoadLevel(scene));
    }
}
