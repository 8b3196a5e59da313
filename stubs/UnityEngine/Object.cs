// Stand-in for the Unity engine (not Unity's code): objects, components and game objects, written
// from how the AMFMC scripts call them. The life cycle itself lives in StandIn.Runtime.
using System;
using System.Collections.Generic;
using System.Reflection;
using StandIn;

namespace UnityEngine
{
    /// <summary>
    /// Base of every engine object. A destroyed object compares equal to null and tests false.
    /// </summary>
    public class Object
    {
        private string _name = "";
        internal bool _destroyed;

        public virtual string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private static bool IsNull(Object o)
        {
            return ReferenceEquals(o, null) || o._destroyed;
        }

        public static implicit operator bool(Object o)
        {
            return !IsNull(o);
        }

        public static bool operator ==(Object a, Object b)
        {
            if (IsNull(a) || IsNull(b))
            {
                return IsNull(a) && IsNull(b);
            }
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public override bool Equals(object other)
        {
            return other is Object o ? this == o : other == null && IsNull(this);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override string ToString()
        {
            return name;
        }

        public static void Destroy(Object obj)
        {
            // Destruction happens at once, and OnDestroy is sent during this call. Unity defers it
            // until the end of the current frame.
            Runtime.Destroy(obj);
        }

        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target as GameObject ?? (target as Component)?.gameObject;
            Transform root = go.transform;
            // This walks up to the root and marks that root to be kept. Unity instead logs a
            // warning when the target is not on a root object.
            while (root.parent != null)
            {
                root = root.parent;
            }
            root.gameObject._keepOnLoad = true;
        }
    }

    public class ScriptableObject : Object
    {
    }

    public class Component : Object
    {
        internal GameObject _gameObject;
        internal bool _awoken;
        internal bool _started;

        public GameObject gameObject
        {
            get { return _gameObject; }
        }

        public Transform transform
        {
            get { return _gameObject.transform; }
        }

        /// <summary>
        /// A component's name is its game object's name.
        /// </summary>
        public override string name
        {
            get { return _gameObject.name; }
            set { _gameObject.name = value; }
        }

        public T GetComponent<T>()
        {
            return _gameObject.GetComponent<T>();
        }

        public T[] GetComponentsInChildren<T>()
        {
            return _gameObject.GetComponentsInChildren<T>();
        }
    }

    public class Behaviour : Component
    {
        /// <summary>
        /// A plain flag with no messages. In Unity, changing enabled sends OnEnable or OnDisable.
        /// </summary>
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> _components = new List<Component>();
        internal bool _activeSelf = true;
        internal bool _keepOnLoad;

        public Transform transform { get; private set; }
        /// <summary>
        /// Any int is accepted. Unity reports an error for a layer outside 0 to 31.
        /// </summary>
        public int layer { get; set; }

        public GameObject(string name, params Type[] components)
        {
            this.name = name;
            transform = new Transform();
            Attach(transform);
            Runtime.Register(this);
            foreach (Type t in components)
            {
                AddComponent(t);
            }
        }

        public bool activeSelf
        {
            get { return _activeSelf; }
        }

        public bool activeInHierarchy
        {
            get { return _activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        /// <summary>
        /// Adds the components named by [RequireComponent] first. A RectTransform replaces the
        /// Transform, keeping its place in the hierarchy.
        /// </summary>
        public Component AddComponent(Type type)
        {
            foreach (RequireComponent req in type.GetCustomAttributes<RequireComponent>(true))
            {
                if (GetComponent(req.requiredType) == null)
                {
                    AddComponent(req.requiredType);
                }
            }
            if (typeof(Transform).IsAssignableFrom(type))
            {
                if (!type.IsInstanceOfType(transform))
                {
                    RectTransform rect = new RectTransform();
                    rect.CopyFrom(transform);
                    _components[0] = rect;
                    rect._gameObject = this;
                    transform = rect;
                }
                return transform;
            }
            Component c = (Component)Activator.CreateInstance(type, true);
            Attach(c);
            Runtime.Added(c);
            return c;
        }

        private void Attach(Component c)
        {
            c._gameObject = this;
            _components.Add(c);
        }

        private Component GetComponent(Type type)
        {
            return _components.Find(c => !c._destroyed && type.IsInstanceOfType(c));
        }

        public T GetComponent<T>()
        {
            foreach (Component c in _components)
            {
                if (!c._destroyed && c is T t)
                {
                    return t;
                }
            }
            return default;
        }

        /// <summary>
        /// This object's components and its active children's, depth first.
        /// </summary>
        public T[] GetComponentsInChildren<T>()
        {
            List<T> found = new List<T>();
            foreach (GameObject go in Runtime.Below(this))
            {
                if (go.activeInHierarchy)
                {
                    foreach (Component c in go._components)
                    {
                        if (!c._destroyed && c is T t)
                        {
                            found.Add(t);
                        }
                    }
                }
            }
            return found.ToArray();
        }

        public void SetActive(bool value)
        {
            _activeSelf = value;
            // Activating only wakes components that have not yet had Awake, and deactivating only
            // clears the flag. Unity also sends OnEnable on activation and OnDisable on
            // deactivation.
            if (value)
            {
                Runtime.Activate(this);
            }
        }
    }
}
