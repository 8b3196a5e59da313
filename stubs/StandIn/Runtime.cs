// Stand-in for the Unity engine's player loop (not Unity's code): registers objects, runs the life
// cycle messages, paces frames and loads scenes built by the player in example/.
using System;
using System.Collections.Generic;
using Stopwatch = System.Diagnostics.Stopwatch;
using System.Reflection;
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace StandIn
{
    public static class Runtime
    {
        private static readonly List<GameObject> _objects = new List<GameObject>();
        private static readonly Dictionary<(Type, string), MethodInfo> _messages = new Dictionary<(Type, string), MethodInfo>();
        private static readonly Stopwatch _clock = Stopwatch.StartNew();
        private static bool _loading;
        private static double _frameDue;

        /// <summary>
        /// Builds each scene's objects by name, as a scene file would.
        /// </summary>
        public static readonly Dictionary<string, Action> Scenes = new Dictionary<string, Action>();
        public static (string name, LoadSceneMode mode)? PendingScene;
        public static bool QuitRequested;
        public static int FrameCount { get; private set; }

        internal static void Register(GameObject go)
        {
            _objects.Add(go);
        }

        /// <summary>
        /// Root objects in creation order, each followed by its children, depth first.
        /// </summary>
        public static List<GameObject> Hierarchy()
        {
            List<GameObject> list = new List<GameObject>();
            foreach (GameObject go in _objects.ToArray())
            {
                if (go.transform.parent == null)
                {
                    list.AddRange(Below(go));
                }
            }
            return list;
        }

        internal static List<GameObject> Below(GameObject root)
        {
            List<GameObject> list = new List<GameObject> { root };
            foreach (Transform child in root.transform._children.ToArray())
            {
                list.AddRange(Below(child.gameObject));
            }
            return list;
        }

        public static List<GameObject> Children(GameObject go)
        {
            return go.transform._children.ConvertAll(t => t.gameObject);
        }

        public static List<T> Components<T>(GameObject go)
        {
            return go._components.FindAll(c => !c._destroyed && c is T).ConvertAll(c => (T)(object)c);
        }

        internal static void Added(Component c)
        {
            if (!_loading && c.gameObject.activeInHierarchy)
            {
                Awake(c);
            }
        }

        /// <summary>
        /// Wakes the components of the object and its children that are now active, in hierarchy
        /// order.
        /// </summary>
        internal static void Activate(GameObject go)
        {
            if (_loading)
            {
                return;
            }
            foreach (GameObject child in Below(go))
            {
                foreach (Component c in child._components.ToArray())
                {
                    if (!c._awoken && child.activeInHierarchy)
                    {
                        Awake(c);
                    }
                }
            }
        }

        private static void Awake(Component c)
        {
            c._awoken = true;
            Send(c, "Awake");
        }

        /// <summary>
        /// Builds a scene with every object inactive, then activates them: Awake runs in hierarchy
        /// order once all serialized fields are set.
        /// </summary>
        public static void LoadScene(string name)
        {
            _loading = true;
            try
            {
                Scenes[name]();
            }
            finally
            {
                _loading = false;
            }
            foreach (GameObject go in Hierarchy())
            {
                if (go.transform.parent == null && go.activeInHierarchy)
                {
                    Activate(go);
                }
            }
        }

        public static void Destroy(Object obj)
        {
            if (obj == null)
            {
                return;
            }
            if (obj is GameObject go)
            {
                foreach (Transform child in go.transform._children.ToArray())
                {
                    Destroy(child.gameObject);
                }
                foreach (Component c in go._components.ToArray())
                {
                    Destroy(c);
                }
                go._destroyed = true;
                _objects.Remove(go);
                return;
            }
            Component comp = (Component)obj;
            comp._destroyed = true;
            if (comp._awoken)
            {
                Send(comp, "OnDestroy");
            }
            comp.gameObject._components.Remove(comp);
        }

        /// <summary>
        /// One frame: Start for components that have not started, then FixedUpdate and Update, each
        /// on enabled components of active objects. Then the input of this frame is cleared, a
        /// pending scene loads, and the frame is paced to 60 a second.
        /// </summary>
        public static void Frame()
        {
            FrameCount++;
            Time.time += Time.deltaTime;
            foreach (string message in new[] { "Start", "FixedUpdate", "Update" })
            {
                foreach (GameObject go in Hierarchy())
                {
                    foreach (Component c in go._components.ToArray())
                    {
                        if (c._destroyed || !c._awoken || !go.activeInHierarchy || (c is Behaviour b && !b.enabled))
                        {
                            continue;
                        }
                        if (message == "Start" && !c._started)
                        {
                            c._started = true;
                            Send(c, "Start");
                        }
                        else if (message != "Start" && c._started)
                        {
                            Send(c, message);
                        }
                    }
                }
            }
            Input._down.Clear();
            Input._up.Clear();
            Input._mouseDelta = Vector2.zero;
            if (PendingScene is (string scene, LoadSceneMode mode))
            {
                PendingScene = null;
                if (mode == LoadSceneMode.Single)
                {
                    foreach (GameObject go in Hierarchy())
                    {
                        if (go.transform.parent == null && !go._keepOnLoad)
                        {
                            Destroy(go);
                        }
                    }
                }
                LoadScene(scene);
            }
            _frameDue = Math.Max(_frameDue, _clock.Elapsed.TotalMilliseconds) + 1000.0 / 60;
            double wait = _frameDue - _clock.Elapsed.TotalMilliseconds;
            if (wait > 0)
            {
                Thread.Sleep(TimeSpan.FromMilliseconds(wait));
            }
        }

        /// <summary>
        /// Calls the named message, found on the class or its bases at any access level, through
        /// virtual dispatch. An exception is logged and the frame goes on.
        /// </summary>
        public static void Send(object target, string message, params object[] args)
        {
            Type type = target.GetType();
            if (!_messages.TryGetValue((type, message), out MethodInfo method))
            {
                for (Type t = type; t != null && method == null; t = t.BaseType)
                {
                    method = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Array.ConvertAll(args, a => a.GetType()), null);
                }
                _messages[(type, message)] = method;
            }
            try
            {
                method?.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogError(e.InnerException);
            }
        }

        #region Input set by the player

        public static void Press(KeyCode key)
        {
            Input._held.Add(key);
            Input._down.Add(key);
        }

        public static void Release(KeyCode key)
        {
            if (Input._held.Remove(key))
            {
                Input._up.Add(key);
            }
        }

        public static void MoveMouse(Vector3 position)
        {
            Input._mouseDelta = (Vector2)position - (Vector2)Input.mousePosition;
            Input.mousePosition = position;
        }

        /// <summary>
        /// The screen point whose ray, from the main camera, goes through the object.
        /// </summary>
        public static Vector3 ScreenPoint(GameObject go)
        {
            Vector3 offset = go.transform.position - Camera.main.transform.position;
            return new Vector3(offset.x / Camera.PixelSize + Screen.width / 2f, offset.y / Camera.PixelSize + Screen.height / 2f, 0);
        }

        #endregion
    }
}
