// Stand-in for Unity's assets, web, Android bridge and small namespaces (engine not available here): Resources
// (blank placeholders named after their path), TextAsset, ScriptableObject, AssetBundle, WWW (no network here: every
// request ends with an error), AndroidJavaClass/Object (no Android side: calls return default; the game's Java
// plug-in answers as a device with no data and sends the app to the background), Handheld,
// UnityEngine.Events/EventSystems/UI/Profiling/AI/XR/SocialPlatforms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace UnityEngine
{
    public class TextAsset : Object
    {
        readonly byte[] m_Bytes;
        public TextAsset() : this("") { }
        public TextAsset(string text) { m_Bytes = Encoding.UTF8.GetBytes(text ?? ""); }
        internal TextAsset(byte[] bytes) { m_Bytes = bytes ?? new byte[0]; }
        public string text => Encoding.UTF8.GetString(m_Bytes);
        public byte[] bytes => (byte[])m_Bytes.Clone();
        public override string ToString() => text;
    }

    public class ScriptableObject : Object
    {
        public static ScriptableObject CreateInstance(Type type) { var o = (ScriptableObject)Activator.CreateInstance(type, true); Engine.CallAwake(o); return o; }
        public static T CreateInstance<T>() where T : ScriptableObject => (T)CreateInstance(typeof(T));
        public static ScriptableObject CreateInstance(string className) { foreach (var a in AppDomain.CurrentDomain.GetAssemblies()) { var t = a.GetType(className); if (t != null) return CreateInstance(t); } return null; }
    }

    public class Sprite : Object
    {
        public Texture2D texture { get; internal set; }
        public Rect rect { get; internal set; }
        public Vector2 pivot { get; internal set; }
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => new Sprite { texture = texture, rect = rect, pivot = pivot };
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit) => Create(texture, rect, pivot);
    }

    public class ResourceRequest : AsyncOperation { internal Object m_Asset; public Object asset => m_Asset; }

    // The game's art is not here: Load gives a blank placeholder of the asked type named after its path
    // (a GameObject placeholder is an inactive, empty prefab-like object).
    public static class Resources
    {
        static readonly Dictionary<(string, Type), Object> s_Loaded = new Dictionary<(string, Type), Object>();
        internal static void Reset() { s_Loaded.Clear(); }
        internal static Object Placeholder(string path, Type type)
        {
            if (type == null) type = typeof(Object);
            if (s_Loaded.TryGetValue((path, type), out var o) && o != null) return o;
            string name = path != null && path.Contains("/") ? path.Substring(path.LastIndexOf('/') + 1) : path;
            if (type == typeof(GameObject) || type == typeof(Object)) { var go = new GameObject(name, false); Engine.MakeAsset(go); o = go; }
            else if (typeof(Component).IsAssignableFrom(type)) { var go = new GameObject(name, false); o = go.GetComponent(type) ?? go.AddComponent(type); Engine.MakeAsset(go); }
            else if (type == typeof(Texture2D) || type == typeof(Texture)) o = new Texture2D(1, 1);
            else if (type == typeof(Material)) o = new Material(Shader.Find("Standard"));
            else if (type == typeof(Shader)) o = Shader.Find(name);
            else if (type == typeof(AudioClip)) o = AudioClip.Create(name, 0, 1, 44100, false);
            else if (type == typeof(TextAsset)) o = new TextAsset("");
            else if (typeof(ScriptableObject).IsAssignableFrom(type)) o = ScriptableObject.CreateInstance(type);
            else o = (Object)Activator.CreateInstance(type, true);
            o.name = name;
            return s_Loaded[(path, type)] = o;
        }
        public static Object Load(string path) => Placeholder(path, typeof(Object));
        public static Object Load(string path, Type systemTypeInstance) => Placeholder(path, systemTypeInstance);
        public static T Load<T>(string path) where T : Object => (T)Placeholder(path, typeof(T));
        public static Object[] LoadAll(string path) => new Object[0];
        public static Object[] LoadAll(string path, Type type) => new Object[0];
        public static T[] LoadAll<T>(string path) where T : Object => new T[0];
        public static ResourceRequest LoadAsync(string path) => LoadAsync(path, typeof(Object));
        public static ResourceRequest LoadAsync<T>(string path) where T : Object => LoadAsync(path, typeof(T));
        public static ResourceRequest LoadAsync(string path, Type type) { var r = new ResourceRequest { m_Asset = Placeholder(path, type) }; r.Complete(); return r; }
        public static void UnloadAsset(Object assetToUnload) { }
        public static AsyncOperation UnloadUnusedAssets() { var op = new AsyncOperation(); op.Complete(); return op; }
        public static T GetBuiltinResource<T>(string path) where T : Object => Load<T>(path);
    }

    public class AssetBundleCreateRequest : AsyncOperation { internal AssetBundle m_Bundle; public AssetBundle assetBundle => m_Bundle; }
    public class AssetBundleRequest : AsyncOperation
    {
        internal Object[] m_All = new Object[0];
        public Object asset => m_All.Length > 0 ? m_All[0] : null;
        public Object[] allAssets => m_All;
    }
    // Bundles are built by Unity's editor; none can be read here, so loading one gives no bundle.
    public class AssetBundle : Object
    {
        public static AssetBundleCreateRequest LoadFromMemoryAsync(byte[] binary) { var r = new AssetBundleCreateRequest(); r.Complete(); return r; }
        public static AssetBundle LoadFromMemory(byte[] binary) => null;
        public static AssetBundle LoadFromFile(string path) => null;
        public static AssetBundleCreateRequest LoadFromFileAsync(string path) => LoadFromMemoryAsync(null);
        public Object mainAsset => null;
        public bool Contains(string name) => false;
        public string[] GetAllAssetNames() => new string[0];
        public Object LoadAsset(string name) => null;
        public Object LoadAsset(string name, Type type) => null;
        public T LoadAsset<T>(string name) where T : Object => null;
        public Object[] LoadAllAssets() => new Object[0];
        public AssetBundleRequest LoadAllAssetsAsync() { var r = new AssetBundleRequest(); r.Complete(); return r; }
        public AssetBundleRequest LoadAssetAsync(string name) { var r = new AssetBundleRequest(); r.Complete(); return r; }
        public void Unload(bool unloadAllLoadedObjects) { m_Destroyed = true; }
    }

    public sealed class WWWForm
    {
        readonly List<KeyValuePair<string, string>> m_Fields = new List<KeyValuePair<string, string>>();
        public void AddField(string name, string value) { m_Fields.Add(new KeyValuePair<string, string>(name, value)); }
        public void AddField(string name, int value) => AddField(name, value.ToString());
        public void AddBinaryData(string name, byte[] contents) => AddField(name, Convert.ToBase64String(contents ?? new byte[0]));
        public void AddBinaryData(string name, byte[] contents, string fileName, string mimeType) => AddBinaryData(name, contents);
        public Dictionary<string, string> headers => new Dictionary<string, string> { { "Content-Type", "application/x-www-form-urlencoded" } };
        public byte[] data { get { var sb = new StringBuilder(); foreach (var f in m_Fields) { if (sb.Length > 0) sb.Append('&'); sb.Append(Uri.EscapeDataString(f.Key)).Append('=').Append(Uri.EscapeDataString(f.Value ?? "")); } return Encoding.UTF8.GetBytes(sb.ToString()); } }
    }

    // No network here: a request is done at once with an error (a local file:// URL is read from disk).
    public class WWW : CustomYieldInstruction, IDisposable
    {
        byte[] m_Bytes = new byte[0];
        public string url { get; }
        public string error { get; }
        public bool isDone => true;
        public float progress => 1f;
        public float uploadProgress => 1f;
        public byte[] bytes => m_Bytes;
        public int bytesDownloaded => m_Bytes.Length;
        public string text => Encoding.UTF8.GetString(m_Bytes);
        public Dictionary<string, string> responseHeaders { get; } = new Dictionary<string, string>();
        public Texture2D texture { get { var t = new Texture2D(2, 2); t.LoadImage(m_Bytes); return t; } }
        public AudioClip audioClip => AudioClip.Create(url, 0, 1, 44100, false);
        public AssetBundle assetBundle => null;
        public override bool keepWaiting => false;
        public WWW(string url) : this(url, (byte[])null, null) { }
        public WWW(string url, WWWForm form) : this(url, form?.data, form?.headers) { }
        public WWW(string url, byte[] postData) : this(url, postData, null) { }
        public WWW(string url, byte[] postData, Dictionary<string, string> headers)
        {
            this.url = url;
            if (url != null && url.StartsWith("file://"))
            {
                try { m_Bytes = System.IO.File.ReadAllBytes(new Uri(url).LocalPath); return; }
                catch (Exception e) { error = e.Message; return; }
            }
            error = "Cannot resolve destination host";
        }
        public static string EscapeURL(string s) => Uri.EscapeDataString(s ?? "");
        public static string UnEscapeURL(string s) => Uri.UnescapeDataString(s ?? "");
        public static WWW LoadFromCacheOrDownload(string url, int version) => new WWW(url);
        public void Dispose() { }
    }

    // No Android side here: objects are created, every call returns the default of its type, except the game's Java
    // plug-in (NativeUtilities): its instance answers as a device with no data does (empty strings, no TV, API level 0,
    // the engine's touch flag), and SendAppToBackground sends the app to the background: the application pauses.
    public class AndroidJavaObject : IDisposable
    {
        const string NativeUtilities = "com.WELTAREX.takedown.NativeUtilities.NativeUtilities";
        public string className { get; }
        public AndroidJavaObject(string className, params object[] args) { this.className = className; }
        public void Call(string methodName, params object[] args) { }
        public T Call<T>(string methodName, params object[] args)
        {
            if (className != NativeUtilities) return default(T);
            if (methodName == "SendAppToBackground") { EngineHost.Pause(true); return (T)(object)true; }
            if (methodName == "IsTouchInputSupported") return (T)(object)Input.touchSupported;
            return typeof(T) == typeof(string) ? (T)(object)string.Empty : default(T);
        }
        public void CallStatic(string methodName, params object[] args) { }
        public T CallStatic<T>(string methodName, params object[] args) =>
            className == NativeUtilities && methodName == "GetInstance" ? (T)(object)new AndroidJavaObject(className) : default(T);
        public T Get<T>(string fieldName) => default(T);
        public void Set<T>(string fieldName, T val) { }
        public T GetStatic<T>(string fieldName) => default(T);
        public void SetStatic<T>(string fieldName, T val) { }
        public IntPtr GetRawObject() => IntPtr.Zero;
        public void Dispose() { }
    }
    public class AndroidJavaClass : AndroidJavaObject { public AndroidJavaClass(string className) : base(className) { } }
    public class AndroidJavaProxy { public readonly string javaInterface; public AndroidJavaProxy(string javaInterface) { this.javaInterface = javaInterface; } }
    public class AndroidJavaRunnable { }

    public static class Handheld
    {
        public static int VibrateCount { get; private set; }
        public static void Vibrate() { VibrateCount++; }
        public static bool use32BitDisplayBuffer { get; set; } = true;
        public static void PlayFullScreenMovie(string path) { }
        public static void SetActivityIndicatorStyle(int style) { }
        public static void StartActivityIndicator() { }
        public static void StopActivityIndicator() { }
    }

    public sealed class Gradient
    {
        public GradientColorKey[] colorKeys { get; set; } = { new GradientColorKey(Color.white, 0), new GradientColorKey(Color.white, 1) };
        public GradientAlphaKey[] alphaKeys { get; set; } = { new GradientAlphaKey(1, 0), new GradientAlphaKey(1, 1) };
        public void SetKeys(GradientColorKey[] c, GradientAlphaKey[] a) { colorKeys = c; alphaKeys = a; }
        public Color Evaluate(float t)
        {
            Color c = colorKeys.Length > 0 ? colorKeys[0].color : Color.white;
            for (int i = 0; i + 1 < colorKeys.Length; i++) if (t >= colorKeys[i].time && t <= colorKeys[i + 1].time) { float d = colorKeys[i + 1].time - colorKeys[i].time; c = Color.Lerp(colorKeys[i].color, colorKeys[i + 1].color, d > 0 ? (t - colorKeys[i].time) / d : 0); break; }
            if (colorKeys.Length > 0 && t > colorKeys[colorKeys.Length - 1].time) c = colorKeys[colorKeys.Length - 1].color;
            float a = alphaKeys.Length > 0 ? alphaKeys[0].alpha : 1;
            for (int i = 0; i + 1 < alphaKeys.Length; i++) if (t >= alphaKeys[i].time && t <= alphaKeys[i + 1].time) { float d = alphaKeys[i + 1].time - alphaKeys[i].time; a = Mathf.Lerp(alphaKeys[i].alpha, alphaKeys[i + 1].alpha, d > 0 ? (t - alphaKeys[i].time) / d : 0); break; }
            if (alphaKeys.Length > 0 && t > alphaKeys[alphaKeys.Length - 1].time) a = alphaKeys[alphaKeys.Length - 1].alpha;
            c.a = a; return c;
        }
    }
    public struct GradientColorKey { public Color color; public float time; public GradientColorKey(Color col, float time) { color = col; this.time = time; } }
    public struct GradientAlphaKey { public float alpha; public float time; public GradientAlphaKey(float alpha, float time) { this.alpha = alpha; this.time = time; } }

    public class Canvas : Behaviour { public RenderMode renderMode { get; set; } public int sortingOrder { get; set; } public Camera worldCamera { get; set; } public float scaleFactor { get; set; } = 1f; }
    public enum RenderMode { ScreenSpaceOverlay = 0, ScreenSpaceCamera = 1, WorldSpace = 2 }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);
    public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);
    public delegate void UnityAction<T0, T1, T2>(T0 arg0, T1 arg1, T2 arg2);
    public abstract class UnityEventBase { public int GetPersistentEventCount() => 0; public void RemoveAllListeners() { Clear(); } internal abstract void Clear(); }
    [Serializable]
    public class UnityEvent : UnityEventBase
    {
        readonly List<UnityAction> m_Calls = new List<UnityAction>();
        public void AddListener(UnityAction call) { m_Calls.Add(call); }
        public void RemoveListener(UnityAction call) { m_Calls.Remove(call); }
        public void Invoke() { foreach (var c in m_Calls.ToArray()) c(); }
        internal override void Clear() { m_Calls.Clear(); }
    }
    [Serializable]
    public class UnityEvent<T0> : UnityEventBase
    {
        readonly List<UnityAction<T0>> m_Calls = new List<UnityAction<T0>>();
        public void AddListener(UnityAction<T0> call) { m_Calls.Add(call); }
        public void RemoveListener(UnityAction<T0> call) { m_Calls.Remove(call); }
        public void Invoke(T0 a) { foreach (var c in m_Calls.ToArray()) c(a); }
        internal override void Clear() { m_Calls.Clear(); }
    }
    [Serializable]
    public class UnityEvent<T0, T1> : UnityEventBase
    {
        readonly List<UnityAction<T0, T1>> m_Calls = new List<UnityAction<T0, T1>>();
        public void AddListener(UnityAction<T0, T1> call) { m_Calls.Add(call); }
        public void RemoveListener(UnityAction<T0, T1> call) { m_Calls.Remove(call); }
        public void Invoke(T0 a, T1 b) { foreach (var c in m_Calls.ToArray()) c(a, b); }
        internal override void Clear() { m_Calls.Clear(); }
    }
}

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour { }
    public class EventSystem : UIBehaviour
    {
        public static EventSystem current { get; set; }
        public GameObject currentSelectedGameObject { get; private set; }
        public bool sendNavigationEvents { get; set; } = true;
        public int pixelDragThreshold { get; set; } = 5;
        public void SetSelectedGameObject(GameObject selected) { currentSelectedGameObject = selected; }
        public bool IsPointerOverGameObject() => false;
        public bool IsPointerOverGameObject(int pointerId) => false;
    }
    public class BaseEventData { public BaseEventData(EventSystem eventSystem) { } public GameObject selectedObject { get; set; } public bool used { get; private set; } public void Use() { used = true; } }
    public class PointerEventData : BaseEventData
    {
        public enum InputButton { Left = 0, Right = 1, Middle = 2 }
        public PointerEventData(EventSystem eventSystem) : base(eventSystem) { }
        public Vector2 position { get; set; }
        public Vector2 delta { get; set; }
        public int pointerId { get; set; }
        public int clickCount { get; set; }
        public InputButton button { get; set; }
        public GameObject pointerPress { get; set; }
        public GameObject pointerEnter { get; set; }
    }
    public interface IEventSystemHandler { }
    public interface IPointerClickHandler : IEventSystemHandler { void OnPointerClick(PointerEventData eventData); }
    public interface IPointerDownHandler : IEventSystemHandler { void OnPointerDown(PointerEventData eventData); }
    public interface IPointerUpHandler : IEventSystemHandler { void OnPointerUp(PointerEventData eventData); }
    public interface IPointerEnterHandler : IEventSystemHandler { void OnPointerEnter(PointerEventData eventData); }
    public interface IPointerExitHandler : IEventSystemHandler { void OnPointerExit(PointerEventData eventData); }
    public interface IDragHandler : IEventSystemHandler { void OnDrag(PointerEventData eventData); }
    public interface IBeginDragHandler : IEventSystemHandler { void OnBeginDrag(PointerEventData eventData); }
    public interface IEndDragHandler : IEventSystemHandler { void OnEndDrag(PointerEventData eventData); }
}

