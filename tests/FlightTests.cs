using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

// Jobs 4 and 5: flying the hovercraft, the camera, impacts (a first crash on to the summary, jobs 10 and 11); the
// environment settings.
public class FlightTests
{
   // The model is loaded when the main menu opens (~frame 435); the craft is launched after it.
   const int TapToStart = 500, TutorialClose = 700;

   static GameHost Boot()
   {
      string dir = Path.Combine(Path.GetTempPath(), "flight-" + System.Guid.NewGuid().ToString("N"));
      var host = new GameHost(RuntimePlatform.Android, dir);
      UnityEngine.Random.InitState(0); // a fixed draw (the engine seeds itself anew each start): the traffic's lanes
      return host;
   }

   static GameObject Named(string name) { return EngineHost.AllObjects.FirstOrDefault(go => go.name == name); }

   static PersistentData Data { get { return PersistentData.Instance; } }

   static GameHost Launched()
   {
      GameHost host = Boot();
      host.Inputs.Add(GameHost.PlayerInput.Parse(TapToStart + ":click:Tap To Start"));
      host.Inputs.Add(GameHost.PlayerInput.Parse(TutorialClose + ":click:Tutorial Close Button"));
      return host;
   }

   [Fact]
   public void TheLaunchedCraftHoversDownTheTrackWithTheCameraBehind()
   {
      GameHost host = Launched();
      host.Run(1300, quit: false);

      GameObject craft = Named("Hovercraft");
      Assert.Equal(1, Data.GetInt("HoverStart", "Default", PersistentData.DataType.Persistent, 0));
      Assert.True(Data.GetBool("HovercraftMoving", "Default", PersistentData.DataType.Temporary, false));
      Assert.True(Data.GetBool("PowerCoresOnline", "Default", PersistentData.DataType.Persistent, false));
      // The thrusters hold it above the road (its surface RoadDepth below the track line) against gravity.
      Assert.InRange(craft.transform.position.y, -Scenes.RoadDepth + 1f, 2f);
      // The speed upgrade's forward force (Upgrades/Speed0) carries the craft on; the camera follows behind it.
      Assert.True(Data.GetFloat("CurrentSpeed", "Default", PersistentData.DataType.Persistent, 0f) > 20f);
      Assert.True(craft.transform.position.z > 150f);
      float behind = craft.transform.position.z - Named("Gameplay Camera").transform.position.z;
      Assert.InRange(behind, 1f, 30f);
      Assert.Equal(15, craft.transform.Find("Model").childCount);
   }

   [Fact]
   public void AHitKnocksVoxelsOffAndWithNoPowerCoreLeftEndsTheRun()
   {
      GameHost host = Launched();
      host.Run(900, quit: false);
      var heard = new System.Collections.Generic.List<string>();
      Scenes.Child(Named("Gameplay Manager Objects").transform, "Listener").AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => heard.Add(e.EventName);
      // A wall across the road ahead of the craft (the default layer, the collision handling's EnvironmentLayers).
      GameObject craft = Named("Hovercraft");
      GameObject wall = new GameObject("Wall");
      wall.transform.position = craft.transform.position + new Vector3(0f, 0f, 20f);
      wall.AddComponent<BoxCollider>().size = new Vector3(Scenes.RoadWidth, 6f, 1f);
      int impacts = Data.GetInt("HovercraftImpacts", "Default", PersistentData.DataType.Persistent, 0);
      host.Run(120, quit: false);

      Assert.True(Data.GetInt("HovercraftImpacts", "Default", PersistentData.DataType.Persistent, 0) > impacts);
      // The hit at full speed knocks off the voxels within its radius, both power cores among them: HoverEnd.
      Assert.True(craft.transform.Find("Model").childCount < 15);
      Assert.False(Data.GetBool("PowerCoresOnline", "Default", PersistentData.DataType.Persistent, true));
      Assert.Contains("HoverEnd", heard);
      Assert.True(craft.GetComponent<Rigidbody>().isKinematic);

      // A first session: GameOver, and the lost weapons' tutorial (TutorialFury) stops the game time. Its background
      // takes no tap until the graph turns its collider on (TutorialCollisionDelay); a tap then closes it and the
      // summary saves the run's score.
      GameObject tutorial = Named("Tutorial Fury").transform.Find("Panel").gameObject;
      for (int i = 0; i < 120 && !tutorial.activeSelf; i++) host.Run(1, quit: false);
      Assert.True(tutorial.activeSelf);
      Assert.Equal(0f, Time.timeScale);
      UICamera.Click(GameObject.Find("Tutorial Fury/Panel/Background"));
      host.Run(100, quit: false);
      Assert.True(tutorial.activeSelf);
      UICamera.Click(GameObject.Find("Tutorial Fury/Panel/Background"));
      host.Run(200, quit: false);
      Assert.False(tutorial.activeSelf);
      Assert.Equal(1f, Time.timeScale);
      float score = Data.GetFloat("LastScore", "Default", PersistentData.DataType.Persistent, 0f);
      Assert.True(score > 0f);
      Assert.Equal(score, Data.GetFloat("HighScore", "Default", PersistentData.DataType.Persistent, 0f));
   }

