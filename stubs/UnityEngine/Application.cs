// Stand-in for Unity's UnityEngine.Application, Debug, Screen, PlayerPrefs, SystemInfo, Display and
// UnityEngine.SceneManagement (engine not available here): platform and data folder from EngineHost's settings,
// levels built by the host's scene table, PlayerPrefs kept in a file in the data folder, logs through EngineHost.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace UnityEngine
{
    public enum RuntimePlatform
    {
        OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, OSXWebPlayer = 3, OSXDashboardPlayer = 4, WindowsWebPlayer = 5, WindowsEditor = 7,
        IPhonePlayer = 8, PS3 = 9, XBOX360 = 10, Android = 11, NaCl = 12, LinuxPlayer = 13, FlashPlayer = 15, LinuxEditor = 16, WebGLPlayer = 17,
        WSAPlayerX86 = 18, WSAPlayerX64 = 19, WSAPlayerARM = 20, TizenPlayer = 23, PSP2 = 24, PS4 = 25, PSM = 26, XboxOne = 27, SamsungTVPlayer = 28,
        WiiU = 30, tvOS = 31, Switch = 32
    }
    public enum NetworkReachability { NotReachable = 0, ReachableViaCarrierDataNetwork = 1, ReachableViaLocalAreaNetwork = 2 }
    public enum LogType { Error = 0, Assert = 1, Warning = 2, Log = 3, Exception = 4 }
    public enum ThreadPriority { Low = 0, BelowNormal = 1, Normal = 2, High = 4 }
    public enum SystemLanguage
    {
        Afrikaans = 0, Arabic = 1, Basque = 2, Belarusian = 3, Bulgarian = 4, Catalan = 5, Chinese = 6, Czech = 7, Danish = 8, Dutch = 9, English = 10,
        Estonian = 11, Faroese = 12, Finnish = 13, French = 14, German = 15, Greek = 16, Hebrew = 17, Icelandic = 19, Indonesian = 20, Italian = 21,
        Japanese = 22, Korean = 23, Latvian = 24, Lithuanian = 25, Norwegian = 26, Polish = 27, Portuguese = 28, Romanian = 29, Russian = 30,
        SerboCroatian = 31, Slovak = 32, Slovenian = 33, Spanish = 34, Swedish = 35, Thai = 36, Turkish = 37, Ukrainian = 38, Vietnamese = 39,
        ChineseSimplified = 40, ChineseTraditional = 41, Unknown = 42, Hungarian = 18
    }
    public enum DeviceType { Unknown = 0, Handheld = 1, Console = 2, Desktop = 3 }
    public enum ScreenOrientation { Unknown = 0, Portrait = 1, PortraitUpsideDown = 2, LandscapeLeft = 3, LandscapeRight = 4, AutoRotation = 5, Landscape = 3 }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);
        public static event LogCallback logMessageReceived;
        internal static void RaiseLog(string msg, string stack, LogType t) => logMessageReceived?.Invoke(msg, stack, t);

        public static RuntimePlatform platform => EngineHost.Platform;
        public static bool isEditor => platform == RuntimePlatform.OSXEditor || platform == RuntimePlatform.WindowsEditor || platform == RuntimePlatform.LinuxEditor;
        public static bool isMobilePlatform => platform == RuntimePlatform.Android || platform == RuntimePlatform.IPhonePlayer;
        public static bool isConsolePlatform => platform == RuntimePlatform.PS4 || platform == RuntimePlatform.XboxOne || platform == RuntimePlatform.Switch;
        /// <summary>
        /// This is always true here, even outside play, while Unity reports false in edit mode.
        /// </summary>
        public static bool isPlaying => true;
        public static bool isFocused { get; internal set; } = true;
        public static bool runInBackground { get; set; }
        public static int targetFrameRate { get; set; } = -1;
        public static ThreadPriority backgroundLoadingPriority { get; set; } = ThreadPriority.Normal;
        public static NetworkReachability internetReachability => EngineHost.Reachability;
        public static SystemLanguage systemLanguage => EngineHost.Language;
        /// <summary>
        /// In this stub persistentDataPath and dataPath are the same folder from EngineHost, and
        /// reading persistentDataPath creates it; in Unity they are separate places, and dataPath
        /// holds the game's own data.
        /// </summary>
        public static string persistentDataPath { get { var d = EngineHost.DataFolder; Directory.CreateDirectory(d); return d; } }
        public static string dataPath => EngineHost.DataFolder;
        public static string temporaryCachePath { get { var d = Path.Combine(EngineHost.DataFolder, "cache"); Directory.CreateDirectory(d); return d; } }
        public static string streamingAssetsPath => Path.Combine(EngineHost.DataFolder, "StreamingAssets");
        /// <summary>
        /// productName and companyName have setters in this stub, while Unity's are read-only, and
        /// identifier is built from them here, whereas Unity returns the bundle identifier set in
        /// the player settings.
        /// </summary>
        public static string productName { get; set; } = "Game";
        public static string companyName { get; set; } = "Company";
        public static string identifier => "com." + companyName + "." + productName;
        public static string bundleIdentifier => identifier;
        /// <summary>
        /// Both versions are fixed strings in this stub; Unity reports the game's version from the
        /// player settings and the version of the engine actually running.
        /// </summary>
        public static string version => "1.0";
        public static string unityVersion => "5.6.0f3";
        /// <summary>
        /// This only records the URL in EngineHost.OpenedUrls and opens nothing, unlike Unity,
        /// which hands the URL to the system's browser or handler.
        /// </summary>
        public static void OpenURL(string url) { EngineHost.OpenedUrls.Add(url); }
        public static void Quit() { EngineHost.Quit(); }

        // levels, through SceneManager and the host's scene table
        public static string loadedLevelName => SceneManagement.SceneManager.GetActiveScene().name;
        public static int loadedLevel => SceneManagement.SceneManager.GetActiveScene().buildIndex;
        public static int levelCount => EngineHost.SceneNames.Count;
        public static bool isLoadingLevel => SceneManagement.SceneManager.s_Pending.Count > 0;
        public static void LoadLevel(string name) => SceneManagement.SceneManager.LoadScene(name);
        public static void LoadLevel(int index) => SceneManagement.SceneManager.LoadScene(index);
        public static AsyncOperation LoadLevelAsync(string name) => SceneManagement.SceneManager.LoadSceneAsync(name);
        public static AsyncOperation LoadLevelAsync(int index) => SceneManagement.SceneManager.LoadSceneAsync(index);
        public static void LoadLevelAdditive(string name) => SceneManagement.SceneManager.LoadScene(name, SceneManagement.LoadSceneMode.Additive);
        public static AsyncOperation LoadLevelAdditiveAsync(string name) => SceneManagement.SceneManager.LoadSceneAsync(name, SceneManagement.LoadSceneMode.Additive);
    }

    public static class Debug
    {
        public static bool isDebugBuild => EngineHost.DebugBuild;
        public static void Log(object message) => EngineHost.Emit(LogType.Log, message);
        /// <summary>
        /// The context object is ignored here; in the Unity editor it is the object that gets
        /// highlighted when the console entry is selected.
        /// </summary>
        public static void Log(object message, Object context) => EngineHost.Emit(LogType.Log, message);
        public static void LogWarning(object message) => EngineHost.Emit(LogType.Warning, message);
        public static void LogWarning(object message, Object context) => EngineHost.Emit(LogType.Warning, message);
        public static void LogError(object message) => EngineHost.Emit(LogType.Error, message);
        public static void LogError(object message, Object context) => EngineHost.Emit(LogType.Error, message);
        public static void LogException(Exception exception) => EngineHost.Emit(LogType.Exception, exception);
        public static void LogException(Exception exception, Object context) => EngineHost.Emit(LogType.Exception, exception);
        public static void Assert(bool condition) { if (!condition) EngineHost.Emit(LogType.Assert, "Assertion failed"); }
        public static void Assert(bool condition, object message) { if (!condition) EngineHost.Emit(LogType.Assert, message); }
        // The editor's pause button and scene-view drawing: nothing to pause or draw here.
        public static void Break() { }
        public static void DrawLine(Vector3 start, Vector3 end) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration, bool depthTest) { }
        public static void DrawRay(Vector3 start, Vector3 dir) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration, bool depthTest) { }
    }

    public struct Resolution { public int width { get; set; } public int height { get; set; } }

    public static class Screen
    {
        /// <summary>
        /// The size is fixed at 1280 by 720 unless host code changes these fields; Unity reports
        /// the real window or display size.
        /// </summary>
        internal static int s_Width = 1280, s_Height = 720;
        public static int width => s_Width;
        public static int height => s_Height;
        public static float dpi { get; set; } = 160f;
        public static ScreenOrientation orientation { get; set; } = ScreenOrientation.LandscapeLeft;
    }

    public sealed class SleepTimeout { }

    public static class SystemInfo
    {
        /// <summary>
        /// These are fixed values with no graphics device, memory or shader level; only the
        /// processor count, operating system and machine name come from the running system.
        /// </summary>
        public static string graphicsDeviceName => "None (stand-in engine)";
        public static string graphicsDeviceVersion => "None";
        public static int graphicsMemorySize => 0;
        public static int graphicsShaderLevel => 0;
        public static int processorCount => Environment.ProcessorCount;
        public static string operatingSystem => Environment.OSVersion.ToString();
        public static string deviceModel => "PC";
        public static string deviceName => Environment.MachineName;
        /// <summary>
        /// This gives only Handheld or Desktop, so a console platform still reads as Desktop here,
        /// while Unity gives Console there.
        /// </summary>
        public static DeviceType deviceType => Application.isMobilePlatform ? DeviceType.Handheld : DeviceType.Desktop;
    }

    public class Display
    {
        /// <summary>
        /// There is always exactly one display, it is always active, and Activate does nothing;
        /// Unity lists each connected display.
        /// </summary>
        public static Display[] displays { get; } = { new Display() };
        public static Display main => displays[0];
        public bool active => true;
        public void Activate() { }
    }

    // Key/value store kept in <DataFolder>/PlayerPrefs.txt: one "type key value" line each, tab-separated, escaped.
    public static class PlayerPrefs
    {
        static Dictionary<string, object> s_Data;
        static string FilePath => Path.Combine(EngineHost.DataFolder, "PlayerPrefs.txt");
        internal static void Reset() { s_Data = null; }
        static Dictionary<string, object> Data
        {
            get
            {
                if (s_Data != null) return s_Data;
                s_Data = new Dictionary<string, object>();
                if (File.Exists(FilePath))
                    foreach (var line in File.ReadAllLines(FilePath))
                    {
                        var p = line.Split('\t'); if (p.Length != 3) continue;
                        string k = Unescape(p[1]), v = Unescape(p[2]);
                        if (p[0] == "i" && int.TryParse(v, NumberStyles.Integer, CultureInfo.InvariantCulture, out var i)) s_Data[k] = i;
                        else if (p[0] == "f" && float.TryParse(v, NumberStyles.Float, CultureInfo.InvariantCulture, out var f)) s_Data[k] = f;
                        else if (p[0] == "s") s_Data[k] = v;
                    }
                return s_Data;
            }
        }
        static string Escape(string s) => s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n").Replace("\r", "\\r");
        static string Unescape(string s)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] != '\\' || i + 1 >= s.Length) { sb.Append(s[i]); continue; }
                char c = s[++i]; sb.Append(c == 't' ? '\t' : c == 'n' ? '\n' : c == 'r' ? '\r' : c);
            }
            return sb.ToString();
        }
        public static void SetInt(string key, int value) { Data[key] = value; }
        public static void SetFloat(string key, float value) { Data[key] = value; }
        public static void SetString(string key, string value) { Data[key] = value ?? ""; }
        public static int GetInt(string key) => GetInt(key, 0);
        public static int GetInt(string key, int defaultValue) => Data.TryGetValue(key, out var v) && v is int i ? i : defaultValue;
        public static float GetFloat(string key) => GetFloat(key, 0f);
        public static float GetFloat(string key, float defaultValue) => Data.TryGetValue(key, out var v) && v is float f ? f : defaultValue;
        public static string GetString(string key) => GetString(key, "");
        public static string GetString(string key, string defaultValue) => Data.TryGetValue(key, out var v) && v is string s ? s : defaultValue;
        public static void Save()
        {
            if (s_Data == null) return;
            Directory.CreateDirectory(EngineHost.DataFolder);
            var sb = new StringBuilder();
            foreach (var kv in s_Data)
            {
                string t = kv.Value is int ? "i" : kv.Value is float ? "f" : "s";
                string v = kv.Value is float f ? f.ToString("R", CultureInfo.InvariantCulture) : Convert.ToString(kv.Value, CultureInfo.InvariantCulture);
                sb.Append(t).Append('\t').Append(Escape(kv.Key)).Append('\t').Append(Escape(v)).Append('\n');
            }
            File.WriteAllText(FilePath, sb.ToString());
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single = 0, Additive = 1 }

    public struct Scene
    {
        internal string m_Name; internal int m_Index;
        public string name => m_Name;
        public int buildIndex => m_Index;
        /// <summary>
        /// The path assumes every scene lies directly under Assets; Unity gives the scene asset's
        /// actual path.
        /// </summary>
        public string path => m_Name == null ? null : "Assets/" + m_Name + ".unity";
        public bool isLoaded => m_Name != null;
        public bool IsValid() => m_Name != null;
        /// <summary>
        /// Scenes compare by name alone here, so two scenes with the same name are equal whatever
        /// their build index; Unity compares an internal scene handle.
        /// </summary>
        public static bool operator ==(Scene a, Scene b) => a.m_Name == b.m_Name;
        public static bool operator !=(Scene a, Scene b) => a.m_Name != b.m_Name;
        public override bool Equals(object o) => o is Scene s && s == this;
        public override int GetHashCode() => m_Name?.GetHashCode() ?? 0;
    }

    public static class SceneManager
    {
        internal static Scene s_Active;
        internal static readonly List<(string name, LoadSceneMode mode, AsyncOperation op)> s_Pending = new List<(string, LoadSceneMode, AsyncOperation)>();
        public static event Action<Scene, LoadSceneMode> sceneLoaded;
        public static event Action<Scene> sceneUnloaded;
        public static event Action<Scene, Scene> activeSceneChanged;
        public static Scene GetActiveScene() => s_Active;
        static string NameOf(int index) => index >= 0 && index < EngineHost.SceneNames.Count ? EngineHost.SceneNames[index] : "#" + index;
        public static void LoadScene(string name) => LoadScene(name, LoadSceneMode.Single);
        public static void LoadScene(int index) => LoadScene(NameOf(index), LoadSceneMode.Single);
        public static void LoadScene(int index, LoadSceneMode mode) => LoadScene(NameOf(index), mode);
        public static void LoadScene(string name, LoadSceneMode mode) { s_Pending.Add((name, mode, null)); }
        public static AsyncOperation LoadSceneAsync(string name) => LoadSceneAsync(name, LoadSceneMode.Single);
        public static AsyncOperation LoadSceneAsync(int index) => LoadSceneAsync(NameOf(index), LoadSceneMode.Single);
        public static AsyncOperation LoadSceneAsync(int index, LoadSceneMode mode) => LoadSceneAsync(NameOf(index), mode);
        public static AsyncOperation LoadSceneAsync(string name, LoadSceneMode mode) { var op = new AsyncOperation { m_Progress = 0f }; s_Pending.Add((name, mode, op)); return op; }

        // At the end of the frame: a single load destroys every root object not kept by DontDestroyOnLoad, then the
        // host's scene builder builds the named scene. An async load whose activation is held waits at 0.9.
        internal static void ProcessPendingLoad()
        {
            while (s_Pending.Count > 0)
            {
                var p = s_Pending[0];
                if (p.op != null && !p.op.allowSceneActivation) { p.op.m_Progress = 0.9f; return; }
                s_Pending.RemoveAt(0);
                Load(p.name, p.mode);
                p.op?.Complete();
            }
        }
        internal static void Load(string name, LoadSceneMode mode)
        {
            int index = EngineHost.SceneNames.IndexOf(name);
            var builder = EngineHost.SceneBuilder;
            if (builder == null) { Debug.LogError("Level '" + name + "' (" + index + ") couldn't be loaded because there is no scene table."); return; }
            if (EngineHost.SceneNames.Count > 0 && index < 0)
            {
                Debug.LogError("Level '" + name + "' (-1) couldn't be loaded because it has not been added to the build settings.");
                return;
            }
            var old = s_Active;
            if (mode == LoadSceneMode.Single)
            {
                foreach (var go in Engine.LiveObjects())
                    if (go.transform.parent == null && !go.m_DontDestroyOnLoad) Engine.DestroyNow(go);
                Engine.ProcessDestroys();
                if (old.isLoaded) sceneUnloaded?.Invoke(old);
            }
            var scene = new Scene { m_Name = name, m_Index = index };
            if (mode == LoadSceneMode.Single) { s_Active = scene; Time.s_LevelLoadTime = Time.s_Time; }
            if (!builder(name))
            {
                Debug.LogError("Level '" + name + "' (" + index + ") couldn't be loaded because it has not been added to the build settings.");
                return;
            }
            sceneLoaded?.Invoke(scene, mode);
            if (mode == LoadSceneMode.Single) activeSceneChanged?.Invoke(old, scene);
            Engine.Broadcast("OnLevelWasLoaded", index, true);
        }
        internal static void Reset() { s_Active = default(Scene); s_Pending.Clear(); }
    }
}
