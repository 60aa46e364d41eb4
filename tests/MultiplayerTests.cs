using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using UnityEngine.Networking;
using Xunit;

// Local multiplayer (job 21): two players in this process, the first as the usual GameHost, the second as a
// PeerHost (the game loaded again in its own load context); they meet only over the UNET loopback stand-in.
public class MultiplayerTests
{
   const PersistentData.DataType Temp = PersistentData.DataType.Temporary;
   const string Instance = "Hovercraft Instance(Clone)";

   static string Folder(string name) { return Path.Combine(Path.GetTempPath(), name + "-" + System.Guid.NewGuid().ToString("N")); }

   // A player's data from a third session on, when the session buttons show the two-player button.
   static string ThirdSession(string name)
   {
      string dir = Folder(name);
      Directory.CreateDirectory(dir);
      File.WriteAllText(Path.Combine(dir, "PersistentData.txt"), "int\tDefault\tSessions\t2\n");
      return dir;
   }

   // The first player's warnings of the last session started.
   static readonly System.Collections.Generic.List<string> Warnings = new System.Collections.Generic.List<string>();

   // Both players open the multiplayer menu with its two-player button (the first one later, so by the discovery
   // tokens it hosts), after the first one's last run left its most recent seed.
   static void StartSession(out GameHost first, out PeerHost second)
   {
      NetworkLoopback.Reset();
      first = new GameHost(RuntimePlatform.Android, ThirdSession("mp1"));
      Warnings.Clear();
      System.Action<LogType, string> log = EngineHost.LogHandler;
      EngineHost.LogHandler = (t, m) => { if (t == LogType.Warning) Warnings.Add(m); log(t, m); };
      second = new PeerHost(RuntimePlatform.Android, ThirdSession("mp2"));
      second.AddInput("800:click:Button 2P");
      first.Inputs.Add(GameHost.PlayerInput.Parse("830:click:Button 2P"));
      PeerHost.RunTogether(first, second, 790, quit: false);
      PersistentData.Instance.SetInt("MostRecentSeed", "Default", Temp, 4242);
      PeerHost.RunTogether(first, second, 210, quit: false);
   }

   static float Health(GameObject go) { return go.GetComponent<DamageHandler_Component>().ExposedVariables.Health; }
   static bool Flag(string key) { return PersistentData.Instance.GetBool(key, "Multiplayer", Temp, false); }
   static int Count(string key) { return PersistentData.Instance.GetInt(key, "Multiplayer", Temp, -1); }

   // The whole session from the start: local discovery (no address given), the later player hosts and the
   // other joins; the flags are set on both, each side holds a networked hovercraft instance per player, the
   // host's seed reaches the client; the host's Abort ends the session on both sides and clears the flags.
   [Fact]
   public void TwoPlayersFindEachOtherJoinSpawnShareTheSeedAndEndTheSession()
   {
      StartSession(out GameHost first, out PeerHost second);
      try
      {
         Assert.True(Flag("MultiplayerActive"));
         Assert.True(Flag("IsHost"));
         Assert.Equal(2, Count("PlayerCount"));
         // Each player's instance is valid once its model's voxels (the gameplay voxel manager's, loaded into the craft
         // when the main menu opened) are saved into it.
         Assert.Equal(2, Count("ValidPlayers"));
         Assert.True((bool)second.Get("bool", "MultiplayerActive", "Multiplayer", true));
         Assert.False((bool)second.Get("bool", "IsHost", "Multiplayer", true));
         Assert.Equal(2, (int)second.Get("int", "PlayerCount", "Multiplayer", true));
         Assert.Equal(2, (int)second.Get("int", "ValidPlayers", "Multiplayer", true));
         Assert.Equal(2, EngineHost.AllObjects.Count(go => go.name == Instance));
         Assert.Equal(2, second.Count(Instance));
         Assert.Equal(4242, (int)second.Get("int", "MostRecentSeed", "Default", true));
         // The instances' movement updates name "no segment" as the byte -1, and the reader reads it so.
         Assert.DoesNotContain(Warnings, m => m.Contains("Index 255"));

         first.Inputs.Add(GameHost.PlayerInput.Parse("1010:click:Abort Button"));
         PeerHost.RunTogether(first, second, 100, quit: false);
         Assert.False(Flag("MultiplayerActive"));
         Assert.Equal(0, Count("PlayerCount"));
         Assert.False((bool)second.Get("bool", "MultiplayerActive", "Multiplayer", true));
         Assert.False((bool)second.Get("bool", "IsHost", "Multiplayer", true));
         Assert.Equal(0, EngineHost.AllObjects.Count(go => go.name == Instance));
         Assert.Equal(0, second.Count(Instance));
      }
      finally { second.Stop(); NetworkLoopback.Reset(); }
   }

