// Stand-in for Unity's UnityEngine.Input (engine not available here): keys, mouse, touches, axes and acceleration
// as the host or a test sets them through EngineHost; Down/Up are the changes since the previous frame.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum TouchPhase { Began = 0, Moved = 1, Stationary = 2, Ended = 3, Canceled = 4 }
    public enum TouchType { Direct = 0, Indirect = 1, Stylus = 2 }
    public enum DeviceOrientation { Unknown = 0, Portrait = 1, PortraitUpsideDown = 2, LandscapeLeft = 3, LandscapeRight = 4, FaceUp = 5, FaceDown = 6 }

    public struct Touch
    {
        public Vector2 position { get; set; }
        public float deltaTime { get; set; }
        public TouchPhase phase { get; set; }
        public TouchType type { get; set; }
        public float radius { get; set; }
    }

    public struct AccelerationEvent
    {
        internal Vector3 m_Acc; internal float m_Dt;
        public Vector3 acceleration => m_Acc;
        public float deltaTime => m_Dt;
    }

    public enum KeyCode
    {
        None = 0, Backspace = 8, Tab = 9, Clear = 12, Return = 13, Pause = 19, Escape = 27, Space = 32, Exclaim = 33, DoubleQuote = 34,
        Hash = 35, Dollar = 36, Ampersand = 38, Quote = 39, LeftParen = 40, RightParen = 41, Asterisk = 42, Plus = 43, Comma = 44, Minus = 45,
        Period = 46, Slash = 47, Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9, Colon = 58, Semicolon = 59,
        Less = 60, Equals = 61, Greater = 62, Question = 63, At = 64, LeftBracket = 91, Backslash = 92, RightBracket = 93, Caret = 94,
        Underscore = 95, BackQuote = 96, A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z, Delete = 127,
        Keypad0 = 256, Keypad1, Keypad2, Keypad3, Keypad4, Keypad5, Keypad6, Keypad7, Keypad8, Keypad9, KeypadPeriod = 266, KeypadDivide = 267,
        KeypadMultiply = 268, KeypadMinus = 269, KeypadPlus = 270, KeypadEnter = 271, KeypadEquals = 272, UpArrow = 273, DownArrow = 274,
        RightArrow = 275, LeftArrow = 276, Insert = 277, Home = 278, End = 279, PageUp = 280, PageDown = 281, F1 = 282, F2, F3, F4, F5, F6, F7,
        F8, F9, F10, F11, F12, F13, F14, F15, Numlock = 300, CapsLock = 301, ScrollLock = 302, RightShift = 303, LeftShift = 304,
        RightControl = 305, LeftControl = 306, RightAlt = 307, LeftAlt = 308, RightCommand = 309, RightApple = 309, LeftCommand = 310,
        LeftApple = 310, LeftWindows = 311, RightWindows = 312, AltGr = 313, Help = 315, Print = 316, SysReq = 317, Break = 318, Menu = 319,
        Mouse0 = 323, Mouse1, Mouse2, Mouse3, Mouse4, Mouse5, Mouse6, JoystickButton0 = 330, JoystickButton1, JoystickButton2, JoystickButton3,
        JoystickButton4, JoystickButton5, JoystickButton6, JoystickButton7, JoystickButton8, JoystickButton9, JoystickButton10, JoystickButton11,
        JoystickButton12, JoystickButton13, JoystickButton14, JoystickButton15, JoystickButton16, JoystickButton17, JoystickButton18, JoystickButton19
    }

    public static class Input
    {
        static readonly HashSet<KeyCode> s_Keys = new HashSet<KeyCode>(), s_Prev = new HashSet<KeyCode>(), s_FramePrev = new HashSet<KeyCode>();
        internal static readonly Dictionary<string, float> s_Axes = new Dictionary<string, float>();
        internal static Vector3 s_MousePosition, s_Acceleration = new Vector3(0, 0, -1);
        internal static Touch[] s_Touches = new Touch[0];

        internal static void Reset()
        {
            s_Keys.Clear(); s_Prev.Clear(); s_FramePrev.Clear(); s_Axes.Clear();
            s_MousePosition = Vector3.zero; s_Acceleration = new Vector3(0, 0, -1); s_Touches = new Touch[0];
            simulateMouseWithTouches = true; multiTouchEnabled = true;
        }
        internal static void SetKey(KeyCode k, bool down) { if (down) s_Keys.Add(k); else s_Keys.Remove(k); }
        // the state at the start of the frame is compared with the state at the end of the previous one
        internal static void BeginFrame() { s_Prev.Clear(); s_Prev.UnionWith(s_FramePrev); }
        internal static void EndFrame() { s_FramePrev.Clear(); s_FramePrev.UnionWith(s_Keys); }

        static KeyCode Parse(string name)
        {
            if (name == null) return KeyCode.None;
            string n = name.Trim().ToLowerInvariant();
            switch (n)
            {
                case "up": return KeyCode.UpArrow; case "down": return KeyCode.DownArrow; case "left": return KeyCode.LeftArrow; case "right": return KeyCode.RightArrow;
                case "space": return KeyCode.Space; case "escape": return KeyCode.Escape; case "return": case "enter": return KeyCode.Return;
                case "left shift": return KeyCode.LeftShift; case "right shift": return KeyCode.RightShift; case "tab": return KeyCode.Tab; case "backspace": return KeyCode.Backspace;
                case "mouse 0": return KeyCode.Mouse0; case "mouse 1": return KeyCode.Mouse1; case "mouse 2": return KeyCode.Mouse2;
            }
            if (n.Length == 1 && n[0] >= 'a' && n[0] <= 'z') return KeyCode.A + (n[0] - 'a');
            if (n.Length == 1 && n[0] >= '0' && n[0] <= '9') return KeyCode.Alpha0 + (n[0] - '0');
            if (Enum.TryParse(name, true, out KeyCode k)) return k;
            throw new ArgumentException("Input Key named: " + name + " is unknown");
        }
        public static bool GetKey(KeyCode key) => s_Keys.Contains(key);
        public static bool GetKeyDown(KeyCode key) => s_Keys.Contains(key) && !s_Prev.Contains(key);
        public static bool GetKeyUp(KeyCode key) => !s_Keys.Contains(key) && s_Prev.Contains(key);
        public static bool GetKey(string name) => GetKey(Parse(name));
        public static bool GetKeyDown(string name) => GetKeyDown(Parse(name));
        public static bool GetKeyUp(string name) => GetKeyUp(Parse(name));
        public static bool GetMouseButton(int button) => GetKey(KeyCode.Mouse0 + button);
        /// <summary>
        /// An axis name that was never set gives 0 in this stub, unlike Unity, which throws an
        /// ArgumentException for an axis that is not set up in the input settings.
        /// </summary>
        public static float GetAxis(string name) => s_Axes.TryGetValue(name, out var v) ? v : 0f;
        /// <summary>
        /// This returns the same value as GetAxis here, while in Unity GetAxisRaw skips the
        /// smoothing that GetAxis applies to keyboard and joystick axes.
        /// </summary>
        public static float GetAxisRaw(string name) => GetAxis(name);
        public static bool anyKey => s_Keys.Count > 0;
        public static bool anyKeyDown { get { foreach (var k in s_Keys) if (!s_Prev.Contains(k)) return true; return false; } }
        /// <summary>
        /// This is always empty in this stub, while Unity returns the characters typed during the
        /// frame.
        /// </summary>
        public static string inputString => "";
        public static Vector3 mousePosition => s_MousePosition;
        public static int touchCount => s_Touches.Length;
        public static Touch[] touches => (Touch[])s_Touches.Clone();
        public static bool touchSupported => Application.isMobilePlatform;
        public static bool multiTouchEnabled { get; set; } = true;
        public static bool simulateMouseWithTouches { get; set; } = true;
        public static Vector3 acceleration => s_Acceleration;
        /// <summary>
        /// The index is ignored and each call builds one event from the current acceleration and
        /// the frame's unscaled delta, whereas Unity returns the indexed reading among those
        /// measured during the last frame.
        /// </summary>
        public static AccelerationEvent GetAccelerationEvent(int index) => new AccelerationEvent { m_Acc = s_Acceleration, m_Dt = Time.unscaledDeltaTime };
        public static AccelerationEvent[] accelerationEvents => new[] { GetAccelerationEvent(0) };
        /// <summary>
        /// This is always empty here, where Unity lists the connected joysticks.
        /// </summary>
        public static string[] GetJoystickNames() => new string[0];
    }
}
