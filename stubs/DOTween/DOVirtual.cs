// Stand-in for the DOTween asset (DG.Tweening): only DOVirtual.DelayedCall, run by the player loop.
using System.Collections.Generic;

namespace DG.Tweening
{
    public delegate void TweenCallback();

    public static class DOVirtual
    {
        class Delayed { public float left; public bool ignoreTimeScale; public bool fresh = true; public TweenCallback callback; }

        static readonly List<Delayed> calls = new List<Delayed>();

        /// <summary>Calls back once after the delay: unscaled seconds by default, scaled when ignoreTimeScale is false.</summary>
        public static void DelayedCall(float delay, TweenCallback callback, bool ignoreTimeScale = true)
        {
            calls.Add(new Delayed { left = delay, ignoreTimeScale = ignoreTimeScale, callback = callback });
        }

        internal static void Tick(float unscaledSeconds, float scaledSeconds)
        {
            foreach (Delayed call in calls.ToArray())
            {
                if (call.fresh)
                {
                    call.fresh = false;
                    continue;
                }
                call.left -= call.ignoreTimeScale ? unscaledSeconds : scaledSeconds;
                if (call.left <= 1e-4f)
                {
                    calls.Remove(call);
                    call.callback();
                }
            }
        }

        internal static void Reset() { calls.Clear(); }
    }
}