namespace UnityEngine.UI
{
    public class Graphic : EventSystems.UIBehaviour { public Color color { get; set; } = Color.white; public Material material { get; set; } public bool raycastTarget { get; set; } = true; }
    public class MaskableGraphic : Graphic { }
    public class Text : MaskableGraphic { public string text { get; set; } = ""; public int fontSize { get; set; } = 14; }
    public class Image : MaskableGraphic { public Sprite sprite { get; set; } public float fillAmount { get; set; } = 1f; }
    public class RawImage : MaskableGraphic { public Texture texture { get; set; } }
    public class Selectable : EventSystems.UIBehaviour { public bool interactable { get; set; } = true; }
    public class Button : Selectable
    {
        public class ButtonClickedEvent : Events.UnityEvent { }
        public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();
    }
    public class Toggle : Selectable { public bool isOn { get; set; } }
    public class Slider : Selectable { public float value { get; set; } public float minValue { get; set; } public float maxValue { get; set; } = 1f; }
}

namespace UnityEngine.Profiling
{
    public static class Profiler
    {
        public static bool enabled { get; set; }
        public static void BeginSample(string name) { }
        public static void BeginSample(string name, Object targetObject) { }
        public static void EndSample() { }
        public static long GetTotalAllocatedMemoryLong() => GC.GetTotalMemory(false);
        public static long GetMonoUsedSizeLong() => GC.GetTotalMemory(false);
        public static uint GetTotalAllocatedMemory() => (uint)Math.Min(uint.MaxValue, GC.GetTotalMemory(false));
        public static uint GetMonoUsedSize() => GetTotalAllocatedMemory();
    }
}

