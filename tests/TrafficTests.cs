using System.Collections.Generic;
using System.IO;
using Host;
using UnityEngine;
using Xunit;

// Job 6: traffic, the tanker boss and destructible vehicles, through the graphs as host/MainMenu.Traffic.cs joins them.
public class TrafficTests
{
   // Runs from the start: Load sends LoadTraffic (its own object as data) down from "Gameplay Manager Objects" once
   // voxels and projectiles are loaded, and waits for the signal TrafficLoaded on its own object. Returns the
   // signals the loader got from the traffic graphs.
   static GameHost Boot(out GameObject gameplay, out List<string> loaderSignals)
   {
      string dir = Path.Combine(Path.GetTempPath(), "traffic-" + System.Guid.NewGuid().ToString("N"));
      var host = new GameHost(RuntimePlatform.Android, dir);
      UnityEngine.Random.InitState(0); // a fixed draw (the engine seeds itself anew each start): the traffic's lanes, the packs
      var signals = new List<string>();
      bool hooked = false;
      for (int i = 0; i < 2000 && !signals.Contains("TrafficLoaded"); i++)
      {
         host.Run(1, quit: false);
         GameObject loader = GameObject.Find("Load");
         uScript_ReceiveSignal receiver = loader != null ? loader.GetComponent<uScript_ReceiveSignal>() : null;
         if (!hooked && receiver != null)
         {
            receiver.OnReceiveSignal += (o, e) => { if (e.Signal == "TrafficLoaded") signals.Add(e.Signal); };
            hooked = true;
         }
      }
      gameplay = GameObject.Find("Gameplay Manager Objects");
      loaderSignals = signals;
      return host;
   }

   // For the tests of the run: the traffic loaded from the start, or, when the boot does not get to it (other
   // groups' loading), requested here the way Load requests it.
   static GameHost Loaded(out GameObject gameplay)
   {
      List<string> signals;
      GameHost host = Boot(out gameplay, out signals);
      Assert.NotNull(gameplay);
      if (signals.Count == 0)
      {
         var loader = new GameObject("Test Loader");
         loader.AddComponent<uScript_ReceiveSignal>();
         uScriptCustomEvent.SendCustomEvent("LoadTraffic", loader, uScriptCustomEvent.SendGroup.Children, gameplay);
         host.Run(5, quit: false);
      }
      // The main menu opens after the load, and its load of the craft's model first recalls every voxel (the
      // traffic off the road with it): the runs of these tests start once the model is in.
      Transform model = GameObject.Find("Hovercraft").transform.Find("Model");
      for (int i = 0; i < 600 && model.childCount == 0; i++) host.Run(1, quit: false);
      return host;
   }

   // HoverStart, the start of a run, told to the traffic graphs only (the coordinator's hierarchy: it and its
   // pools): the craft of these tests is not flying a run, and would crash into the game-over flow.
   static void StartRun(GameHost host, GameObject gameplay)
   {
      foreach (MonoBehaviour m in Object.FindObjectsOfType<MonoBehaviour>())
         if (m is TrafficCoordinator_Component) uScriptCustomEvent.SendCustomEvent("HoverStart", null, uScriptCustomEvent.SendGroup.Children, m.gameObject);
   }

   static int ActiveCars()
   {
      int n = 0;
      foreach (GameObject go in EngineHost.AllObjects) if (go.activeInHierarchy && go.name == "Traffic Car(Clone)") n++;
      return n;
   }

   [Fact]
   public void LoadTrafficBuildsThePoolsAndAnswersTrafficLoaded()
   {
      GameObject gameplay;
      List<string> signals;
      Boot(out gameplay, out signals);

      Assert.Equal(new[] { "TrafficLoaded" }, signals.ToArray());
      int cars = 0;
      foreach (Transform t in GameObject.Find("Traffic Pool Cars").transform) if (t.name == "Traffic Car(Clone)") cars++;
      Assert.Equal(6, cars);
      Assert.Equal(0, ActiveCars());
   }

