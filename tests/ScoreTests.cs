using System.IO;
using Host;
using UnityEngine;
using Xunit;

// Jobs 8, 10 and 12: score, crash/continue/pause and XP. A run starts from the main menu (TapToStart launches
// the craft, which sends HoverStart; the first-run tutorial is closed); the events of a crash, the traffic and
// the track are then sent as those graphs send them: HoverEnd to the children of "Gameplay Manager Objects"
// (HoverCraft, when no power core is left; the paid continue's test knocks the cores off itself), TrafficObjectHit,
// MultiUp and SpawnCoin to the parents of a traffic object under the traffic world root
// (TrafficObjectController). The distance comes from the flight itself (TrackSegmentManager's DistanceTravelled
// to "Track Manager"), except in the boss-battle rule test, which sends it as the track does.
public class ScoreTests
{
   const PersistentData.DataType Keep = PersistentData.DataType.Persistent;

   // Boots, runs the main menu until just before the tap (setup may change the saved data there, as earlier
   // sessions would have), starts the run and closes the first-run tutorial.
   static GameHost Boot(System.Action setup = null, params string[] inputs)
   {
      string dir = Path.Combine(Path.GetTempPath(), "score-" + System.Guid.NewGuid().ToString("N"));
      var host = new GameHost(RuntimePlatform.Android, dir);
      UnityEngine.Random.InitState(0); // a fixed draw (the engine seeds itself anew each start): the traffic's lanes, the packs
      foreach (string input in inputs) host.Inputs.Add(GameHost.PlayerInput.Parse(input));
      host.Inputs.Add(GameHost.PlayerInput.Parse("800:click:Tap To Start"));
      host.Inputs.Add(GameHost.PlayerInput.Parse("1000:click:Tutorial Close Button"));
      host.Run(790, quit: false);
      if (setup != null) setup();
      host.Run(310, quit: false);
      return host;
   }

   static void Signal(string target, string name)
   {
      new uScriptAct_SendSignal().SendSignal(GameObject.Find(target), name);
   }

   static void Click(string button) { UICamera.Click(GameObject.Find(button)); }

   // The retry handler's object (it is also the live projectile root).
   static string Retry { get { return "Gameplay Manager Objects/Live Projectiles"; } }

   static PersistentData Data { get { return PersistentData.Instance; } }
   static GameObject Events { get { return GameObject.Find("Gameplay Manager Objects"); } }

   // A traffic object in the traffic world: its events rise to the score system.
   static GameObject TrafficObject()
   {
      GameObject owner = Object.FindObjectOfType<ScoreSystem_Component>().gameObject;
      var car = new GameObject("Test Traffic Object");
      car.transform.parent = owner.transform;
      return car;
   }

   static void Traffic(GameObject car, string name)
   {
      uScriptCustomEvent.SendCustomEvent(name, null, uScriptCustomEvent.SendGroup.Parents, car);
   }

   static void Distance(float travelled)
   {
      new uScriptAct_SendSignalFloat().SendSignal(GameObject.Find("Track Manager"), "DistanceTravelled", travelled);
   }

   // As HoverCraft ends a run: the craft held still (a falling craft would hit the road), then HoverEnd.
   internal static void HoverEnd()
   {
      GameObject.Find("Hovercraft").GetComponent<Rigidbody>().isKinematic = true;
      uScriptCustomEvent.SendCustomEvent("HoverEnd", null, uScriptCustomEvent.SendGroup.Children, Events);
   }

   static string Label(string path)
   {
      return GameObject.Find(path).GetComponent<UILabel>().text;
   }

   // Job 8: the flight's distance (the track's DistanceTravelled, divided by DistDivider 10) and hits (CrashScore 100)
   // add points times the multiplier, MultiUp raises the multiplier, coins go to Default/Coins; at the end
   // LastScore, TotalScore and the beaten HighScore are saved. The distance is the real run's; the hit, MultiUp and
   // coins are sent as a hit traffic object sends them.
   [Fact]
   public void RunScoresDistanceHitsAndCoinsAndSavesTheScores()
   {
      // Before the run the craft only hovers where it was placed on the track: no score yet.
      GameHost host = Boot(() => Assert.Equal(0f, Data.GetFloat("TotalScore", "Default", Keep, 0f)));
      var travelled = new System.Collections.Generic.List<float>();
      GameObject.Find("Track Manager").GetComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) =>
      {
         if (e.Signal == "DistanceTravelled") travelled.Add(e.EventData);
      };
      Data.SetFloat("HighScore", "Default", Keep, 30f);
      int coinsBefore = Data.GetInt("Coins", "Default", Keep, 0);
      float flown = Data.GetFloat("TotalScore", "Default", Keep, 0f);
      Assert.True(flown > 0f);                 // the flight so far, at x1