namespace UnityEngine.AI
{
    // Navigation meshes are baked in the editor; here an agent moves straight to its destination at its speed.
    public class NavMeshAgent : Behaviour
    {
        Vector3 m_Dest; bool m_HasPath;
        public float speed { get; set; } = 3.5f;
        public float angularSpeed { get; set; } = 120f;
        public float acceleration { get; set; } = 8f;
        public float stoppingDistance { get; set; }
        public bool isStopped { get; set; }
        public bool updatePosition { get; set; } = true;
        public bool updateRotation { get; set; } = true;
        public Vector3 destination { get => m_Dest; set => SetDestination(value); }
        public bool hasPath => m_HasPath;
        public bool pathPending => false;
        public bool isOnNavMesh => true;
        public float remainingDistance => m_HasPath ? Vector3.Distance(transform.position, m_Dest) : 0f;
        public Vector3 velocity { get; set; }
        public bool SetDestination(Vector3 target) { m_Dest = target; m_HasPath = true; return true; }
        public void ResetPath() { m_HasPath = false; }
        public bool Warp(Vector3 position) { transform.position = position; return true; }
        public void Move(Vector3 offset) { transform.position += offset; }
    }
}

namespace UnityEngine.XR
{
    public static class XRSettings
    {
        public static bool enabled { get; set; }
        public static string loadedDeviceName => "";
        public static string[] supportedDevices => new string[0];
        public static bool isDeviceActive => false;
        public static void LoadDeviceByName(string deviceName) { }
    }
    public static class XRDevice { public static bool isPresent => false; public static string model => ""; }
}

