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
        /// <summary>
        /// pixelsPerUnit is dropped in this stub, so every sprite behaves alike; Unity keeps it on
        /// the sprite (100 by default) and uses it to size the sprite in world units.
        /// </summary>
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit) => Create(texture, rect, pivot);
    }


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
        /// <summary>
        /// Unlike Unity, which returns null when nothing lies at the path or the asset there is not
        /// of the asked type, every path yields a placeholder here, so a null check after Load
        /// never fires in this stub.
        /// </summary>
        public static Object Load(string path) => Placeholder(path, typeof(Object));
        public static Object Load(string path, Type systemTypeInstance) => Placeholder(path, systemTypeInstance);
        public static T Load<T>(string path) where T : Object => (T)Placeholder(path, typeof(T));
        /// <summary>
        /// Does nothing in this stub; Unity frees the asset's memory, and a later use of it loads
        /// it again.
        /// </summary>
        public static void UnloadAsset(Object assetToUnload) { }
        public static AsyncOperation UnloadUnusedAssets() { var op = new AsyncOperation(); op.Complete(); return op; }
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
        /// <summary>
        /// Always false here; Unity reports whether the bundle holds an asset of that name.
        /// </summary>
        public bool Contains(string name) => false;
        public AssetBundleRequest LoadAllAssetsAsync() { var r = new AssetBundleRequest(); r.Complete(); return r; }
        public void Unload(bool unloadAllLoadedObjects) { m_Destroyed = true; }
    }

    // No network here: a request is done at once with an error (a local file:// URL is read from disk).
    public class WWW : CustomYieldInstruction
    {
        byte[] m_Bytes = new byte[0];
        public string url { get; }
        public string error { get; }
        public byte[] bytes => m_Bytes;
        public override bool keepWaiting => false;
        public WWW(string url)
        {
            this.url = url;
            if (url != null && url.StartsWith("file://"))
            {
                try { m_Bytes = System.IO.File.ReadAllBytes(new Uri(url).LocalPath); return; }
                catch (Exception e) { error = e.Message; return; }
            }
            error = "Cannot resolve destination host";
        }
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
        public void Dispose() { }
    }
    public class AndroidJavaClass : AndroidJavaObject { public AndroidJavaClass(string className) : base(className) { } }
    public class AndroidJavaProxy { public readonly string javaInterface; public AndroidJavaProxy(string javaInterface) { this.javaInterface = javaInterface; } }
    public class AndroidJavaRunnable { }

    public static class Handheld
    {
    }

    public sealed class Gradient
    {
        public GradientColorKey[] colorKeys { get; set; } = { new GradientColorKey(Color.white, 0), new GradientColorKey(Color.white, 1) };
        public GradientAlphaKey[] alphaKeys { get; set; } = { new GradientAlphaKey(1, 0), new GradientAlphaKey(1, 1) };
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

    public class Canvas : Behaviour { }
    public enum RenderMode { ScreenSpaceOverlay = 0, ScreenSpaceCamera = 1, WorldSpace = 2 }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);
    public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);
    public delegate void UnityAction<T0, T1, T2>(T0 arg0, T1 arg1, T2 arg2);
    public abstract class UnityEventBase { internal abstract void Clear(); }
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
    }
    public class BaseEventData { public BaseEventData(EventSystem eventSystem) { } public GameObject selectedObject { get; set; } public bool used { get; private set; } public void Use() { used = true; } }
    public class PointerEventData : BaseEventData
    {
        public enum InputButton { Left = 0, Right = 1, Middle = 2 }
        public PointerEventData(EventSystem eventSystem) : base(eventSystem) { }
        public Vector2 position { get; set; }
        public Vector2 delta { get; set; }
        public InputButton button { get; set; }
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
    public class Graphic : EventSystems.UIBehaviour { public Color color { get; set; } = Color.white; public Material material { get; set; } }
    public class MaskableGraphic : Graphic { }
    public class Text : MaskableGraphic { public string text { get; set; } = ""; }
    public class Image : MaskableGraphic { public Sprite sprite { get; set; } public float fillAmount { get; set; } = 1f; }
    public class RawImage : MaskableGraphic { public Texture texture { get; set; } }
    public class Selectable : EventSystems.UIBehaviour { }
    public class Button : Selectable
    {
        public class ButtonClickedEvent : Events.UnityEvent { }
    }
    public class Toggle : Selectable { }
    public class Slider : Selectable { public float value { get; set; } public float maxValue { get; set; } = 1f; }
}

namespace UnityEngine.Profiling
{
    public static class Profiler
    {
        public static bool enabled { get; set; }
    }
}

namespace UnityEngine.AI
{
    // Navigation meshes are baked in the editor; here an agent moves straight to its destination at its speed.
    public class NavMeshAgent : Behaviour
    {
        Vector3 m_Dest;
        public float speed { get; set; } = 3.5f;
        public float acceleration { get; set; } = 8f;
        public Vector3 destination { get => m_Dest; set => SetDestination(value); }
        public Vector3 velocity { get; set; }
        /// <summary>
        /// Only stores the target and returns true; Unity's agent plans a path over the baked
        /// navmesh and returns false when the destination cannot be requested.
        /// </summary>
        public bool SetDestination(Vector3 target) { m_Dest = target; return true; }
        /// <summary>
        /// Adds the offset unchanged; Unity's Move keeps the agent on the navmesh surface.
        /// </summary>
        public void Move(Vector3 offset) { transform.position += offset; }
    }
}

namespace UnityEngine.XR
{
    public static class XRSettings
    {
        public static bool enabled { get; set; }
    }
    public static class XRDevice { public static string model => ""; }
}

namespace UnityEngine.SocialPlatforms
{
    // The namespace a graph's using names; nothing in it is called.
    public enum TimeScope { Today = 0, Week = 1, AllTime = 2 }
}

namespace UnityEngine
{
    // No game service here: reports fail.
    public static class Social
    {
        public static void ReportScore(long score, string board, Action<bool> callback) => callback?.Invoke(false);
        public static void ShowLeaderboardUI() { }
    }
}
