// A second player in this process (two hosts in one process, for local multiplayer): the stand-ins, the game and
// this host are loaded again in their own assembly load context, so that copy keeps its own engine, objects,
// PersistentData, data folder and time. The two copies meet only over the UNET loopback stand-in, whose wire is
// shared by every copy in the process (stubs/Networking/LoopbackWire.cs). Its log lines are printed with "[P2] ".
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Loader;
using UnityEngine;

namespace Host
{
   public sealed class PeerHost
   {
      static readonly string[] Copied = { "Host", "Stubs", "Assembly-CSharp", "LitJSON" };

      sealed class Context : AssemblyLoadContext
      {
         public Context() : base("second player") { }
         protected override Assembly Load(AssemblyName name)
         {
            string path = Path.Combine(AppContext.BaseDirectory, name.Name + ".dll");
            return Array.IndexOf(Copied, name.Name) >= 0 && File.Exists(path) ? LoadFromAssemblyPath(path) : null;
         }
      }

      readonly Type side;

      public PeerHost(RuntimePlatform platform, string dataFolder)
      {
         Assembly host = new Context().LoadFromAssemblyName(typeof(PeerHost).Assembly.GetName());
         side = host.GetType(typeof(PeerSide).FullName);
         Call("Start", (int)platform, dataFolder);
      }

      object Call(string method, params object[] args)
      {
         try { return side.GetMethod(method).Invoke(null, args); }
         catch (TargetInvocationException e) { throw e.InnerException; }
      }

      public void AddInput(string input) { Call("AddInput", input); }
      public void Run(int frames) { Call("Run", frames); }
      public void Quit() { Call("Quit"); }
      // Quits and takes this player off the shared loopback (its server, clients and broadcasts), for the next run.
      public void Stop() { Call("Stop"); }
      public int Frame { get { return (int)Call("Frame"); } }

      // The second player's saved data: kind "bool", "int" or "string" (Temporary or Persistent data).
      public object Get(string kind, string key, string collection, bool temporary) { return Call("Get", kind, key, collection, temporary); }
      // How many live objects of that name the second player's scene holds.
      public int Count(string objectName) { return (int)Call("Count", objectName); }
      // The positions of the active objects of that name, rounded, in order of position along the track.
      public string Positions(string objectName) { return (string)Call("Positions", objectName); }
      // The lowest health of the active objects of that name (their damage handlers').
      public float LowestHealth(string objectName) { return (float)Call("LowestHealth", objectName); }
      // Sends a float signal (DealDamage: a hit) to the second player's object of that network id.
      public void Signal(uint netId, string signal, float value) { Call("Signal", netId, signal, value); }

      // Runs the two players a frame each in turn (inputs at their own frames), and quits both when asked.
      public static void RunTogether(GameHost first, PeerHost second, int frames, bool quit)
      {
         for (int i = 0; i < frames; i++)
         {
            first.Run(1, quit: false);
            second.Run(1);
         }
         if (quit) { first.Run(0); second.Quit(); }
      }
   }

   // The second player's side, in its own load context; called only through PeerHost.
   public static class PeerSide
   {
      static GameHost host;

      public static void Start(int platform, string dataFolder)
      {
         host = new GameHost((RuntimePlatform)platform, dataFolder);
         EngineHost.LogHandler = (type, message) => Console.WriteLine("[P2] " + (type == LogType.Log ? "" : "[" + type.ToString().ToLowerInvariant() + "] ") + message);
      }

      public static void AddInput(string input) { host.Inputs.Add(GameHost.PlayerInput.Parse(input)); }
      public static void Run(int frames) { host.Run(frames, quit: false); }
      public static void Quit() { EngineHost.Quit(); }
      public static void Stop() { EngineHost.Quit(); UnityEngine.Networking.NetworkLoopback.Reset(); }
      public static int Frame() { return host.Frame; }

      public static object Get(string kind, string key, string collection, bool temporary)
      {
         PersistentData.DataType type = temporary ? PersistentData.DataType.Temporary : PersistentData.DataType.Persistent;
         PersistentData pd = PersistentData.Instance;
         switch (kind)
         {
            case "bool": return pd.GetBool(key, collection, type, false);
            case "int": return pd.GetInt(key, collection, type, 0);
            default: return pd.GetString(key, collection, type, "");
         }
      }

      public static int Count(string objectName)
      {
         int n = 0;
         foreach (GameObject go in EngineHost.AllObjects) if (go.name == objectName) n++;
         return n;
      }

      public static float LowestHealth(string objectName)
      {
         float lowest = float.MaxValue;
         foreach (GameObject go in EngineHost.AllObjects)
            if (go.activeInHierarchy && go.name == objectName) lowest = Mathf.Min(lowest, go.GetComponent<DamageHandler_Component>().ExposedVariables.Health);
         return lowest;
      }

      public static void Signal(uint netId, string signal, float value)
      {
         foreach (GameObject go in EngineHost.AllObjects)
            if (go.activeInHierarchy && go.GetComponent<UnityEngine.Networking.NetworkIdentity>()?.netId.Value == netId) new uScriptAct_SendSignalFloat().SendSignal(go, signal, value);
      }

      public static string Positions(string objectName)
      {
         System.Collections.Generic.List<Vector3> found = new System.Collections.Generic.List<Vector3>();
         foreach (GameObject go in EngineHost.AllObjects) if (go.activeInHierarchy && go.name == objectName) found.Add(go.transform.position);
         found.Sort((a, b) => a.z.CompareTo(b.z));
         return string.Join(" ", found.ConvertAll(p => "(" + Mathf.Round(p.x) + "," + Mathf.Round(p.z) + ")"));
      }
   }
}
