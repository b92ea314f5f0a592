using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// A UI tween named by its GameObject. It shows and hides by scale and keeps its GameObject
/// active: shown is the authored scale, hidden is zero. isShow sets the state it starts in.
/// Tweens run on unscaled time, so they play while the game is paused.
/// </summary>
public class UITween : MonoBehaviour
{
    public bool isShow;
    public float duration = 0.3f;

    static readonly List<UITween> tweens = new List<UITween>();

    private Vector3 showScale;
    private Vector3 fromScale;
    private float playTime;

    void Awake()
    {
        showScale = transform.localScale;
        playTime = duration;
        if (!isShow)
        {
            transform.localScale = Vector3.zero;
        }
        tweens.Add(this);
    }

    void OnDestroy()
    {
        tweens.Remove(this);
    }

    void Update()
    {
        if (playTime < duration)
        {
            playTime += Time.unscaledDeltaTime;
            transform.localScale = Vector3.Lerp(fromScale, isShow ? showScale : Vector3.zero, playTime / duration);
        }
    }

    /// <summary>Plays from hidden to shown, from the start again when it is shown already.</summary>
    public void Show()
    {
        isShow = true;
        Play(Vector3.zero);
    }

    public void Hide()
    {
        isShow = false;
        Play(transform.localScale);
    }

    public void SetHide()
    {
        isShow = false;
        playTime = duration;
        transform.localScale = Vector3.zero;
    }

    void Play(Vector3 from)
    {
        fromScale = from;
        transform.localScale = from;
        playTime = 0;
    }

    static List<UITween> Named(string name)
    {
        return tweens.FindAll(tween => tween != null && tween.gameObject.name == name);
    }

    public static void ShowTween(string name)
    {
        Named(name).ForEach(tween => tween.Show());
    }

    public static void HideTween(string name)
    {
        Named(name).ForEach(tween => tween.Hide());
    }

    public static void SetTweenHide(string name)
    {
        Named(name).ForEach(tween => tween.SetHide());
    }
}
