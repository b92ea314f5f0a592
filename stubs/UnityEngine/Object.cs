// Stand-in for the Unity engine (UnityEngine): objects, game objects, components and behaviours.
// No rendering; the lifecycle runs through Player, driven by StandIn.Host.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Imitates Unity's object model. Object keeps a destroyed flag, so == and the bool conversion
    /// treat a destroyed object as null. GameObject holds a list of components whose first entry is
    /// its Transform, and it hands lookups, activation, destruction and copying to Player.
    /// Transform keeps a parent link and a child list, and it works out world position, rotation
    /// and scale from its parents on every read.
    /// </summary>
    public class Object
    {
        internal bool destroyed;
        string objectName = "";

        public virtual string name { get { return objectName; } set { objectName = value; } }

        public static bool operator ==(Object a, Object b)
        {
            bool aNull = (object)a == null || a.destroyed;
            bool bNull = (object)b == null || b.destroyed;
            if (aNull || bNull)
            {
                return aNull && bNull;
            }
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) { return !(a == b); }

        public static implicit operator bool(Object o) { return o != null; }

        public static void Destroy(Object obj) { Player.DestroyLater(obj); }

        public static void DestroyImmediate(Object obj) { Player.DestroyNow(obj); }

        /// <summary>
        /// A copy comes from calling the original's prefab build rather than cloning it. An object
        /// with no prefab build set cannot be copied, and later changes to the original are not
        /// carried over. Unity instead clones the object as it stands.
        /// </summary>
        public static Object Instantiate(Object original)
        {
            return Player.Instantiate((GameObject)original, null);
        }

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            return Player.Instantiate((GameObject)original, copy =>
            {
                copy.position = position;
                copy.rotation = rotation;
            });
        }

        public static void DontDestroyOnLoad(Object target)
        {
            GameObject obj = target as GameObject ?? ((Component)target).gameObject;
            obj.transform.root.gameObject.persistent = true;
        }

        public static T FindObjectOfType<T>() where T : Object
        {
            foreach (GameObject obj in Player.Live())
            {
                if (obj.activeInHierarchy && obj.GetComponent<T>() != null)
                {
                    return obj.GetComponent<T>();
                }
            }
            return null;
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool persistent;
        internal bool isAsset;
        internal Func<GameObject> prefab;
        bool active = true;

        public int layer;
        public string tag = "Untagged";
        public bool isStatic;

        public GameObject(string name)
        {
            this.name = name;
            Attach(new Transform());
            Player.Register(this);
        }

        public Transform transform { get { return (Transform)components[0]; } }

        public GameObject gameObject { get { return this; } }

        public bool activeSelf { get { return active; } }

        public bool activeInHierarchy
        {
            get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            // Only the flag changes, and no OnEnable or OnDisable is sent. In Unity, SetActive
            // sends them.
            active = value;
            Player.AwakeIfPlaying();
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            Attach(component);
            Player.AwakeIfPlaying();
            return component;
        }

        void Attach(Component component)
        {
            component.gameObject = this;
            components.Add(component);
        }

        public T GetComponent<T>()
        {
            foreach (Component c in components)
            {
                if (c is T t && c != null)
                {
                    return t;
                }
            }
            return default(T);
        }

        public T GetComponentInChildren<T>()
        {
            T[] all = GetComponentsInChildren<T>();
            return all.Length > 0 ? all[0] : default(T);
        }

        public T[] GetComponentsInChildren<T>()
        {
            List<T> found = new List<T>();
            Collect(found);
            return found.ToArray();
        }

        void Collect<T>(List<T> found)
        {
            if (!activeInHierarchy)
            {
                return;
            }
            foreach (Component c in components)
            {
                if (c is T t)
                {
                    found.Add(t);
                }
            }
            foreach (Transform child in transform.children)
            {
                child.gameObject.Collect(found);
            }
        }

        /// <summary>
        /// Calls the method on every MonoBehaviour here: with the value when it takes one
        /// parameter, without it when it takes none. Objects without the method are passed over.
        /// </summary>
        public void SendMessage(string methodName, object value = null)
        {
            foreach (Component c in components.ToArray())
            {
                if (c is MonoBehaviour b && b != null)
                {
                    Player.Send(b, methodName, value);
                }
            }
        }

        /// <summary>
        /// The whole name is compared as plain text. A path such as "Parent/Child", which Unity's
        /// Find resolves through the hierarchy, only matches an object named exactly that.
        /// </summary>
        public static GameObject Find(string name)
        {
            foreach (GameObject obj in Player.Live())
            {
                if (obj.activeInHierarchy && obj.name == name)
                {
                    return obj;
                }
            }
            return null;
        }

        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            List<GameObject> found = new List<GameObject>();
            foreach (GameObject obj in Player.Live())
            {
                if (obj.activeInHierarchy && obj.tag == tag)
                {
                    found.Add(obj);
                }
            }
            return found.ToArray();
        }

        public static GameObject FindGameObjectWithTag(string tag)
        {
            GameObject[] found = FindGameObjectsWithTag(tag);
            return found.Length > 0 ? found[0] : null;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform { get { return gameObject.transform; } }

        public override string name { get { return gameObject.name; } set { gameObject.name = value; } }

        public string tag { get { return gameObject.tag; } }

        public T GetComponent<T>() { return gameObject.GetComponent<T>(); }

        public T GetComponentInChildren<T>() { return gameObject.GetComponentInChildren<T>(); }

        public T[] GetComponentsInChildren<T>() { return gameObject.GetComponentsInChildren<T>(); }

        public void SendMessage(string methodName, object value = null) { gameObject.SendMessage(methodName, value); }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken;
        internal bool started;

        public void Invoke(string methodName, float time)
        {
            Player.AddInvoke(this, methodName, time);
        }

        public void StartCoroutine(IEnumerator routine)
        {
            Player.AddCoroutine(this, routine);
        }
    }

    public sealed class Transform : Component
    {
        internal Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();

        public Vector3 localPosition;
        public Quaternion localRotation = Quaternion.identity;
        public Vector3 localScale = Vector3.one;

        public Transform parent
        {
            get { return parentTransform; }
            set { SetParent(value, true); }
        }

        public Transform root { get { return parentTransform == null ? this : parentTransform.root; } }

        public int childCount { get { return children.Count; } }

        public Transform GetChild(int index) { return children[index]; }

        public Vector3 lossyScale
        {
            get { return parentTransform == null ? localScale : Vector3.Scale(parentTransform.lossyScale, localScale); }
        }

        public Vector3 position
        {
            get { return parentTransform == null ? localPosition : parentTransform.TransformPoint(localPosition); }
            set { localPosition = parentTransform == null ? value : parentTransform.InverseTransformPoint(value); }
        }

        public Quaternion rotation
        {
            get { return parentTransform == null ? localRotation : parentTransform.rotation * localRotation; }
            set { localRotation = parentTransform == null ? value : Quaternion.Inverse(parentTransform.rotation) * value; }
        }

        public Vector3 eulerAngles
        {
            get { return rotation.eulerAngles; }
            set { rotation = Quaternion.Euler(value.x, value.y, value.z); }
        }

        public Vector3 forward { get { return rotation * Vector3.forward; } }

        public Vector3 up { get { return rotation * Vector3.up; } }

        public void SetParent(Transform newParent, bool worldPositionStays)
        {
            Vector3 worldPosition = position;
            Quaternion worldRotation = rotation;
            if (parentTransform != null)
            {
                parentTransform.children.Remove(this);
            }
            parentTransform = newParent;
            if (newParent != null)
            {
                newParent.children.Add(this);
            }
            if (worldPositionStays)
            {
                position = worldPosition;
                rotation = worldRotation;
            }
        }

        public Vector3 TransformPoint(Vector3 point)
        {
            return position + rotation * Vector3.Scale(lossyScale, point);
        }

        public Vector3 InverseTransformPoint(Vector3 point)
        {
            Vector3 local = Quaternion.Inverse(rotation) * (point - position);
            Vector3 scale = lossyScale;
            return new Vector3(local.x / scale.x, local.y / scale.y, local.z / scale.z);
        }

        public void Translate(float x, float y, float z)
        {
            position += rotation * new Vector3(x, y, z);
        }

        public void Rotate(float xAngle, float yAngle, float zAngle)
        {
            localRotation = localRotation * Quaternion.Euler(xAngle, yAngle, zAngle);
        }

        public Transform FindChild(string childName)
        {
            foreach (Transform child in children)
            {
                if (child.gameObject.name == childName && child != null)
                {
                    return child;
                }
            }
            return null;
        }
    }
}
