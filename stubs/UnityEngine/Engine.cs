// Stand-in for the Unity engine's services (UnityEngine): time, scenes, resources, prefs, layers,
// physics queries, and the components and assets the scripts name. Nothing is drawn or simulated.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Time
    {
        static float scale = 1;

        public static float deltaTime { get; private set; }
        public static float unscaledDeltaTime { get; private set; }
        public static float time { get; private set; }
        public static float realtimeSinceStartup { get; private set; }

        public static float timeScale
        {
            get { return scale; }
            set { scale = value; }
        }

        internal static void Advance(float seconds)
        {
            unscaledDeltaTime = seconds;
            deltaTime = seconds * scale;
            time += deltaTime;
            realtimeSinceStartup += seconds;
        }

        internal static void Reset()
        {
            scale = 1;
            deltaTime = unscaledDeltaTime = time = realtimeSinceStartup = 0;
        }
    }

    public static class Application
    {
        public static string loadedLevelName { get; internal set; }

        public static void LoadLevel(string name) { Player.LoadLevel(name, false); }

        public static void LoadLevelAdditive(string name) { Player.LoadLevel(name, true); }
    }

    public static class Resources
    {
        /// <summary>A prefab registered by the host under that path, else a text file under Resources/.</summary>
        public static Object Load(string path)
        {
            return (Object)Player.LoadPrefab(path) ?? Player.LoadFile(path);
        }
    }

    public static class PlayerPrefs
    {
        internal static readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public static int GetInt(string key, int defaultValue = 0)
        {
            object value;
            return values.TryGetValue(key, out value) && value is int i ? i : defaultValue;
        }

        public static void SetInt(string key, int value) { values[key] = value; }

        public static string GetString(string key, string defaultValue = "")
        {
            object value;
            return values.TryGetValue(key, out value) && value is string s ? s : defaultValue;
        }

        public static void SetString(string key, string value) { values[key] = value; }
    }

    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
    }

    public struct LayerMask
    {
        internal static readonly string[] names = new string[32];

        public int value;

        public static implicit operator int(LayerMask mask) { return mask.value; }

        public static implicit operator LayerMask(int value) { return new LayerMask { value = value }; }

        public static int NameToLayer(string layerName) { return Array.IndexOf(names, layerName); }

        public static string LayerToName(int layer) { return names[layer] ?? ""; }

        internal static void Reset()
        {
            Array.Clear(names, 0, names.Length);
            names[0] = "Default";
            names[1] = "TransparentFX";
            names[2] = "Ignore Raycast";
            names[4] = "Water";
            names[5] = "UI";
        }
    }

    /// <summary>A box: center and size in the object's space, axis-aligned in the world.</summary>
    public class Collider : Component
    {
        public bool enabled = true;
        public bool isTrigger;
        /// <summary>
        /// Unity's Collider base class has no center or size; those belong to BoxCollider, whose
        /// box also turns with its object.
        /// </summary>
        public Vector3 center;
        public Vector3 size = Vector3.one;
    }

    public class Rigidbody : Component
    {
        public bool isKinematic;
        public Vector3 velocity;
        public Vector3 centerOfMass;
    }

    public class Collision
    {
        public Collision(Collider collider) { this.collider = collider; }

        public Collider collider { get; private set; }

        public GameObject gameObject { get { return collider.gameObject; } }
    }

    public static class Physics
    {
        /// <summary>Hits the boxes of enabled colliders on active objects whose layer is in the mask.</summary>
        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance, int layerMask)
        {
            Vector3 d = direction.normalized;
            foreach (GameObject obj in Player.Live())
            {
                Collider box = obj.GetComponent<Collider>();
                if (box == null || !box.enabled || !obj.activeInHierarchy || (layerMask & (1 << obj.layer)) == 0)
                {
                    continue;
                }
                Vector3 c = obj.transform.TransformPoint(box.center);
                Vector3 h = Vector3.Scale(obj.transform.lossyScale, box.size) / 2;
                // near starts at 0, so a ray whose origin lies inside a box counts as a hit here,
                // while Unity's Raycast does not detect colliders that contain the ray's origin.
                float near = 0, far = maxDistance;
                if (Slab(origin.x, d.x, c.x - Math.Abs(h.x), c.x + Math.Abs(h.x), ref near, ref far)
                    && Slab(origin.y, d.y, c.y - Math.Abs(h.y), c.y + Math.Abs(h.y), ref near, ref far)
                    && Slab(origin.z, d.z, c.z - Math.Abs(h.z), c.z + Math.Abs(h.z), ref near, ref far))
                {
                    return true;
                }
            }
            return false;
        }

        static bool Slab(float o, float d, float min, float max, ref float near, ref float far)
        {
            if (Math.Abs(d) < 1e-6f)
            {
                return o >= min && o <= max;
            }
            float t1 = (min - o) / d, t2 = (max - o) / d;
            near = Math.Max(near, Math.Min(t1, t2));
            far = Math.Min(far, Math.Max(t1, t2));
            return near <= far;
        }
    }

    public static class Gizmos
    {
        public static Color color { get; set; }

        /// <summary>
        /// Draws nothing in this stub; in Unity it draws a filled sphere in the Scene view while
        /// gizmos are drawn.
        /// </summary>
        public static void DrawSphere(Vector3 center, float radius) { }
    }

    public class SpriteRenderer : Component
    {
        public Color color = Color.white;
    }

    public static class StaticBatchingUtility
    {
        /// <summary>Marks the root's children static; there is no renderer to combine.</summary>
        public static void Combine(GameObject staticBatchRoot)
        {
            foreach (Transform t in staticBatchRoot.GetComponentsInChildren<Transform>())
            {
                t.gameObject.isStatic = t != staticBatchRoot.transform;
            }
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute
    {
        /// <summary>
        /// The required type is dropped here; in Unity the attribute makes the required component
        /// get added along with the component that names it.
        /// </summary>
        public RequireComponent(Type requiredComponent) { }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ContextMenu : Attribute
    {
        public ContextMenu(string itemName) { }
    }

    public class Texture2D : Object { }

    public class GUISkin : Object { }

    public class Material : Object { }

    public class AudioClip : Object { }

    public class Sprite : Object { }

    public class TextAsset : Object
    {
        public TextAsset(string text) { this.text = text; }

        public string text { get; private set; }
    }
}