   // The lobby's launch once enough players are valid: the session's scene reset completes on the gameplay interface,
   // whose TransitionComplete starts the lobby's countdown; its MenuClose closes the menu, whose MenuClosed makes the
   // lobby send LaunchHovercraft to the manager; the host's spawning handler tells the client to start
   // (the session-start message) and starts its own craft; both players' crafts are launched.
   [Fact]
   public void TheHostsLaunchStartsBothPlayersCrafts()
   {
      StartSession(out GameHost first, out PeerHost second);
      try
      {
         const PersistentData.DataType Saved = PersistentData.DataType.Persistent;
         Assert.Equal(0, (int)second.Get("int", "HoverStart", "Default", false));
         PeerHost.RunTogether(first, second, 100, quit: false);
         Assert.Equal(1, PersistentData.Instance.GetInt("HoverStart", "Default", Saved, 0));
         Assert.Equal(1, (int)second.Get("int", "HoverStart", "Default", false));
         Assert.True((bool)second.Get("bool", "HovercraftMoving", "Default", true));
         // The session's reset seeds both sides with the shared seed before the lobby shuffles the track: the same
         // segments in the same (shuffled) places on both.
         string[] segments = Enumerable.Range(0, 6).Select(i => PeerSide.Positions("Segment " + i)).ToArray();
         Assert.Equal(segments, Enumerable.Range(0, 6).Select(i => second.Positions("Segment " + i)));
         Assert.NotEqual(Enumerable.Range(0, 6).Select(i => "(0," + i * 120 + ")"), segments);
         // After the multiplayer launch delay and the first-run tutorial, both crafts fly: on the host the client's
         // instance moves down the track with the client's craft, as its own instance with its craft.
         first.Inputs.Add(GameHost.PlayerInput.Parse("1200:click:Tutorial Close Button"));
         second.AddInput("1200:click:Tutorial Close Button");
         PeerHost.RunTogether(first, second, 350, quit: false);
         Assert.All(EngineHost.AllObjects.Where(go => go.name == Instance), go => Assert.True(go.transform.position.z > 15f));
         // The other player's craft carries its weapons: its loadout message placed its two hard points, each holding
         // an attack node of its coordinator (the host's own instance, its player's, loads none).
         Assert.Equal(2, EngineHost.AllObjects.Count(go => go.activeInHierarchy && go.GetComponent<AttackProjectile_Component>() != null
            && go.transform.parent.name.StartsWith("Hard Point") && go.GetComponentInParent<HovercraftNetworkInstance_Component>() != null));
         // The host's traffic is the client's: the cars its spawner spawns are placed on both sides by its spawn message.
         PeerHost.RunTogether(first, second, 50, quit: false);
         string cars = PeerSide.Positions("Traffic Car(Clone)");
         Assert.NotEqual("", cars);
         Assert.Equal(cars, second.Positions("Traffic Car(Clone)"));
         Assert.DoesNotContain(Warnings, m => m.Contains("Index -1"));
         // A car the host's side destroys is destroyed on the client's too (its deplete-health message to the host,
         // the host's remote command to both).
         Assert.True(second.LowestHealth("Traffic Car(Clone)") > 0f);
         GameObject car = EngineHost.AllObjects.First(go => go.activeInHierarchy && go.name == "Traffic Car(Clone)");
         new uScriptAct_SendSignal().SendSignal(car, "DepleteHealth");
         PeerHost.RunTogether(first, second, 10, quit: false);
         Assert.Equal(0f, second.LowestHealth("Traffic Car(Clone)"));
         // A car the client's side hits is hit on the host's too, that car only (the damage update to the host names the
         // car; the host's remote command reaches it on both sides), and a hit that depletes it there depletes it here.
         PeerHost.RunTogether(first, second, 400, quit: false);
         car = EngineHost.AllObjects.First(go => go.activeInHierarchy && go.name == "Traffic Car(Clone)" && Health(go) > 0f);
         second.Signal(car.GetComponent<NetworkIdentity>().netId.Value, "DealDamage", 25f);
         PeerHost.RunTogether(first, second, 70, quit: false);
         Assert.Equal("0 125 150", string.Join(" ", EngineHost.AllObjects.Where(go => go.activeInHierarchy && go.name == "Traffic Car(Clone)").Select(Health).OrderBy(h => h)));
         Assert.Equal(125f, Health(car));
         second.Signal(car.GetComponent<NetworkIdentity>().netId.Value, "DealDamage", 200f);
         PeerHost.RunTogether(first, second, 10, quit: false);
         Assert.Equal(0f, Health(car));
         // The other player's craft fires on this side too (each side's copy aims and fires on its own): its cannon's
         // targeting takes its range from its collection, and at a car held 30 ahead of it, its nodes fire the instances' bolts.
         Transform other = EngineHost.AllObjects.First(go => go.activeInHierarchy && go.GetComponent<AttackProjectile_Component>() != null
            && go.GetComponentInParent<HovercraftNetworkInstance_Component>() != null).GetComponentInParent<HovercraftNetworkInstance_Component>().transform;
         car = EngineHost.AllObjects.First(go => go.activeInHierarchy && go.name == "Traffic Car(Clone)" && Health(go) > 0f);
         for (int i = 0; i < 90; i++) { car.transform.position = other.position + 30f * Vector3.forward; PeerHost.RunTogether(first, second, 1, quit: false); }
         Assert.True(GameObject.Find("Multiplayer Projectile Pool Manager").GetComponentsInChildren<Transform>(true).Count(t => t.name == "Projectile Bolt(Clone)") < 48);
         // In the race the HUD's exit button stands in the pause button's place; it ends the session on both sides.
         UICamera.Click(GameObject.Find("Exit Button"));
         PeerHost.RunTogether(first, second, 30, quit: false);
         Assert.False(Flag("MultiplayerActive"));
         Assert.False((bool)second.Get("bool", "MultiplayerActive", "Multiplayer", true));
      }
      finally { second.Stop(); NetworkLoopback.Reset(); }
   }

