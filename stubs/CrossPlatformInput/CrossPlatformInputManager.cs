// Stand-in for Unity Standard Assets' CrossPlatformInput: virtual buttons and axes that the host
// or a test presses; no input device.
using System.Collections.Generic;

namespace UnityStandardAssets.CrossPlatformInput
{
    public static class CrossPlatformInputManager
    {
        static readonly HashSet<string> buttons = new HashSet<string>();
        static readonly Dictionary<string, float> axes = new Dictionary<string, float>();

        public static bool GetButton(string name) { return buttons.Contains(name); }

        public static float GetAxis(string name)
        {
            float value;
            return axes.TryGetValue(name, out value) ? value : 0;
        }

        public static void SetButtonDown(string name) { buttons.Add(name); }

        public static void SetButtonUp(string name) { buttons.Remove(name); }

        public static void SetAxis(string name, float value) { axes[name] = value; }

        internal static void Reset()
        {
            buttons.Clear();
            axes.Clear();
        }
    }
}
