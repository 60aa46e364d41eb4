// Stand-in only (not part of Unity): the handle by which the host program and the tests drive the stand-in engine -
// settings (platform, data folder, scene table, log output), the frame loop, application events and input.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    public static class EngineHost
    {
        static RuntimePlatform RealPlatform() =>
            RuntimeInformation.IsOSPlatform(OSPlatform.Windows) ? RuntimePlatform.WindowsPlayer :
            RuntimeInformation.IsOSPlatform(OSPlatform.OSX) ? RuntimePlatform.OSXPlayer : RuntimePlatform.LinuxPlayer;
        static string DefaultDataFolder() => Environment.GetEnvironmentVariable("ENGINE_DATA_FOLDER") ?? Path.Combine(Directory.GetCurrentDirectory(), "data");
        static void DefaultLog(LogType t, string msg)
        {
            string prefix = t == LogType.Log ? "" : t == LogType.Warning ? "[warning] " : t == LogType.Exception ? "[exception] " : "[error] ";
            Console.WriteLine(prefix + msg);
        }

        /// Called with a scene name when a level loads; builds it and returns false if the scene is unknown.
        public static Func<string, bool> SceneBuilder;
        /// Scene names in build order (index = build index); when set, names not in it can't be loaded.
        public static List<string> SceneNames = new List<string>();
        public static RuntimePlatform Platform = RealPlatform();
        public static string DataFolder = DefaultDataFolder();
        public static bool DebugBuild;
        public static NetworkReachability Reachability = NetworkReachability.NotReachable;
        public static SystemLanguage Language = SystemLanguage.English;
        public static float FrameSeconds = 1f / 60f;
        public static Action<LogType, string> LogHandler = DefaultLog;
        public static List<string> OpenedUrls = new List<string>();
        public static bool QuitRequested;

        internal static void Emit(LogType t, object message)
        {
            string s = message is Exception ex ? ex.GetType().Name + ": " + ex.Message + "\n" + ex.StackTrace : message?.ToString() ?? "Null";
            LogHandler?.Invoke(t, s);
            Application.RaiseLog(s, "", t);
        }

        /// A fresh engine: destroys every object and resets time, input, random, PlayerPrefs cache and settings, and
        /// the other stand-ins' static state (SDKs, NGUI input, network loopback, uScript nodes) as a new process has it.
        public static void Reset() => Reset(RealPlatform());

        /// A fresh engine on the given platform: the game's own explicit static constructors (which read the engine's
        /// settings, as the native utilities read the platform) run again on it, as a new process's do on that device.
        public static void Reset(RuntimePlatform platform)
        {
            Engine.Reset();
            Networking.LoopbackWire.Drop();
            ResetStandInStatics();
            Time.Reset();
            Input.Reset();
            Random.Reset();
            PlayerPrefs.Reset();
            Resources.Reset();
            Physics.Reset();
            RenderTexture.active = null;
            SceneManagement.SceneManager.Reset();
            SceneBuilder = null; SceneNames = new List<string>();
            Platform = platform; DataFolder = DefaultDataFolder(); DebugBuild = false;
            Reachability = NetworkReachability.NotReachable; Language = SystemLanguage.English;
            FrameSeconds = 1f / 60f; LogHandler = DefaultLog; OpenedUrls = new List<string>(); QuitRequested = false;
            Screen.s_Width = 1280; Screen.s_Height = 720;
            foreach (System.Reflection.ConstructorInfo init in s_GameStaticConstructors)
            {
                // The runtime runs a type initializer only once: its body is called as a plain method.
                var call = new System.Reflection.Emit.DynamicMethod("Rerun", null, Type.EmptyTypes, init.DeclaringType, true);
                var il = call.GetILGenerator();
                il.Emit(System.Reflection.Emit.OpCodes.Call, init);
                il.Emit(System.Reflection.Emit.OpCodes.Ret);
                call.Invoke(null, null);
            }
        }

        // The static fields of the stand-ins and of the game's own types loaded beside them, as they stood when the
        // first engine of this process was made (every static initialiser run then): values are put back and
        // collections refilled in place (a static initialiser runs only once, so it can't be run again).
        static List<Tuple<System.Reflection.FieldInfo, object, object[]>> s_Statics;
        static readonly List<System.Reflection.ConstructorInfo> s_GameStaticConstructors = new List<System.Reflection.ConstructorInfo>();

        static void ResetStandInStatics()
        {
            if (s_Statics != null)
            {
                foreach (Tuple<System.Reflection.FieldInfo, object, object[]> s in s_Statics)
                {
                    if (!s.Item1.IsInitOnly) s.Item1.SetValue(null, s.Item2);
                    if (s.Item3 != null) Refill(s.Item2, s.Item3);
                }
                return;
            }
            s_Statics = new List<Tuple<System.Reflection.FieldInfo, object, object[]>>();
            System.Runtime.Loader.AssemblyLoadContext context = System.Runtime.Loader.AssemblyLoadContext.GetLoadContext(typeof(EngineHost).Assembly);
            try { context.LoadFromAssemblyName(new System.Reflection.AssemblyName("Assembly-CSharp")); } catch (FileNotFoundException) { }
            List<Type> types = new List<Type>(typeof(EngineHost).Assembly.GetTypes());
            foreach (System.Reflection.Assembly game in context.Assemblies)
            {
                if (game.GetName().Name != "Assembly-CSharp") continue;
                types.AddRange(game.GetTypes());
                // The game's explicit static constructors (no BeforeFieldInit), run again by each reset.
                foreach (Type t in game.GetTypes())
                    if (t.TypeInitializer != null && !t.ContainsGenericParameters && (t.Attributes & System.Reflection.TypeAttributes.BeforeFieldInit) == 0) s_GameStaticConstructors.Add(t.TypeInitializer);
            }
            foreach (Type t in types)
            {
                if (t.ContainsGenericParameters || t == typeof(Engine) || t == typeof(EngineHost)) continue;
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(t.TypeHandle);
                foreach (System.Reflection.FieldInfo f in t.GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly))
                {
                    if (f.IsLiteral) continue;
                    object value = f.GetValue(null);
                    s_Statics.Add(Tuple.Create(f, value, Contents(value)));
                }
            }
        }

        // The elements of an array or of a collection that can be cleared (dictionaries as entries), else null.
        static object[] Contents(object value)
        {
            List<object> items = new List<object>();
            if (value is Array array && array.Rank == 1) foreach (object item in array) items.Add(item);
            else if (value is System.Collections.IDictionary dictionary) foreach (System.Collections.DictionaryEntry entry in dictionary) items.Add(entry);
            else if (value is System.Collections.IEnumerable list && !(value is string) && value.GetType().GetMethod("Clear", Type.EmptyTypes) != null) foreach (object item in list) items.Add(item);
            else return null;
            return items.ToArray();
        }

        static void Refill(object value, object[] items)
        {
            if (value is Array array) { Array.Copy(items, array, items.Length); return; }
            value.GetType().GetMethod("Clear", Type.EmptyTypes).Invoke(value, null);
            if (value is System.Collections.IDictionary dictionary) { foreach (System.Collections.DictionaryEntry entry in items) dictionary.Add(entry.Key, entry.Value); return; }
            System.Reflection.MethodInfo add = value.GetType().GetMethod("Add") ?? value.GetType().GetMethod("Enqueue");
            foreach (object item in items) add.Invoke(value, new[] { item });
        }

        /// Loads a scene now through SceneBuilder (the first scene of a run).
        public static void LoadScene(string name) => SceneManagement.SceneManager.Load(name, SceneManagement.LoadSceneMode.Single);

        /// One frame: starts, fixed steps with physics, invokes and coroutines, Update, LateUpdate, end-of-frame
        /// coroutines, pending destroys, pending level loads.
        public static void Step() => Engine.Step(FrameSeconds);
        public static void Run(int frames) { for (int i = 0; i < frames && !QuitRequested; i++) Step(); }

        /// OnApplicationQuit to every live script, then PlayerPrefs saved.
        public static void Quit()
        {
            if (QuitRequested) return;
            QuitRequested = true;
            Engine.Broadcast("OnApplicationQuit", null, false);
            PlayerPrefs.Save();
        }
        public static void Pause(bool paused) => Engine.Broadcast("OnApplicationPause", paused, true);
        public static void Focus(bool focused) { Application.isFocused = focused; Engine.Broadcast("OnApplicationFocus", focused, true); }

        public static IEnumerable<GameObject> AllObjects => Engine.LiveObjects();

        // input as the player gives it; the Down/Up edges show in the next frame
        public static void SetKey(KeyCode key, bool down) => Input.SetKey(key, down);
        public static void SetMouseButton(int button, bool down) => Input.SetKey(KeyCode.Mouse0 + button, down);
        public static void SetMousePosition(Vector3 position) => Input.s_MousePosition = position;
        public static void SetAxis(string axis, float value) => Input.s_Axes[axis] = value;
    }
}