   [Fact]
   public void HoverStartSpawnsCarsFromThePool()
   {
      GameObject gameplay;
      GameHost host = Loaded(out gameplay);
      Assert.Equal(0, ActiveCars());

      StartRun(host, gameplay);
      int most = 0;
      for (int i = 0; i < 900; i++) { host.Run(1, quit: false); most = Mathf.Max(most, ActiveCars()); }
      Assert.True(most > 0);

      // A car out of every camera's view (as one the craft has passed) goes back to its pool a second later; a wreck
      // once its pieces are out of view.
      // Pooled, the wreck's pieces are put back each to its own initial rotation (the debris manager's list of them).
      GameObject car = null, wreck = null;
      foreach (GameObject go in EngineHost.AllObjects) if (go.activeInHierarchy && go.name == "Traffic Car(Clone)") { wreck = car; car = go; }
      Transform pieces = wreck.transform.Find("Debris");
      var initial = new List<Quaternion>();
      foreach (Transform piece in pieces) initial.Add(piece.localRotation);
      new uScriptAct_SendSignal().SendSignal(wreck, "DepleteHealth");
      host.Run(10, quit: false);
      Assert.True(pieces.gameObject.activeInHierarchy);
      foreach (Transform piece in pieces) piece.localRotation = Quaternion.Euler(45f, 45f, 45f); // tumbled in flight
      foreach (Camera c in Camera.allCameras) c.enabled = false;
      bool pooled = false;
      for (int i = 0; i < 240 && !pooled; i++) { host.Run(1, quit: false); pooled = !car.activeSelf && !wreck.activeSelf; }
      Assert.True(pooled);
      for (int i = 0; i < initial.Count; i++) Assert.True(pieces.GetChild(i).localRotation == initial[i], "piece " + (i + 1));
      Assert.NotEqual(initial[0], initial[initial.Count - 1]);
   }

   static bool BossBattle()
   {
      return PersistentData.Instance.GetBool("BossBattle", "Default", PersistentData.DataType.Persistent, false);
   }

   // The boss battle: the tanker's pool, one of the coordinator's, brings the tanker on its timer in a run started
   // by the player (due a minute into a run, made due at once here); the tanker, told SetActive, starts the battle
   // (BossBattle) and its weapons fire at the craft behind it. Hits, as a projectile deals them to its damage
   // receiver, lower its health until it is dead, which pays out and ends it.
   [Fact]
   public void ABossBattleRunsFromTheTankersArrivalToItsDefeat()
   {
      GameObject gameplay;
      GameHost host = Loaded(out gameplay);
      var events = new List<string>();
      gameplay.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => events.Add(e.EventName);
      TrafficObjectSpawner_Component pool = null;
      foreach (TrafficObjectSpawner_Component spawner in Object.FindObjectsOfType<TrafficObjectSpawner_Component>())
         if (spawner.ObjectPoolRoot.name == "Traffic Pool Tanker") pool = spawner;
      pool.SpawnIntervalInitial = 0.5f;
      pool.SpawnProbability = 1f;
      host.Inputs.Add(GameHost.PlayerInput.Parse("500:click:Tap To Start"));
      host.Inputs.Add(GameHost.PlayerInput.Parse("700:click:Tutorial Close Button"));
      GameObject tanker = null;
      for (int i = 0; i < 300 && tanker == null; i++) { host.Run(1, quit: false); tanker = GameObject.Find("Tanker(Clone)"); }
      Assert.NotNull(tanker);
      for (int i = 0; i < 300 && !BossBattle(); i++) host.Run(1, quit: false);
      Assert.True(BossBattle());
      host.Run(30, quit: false);
      Assert.InRange(tanker.transform.position.y, -1f, 1f);   // on the road (the segment the track signalled), out of its pool
      Assert.InRange(tanker.transform.position.x, -Scenes.RoadWidth / 2f, Scenes.RoadWidth / 2f);
      // Its bolts in flight back towards the craft (the craft's own fly ahead, at it).
      bool incoming = false;
      for (int i = 0; i < 600 && !incoming; i++)
      {
         var bolts = new Dictionary<GameObject, float>();
         foreach (GameObject go in EngineHost.AllObjects) if (go.activeInHierarchy && go.name == "Enemy Projectile Bolt(Clone)") bolts[go] = go.transform.position.z;
         host.Run(1, quit: false);
         foreach (var bolt in bolts) incoming |= bolt.Key.activeInHierarchy && bolt.Key.transform.position.z < bolt.Value;
      }
      Assert.True(incoming);
      // One that reaches the craft deals its damage there (a struck voxel passes the bolt on to the craft's damage
      // receiver), and the hit knocks voxels off.
      GameObject craft = GameObject.Find("Hovercraft");
      Transform model = craft.transform.Find("Model");
      int voxels = model.childCount;
      var hits = new List<float>();
      craft.GetComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => { if (e.Signal == "DealDamage") hits.Add(e.EventData); };
      for (int i = 0; i < 600 && hits.Count == 0; i++) host.Run(1, quit: false);
      host.Run(5, quit: false);
      Assert.NotEmpty(hits);
      Assert.True(model.childCount < voxels);

      var told = new List<string>();
      tanker.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => told.Add(e.Signal);
      tanker.GetComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => told.Add(e.Signal);
      for (int i = 0; i < 40 && BossBattle(); i++)
      {
         new uScriptAct_SendSignalFloat().SendSignal(tanker, "DealDamage", 1000f);
         host.Run(30, quit: false);
      }
      Assert.False(BossBattle());
      Assert.Contains("TankerPercent", told);
      Assert.Contains("Dead", told);
      Assert.Contains("TrafficObjectHit", events);
      Assert.Contains("MultiUp", events);
   }

