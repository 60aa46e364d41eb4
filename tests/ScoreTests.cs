using System.IO;
using Host;
using UnityEngine;
using Xunit;

// Jobs 8, 10 and 12: score, crash/continue/pause and XP. A run starts from the main menu (TapToStart launches
// the craft, which sends HoverStart; the first-run tutorial is closed); the events of a crash, the traffic and
// the track are then sent as those graphs send them: HoverEnd to the children of "Gameplay Manager Objects"
// (HoverCraft, when no power core is left), TrafficObjectHit,
// MultiUp and SpawnCoin to the parents of a traffic object under the traffic world root
// (TrafficObjectController), DistanceTravelled to "Track Manager" (TrackSegmentManager).
public class ScoreTests
{
   const PersistentData.DataType Keep = PersistentData.DataType.Persistent;

   // Boots, runs the main menu until just before the tap (setup may change the saved data there, as earlier
   // sessions would have), starts the run and closes the first-run tutorial.
   static GameHost Boot(System.Action setup = null)
   {
      string dir = Path.Combine(Path.GetTempPath(), "score-" + System.Guid.NewGuid().ToString("N"));
      var host = new GameHost(RuntimePlatform.Android, dir);
      host.Inputs.Add(GameHost.PlayerInput.Parse("800:signal:Main Menu:TapToStart"));
      host.Inputs.Add(GameHost.PlayerInput.Parse("1000:signal:Main Menu:TutorialClose"));
      host.Run(790, quit: false);
      if (setup != null) setup();
      host.Run(310, quit: false);
      return host;
   }

   static void Signal(string target, string name)
   {
      new uScriptAct_SendSignal().SendSignal(GameObject.Find(target), name);
   }

   static PersistentData Data { get { return PersistentData.Instance; } }
   static GameObject Events { get { return GameObject.Find("Gameplay Manager Objects"); } }

   static T Graph<T>() where T : uScriptLogic
   {
      foreach (MonoBehaviour m in Object.FindObjectsOfType<MonoBehaviour>())
      {
         var f = m.GetType().GetField("ExposedVariables");
         if (f != null && f.FieldType == typeof(T)) return (T)f.GetValue(m);
      }
      return null;
   }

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

   static void HoverEnd()
   {
      uScriptCustomEvent.SendCustomEvent("HoverEnd", null, uScriptCustomEvent.SendGroup.Children, Events);
   }

   static string Label(string path)
   {
      return GameObject.Find(path).GetComponent<UILabel>().text;
   }

   // Job 8: distance and hits add points (times the multiplier), MultiUp raises the multiplier, coins go to
   // Default/Coins; at the end LastScore, TotalScore and the beaten HighScore are saved.
   [Fact]
   public void RunScoresDistanceHitsAndCoinsAndSavesTheScores()
   {
      GameHost host = Boot();
      ScoreSystem score = Graph<ScoreSystem>();
      Data.SetFloat("HighScore", "Default", Keep, 30f);
      int coinsBefore = Data.GetInt("Coins", "Default", Keep, 0);

      Distance(200f);                          // 200 / DistDivider 10 = 20 points at x1
      GameObject car = TrafficObject();
      Traffic(car, "MultiUp");                 // multiplier 1 -> 2
      Traffic(car, "TrafficObjectHit");        // CrashScore 100 x 2 = 200
      Distance(300f);                          // +10 distance points x 2 = 20
      Traffic(car, "SpawnCoin");
      Traffic(car, "SpawnCoin");
      host.Run(10, quit: false);

      Assert.Equal(2f, Data.GetFloat("Multi", "Default", PersistentData.DataType.Temporary, 0f));
      Assert.Equal(240f, Data.GetFloat("TotalScore", "Default", Keep, 0f));
      Assert.Equal("240", Label("Score HUD/Score"));
      Assert.Equal("2x", Label("Score HUD/Multiplier"));
      Assert.Equal(coinsBefore + 2, Data.GetInt("Coins", "Default", Keep, 0));

      HoverEnd();                              // first session: no continue offered, RetryHandler sends GameOver
      host.Run(120, quit: false);              // WrapUpDelay
      Assert.Equal(240f, Data.GetFloat("LastScore", "Default", Keep, 0f));
      Assert.Equal(240f, Data.GetFloat("HighScore", "Default", Keep, 0f));
      Assert.Equal(1, Data.GetInt("Sessions", "Default", Keep, 0));
      Assert.Equal(coinsBefore, Data.GetInt("CoinsSessionStart", "Default", Keep, -1));
      Assert.Equal("2", Label("Wrap Up/Wrap Up Panel/Earned Coins"));
      Assert.False(score == null);
   }

   // Job 10: after earlier sessions a crash offers a continue at RetryCost0; the positive reply pays it
   // (Coins - 50, RetryCount 1) and the craft is relaunched (HoverResume), no GameOver (Sessions unchanged). Pause stops the game
   // time, a second Pause resumes it.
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
      HoverEnd();
      host.Run(30, quit: false);
      Assert.True(GameObject.Find("Retry Prompt Panel") != null);
      Assert.Equal("50", Label("Retry Prompt/Retry Prompt Panel/Price"));

      Signal("Retry Handler", "Positive");
      host.Run(150, quit: false);               // camera transition, then the craft is rebuilt and relaunched
      Assert.Contains("HoverResume", heard);
      Assert.Equal(450, Data.GetInt("Coins", "Default", Keep, 0));
      Assert.Equal(1, Data.GetInt("RetryCount", "Default", Keep, 0));
      Assert.Equal(3, Data.GetInt("Sessions", "Default", Keep, 0));
      Assert.True(GameObject.Find("Retry Prompt Panel") == null);

      Signal("Pause Menu", "Pause");
      host.Run(2, quit: false);
      Assert.Equal(0f, Time.timeScale);
      Signal("Pause Menu", "Pause");
      host.Run(2, quit: false);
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

   // Job 12: each MultiUp is one XP; at GameOver the run's XP is added to XP/XPTotal and passing the
   // level's step (XPList 0, 5, 10...) raises XP/Level.
   [Fact]
   public void GameOverConvertsTheRunToXPAndLevelsUp()
   {
      GameHost host = Boot();
      GameObject car = TrafficObject();
      for (int i = 0; i < 6; i++) Traffic(car, "MultiUp");
      HoverEnd();
      host.Run(120, quit: false);
      Assert.Equal(6, Data.GetInt("XPTotal", "XP", Keep, 0));
      Assert.Equal(2, Data.GetInt("Level", "XP", Keep, 0));
      Assert.Equal(1, Data.GetInt("XPProgress", "XP", Keep, -1));
      Assert.Equal(9, Data.GetInt("XPToGo", "XP", Keep, -1));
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
