/*
 * Shows this object's UITween after startTime, then shows it again every IntervalTime, using a
 * counter of its own.
 */
using UnityEngine;
using DG.Tweening;

public class loadinterludeAnim : MonoBehaviour
{   
    private UITween anims;
    public float startTime;
    public float IntervalTime;
    private float time;
    private bool isStart;
    private float currtime;
    void Start()
    {
        anims = GetComponent<UITween>(); 
        // A startTime of zero shows the tween at once and skips the delay phase.
        if (startTime == 0)
        {
            isStart = true;
            anims.Show();
        }
    }


    void Update()
    {
        // Adds 0.01 at most once per frame, after more than 0.01 s has passed. At 30 fps, currtime
        // therefore grows by about 0.3 per real second.
        if (time < Time.time - 0.01f)
        {
            time = Time.time;
            currtime += 0.01f;
            if (!isStart)
            {
                if (currtime >= startTime)
                {
                    isStart = true;
                    PlayAnim();
                }
                
            }
            else
            {
                if (currtime >= IntervalTime)
                {
                    PlayAnim();
                }
            }
            
        }
    }

    public void PlayAnim()
    {
        // Resetting the counter restarts the interval wait.
        currtime = 0f;
        anims.Show();
    }
}