   // RecallAllVoxels (the menus' reset, sent down from the gameplay root) takes the traffic off the road and
   // stops its spawning.
   [Fact]
   public void RecallAllVoxelsTakesTheTrafficOffTheRoad()
   {
      GameObject gameplay;
      GameHost host = Loaded(out gameplay);
      StartRun(host, gameplay);
      for (int i = 0; i < 900 && ActiveCars() == 0; i++) host.Run(1, quit: false);
      Assert.True(ActiveCars() > 0);

      uScriptCustomEvent.SendCustomEvent("RecallAllVoxels", true, uScriptCustomEvent.SendGroup.Children, gameplay);
      int most = 0;
      for (int i = 0; i < 600; i++) { host.Run(1, quit: false); if (i >= 5) most = Mathf.Max(most, ActiveCars()); }
      Assert.Equal(0, most);
   }

   // TrafficManager, the one-graph form of the coordinator and its pools (not in the scene, where the coordinator
   // answers Load): it too allocates its pools on LoadTraffic and answers the sender.
   [Fact]
   public void TrafficManagerAllocatesItsPoolsOnLoadTraffic()
   {
      new GameHost(RuntimePlatform.Android, Path.Combine(Path.GetTempPath(), "traffic-" + System.Guid.NewGuid().ToString("N")));
      var root = new GameObject("Traffic Manager Root");
      TrafficManager_Component manager = new GameObject("Traffic Manager").AddComponent<TrafficManager_Component>();
      manager.transform.parent = root.transform;
      GameObject car = Resources.Load<GameObject>("Host Prefabs/Plain Car");
      car.AddComponent<BoxCollider>();
      manager.TrafficPrefabs = new[] { car };
      manager.TrafficPrefabPoolSizes = new[] { 3 };
      EngineHost.Run(2);
      var answers = new List<string>();
      var loader = new GameObject("Test Loader");
      loader.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => answers.Add(e.Signal);
      uScriptCustomEvent.SendCustomEvent("LoadTraffic", loader, uScriptCustomEvent.SendGroup.Children, root);
      EngineHost.Run(5);

      Assert.Equal(new[] { "TrafficLoaded" }, answers.ToArray());
      int copies = 0;
      foreach (GameObject go in EngineHost.AllObjects) if (go.name == "Plain Car(Clone)") copies++;
      Assert.Equal(3, copies);
   }

   [Fact]
   public void AHitCarExplodesIntoDebrisAndReportsTheHit()
   {
      GameObject gameplay;
      GameHost host = Loaded(out gameplay);
      var events = new List<string>();
      gameplay.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => events.Add(e.EventName);
      StartRun(host, gameplay);
      GameObject car = null;
      for (int i = 0; i < 900 && car == null; i++)
      {
         host.Run(1, quit: false);
         foreach (GameObject go in EngineHost.AllObjects) if (go.activeInHierarchy && go.name == "Traffic Car(Clone)") car = go;
      }
      Assert.NotNull(car);
      events.Clear();

      // Something solid on the Default layer runs into the car's body.
      Transform visuals = car.transform.Find("Visuals");
      var ram = new GameObject("Ram");
      ram.transform.position = visuals.position;
      ram.AddComponent<BoxCollider>().size = new Vector3(2f, 2f, 2f);
      ram.AddComponent<Rigidbody>().velocity = new Vector3(0f, 0f, 80f);
      host.Run(30, quit: false);

      Assert.Contains("TrafficObjectHit", events);
      Assert.Contains("MultiUp", events);
      Assert.True(events.Contains("SpawnCoin") || events.Contains("SpawnCoin2"));
      Assert.True(car.transform.Find("Debris").gameObject.activeInHierarchy);
      Assert.False(visuals.gameObject.activeInHierarchy);
   }

