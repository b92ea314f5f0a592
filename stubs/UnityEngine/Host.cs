// The stand-in's own host API (not Unity's): what the editor's project settings, the scenes and
// the player do for the game. The example and the tests register prefabs and scenes, set layers,
// advance frames and deliver the physics events that a physics engine would.
using System;
using UnityEngine;

namespace StandIn
{
    public static class Host
    {
        public const float Frame = 1 / 60f;

        /// <summary>Clears every stand-in's state: objects, time, prefs, layers, input, sound, ads and data.</summary>
        public static void Reset(int seed = 0)
        {
            Player.Reset();
            Time.Reset();
            PlayerPrefs.values.Clear();
            LayerMask.Reset();
            UnityEngine.Random.Seed(seed);
            DG.Tweening.DOVirtual.Reset();
            DarkTonic.MasterAudio.MasterAudio.Reset();
            UnityStandardAssets.CrossPlatformInput.CrossPlatformInputManager.Reset();
            SDKManager.Reset();
            RatemeLevelHandler.Reset();
            GameDataEditor.GDEDataManager.Reset();
        }

        /// <summary>One frame of the player loop.</summary>
        public static void Step(float seconds = Frame) { Player.Step(seconds); }

        /// <summary>Frames until that many seconds of real time have passed.</summary>
        public static void Run(float seconds)
        {
            for (float t = 0; t < seconds - 1e-4f; t += Frame)
            {
                Step();
            }
        }

        public static void RegisterPrefab(string path, Func<GameObject> build) { Player.prefabs[path] = build; }

        public static void RegisterScene(string name, Action build) { Player.scenes[name] = build; }

        public static void SetLayerName(int layer, string name) { LayerMask.names[layer] = name; }

        public static void TriggerEnter(Collider a, Collider b) { Touch(a, b, "OnTriggerEnter"); }

        public static void TriggerExit(Collider a, Collider b) { Touch(a, b, "OnTriggerExit"); }

        public static void Collide(Collider a, Collider b)
        {
            a.gameObject.SendMessage("OnCollisionEnter", new Collision(b));
            b.gameObject.SendMessage("OnCollisionEnter", new Collision(a));
        }

        static void Touch(Collider a, Collider b, string message)
        {
            a.gameObject.SendMessage(message, b);
            b.gameObject.SendMessage(message, a);
        }
    }
}