namespace UnityEngine.SocialPlatforms
{
    public enum UserState { Online = 0, OnlineAndAway = 1, OnlineAndBusy = 2, Offline = 3, Playing = 4 }
    public enum UserScope { Global = 0, FriendsOnly = 1 }
    public enum TimeScope { Today = 0, Week = 1, AllTime = 2 }
    public struct Range { public int from, count; public Range(int fromValue, int valueCount) { from = fromValue; count = valueCount; } }
    public interface IUserProfile { string userName { get; } string id { get; } bool isFriend { get; } UserState state { get; } Texture2D image { get; } }
    public interface ILocalUser : IUserProfile { void Authenticate(Action<bool> callback); void Authenticate(Action<bool, string> callback); void LoadFriends(Action<bool> callback); IUserProfile[] friends { get; } bool authenticated { get; } bool underage { get; } }
    public interface IAchievement { void ReportProgress(Action<bool> callback); string id { get; set; } double percentCompleted { get; set; } bool completed { get; } bool hidden { get; } DateTime lastReportedDate { get; } }
    public interface IAchievementDescription { string id { get; set; } string title { get; } }
    public interface IScore { void ReportScore(Action<bool> callback); string leaderboardID { get; set; } long value { get; set; } DateTime date { get; } string formattedValue { get; } string userID { get; } int rank { get; } }
    public interface ILeaderboard { void SetUserFilter(string[] userIDs); void LoadScores(Action<bool> callback); bool loading { get; } string id { get; set; } UserScope userScope { get; set; } Range range { get; set; } TimeScope timeScope { get; set; } IScore localUserScore { get; } uint maxRange { get; } IScore[] scores { get; } string title { get; } }
    public interface ISocialPlatform
    {
        ILocalUser localUser { get; }
        void LoadUsers(string[] userIDs, Action<IUserProfile[]> callback);
        void ReportProgress(string achievementID, double progress, Action<bool> callback);
        void LoadAchievementDescriptions(Action<IAchievementDescription[]> callback);
        void LoadAchievements(Action<IAchievement[]> callback);
        IAchievement CreateAchievement();
        void ReportScore(long score, string board, Action<bool> callback);
        void LoadScores(string leaderboardID, Action<IScore[]> callback);
        ILeaderboard CreateLeaderboard();
        void ShowAchievementsUI();
        void ShowLeaderboardUI();
        void Authenticate(ILocalUser user, Action<bool> callback);
        void Authenticate(ILocalUser user, Action<bool, string> callback);
        void LoadFriends(ILocalUser user, Action<bool> callback);
        void LoadScores(ILeaderboard board, Action<bool> callback);
        bool GetLoading(ILeaderboard board);
    }
}