   [Fact]
   public void SpawnMessageDecodesToTheValuesEncoded()
   {
      var owner = new GameObject("Spawn Message");
      var encode = new TrafficObjectSpawnMessageEncode();
      var decode = new TrafficObjectSpawnMessageDecode();
      encode.SetParent(owner); decode.SetParent(owner);
      encode.Awake(); decode.Awake();
      object data = null;
      TrafficObjectSpawnMessageDecode.LogicEventArgs got = null;
      encode.Done += (o, e) => data = e.Message_Data;
      decode.Done += (o, e) => got = e;

      encode.Initiate(-2, 312.5f, 0.25f, 1.5f, 3);
      Assert.NotNull(data);
      decode.Initiate(data);

      Assert.NotNull(got);
      Assert.Equal(-2, got.Lane_Offset);
      Assert.Equal(312.5f, got.Spawn_Distance);
      Assert.Equal(0.25f, got.Random_Range);
      Assert.Equal(1.5f, got.Speed_Scale);
      Assert.Equal(3, got.Surface_Index);
   }

   // Two traffic objects in lane 0 of a five-lane road, B 20 ahead of A (closer than one 30-wide lane); A is
   // updated by the coordinator's ProximityUpdate. Returns the int and float signals A's owner received.
   static void Avoid(bool laneChangesAllowed, List<string> ints, List<float> scales)
   {
      new GameHost(RuntimePlatform.Android, Path.Combine(Path.GetTempPath(), "traffic-" + System.Guid.NewGuid().ToString("N")));
      GameObject a = Body("A", new Vector3(0f, 0f, 0f), 1f), b = Body("B", new Vector3(0f, 0f, 20f), 1f);
      EngineHost.Run(2);
      a.GetComponent<uScript_ReceiveSignalInt>().OnReceiveSignal += (o, e) => ints.Add(e.Signal + " " + e.EventData);
      a.GetComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => { if (e.Signal == "SetSpeedScale") scales.Add(e.EventData); };
      foreach (GameObject owner in new[] { a, b })
      {
         new uScriptAct_SendSignalVector3().SendSignal(owner, "SetLaneOffset", new Vector3(30f, 0f, 0f));
         new uScriptAct_SendSignalInt().SendSignal(owner, "SetLaneCount", 5);
         new uScriptAct_SendSignalInt().SendSignal(owner, "SetLaneIndex", 0);
      }
      new uScriptAct_SendSignalBool().SendSignal(a, "ProximityUpdate", laneChangesAllowed);
      EngineHost.Run(10);
   }

   static GameObject Body(string name, Vector3 at, float laneChangeProbability)
   {
      var owner = new GameObject(name);
      owner.transform.position = at;
      var visuals = new GameObject(name + " Visuals");
      visuals.transform.parent = owner.transform;
      visuals.transform.localPosition = Vector3.zero;
      visuals.AddComponent<BoxCollider>().size = new Vector3(4f, 3f, 8f);
      TrafficObjectAvoidance_Component avoidance = visuals.AddComponent<TrafficObjectAvoidance_Component>();
      avoidance.Owner = owner;
      avoidance.Visuals = visuals;
      avoidance.LaneChangeProbability = laneChangeProbability;
      return owner;
   }

   [Fact]
   public void ObstructedTrafficChangesLaneToAFreeSide()
   {
      var ints = new List<string>();
      var scales = new List<float>();
      Avoid(true, ints, scales);
      Assert.Contains("ChangeLane -1", ints);
   }

   [Fact]
   public void ObstructedTrafficFollowsWhenLaneChangesAreNotAllowed()
   {
      var ints = new List<string>();
      var scales = new List<float>();
      Avoid(false, ints, scales);
      Assert.DoesNotContain(ints, s => s.StartsWith("ChangeLane"));
      Assert.NotEmpty(scales);
      // The gap ahead is 20 - 8 (B's length) = 12 of a 30 lane width: the object slows to 12/30 of its speed.
      Assert.Equal(12f / 30f, scales[scales.Count - 1], 3);
   }
}
