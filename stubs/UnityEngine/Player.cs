// Stand-in for the Unity player loop (UnityEngine): scene objects, lifecycle messages, Invoke,
// coroutines, deferred Destroy, prefabs and scene loading. Internal; StandIn.Host drives it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Runs the imitation player loop. GameObjects register here as they are built. Step runs one
    /// frame: Awake, Start, Update, Invoke calls, coroutines, tweens and LateUpdate, then the
    /// deferred destroys and level loads. Messages are called by reflection, with the method found
    /// for each type and name cached. Prefabs and scenes come from build delegates kept in
    /// dictionaries.
    /// </summary>
    internal static class Player
    {
        class Invocation { public MonoBehaviour target; public string method; public float time; }
        class Routine { public MonoBehaviour owner; public IEnumerator body; public int frame; }

        static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<Invocation> invocations = new List<Invocation>();
        static readonly List<Routine> routines = new List<Routine>();
        static readonly List<Object> toDestroy = new List<Object>();
        static readonly List<KeyValuePair<string, bool>> levelsToLoad = new List<KeyValuePair<string, bool>>();
        internal static readonly Dictionary<string, Func<GameObject>> prefabs = new Dictionary<string, Func<GameObject>>();
        static readonly Dictionary<string, GameObject> prefabAssets = new Dictionary<string, GameObject>();
        internal static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        static readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();

        static bool inFrame;
        static int building;
        static bool buildingAsset;
        static int frame;

        internal static void Reset()
        {
            foreach (GameObject obj in Live())
            {
                if (obj.transform.parent == null)
                {
                    DestroyNow(obj);
                }
            }
            objects.Clear();
            invocations.Clear();
            routines.Clear();
            toDestroy.Clear();
            levelsToLoad.Clear();
            prefabs.Clear();
            prefabAssets.Clear();
            scenes.Clear();
            inFrame = false;
            building = 0;
            frame = 0;
            Application.loadedLevelName = "";
        }

        internal static void Register(GameObject obj)
        {
            obj.isAsset = buildingAsset;
            if (!buildingAsset)
            {
                objects.Add(obj);
            }
        }

        internal static List<GameObject> Live()
        {
            objects.RemoveAll(o => o.destroyed);
            return new List<GameObject>(objects);
        }

        static IEnumerable<MonoBehaviour> Behaviours()
        {
            foreach (GameObject obj in Live())
            {
                foreach (Component c in obj.components.ToArray())
                {
                    if (c is MonoBehaviour b && !b.destroyed)
                    {
                        yield return b;
                    }
                }
            }
        }

        /// <summary>Awake runs at once while the game plays, else when the next frame begins.</summary>
        internal static void AwakeIfPlaying()
        {
            if (inFrame && building == 0)
            {
                AwakeAll();
            }
        }

        static void AwakeAll()
        {
            foreach (MonoBehaviour b in Behaviours())
            {
                if (!b.awoken && !b.destroyed && b.gameObject.activeInHierarchy)
                {
                    b.awoken = true;
                    Send(b, "Awake", null);
                }
            }
        }

        /// <summary>
        /// Step sends no FixedUpdate, OnEnable or OnDisable, which Unity's loop does send.
        /// </summary>
        internal static void Step(float seconds)
        {
            Time.Advance(seconds);
            frame++;
            inFrame = true;
            try
            {
                AwakeAll();
                foreach (MonoBehaviour b in Behaviours())
                {
                    if (Runs(b) && !b.started)
                    {
                        b.started = true;
                        Send(b, "Start", null);
                    }
                }
                foreach (MonoBehaviour b in Behaviours())
                {
                    if (Runs(b) && b.started)
                    {
                        Send(b, "Update", null);
                    }
                }
                RunInvocations();
                RunRoutines();
                DG.Tweening.DOVirtual.Tick(seconds, Time.deltaTime);
                foreach (MonoBehaviour b in Behaviours())
                {
                    if (Runs(b) && b.started)
                    {
                        Send(b, "LateUpdate", null);
                    }
                }
                foreach (Object obj in toDestroy.ToArray())
                {
                    DestroyNow(obj);
                }
                toDestroy.Clear();
                while (levelsToLoad.Count > 0)
                {
                    KeyValuePair<string, bool> level = levelsToLoad[0];
                    levelsToLoad.RemoveAt(0);
                    LoadLevelNow(level.Key, level.Value);
                }
            }
            finally
            {
                inFrame = false;
            }
        }

        static bool Runs(MonoBehaviour b)
        {
            return !b.destroyed && b.awoken && b.enabled && b.gameObject.activeInHierarchy;
        }

        static void RunInvocations()
        {
            foreach (Invocation call in invocations.ToArray())
            {
                if (call.target.destroyed)
                {
                    invocations.Remove(call);
                }
                else if (Time.time >= call.time)
                {
                    invocations.Remove(call);
                    Send(call.target, call.method, null);
                }
            }
        }

        static void RunRoutines()
        {
            foreach (Routine routine in routines.ToArray())
            {
                if (routine.owner.destroyed || !routine.owner.gameObject.activeInHierarchy)
                {
                    routines.Remove(routine);
                }
                else if (routine.frame != frame && !routine.body.MoveNext())
                {
                    routines.Remove(routine);
                }
            }
        }

        internal static void AddInvoke(MonoBehaviour target, string method, float time)
        {
            invocations.Add(new Invocation { target = target, method = method, time = Time.time + time });
        }

        internal static void AddCoroutine(MonoBehaviour owner, IEnumerator body)
        {
            if (body.MoveNext())
            {
                routines.Add(new Routine { owner = owner, body = body, frame = frame });
            }
        }

        /// <summary>Calls a message by name; false when the behaviour has no such method.</summary>
        internal static bool Send(MonoBehaviour target, string name, object value)
        {
            MethodInfo method = FindMethod(target.GetType(), name);
            if (method == null)
            {
                return false;
            }
            object[] args = method.GetParameters().Length == 0 ? null : new[] { value };
            method.Invoke(target, BindingFlags.DoNotWrapExceptions, null, args, null);
            return true;
        }

        static MethodInfo FindMethod(Type type, string name)
        {
            string key = type.FullName + "." + name;
            MethodInfo found;
            if (methods.TryGetValue(key, out found))
            {
                return found;
            }
            for (Type t = type; found == null && t != typeof(MonoBehaviour); t = t.BaseType)
            {
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (m.Name == name && m.GetParameters().Length <= 1)
                    {
                        found = m;
                        break;
                    }
                }
            }
            methods[key] = found;
            return found;
        }

        /// <summary>
        /// Outside Step the object is destroyed at once. Unity always delays destruction until
        /// after the current Update loop.
        /// </summary>
        internal static void DestroyLater(Object obj)
        {
            if (inFrame)
            {
                toDestroy.Add(obj);
            }
            else
            {
                DestroyNow(obj);
            }
        }

        internal static void DestroyNow(Object obj)
        {
            if ((object)obj == null || obj.destroyed)
            {
                return;
            }
            if (obj is GameObject go)
            {
                foreach (Transform child in go.transform.children.ToArray())
                {
                    DestroyNow(child.gameObject);
                }
                foreach (Component c in go.components.ToArray())
                {
                    Dispose(c);
                }
                go.destroyed = true;
                if (go.transform.parent != null)
                {
                    go.transform.parent.children.Remove(go.transform);
                }
            }
            else
            {
                Component c = (Component)obj;
                c.gameObject.components.Remove(c);
                Dispose(c);
            }
        }

        static void Dispose(Component c)
        {
            c.destroyed = true;
            if (c is MonoBehaviour b && b.awoken)
            {
                Send(b, "OnDestroy", null);
            }
        }

        internal static GameObject LoadPrefab(string path)
        {
            GameObject asset;
            Func<GameObject> build;
            if (!prefabAssets.TryGetValue(path, out asset) && prefabs.TryGetValue(path, out build))
            {
                buildingAsset = true;
                try
                {
                    asset = build();
                }
                finally
                {
                    buildingAsset = false;
                }
                asset.prefab = build;
                prefabAssets[path] = asset;
            }
            return asset;
        }

        /// <summary>A prefab's copy is built fresh from the prefab's build and placed; Awake follows.</summary>
        internal static GameObject Instantiate(GameObject original, Action<Transform> place)
        {
            building++;
            GameObject copy;
            try
            {
                copy = original.prefab();
                copy.name = original.name + "(Clone)";
                if (place != null)
                {
                    place(copy.transform);
                }
            }
            finally
            {
                building--;
            }
            AwakeIfPlaying();
            return copy;
        }

        internal static void LoadLevel(string name, bool additive)
        {
            if (inFrame)
            {
                levelsToLoad.Add(new KeyValuePair<string, bool>(name, additive));
            }
            else
            {
                LoadLevelNow(name, additive);
            }
        }

        static void LoadLevelNow(string name, bool additive)
        {
            if (!additive)
            {
                foreach (GameObject obj in Live())
                {
                    if (obj.transform.parent == null && !obj.persistent)
                    {
                        DestroyNow(obj);
                    }
                }
                Application.loadedLevelName = name;
            }
            building++;
            try
            {
                scenes[name]();
            }
            finally
            {
                building--;
            }
            AwakeIfPlaying();
        }

        internal static Object LoadFile(string path)
        {
            string folder = Path.Combine(AppContext.BaseDirectory, "Resources", Path.GetDirectoryName(path));
            if (Directory.Exists(folder))
            {
                foreach (string file in Directory.GetFiles(folder, Path.GetFileName(path) + ".*"))
                {
                    return new TextAsset(File.ReadAllText(file)) { name = Path.GetFileName(path) };
                }
            }
            return null;
        }
    }
}
