// Stand-in for Unity's player loop (engine not available here): component life cycle (Awake, OnEnable, Start,
// Update, LateUpdate, FixedUpdate, OnDisable, OnDestroy), messages by reflection, coroutines, Invoke, Destroy at
// end of frame, Instantiate, Time. EngineHost drives it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class YieldInstruction { }
    public sealed class WaitForSeconds : YieldInstruction { internal float m_Seconds; public WaitForSeconds(float seconds) { m_Seconds = seconds; } }
    public sealed class WaitForEndOfFrame : YieldInstruction { }
    public sealed class WaitForFixedUpdate : YieldInstruction { }
    public abstract class CustomYieldInstruction : IEnumerator
    {
        public abstract bool keepWaiting { get; }
        public object Current => null;
        public bool MoveNext() => keepWaiting;
        public virtual void Reset() { }
    }
    public class WaitForSecondsRealtime : CustomYieldInstruction
    {
        float m_End;
        public float waitTime { get; set; }
        public WaitForSecondsRealtime(float time) { waitTime = time; m_End = Time.realtimeSinceStartup + time; }
        public override bool keepWaiting => Time.realtimeSinceStartup < m_End;
    }
    public sealed class WaitUntil : CustomYieldInstruction { readonly Func<bool> m_P; public WaitUntil(Func<bool> predicate) { m_P = predicate; } public override bool keepWaiting => !m_P(); }
    public sealed class WaitWhile : CustomYieldInstruction { readonly Func<bool> m_P; public WaitWhile(Func<bool> predicate) { m_P = predicate; } public override bool keepWaiting => m_P(); }

    public sealed class Coroutine : YieldInstruction
    {
        internal MonoBehaviour m_Owner;
        internal IEnumerator m_Root;
        internal string m_Method;
        internal readonly Stack<IEnumerator> m_Stack = new Stack<IEnumerator>();
        internal bool m_Done;
        internal int m_Wait;          // 0 next frame, 1 time, 2 fixed, 3 end of frame, 4 object (coroutine/async op)
        internal float m_Until;
        internal int m_Stamp;
        internal object m_WaitObj;
    }

    public class AsyncOperation : YieldInstruction
    {
        internal bool m_Done;
        internal float m_Progress;
        public bool isDone => m_Done;
        public float progress => m_Done ? 1f : m_Progress;
        public int priority { get; set; }
        public bool allowSceneActivation { get; set; } = true;
        /// <summary>
        /// A handler added after the operation is done is never called in this stub, while Unity
        /// calls such a handler at once.
        /// </summary>
        public event Action<AsyncOperation> completed;
        internal void Complete() { if (m_Done) return; m_Done = true; m_Progress = 1f; completed?.Invoke(this); }
    }

    public static class Time
    {
        internal static float s_Time, s_Unscaled, s_Delta, s_UnscaledDelta, s_FixedTime, s_LevelLoadTime;
        internal static int s_FrameCount;
        internal static bool s_InFixed;
        internal static void Reset() { s_Time = s_Unscaled = s_Delta = s_UnscaledDelta = s_FixedTime = s_LevelLoadTime = 0; s_FrameCount = 0; timeScale = 1; fixedDeltaTime = 1f / 60f; maximumDeltaTime = 1f / 3f; }
        public static float time => s_InFixed ? s_FixedTime : s_Time;
        public static float deltaTime => s_InFixed ? fixedDeltaTime : s_Delta;
        public static float unscaledTime => s_Unscaled;
        public static float unscaledDeltaTime => s_UnscaledDelta;
        /// <summary>
        /// This starts at 1/60 s here, while Unity's default fixed timestep is 0.02 s.
        /// </summary>
        public static float fixedDeltaTime { get; set; } = 1f / 60f;
        /// <summary>
        /// This is not smoothed here: the stub returns the current scaled delta, while Unity
        /// returns a smoothed deltaTime.
        /// </summary>
        public static float smoothDeltaTime => s_Delta;
        public static float maximumDeltaTime { get; set; } = 1f / 3f;
        public static float timeScale { get; set; } = 1f;
        public static int frameCount => s_FrameCount;
        // Simulated: the player loop's frames, not the wall clock (runs are repeatable).
        public static float realtimeSinceStartup => s_Unscaled;
    }

    // The engine's state and its player loop.
    internal static class Engine
    {
        internal static readonly List<GameObject> s_Objects = new List<GameObject>();
        static readonly List<MonoBehaviour> s_Behaviours = new List<MonoBehaviour>();
        static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();
        class InvokeEntry { public MonoBehaviour owner; public string method; public float time, rate; public bool dead; }
        static readonly List<InvokeEntry> s_Invokes = new List<InvokeEntry>();
        static readonly List<KeyValuePair<Object, float>> s_PendingDestroy = new List<KeyValuePair<Object, float>>();
        static int s_Phase;
        static float s_FixedAccum;

        internal static void Register(GameObject go) { s_Objects.Add(go); }
        // a loaded asset (prefab placeholder): outside the scene, inactive, copied active by Instantiate
        internal static void MakeAsset(GameObject go) { go.m_IsAsset = true; go.m_ActiveSelf = false; foreach (var g in Descendants(go, true)) s_Objects.Remove(g); }
        internal static IEnumerable<GameObject> LiveObjects() { foreach (var go in s_Objects.ToArray()) if (!go.m_Destroyed) yield return go; }
        internal static int RootIndex(Transform t) { int i = 0; foreach (var go in s_Objects) { if (go.m_Transform == t) return i; if (go.m_Transform.m_Parent == null) i++; } return -1; }

        // self first, then children depth-first; inactive ones (and their subtrees) skipped unless asked for
        internal static IEnumerable<GameObject> Descendants(GameObject root, bool includeInactive)
        {
            if (root.m_Destroyed) yield break;
            if (!includeInactive && !root.activeInHierarchy) yield break;
            yield return root;
            foreach (var c in root.m_Transform.m_Children.ToArray())
                foreach (var g in Descendants(c.m_GameObject, includeInactive)) yield return g;
        }

        internal static List<Object> FindObjects(Type type)
        {
            var l = new List<Object>();
            foreach (var go in LiveObjects())
            {
                if (!go.activeInHierarchy) continue;
                if (type.IsInstanceOfType(go)) l.Add(go);
                foreach (var c in go.m_Components) if (type.IsInstanceOfType(c) && !c.m_Destroyed) l.Add(c);
            }
            return l;
        }

        // ---- reflection: message methods found on the type and its bases (private ones too), cached per type ----
        static readonly Dictionary<(Type, string), MethodInfo[]> s_Methods = new Dictionary<(Type, string), MethodInfo[]>();
        static MethodInfo[] Methods(Type t, string name)
        {
            if (s_Methods.TryGetValue((t, name), out var r)) return r;
            var l = new List<MethodInfo>();
            for (var b = t; b != null && b != typeof(MonoBehaviour) && b != typeof(Behaviour) && b != typeof(Component) && b != typeof(Object); b = b.BaseType)
                foreach (var m in b.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (m.Name == name && !m.IsGenericMethodDefinition && m.GetParameters().Length <= 1 && !l.Exists(x => x.GetBaseDefinition() == m.GetBaseDefinition())) l.Add(m);
            return s_Methods[(t, name)] = l.ToArray();
        }
        internal static MethodInfo FindMessage(Type t, string name, bool withArg, object arg = null)
        {
            var ms = Methods(t, name);
            if (withArg) foreach (var m in ms) { var p = m.GetParameters(); if (p.Length == 1 && (arg == null ? !p[0].ParameterType.IsValueType : p[0].ParameterType.IsInstanceOfType(arg))) return m; }
            foreach (var m in ms) if (m.GetParameters().Length == 0) return m;
            if (!withArg) foreach (var m in ms) return m;
            return null;
        }
        // Calls the named method; a returned IEnumerator runs as a coroutine (as Unity does for Start and messages).
        internal static bool Call(MonoBehaviour b, string name, object arg, bool withArg)
        {
            var m = FindMessage(b.GetType(), name, withArg, arg);
            if (m == null) return false;
            try
            {
                var ps = m.GetParameters();
                object[] args = ps.Length == 0 ? null : new[] { arg ?? (ps[0].ParameterType.IsValueType ? Activator.CreateInstance(ps[0].ParameterType) : null) };
                var r = m.Invoke(b, args);
                if (r is IEnumerator e && b.m_GameObject.activeInHierarchy) StartCoroutine(b, e, null);
            }
            catch (TargetInvocationException ex) { Debug.LogException(ex.InnerException ?? ex, b); }
            catch (Exception ex) { Debug.LogException(ex, b); }
            return true;
        }
        static Action Bind(MonoBehaviour b, string name)
        {
            var m = FindMessage(b.GetType(), name, false);
            if (m == null || m.GetParameters().Length != 0) return null;
            if (m.ReturnType == typeof(void)) return (Action)Delegate.CreateDelegate(typeof(Action), b, m);
            return () => Call(b, name, null, false);
        }
        static void Run(MonoBehaviour b, Action a)
        {
            try { a(); } catch (Exception ex) { Debug.LogException(ex, b); }
        }

        internal static bool SendMessage(GameObject go, string method, object value, bool hasArg, SendMessageOptions options)
        {
            bool any = false;
            if (!go.m_Destroyed && go.activeInHierarchy)
                foreach (var c in go.m_Components.ToArray())
                    if (c is MonoBehaviour mb && !mb.m_Destroyed) any |= Call(mb, method, value, hasArg);
            if (!any && options == SendMessageOptions.RequireReceiver) Debug.LogError("SendMessage " + method + " has no receiver!");
            return any;
        }

        // ScriptableObjects get Awake and OnEnable when created
        internal static void CallAwake(Object o)
        {
            foreach (var n in new[] { "Awake", "OnEnable" })
            {
                var m = o.GetType().GetMethod(n, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
                try { m?.Invoke(o, null); } catch (TargetInvocationException ex) { Debug.LogException(ex.InnerException ?? ex); }
            }
        }

        // ---- life cycle ----
        internal static Component AddComponent(GameObject go, Type type, bool wake, bool required = true)
        {
            if (type == null || !typeof(Component).IsAssignableFrom(type) || type.IsAbstract) { Debug.LogError("AddComponent asking for invalid type"); return null; }
            if (type == typeof(Transform)) return go.m_Transform;
            if (required) foreach (RequireComponent rc in type.GetCustomAttributes(typeof(RequireComponent), true))
                foreach (var rt in new[] { rc.m_Type0, rc.m_Type1, rc.m_Type2 })
                    if (rt != null && go.GetComponent(rt) == null && !rt.IsAbstract) AddComponent(go, rt, wake);
            var c = (Component)Activator.CreateInstance(type, true);
            c.m_GameObject = go;
            go.m_Components.Add(c);
            if (c is MonoBehaviour mb) s_Behaviours.Add(mb);
            if (wake && go.activeInHierarchy) Wake(c);
            return c;
        }

        static void Wake(Component c)
        {
            if (c.m_Destroyed) return;
            if (!(c is MonoBehaviour b)) { c.OnEngineAwake(); return; }
            if (!b.m_Awoken)
            {
                b.m_Awoken = true;
                b.m_Update = Bind(b, "Update"); b.m_LateUpdate = Bind(b, "LateUpdate"); b.m_FixedUpdate = Bind(b, "FixedUpdate");
                Call(b, "Awake", null, false);
                s_PauseDue.Add(b);
            }
            if (b.m_Enabled && !b.m_OnEnableCalled && !b.m_Destroyed && b.m_GameObject.activeInHierarchy)
            {
                b.m_OnEnableCalled = true;
                Call(b, "OnEnable", null, false);
            }
        }
        static void Sleep(Component c)
        {
            if (c is MonoBehaviour b && b.m_OnEnableCalled)
            {
                b.m_OnEnableCalled = false;
                Call(b, "OnDisable", null, false);
            }
        }

        internal static void Activate(GameObject go)
        {
            foreach (var g in Descendants(go, false))
                foreach (var c in g.m_Components.ToArray()) if (g.activeInHierarchy) Wake(c);
        }
        internal static void Deactivate(GameObject go)
        {
            foreach (var g in Descendants(go, true))
                foreach (var c in g.m_Components.ToArray())
                {
                    if (c is MonoBehaviour b) { if (b.m_OnEnableCalled) Sleep(b); StopCoroutines(b, x => true); }
                }
        }
        internal static void EnabledChanged(Behaviour b)
        {
            if (!(b is MonoBehaviour mb) || !mb.m_Awoken || mb.m_GameObject == null || !mb.m_GameObject.activeInHierarchy) return;
            if (mb.m_Enabled) Wake(mb); else Sleep(mb);
        }

        // ---- destroy ----
        internal static void ScheduleDestroy(Object o, float delay) { s_PendingDestroy.Add(new KeyValuePair<Object, float>(o, Time.s_Time + Math.Max(0, delay))); }
        internal static void DestroyNow(Object o)
        {
            if (o == null) return;
            if (o is Transform) { Debug.LogError("Destroying the transform component is not permitted. Destroy the GameObject instead."); return; }
            if (o is GameObject go)
            {
                if (go.activeInHierarchy) Deactivate(go);
                var all = new List<GameObject>(Descendants(go, true));
                foreach (var g in all)
                    foreach (var c in g.m_Components.ToArray())
                    {
                        if (c is MonoBehaviour b) { if (b.m_Awoken) Call(b, "OnDestroy", null, false); CancelInvoke(b, null); }
                        else c.OnEngineDestroy();
                        c.m_Destroyed = true;
                    }
                go.m_Transform.m_Parent?.m_Children.Remove(go.m_Transform);
                foreach (var g in all) { g.m_Destroyed = true; s_Objects.Remove(g); }
                return;
            }
            if (o is Component comp)
            {
                if (comp is MonoBehaviour b)
                {
                    if (b.m_OnEnableCalled) Sleep(b);
                    StopCoroutines(b, x => true); CancelInvoke(b, null);
                    if (b.m_Awoken) Call(b, "OnDestroy", null, false);
                }
                else comp.OnEngineDestroy();
                comp.m_GameObject?.m_Components.Remove(comp);
                comp.m_Destroyed = true;
                return;
            }
            o.m_Destroyed = true;
        }

        // ---- instantiate ----
        internal static Object Instantiate(Object original, Transform parent, bool worldSpace, Vector3? pos, Quaternion? rot)
        {
            if (original == null) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject srcGo = original as GameObject ?? (original as Component)?.m_GameObject;
            if (srcGo == null) return original.CloneAsset();
            var map = new Dictionary<object, object>(ReferenceEqualityComparer.Instance);
            var clone = CloneTree(srcGo, map);
            if (srcGo.m_IsAsset) clone.m_ActiveSelf = true;
            clone.name = srcGo.name + "(Clone)";
            var t = clone.m_Transform;
            if (parent != null)
            {
                parent.m_Children.Add(t); t.m_Parent = parent;
                if (worldSpace && !pos.HasValue) { t.position = srcGo.m_Transform.position; t.rotation = srcGo.m_Transform.rotation; }
            }
            if (pos.HasValue) { t.position = pos.Value; t.rotation = rot.Value; }
            foreach (var kv in new List<KeyValuePair<object, object>>(map)) if (kv.Value is Component c && !(c is Transform)) CopyFields(kv.Key, c, map);
            if (clone.activeInHierarchy) Activate(clone);
            return (Object)map[original];
        }
        static GameObject CloneTree(GameObject src, Dictionary<object, object> map)
        {
            var go = new GameObject(src.name, src.m_ActiveSelf) { tag = src.tag, layer = src.layer, isStatic = src.isStatic };
            map[src] = go; map[src.m_Transform] = go.m_Transform;
            go.m_Transform.m_LocalPosition = src.m_Transform.m_LocalPosition;
            go.m_Transform.m_LocalRotation = src.m_Transform.m_LocalRotation;
            go.m_Transform.m_LocalScale = src.m_Transform.m_LocalScale;
            foreach (var c in src.m_Components)
            {
                if (c is Transform || c.m_Destroyed) continue;
                var nc = AddComponent(go, c.GetType(), false, false);
                if (nc is Behaviour nb) nb.m_Enabled = ((Behaviour)c).m_Enabled;
                map[c] = nc;
            }
            foreach (var ch in src.m_Transform.m_Children)
            {
                var cc = CloneTree(ch.m_GameObject, map);
                cc.m_Transform.m_Parent = go.m_Transform; go.m_Transform.m_Children.Add(cc.m_Transform);
            }
            return go;
        }
        // Unity's rule: a script's serialized fields (public or [SerializeField], not [NonSerialized], of a serializable
        // kind) are copied, others keep the new component's own initial values; the engine's own components copy all
        // their state. References into the copied hierarchy point at the copies; arrays, lists and [Serializable]
        // classes are copied, not shared.
        static void CopyFields(object src, object dst, Dictionary<object, object> map)
        {
            for (var t = src.GetType(); t != null && t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component) && t != typeof(Object) && t != typeof(object); t = t.BaseType)
            {
                bool engine = t.Namespace != null && t.Namespace.StartsWith("UnityEngine");
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (!engine && !Serialized(f)) continue;
                    if (CopyValue(f.GetValue(src), map, engine, 0, out var v)) f.SetValue(dst, v);
                }
            }
        }
        static bool Serialized(FieldInfo f) => !f.IsInitOnly && !f.IsDefined(typeof(NonSerializedAttribute), false) && (f.IsPublic || f.IsDefined(typeof(SerializeField), true));
        static bool EngineType(Type t) => t.Namespace != null && t.Namespace.StartsWith("UnityEngine");
        static bool CopyValue(object v, Dictionary<object, object> map, bool engine, int depth, out object r)
        {
            r = v;
            if (v == null) return true;
            if (v is Object uo) { if (map.TryGetValue(uo, out var m)) r = m; return true; }
            var t = v.GetType();
            if (t.IsPrimitive || t.IsEnum || v is string) return true;
            if (depth > 7) return engine;
            if (v is Delegate) return engine;
            if (v is Array a)
            {
                var na = Array.CreateInstance(t.GetElementType(), a.Length);
                for (int i = 0; i < a.Length; i++) if (CopyValue(a.GetValue(i), map, engine, depth + 1, out var e)) na.SetValue(e, i);
                r = na; return true;
            }
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
            {
                var l = (IList)Activator.CreateInstance(t);
                foreach (var x in (IList)v) { CopyValue(x, map, engine, depth + 1, out var e); l.Add(e); }
                r = l; return true;
            }
            if (v is AnimationCurve ac) { r = new AnimationCurve(ac.keys) { preWrapMode = ac.preWrapMode, postWrapMode = ac.postWrapMode }; return true; }
            if (EngineType(t)) return true;
            if (engine) return true;
            if (!t.IsDefined(typeof(SerializableAttribute), false)) return false;
            // a [Serializable] class or struct of the script: a new copy with its serialized fields copied
            if (!t.IsValueType && map.TryGetValue(v, out var done)) { r = done; return true; }
            object n;
            try { n = t.IsValueType ? v : Activator.CreateInstance(t, true); } catch (Exception) { return false; }
            if (!t.IsValueType) map[v] = n;
            for (var b = t; b != null && b != typeof(object); b = b.BaseType)
                foreach (var f in b.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (Serialized(f) && CopyValue(f.GetValue(v), map, false, depth + 1, out var fv)) f.SetValue(n, fv);
            r = n; return true;
        }

        // ---- coroutines ----
        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine, string method)
        {
            if (routine == null) return null;
            if (owner.m_GameObject == null || !owner.m_GameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
                return null;
            }
            var co = new Coroutine { m_Owner = owner, m_Root = routine, m_Method = method };
            co.m_Stack.Push(routine);
            s_Coroutines.Add(co);
            Advance(co);
            return co;
        }
        internal static void StopCoroutines(MonoBehaviour owner, Predicate<Coroutine> which)
        {
            foreach (var c in s_Coroutines) if (c.m_Owner == (object)owner && which(c)) c.m_Done = true;
        }
        static void Advance(Coroutine co)
        {
            while (!co.m_Done)
            {
                if (co.m_Stack.Count == 0) { co.m_Done = true; break; }
                var top = co.m_Stack.Peek();
                bool more;
                try { more = top.MoveNext(); }
                catch (Exception ex) { Debug.LogException(ex, co.m_Owner); co.m_Done = true; break; }
                if (co.m_Done) break;
                if (!more) { co.m_Stack.Pop(); continue; }
                object y = top.Current;
                co.m_Stamp = s_Phase;
                switch (y)
                {
                    case null: co.m_Wait = 0; co.m_Until = Time.s_FrameCount; return;
                    case WaitForSeconds w: co.m_Wait = 1; co.m_Until = Time.s_Time + w.m_Seconds; return;
                    case WaitForFixedUpdate _: co.m_Wait = 2; return;
                    case WaitForEndOfFrame _: co.m_Wait = 3; return;
                    case Coroutine c: co.m_Wait = 4; co.m_WaitObj = c; return;
                    case AsyncOperation op: co.m_Wait = 4; co.m_WaitObj = op; return;
                    case IEnumerator e: co.m_Stack.Push(e); continue;
                    default: co.m_Wait = 0; co.m_Until = Time.s_FrameCount; return;
                }
            }
        }
        static bool Ready(Coroutine co, int kind)
        {
            if (co.m_Stamp >= s_Phase) return false;
            switch (co.m_Wait)
            {
                case 0: return kind == 0 && co.m_Until < Time.s_FrameCount;
                case 1: return kind == 0 && Time.s_Time >= co.m_Until;
                case 2: return kind == 2;
                case 3: return kind == 3;
                case 4: return kind == 0 && (co.m_WaitObj is Coroutine c ? c.m_Done : ((AsyncOperation)co.m_WaitObj).isDone);
            }
            return false;
        }
        static void RunCoroutines(int kind)
        {
            s_Phase++;
            foreach (var co in s_Coroutines.ToArray())
            {
                if (co.m_Done) continue;
                if (co.m_Owner.m_Destroyed || co.m_Owner.m_GameObject == null || !co.m_Owner.m_GameObject.activeInHierarchy) { co.m_Done = true; continue; }
                if (Ready(co, kind)) Advance(co);
            }
            s_Coroutines.RemoveAll(c => c.m_Done);
        }

        // ---- invoke ----
        internal static void AddInvoke(MonoBehaviour b, string method, float time, float rate)
        {
            s_Invokes.Add(new InvokeEntry { owner = b, method = method, time = Time.s_Time + Math.Max(0, time), rate = rate });
        }
        internal static void CancelInvoke(MonoBehaviour b, string method) { foreach (var e in s_Invokes) if (e.owner == (object)b && (method == null || e.method == method)) e.dead = true; }
        static void RunInvokes()
        {
            foreach (var e in s_Invokes.ToArray())
            {
                if (e.dead) continue;
                if (e.owner.m_Destroyed) { e.dead = true; continue; }
                if (Time.s_Time < e.time) continue;
                if (e.rate > 0) e.time += e.rate; else e.dead = true;
                if (!Call(e.owner, e.method, null, false)) Debug.LogError("Trying to Invoke method: " + e.owner.GetType().Name + "." + e.method + " couldn't be called.");
            }
            s_Invokes.RemoveAll(e => e.dead);
        }

        // ---- the frame ----
        static IEnumerable<MonoBehaviour> Live()
        {
            foreach (var b in s_Behaviours.ToArray())
                if (!b.m_Destroyed && b.m_Enabled && b.m_OnEnableCalled && b.m_GameObject.activeInHierarchy) yield return b;
        }
        // The engine sends OnApplicationPause(false) to each behaviour after its Awake (and OnEnable), before its Start.
        static readonly List<MonoBehaviour> s_PauseDue = new List<MonoBehaviour>();
        static void SendDuePauses()
        {
            var due = s_PauseDue.ToArray(); s_PauseDue.Clear();
            foreach (var b in due) if (!b.m_Destroyed) Call(b, "OnApplicationPause", false, true);
        }
        static void RunStarts()
        {
            bool again = true;
            while (again)
            {
                again = false;
                SendDuePauses();
                foreach (var b in Live())
                    if (!b.m_Started) { b.m_Started = true; again = true; Call(b, "Start", null, false); }
            }
        }
        internal static void Step(float frameSeconds)
        {
            Input.BeginFrame();
            Time.s_FrameCount++;
            Time.s_UnscaledDelta = frameSeconds;
            Time.s_Unscaled += frameSeconds;
            Time.s_Delta = Math.Min(frameSeconds, Time.maximumDeltaTime) * Time.timeScale;
            Time.s_Time += Time.s_Delta;
            RunStarts();
            s_FixedAccum += Time.s_Delta;
            float fdt = Time.fixedDeltaTime;
            while (fdt > 0 && s_FixedAccum >= fdt - 1e-6f)
            {
                s_FixedAccum -= fdt;
                Time.s_FixedTime += fdt;
                Time.s_InFixed = true;
                try
                {
                    foreach (var b in Live()) if (b.m_FixedUpdate != null && b.m_Started) Run(b, b.m_FixedUpdate);
                    Physics.Simulate(fdt);
                    RunCoroutines(2);
                }
                finally { Time.s_InFixed = false; }
            }
            RunInvokes();
            // Coroutines waiting on null, WaitForSeconds, another coroutine, an AsyncOperation,
            // WaitUntil or WaitWhile resume here, before this frame's Update calls, while Unity
            // resumes them after all Update calls and before LateUpdate.
            RunCoroutines(0);
            SendDuePauses();
            foreach (var b in Live()) { if (!b.m_Started) { b.m_Started = true; Call(b, "Start", null, false); } if (b.m_Update != null && !b.m_Destroyed) Run(b, b.m_Update); }
            foreach (var b in Live()) if (b.m_LateUpdate != null && b.m_Started) Run(b, b.m_LateUpdate);
            RenderCameras();
            RunCoroutines(3);
            // Delayed and end-of-frame destroys are carried out here, after the cameras have
            // rendered, while Unity always destroys after the Update loop but before rendering.
            ProcessDestroys();
            SceneManagement.SceneManager.ProcessPendingLoad();
            Input.EndFrame();
        }
        // Rendering, after LateUpdate: each enabled camera renders, by depth; the enabled scripts on its object hear
        // OnPreCull and OnPreRender before and OnPostRender after, as Unity sends them.
        static void RenderCameras()
        {
            var cameras = new List<Camera>(Camera.allCameras);
            cameras.Sort((a, b) => a.depth.CompareTo(b.depth));
            foreach (var cam in cameras)
            {
                if (!cam.isActiveAndEnabled) continue;
                TellCamera(cam, "OnPreCull"); TellCamera(cam, "OnPreRender");
                cam.Render();
                TellCamera(cam, "OnPostRender");
            }
            Cull(cameras);
        }
        // Culling: a renderer is visible while its bounds' centre is in an enabled camera's view (in front, within the
        // field of view and far plane, on a layer the camera draws); when that changes the scripts on its object hear
        // OnBecameVisible / OnBecameInvisible, as Unity sends them. A renderer switched off or inactive is not seen.
        static void Cull(List<Camera> cameras)
        {
            foreach (var go in LiveObjects())
                foreach (var c in go.m_Components.ToArray())
                {
                    if (!(c is Renderer r) || r.m_Destroyed) continue;
                    bool seen = go.activeInHierarchy && r.enabled && cameras.Exists(cam => cam.isActiveAndEnabled && cam.Sees(go.layer, r.bounds.center));
                    if (seen == r.m_Visible) continue;
                    r.m_Visible = seen;
                    SendMessage(go, seen ? "OnBecameVisible" : "OnBecameInvisible", null, false, SendMessageOptions.DontRequireReceiver);
                }
        }
        static void TellCamera(Camera cam, string message)
        {
            foreach (var c in cam.m_GameObject.m_Components.ToArray())
                if (c is MonoBehaviour mb && mb.isActiveAndEnabled) Call(mb, message, null, false);
        }
        internal static void ProcessDestroys()
        {
            while (true)
            {
                var due = s_PendingDestroy.FindAll(p => p.Value <= Time.s_Time + 1e-6f);
                if (due.Count == 0) break;
                s_PendingDestroy.RemoveAll(p => p.Value <= Time.s_Time + 1e-6f);
                foreach (var p in due) if (p.Key != null) DestroyNow(p.Key);
            }
            s_Behaviours.RemoveAll(b => b.m_Destroyed);
        }
        internal static void Broadcast(string message, object arg, bool hasArg)
        {
            foreach (var b in s_Behaviours.ToArray()) if (!b.m_Destroyed && b.m_GameObject.activeInHierarchy) Call(b, message, arg, hasArg);
        }
        internal static void Reset()
        {
            foreach (var go in s_Objects.ToArray()) if (!go.m_Destroyed && go.m_Transform.m_Parent == null) DestroyNow(go);
            s_Objects.Clear(); s_Behaviours.Clear(); s_PauseDue.Clear(); s_Coroutines.Clear(); s_Invokes.Clear(); s_PendingDestroy.Clear();
            s_FixedAccum = 0;
        }
    }
}