      GameObject car = TrafficObject();
      Traffic(car, "MultiUp");                 // multiplier 1 -> 2
      Traffic(car, "TrafficObjectHit");        // CrashScore 100 x 2 = 200
      Traffic(car, "SpawnCoin");
      Traffic(car, "SpawnCoin");
      host.Run(120, quit: false);              // the craft flies on: further distance counts x2

      Assert.NotEmpty(travelled);
      float further = travelled[travelled.Count - 1] / 10f - flown;
      Assert.True(further > 0f);
      float total = flown + 200f + further * 2f;
      Assert.Equal(2f, Data.GetFloat("Multi", "Default", PersistentData.DataType.Temporary, 0f));
      Assert.Equal(total, Data.GetFloat("TotalScore", "Default", Keep, 0f), 2);
      Assert.Equal(System.Convert.ToInt32(Data.GetFloat("TotalScore", "Default", Keep, 0f)).ToString(), Label("Score HUD/Score"));
      Assert.Equal("2x", Label("Score HUD/Multiplier"));
      Assert.Equal(coinsBefore + 2, Data.GetInt("Coins", "Default", Keep, 0));

      HoverEnd();                              // first session: no continue offered, RetryHandler sends GameOver
      host.Run(120, quit: false);              // WrapUpDelay
      total = Data.GetFloat("TotalScore", "Default", Keep, 0f);
      Assert.Equal(total, Data.GetFloat("LastScore", "Default", Keep, 0f));
      Assert.Equal(total, Data.GetFloat("HighScore", "Default", Keep, 0f));
      Assert.Equal(1, Data.GetInt("Sessions", "Default", Keep, 0));
      Assert.Equal(coinsBefore, Data.GetInt("CoinsSessionStart", "Default", Keep, -1));
      Assert.Equal("2", Label("Wrap Up/Wrap Up Panel/Earned Coins"));
   }

   // Job 10: after earlier sessions a wreck (both power cores knocked off, as a hit knocks voxels off: HoverCraft
   // sends HoverEnd) offers a continue at RetryCost0; the positive reply pays it (Coins - 50, RetryCount 1), the
   // craft is rebuilt (its lost voxels restored, the cores online) and relaunched (HoverResume) on the track at its
   // hover height, no GameOver (Sessions unchanged). Pause stops the game time, a second Pause resumes it.
   [Fact]
   public void CrashOffersAPaidContinueAndPauseStopsGameTime()
   {
      GameHost host = Boot(() =>
      {
         Data.SetInt("Sessions", "Default", Keep, 3);
         Data.SetInt("Coins", "Default", Keep, 500);
      });
      var heard = new System.Collections.Generic.List<string>();
      var listener = new GameObject("Test Listener");
      listener.transform.parent = Events.transform;
      listener.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => heard.Add(e.EventName);
      GameObject craft = GameObject.Find("Hovercraft");
      // The power cores of the built-in model, at (0, 0, -1) and (0, 0, 1).
      var cores = new System.Collections.Generic.List<GameObject>();
      foreach (VoxelBehavior v in craft.transform.Find("Model").GetComponentsInChildren<VoxelBehavior>())
         if (v.transform.localPosition.x == 0f && Mathf.Abs(v.transform.localPosition.z) == 1f) cores.Add(v.gameObject);
      Assert.Equal(2, cores.Count);
      craft.GetComponent<Rigidbody>().velocity = new Vector3(0.2f, -9.8f, 40f);   // wrecked while falling
      foreach (GameObject core in cores)
         new uScriptAct_SendSignalGameObject().SendSignal(core, "RigidBodyEnable", craft);
      host.Run(30, quit: false);
      Assert.Contains("HoverEnd", heard);
      Assert.True(GameObject.Find("Retry Prompt Panel") != null);
      Assert.Equal("50", Label("Retry Prompt/Retry Prompt Panel/Price"));

      Click("Continue Button");
      host.Run(160, quit: false);               // camera transition; the rebuilt craft's weapon-lost tutorial stops the game time
      Click("Tutorial Fury/Panel/Background");   // its collider on (TutorialCollisionDelay): the tap closes it
      host.Run(100, quit: false);               // the craft is relaunched
      Assert.Contains("HoverResume", heard);
      Assert.Equal(450, Data.GetInt("Coins", "Default", Keep, 0));
      Assert.Equal(1, Data.GetInt("RetryCount", "Default", Keep, 0));
      Assert.Equal(3, Data.GetInt("Sessions", "Default", Keep, 0));
      Assert.True(GameObject.Find("Retry Prompt Panel") == null);
      Assert.True(Data.GetBool("PowerCoresOnline", "Default", Keep, false));
      foreach (GameObject core in cores) Assert.True(core.activeInHierarchy && core.transform.parent == craft.transform.Find("Model"));
      Assert.False(craft.GetComponent<Rigidbody>().isKinematic);
      Assert.InRange(craft.transform.position.y, -Scenes.RoadDepth + 1f, 2f);   // back on its hover height
      // It flies on: the kinematic wait kept none of the fall's velocity, so it does not hit the road again, and
      // well past the relaunch it is still under way (no second wreck stops it).
      float relaunchedAt = craft.transform.position.z;
      host.Run(160, quit: false);
      Assert.Single(heard.FindAll(e => e == "HoverEnd"));
      Assert.False(craft.GetComponent<Rigidbody>().isKinematic);
      Assert.True(craft.transform.position.z > relaunchedAt + 30f);
      Assert.True(craft.GetComponent<Rigidbody>().velocity.z > 20f);

      Click("Pause Button");
      host.Run(2, quit: false);
      Assert.Equal(0f, Time.timeScale);
      Click("Resume Button");
      host.Run(2, quit: false);
      Assert.Equal(1f, Time.timeScale);
      // A slowdown without easing (HalfSpeedImmediate for 1 s) takes once the running blend is done, and the normal
      // speed comes back after it.
      new uScriptAct_SendSignalFloat().SendSignal(GameObject.Find("Gameplay Manager Objects/Time Manager"), "HalfSpeedImmediate", 1f);
      host.Run(20, quit: false);
      Assert.Equal(0.5f, Time.timeScale);
      host.Run(120, quit: false);
      Assert.Equal(1f, Time.timeScale);
   }

   // The continue prompt runs out (PromptTimer) without a reply: the run ends with GameOver (one more session).
   [Fact]
   public void UnansweredContinueEndsTheRun()
   {
      GameHost host = Boot(() => Data.SetInt("Sessions", "Default", Keep, 3));
      HoverEnd();
      host.Run(400, quit: false);
      Assert.Equal(4, Data.GetInt("Sessions", "Default", Keep, 0));
      Assert.Equal(0, Data.GetInt("RetryCount", "Default", Keep, -1));
   }

   // Job 12: each MultiUp is one XP; at GameOver the run's XP is added to XP/XPTotal and passing the level's
   // step (the scene's level table 5, 10, 15...) raises XP/Level and LevelReward; Stage2 goes to the owner, and the
   // summary (opened after the wrap-up) shows the level-up and fills the bar to the new progress without fault.
   [Fact]
   public void GameOverConvertsTheRunToXPAndLevelsUp()
   {
      GameHost host = Boot();
      var faults = new System.Collections.Generic.List<string>();
      System.Action<LogType, string> log = EngineHost.LogHandler;
      EngineHost.LogHandler = (t, m) => { if (t == LogType.Exception) faults.Add(m); log?.Invoke(t, m); };
      GameObject car = TrafficObject();
      var signals = new System.Collections.Generic.List<string>();
      car.transform.parent.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => signals.Add(e.Signal);
      for (int i = 0; i < 6; i++) Traffic(car, "MultiUp");
      HoverEnd();
      host.Run(500, quit: false);
      Assert.Equal(6, Data.GetInt("XPTotal", "XP", Keep, 0));
      Assert.Equal(1, Data.GetInt("Level", "XP", Keep, 0));
      Assert.Equal(1, Data.GetInt("XPProgress", "XP", Keep, -1));
      Assert.Equal(9, Data.GetInt("XPToGo", "XP", Keep, -1));
      Assert.Equal(1, Data.GetInt("LevelReward", "XP", Keep, 0));
      Assert.Contains("Stage2", signals);
      Assert.Equal(1, Data.GetInt("LevelUp1", "Default", Keep, 0));
      Assert.False(Data.GetBool("GameSummaryBusy", "Default", PersistentData.DataType.Temporary, true));
      Assert.Equal("1", Label("Wrap Up/Wrap Up Panel/Level"));
      Assert.Equal("1/10", Label("Wrap Up/Wrap Up Panel/XP"));
      Assert.Equal("+6 XP", Label("Wrap Up/Wrap Up Panel/XP Earned"));
      Assert.Equal(0.1f, GameObject.Find("Wrap Up/Wrap Up Panel/XP Slider").GetComponent<UISlider>().value, 3);
      Assert.Empty(faults);
   }

   // From the run itself: the craft's weapons shoot down the traffic cars it comes up on; each destroyed car raises
   // TrafficObjectHit, MultiUp and SpawnCoin (a coin to Default/Coins, the multiplier up, one XP). Below the level's
   // step there is no level-up: at GameOver the progress is kept and the summary bar fills to it.
   [Fact]
   public void ARunThatShootsDownCarsEarnsCoinsAndXPKeptAsProgress()
   {
      GameHost host = Boot();
      var heard = new System.Collections.Generic.List<string>();
      Events.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => heard.Add(e.EventName); // raised up from the car
      int coins = Data.GetInt("Coins", "Default", Keep, 0);
      for (int i = 0; i < 1500 && !heard.Contains("MultiUp"); i++) host.Run(1, quit: false);
      host.Run(2, quit: false);
      Assert.Contains("TrafficObjectHit", heard);
      Assert.True(Data.GetInt("Coins", "Default", Keep, 0) > coins);
      Assert.True(Data.GetFloat("Multi", "Default", PersistentData.DataType.Temporary, 0f) >= 2f);

      HoverEnd();
      host.Run(500, quit: false);
      Assert.Contains("GameOver", heard);
      int xp = heard.GetRange(0, heard.IndexOf("GameOver")).FindAll(e => e == "MultiUp").Count; // the run's, up to GameOver
      Assert.InRange(xp, 1, 4);
      Assert.Equal(0, Data.GetInt("Level", "XP", Keep, 0));
      Assert.Equal(xp, Data.GetInt("XPProgress", "XP", Keep, -1));
      Assert.Equal(5 - xp, Data.GetInt("XPToGo", "XP", Keep, -1));
      Assert.Equal(0, Data.GetInt("LevelUp1", "Default", Keep, 0));
      Assert.Equal(xp + "/5", Label("Wrap Up/Wrap Up Panel/XP"));
      Assert.Equal(xp / 5f, GameObject.Find("Wrap Up/Wrap Up Panel/XP Slider").GetComponent<UISlider>().value, 3);
   }

   // Job 10, the other branch: without enough coins the positive reply pays nothing; it stops the prompt's timer and
   // asks (Display Confirm) to buy coins; when the prompt is then closed, GameOver ends the run.
   [Fact]
   public void ContinueWithoutEnoughCoinsEndsInGameOverWhenThePromptCloses()
   {
      GameHost host = Boot(() =>
      {
         Data.SetInt("Sessions", "Default", Keep, 3);
         Data.SetInt("Coins", "Default", Keep, 10);
      });
      var heard = new System.Collections.Generic.List<string>();
      var listener = new GameObject("Test Listener");
      listener.transform.parent = Events.transform;
      listener.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => heard.Add(e.EventName);
      listener.AddComponent<uScript_CustomEventStringList>().OnCustomEventString += (o, e) => heard.Add(e.EventName);
      HoverEnd();
      host.Run(30, quit: false);
      Click("Continue Button");
      host.Run(400, quit: false);                // past the prompt's time: the timer was stopped
      Assert.Contains("Display Confirm", heard);
      Assert.Equal(10, Data.GetInt("Coins", "Default", Keep, 0));
      Assert.Equal(0, Data.GetInt("RetryCount", "Default", Keep, -1));
      Assert.DoesNotContain("GameOver", heard);

      Click("Retry Prompt/Retry Prompt Panel/Close Button");
      host.Run(60, quit: false);
      Assert.Contains("GameOver", heard);
      Assert.DoesNotContain("HoverResume", heard);
      Assert.Equal(4, Data.GetInt("Sessions", "Default", Keep, 0));
   }

   // ExitSession (the pause panel's exit) ends the run: the gameplay flag is cleared, the scene is reset through the
   // main menu UI and the paused game time resumes. The app paused and resumed at the main menu (before the tap)
   // leaves the run flying: the pause menu is only in the run's HUD.
   [Fact]
   public void ExitSessionEndsThePausedRun()
   {
      GameHost host = Boot(null, "600:pause", "650:resume");
      float flown = Data.GetFloat("TotalScore", "Default", Keep, 0f);
      host.Run(60, quit: false);
      Assert.True(Data.GetFloat("TotalScore", "Default", Keep, 0f) > flown + 1f);   // a second more of the run: 40 / DistDivider 10
      var signals = new System.Collections.Generic.List<string>();
      GameObject mainMenuUI = System.Linq.Enumerable.First(EngineHost.AllObjects, go => go != null && go.name == "Main Menu UI");
      mainMenuUI.GetComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => signals.Add(e.Signal);
      Click("Pause Button");
      host.Run(2, quit: false);
      Assert.Equal(0f, Time.timeScale);
      Click("Home Button");
      host.Run(2, quit: false);
      Assert.Contains("ResetScene", signals);
      Assert.False(Data.GetBool("in_gameplay", "Default", PersistentData.DataType.Temporary, true));
      Assert.Equal(1f, Time.timeScale);
   }

   // Rules of the restored pieces: while "BossBattle" is set the boss label shows and distance does not score;
   // the coin doubler pays two coins a coin; the second coin adds to Coins2 and the session's Coins2Session;
   // a lost weapon (StatusSystem's WeaponLost signal) raises Fury, and a MultiUp then adds 1 + Fury.
   [Fact]
   public void BossBattleDoublerAndSecondCoinRules()
   {
      GameHost host = Boot(() => Data.SetBool("CoinDoublerPerm", "Default", Keep, true));
      GameObject car = TrafficObject();
      Distance(100f);
      Data.SetBool("BossBattle", "Default", Keep, true);
      host.Run(2, quit: false);
      Assert.True(GameObject.Find("Score HUD/Boss") != null);
      Distance(400f);
      Assert.Equal(10f, Data.GetFloat("TotalScore", "Default", Keep, 0f));
      Data.SetBool("BossBattle", "Default", Keep, false);
      host.Run(2, quit: false);
      Assert.True(GameObject.Find("Score HUD/Boss") == null);
      Distance(500f);
      Assert.Equal(20f, Data.GetFloat("TotalScore", "Default", Keep, 0f));

      Traffic(car, "SpawnCoin");
      Traffic(car, "SpawnCoin2");
      host.Run(2, quit: false);
      Assert.Equal(2, Data.GetInt("Coins", "Default", Keep, 0));
      Assert.Equal("2", Label("Score HUD/Coins"));
      Assert.Equal(1, Data.GetInt("Coins2", "Default", Keep, 0));
      Assert.Equal(1, Data.GetInt("Coins2Session", "Default", PersistentData.DataType.Temporary, 0));
      Assert.True(GameObject.Find("Score HUD/Coin2 Got") != null);

      new uScriptAct_SendSignal().SendSignal(car.transform.parent.gameObject, "WeaponLost");
      Assert.Equal("gameplay fury x2!", Label("Score HUD/Fury"));
      Traffic(car, "MultiUp");
      Assert.Equal(3f, Data.GetFloat("Multi", "Default", PersistentData.DataType.Temporary, 0f));
   }
}
