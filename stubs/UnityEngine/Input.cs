// Stand-in for the Unity engine (not Unity's code): input, time and screen. The player sets the
// input each frame through StandIn.Runtime.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode
    {
        None = 0,
        Backspace = 8, Tab = 9, Return = 13, Escape = 27, Space = 32,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        Delete = 127,
        UpArrow = 273, DownArrow, RightArrow, LeftArrow,
        F1 = 282, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12,
        RightShift = 303, LeftShift, RightControl, LeftControl,
        Mouse0 = 323, Mouse1, Mouse2
    }

    public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

    public static class Input
    {
        internal static readonly HashSet<KeyCode> _held = new HashSet<KeyCode>();
        internal static readonly HashSet<KeyCode> _down = new HashSet<KeyCode>();
        internal static readonly HashSet<KeyCode> _up = new HashSet<KeyCode>();
        internal static Vector2 _mouseDelta;

        public static Vector3 mousePosition { get; internal set; }
        public static bool anyKey { get { return _held.Count > 0; } }
        public static bool anyKeyDown { get { return _down.Count > 0; } }

        public static bool GetKey(KeyCode key) { return _held.Contains(key); }
        public static bool GetKeyDown(KeyCode key) { return _down.Contains(key); }
        public static bool GetMouseButton(int button) { return GetKey(KeyCode.Mouse0 + button); }
        public static bool GetMouseButtonDown(int button) { return GetKeyDown(KeyCode.Mouse0 + button); }
        public static bool GetMouseButtonUp(int button) { return _up.Contains(KeyCode.Mouse0 + button); }

        /// <summary>
        /// "Mouse X" and "Mouse Y" are this frame's mouse movement; other axes read 0.
        /// </summary>
        public static float GetAxis(string axisName)
        {
            return axisName == "Mouse X" ? _mouseDelta.x * 0.1f : axisName == "Mouse Y" ? _mouseDelta.y * 0.1f : 0f;
        }
    }

    public static class Time
    {
        public static float time { get; internal set; }
        /// <summary>
        /// Always a sixtieth of a second, which is the rate the runtime paces frames to. Unity
        /// measures each frame's real duration instead.
        /// </summary>
        public static float deltaTime { get { return 1f / 60f; } }
    }

    public static class Screen
    {
        public static int width { get; private set; } = 1920;
        public static int height { get; private set; } = 1080;

        /// <summary>
        /// The fullscreen argument is ignored, and the new size applies at once. Unity switches
        /// resolution only when the current frame ends.
        /// </summary>
        public static void SetResolution(int width, int height, bool fullscreen)
        {
            Screen.width = width;
            Screen.height = height;
        }
    }

    public static class Cursor
    {
        public static bool visible { get; set; } = true;
    }
}