namespace UnityEngine
{
    using UnityEngine.SocialPlatforms;
    // No game service here: the local user is never signed in; sign-in and reports fail.
    public static class Social
    {
        sealed class LocalUser : ILocalUser
        {
            public string userName => "";
            public string id => "";
            public bool isFriend => false;
            public UserState state => UserState.Offline;
            public Texture2D image => null;
            public void Authenticate(Action<bool> callback) => callback?.Invoke(false);
            public void Authenticate(Action<bool, string> callback) => callback?.Invoke(false, "Sign-in is not available");
            public void LoadFriends(Action<bool> callback) => callback?.Invoke(false);
            public IUserProfile[] friends => new IUserProfile[0];
            public bool authenticated => false;
            public bool underage => false;
        }
        static readonly ILocalUser s_User = new LocalUser();
        public static ILocalUser localUser => s_User;
        public static void ReportProgress(string achievementID, double progress, Action<bool> callback) => callback?.Invoke(false);
        public static void ReportScore(long score, string board, Action<bool> callback) => callback?.Invoke(false);
        public static void LoadAchievements(Action<IAchievement[]> callback) => callback?.Invoke(new IAchievement[0]);
        public static void LoadAchievementDescriptions(Action<IAchievementDescription[]> callback) => callback?.Invoke(new IAchievementDescription[0]);
        public static void LoadScores(string leaderboardID, Action<IScore[]> callback) => callback?.Invoke(new IScore[0]);
        public static void LoadUsers(string[] userIDs, Action<IUserProfile[]> callback) => callback?.Invoke(new IUserProfile[0]);
        public static void ShowAchievementsUI() { }
        public static void ShowLeaderboardUI() { }
    }
}