   // A client that aborts leaves alone: its own flags and instances are cleared, the host keeps its session
   // with one player.
   [Fact]
   public void AClientsAbortLeavesTheHostWithOnePlayer()
   {
      StartSession(out GameHost first, out PeerHost second);
      try
      {
         second.AddInput("1010:click:Abort Button");
         PeerHost.RunTogether(first, second, 100, quit: false);
         Assert.False((bool)second.Get("bool", "MultiplayerActive", "Multiplayer", true));
         Assert.Equal(0, second.Count(Instance));
         Assert.True(Flag("MultiplayerActive"));
         Assert.Equal(1, Count("PlayerCount"));
         Assert.Equal(1, EngineHost.AllObjects.Count(go => go.name == Instance));
      }
      finally { second.Stop(); NetworkLoopback.Reset(); }
   }

   // The graphs write a byte as a signed value ("no segment" is -1) and test what they read for -1.
   [Fact]
   public void AByteWrittenAsMinusOneReadsBackAsMinusOne()
   {
      var writer = new uScriptAct_MemoryStreamWriter();
      writer.WriteByte(-1, 0, 0f, Vector3.zero, Vector4.zero, Color.black, out object data);
      writer.FlushToData(0, 0, 0f, Vector3.zero, Vector4.zero, Color.black, out data);
      new uScriptAct_MemoryStreamReader().ReadByte(data, out int value, out _, out _, out _, out _, out _);
      Assert.Equal(-1, value);
   }
}
