using System.IO;
using Host;
using UnityEngine;
using Xunit;

// Job 11: the game summary after a run, with the snapshots taken during it. The run is started from the main menu
// as in ScoreTests (TapToStart, tutorial closed, the craft's HoverStart/HoverEnd sent as HoverCraft sends them); the
// craft's impact reaches the gameplay camera as HoverCraftCollisionHandling sends it.
public class SummaryTests
{
   static string dir;

   // A device above the low-memory quality level (the camera transition keeps its capture buffers only there).
   static GameHost Run()
   {
      dir = Path.Combine(Path.GetTempPath(), "summary-" + System.Guid.NewGuid().ToString("N"));
      var host = new GameHost(RuntimePlatform.Android, dir);
      QualitySettings.SetQualityLevel(4);
      host.Inputs.Add(GameHost.PlayerInput.Parse("800:signal:Main Menu:TapToStart"));
      host.Inputs.Add(GameHost.PlayerInput.Parse("1000:signal:Main Menu:TutorialClose"));
      host.Run(1100, quit: false);
      GameObject events = GameObject.Find("Gameplay Manager Objects");
      uScriptCustomEvent.SendCustomEvent("HoverStart", null, uScriptCustomEvent.SendGroup.All, events);
      host.Run(60, quit: false);
      new uScriptAct_SendSignalFloat().SendSignal(GameObject.Find("Gameplay Camera"), "HoverCraftImpactMagnitude", 50f);
      host.Run(60, quit: false);
      uScriptCustomEvent.SendCustomEvent("HoverEnd", null, uScriptCustomEvent.SendGroup.Children, events);
      host.Run(400, quit: false);
      return host;
   }

   static string Label(string path)
   {
      return GameObject.Find(path).GetComponent<UILabel>().text;
   }

   // Job 11: GameOver opens the summary: the gameplay flags are cleared, the coins still to go to the next pack
   // (Pack1Cost, none earned) and the free-gift timer are shown, the crash shot taken at the impact is saved as a PNG
   // under the data folder, and the summary's snapshots ask the manager for both shots.
   [Fact]
   public void GameOverOpensTheSummaryWithTimerCoinsAndTheCrashShot()
   {
      Run();
      PersistentData data = PersistentData.Instance;
      Assert.False(data.GetBool("in_gameplay", "Default", PersistentData.DataType.Temporary, true));
      Assert.False(data.GetBool("GameSummaryBusy", "Default", PersistentData.DataType.Temporary, true));
      Assert.True(GameObject.Find("Wrap Up/Summary Panel").activeInHierarchy);
      Assert.Equal("100 summary coins remain", Label("Wrap Up/Summary Panel/Coins To Go Label"));
      Assert.StartsWith("summary gift in 00:1", Label("Wrap Up/Summary Panel/Free Gift/Free Gift In"));
      Assert.True(data.GetBool("CapturedCrashShot", "Default", PersistentData.DataType.Temporary, false));
      Assert.True(File.Exists(Path.Combine(dir, "cache", "Snapshots", "Gameplay1.png")));
   }

   // The snapshots' rule: the manager's answer decides a screen: a retrieved shot is shown, a missing one hidden.
   [Fact]
   public void TheManagersAnswerShowsOrHidesAShotScreen()
   {
      GameHost host = Run();
      GameSummarySnapshots_Component shots = Object.FindObjectOfType<GameSummarySnapshots_Component>();
      new uScriptAct_SendSignalBool().SendSignal(shots.Screen2, "RetrievedCloseCallShot", true);
      host.Run(2, quit: false);
      Assert.True(shots.Screen2.activeSelf);
      new uScriptAct_SendSignalBool().SendSignal(shots.Screen2, "RetrievedCloseCallShot", false);
      host.Run(2, quit: false);
      Assert.False(shots.Screen2.activeSelf);
   }
}