   [Fact]
   public void TheSteeringAxisPushesTheCraftSideways()
   {
      GameHost host = Launched();
      host.Inputs.Add(GameHost.PlayerInput.Parse("820:axis:Steering:1"));
      host.Inputs.Add(GameHost.PlayerInput.Parse("840:axis:Steering:0"));
      host.Run(900, quit: false);

      // Right on the stick: the handling force (Upgrades/Maneuvering0) pushes it to +x, still over the road.
      float x = Named("Hovercraft").transform.position.x;
      Assert.InRange(x, 1f, Scenes.RoadWidth / 2f);
   }

   [Fact]
   public void SegmentsPassedAreLaidAheadAndTheDistanceTravelledGrows()
   {
      GameHost host = Launched();
      host.Run(400, quit: false);
      float travelled = 0f;
      GameObject manager = Named("Track Manager");
      manager.GetComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => { if (e.Signal == "DistanceTravelled") travelled = e.EventData; };
      host.Run(1350, quit: false);

      // Six segments of 120 laid in order when the load completes; once the craft is on the sixth, the manager
      // (keeping three passed segments behind it, the first never moved) lays the second one ahead of the last.
      GameObject craft = Named("Hovercraft");
      Assert.True(craft.transform.position.z > 5 * Scenes.SegmentLength);
      Assert.Contains(EngineHost.AllObjects, go => go.name.StartsWith("Segment ") && go.transform.position.z >= 6 * Scenes.SegmentLength);
      Assert.InRange(craft.transform.position.y, -Scenes.RoadDepth + 1f, 2f);
      Assert.InRange(travelled, craft.transform.position.z - 15f, craft.transform.position.z + 15f);
   }

   [Fact]
   public void ALaunchBeforeTheModelIsLoadedDoesNotStartTheRun()
   {
      GameHost host = Boot();
      host.Run(2, quit: false);
      // The last loaded model has no data: the model loader leaves the craft's model root empty.
      Data.SetString("LastLoadedModel", "GameplayCounts", PersistentData.DataType.Persistent, "Missing");
      host.Inputs.Add(GameHost.PlayerInput.Parse(TapToStart + ":click:Tap To Start"));
      host.Run(800, quit: false);

      Assert.Equal(0, Named("Hovercraft").transform.Find("Model").childCount);
      Assert.False(Data.HasInt("HoverStart", "Default", PersistentData.DataType.Persistent));
   }

   [Fact]
   public void TransitionSettingsBlendsToTheNextEnvironment()
   {
      GameHost host = Boot();
      // The first selection applies its settings at once; the next one blends over InterpolationTime (1 s).
      host.Inputs.Add(GameHost.PlayerInput.Parse("450:signal:Environment Settings:SelectSettings"));
      host.Inputs.Add(GameHost.PlayerInput.Parse("500:signal:Environment Settings:TransitionSettings"));
      host.Run(470, quit: false);
      Assert.True(Data.HasBool("NightMode", "Default", PersistentData.DataType.Persistent));
      Assert.False(Data.GetBool("EnvironmentTransitioning", "Default", PersistentData.DataType.Temporary, true));
      host.Run(40, quit: false);
      Assert.True(Data.GetBool("EnvironmentTransitioning", "Default", PersistentData.DataType.Temporary, false));
      host.Run(100, quit: false);
      Assert.False(Data.GetBool("EnvironmentTransitioning", "Default", PersistentData.DataType.Temporary, true));
   }
}
