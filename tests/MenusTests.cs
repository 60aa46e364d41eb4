using System.Collections.Generic;
using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

// Jobs 2 (navigate: modes, menus, pop-ups) and 3 (start a run) from the start, through the MainMenu scene.
public class MenusTests
{
   const int Booted = 600; // Init splash, Load, then LoadComplete shows the initial mode (~frame 480)

   static GameHost Boot(params string[] inputs)
   {
      return Boot(null, inputs);
   }

   // qualityLevel: the device's quality level, which Init compares with the low-memory level.
   static GameHost Boot(int? qualityLevel, params string[] inputs)
   {
      string dir = Path.Combine(Path.GetTempPath(), "menus-" + System.Guid.NewGuid().ToString("N"));
      var host = new GameHost(RuntimePlatform.Android, dir);
      if (qualityLevel.HasValue) QualitySettings.SetQualityLevel(qualityLevel.Value);
      foreach (string input in inputs) host.Inputs.Add(GameHost.PlayerInput.Parse(input));
      host.Run(Booted, quit: false);
      return host;
   }

   static GameObject Named(string name)
   {
      return EngineHost.AllObjects.First(go => go.name == name);
   }

   static T Graph<T>() where T : MonoBehaviour
   {
      return Object.FindObjectsOfType<T>().Single();
   }

   // Records the plain signals an object receives.
   static List<string> Listen(GameObject go)
   {
      var heard = new List<string>();
      uScript_ReceiveSignal receiver = go.GetComponent<uScript_ReceiveSignal>() ?? go.AddComponent<uScript_ReceiveSignal>();
      receiver.OnReceiveSignal += (o, e) => heard.Add(e.Signal);
      return heard;
   }

   static string UserMode()
   {
      return PersistentData.Instance.GetString("UserMode", "Default", PersistentData.DataType.Persistent, null);
   }

   [Fact]
   public void ModeButtonsSwitchTheInterfaceRootsAndCameras()
   {
      GameHost host = Boot("600:click:Garage Button", "800:click:Gameplay Button");
      Assert.True(Named("Gameplay Interface").activeSelf);
      Assert.False(Named("Garage Interface").activeSelf);
      Assert.Equal("Gameplay", UserMode());

      host.Run(150, quit: false);
      Assert.False(Named("Gameplay Interface").activeSelf);
      Assert.False(Named("Gameplay Camera").activeSelf);
      Assert.True(Named("Garage Interface").activeSelf);
      Assert.True(Named("Garage Camera").activeSelf);
      Assert.False(Named("Input Blocker").activeSelf);
      Assert.Equal("Garage", UserMode());

      host.Run(150, quit: false);
      Assert.True(Named("Gameplay Interface").activeSelf);
      Assert.True(Named("Gameplay Camera").activeSelf);
      Assert.False(Named("Garage Interface").activeSelf);
      Assert.False(Named("Garage Camera").activeSelf);
      Assert.Equal("Gameplay", UserMode());
      // Back in gameplay, the main menu heard TransitionComplete and opened its menu again, Tap To Start with it.
      Assert.True(Named("Main Menu Root Panel").activeSelf);
      Assert.True(Named("Tap To Start").activeInHierarchy);

      // The currency HUD filled its labels when it came on and follows each count.
      Assert.Equal("0", Named("Coins Label").GetComponent<UILabel>().text);
      PersistentData.Instance.SetInt("Upgrades", "Default", PersistentData.DataType.Persistent, 4);
      Assert.Equal("4", Named("Upgrades Label").GetComponent<UILabel>().text);
   }

   // The reopened menu shows Tap To Start again, where the back key sends the app to the background (it pauses).
   [Fact]
   public void MenuCloseAndMenuOpenSwitchTheMenuPanel()
   {
      GameHost host = Boot("600:signal:Main Menu Root:MenuClose", "700:signal:Main Menu Root:MenuOpen", "722:key:Escape");
      Assert.True(Named("Main Menu Root Panel").activeSelf);
      List<string> heard = Listen(Named("Main Menu Root"));
      host.Run(60, quit: false);
      Assert.False(Named("Main Menu Root Panel").activeSelf);
      host.Run(60, quit: false);
      Assert.True(Named("Main Menu Root Panel").activeSelf);
      Assert.True(Named("Tap To Start").activeSelf);
      Assert.Equal(new[] { "MenuClosed", "MenuOpened" }, heard.Where(h => h.EndsWith("ed")));
      var paused = new List<bool>();
      Named("Main Menu").AddComponent<PauseProbe>().Heard = paused;
      host.Run(10, quit: false);
      Assert.Contains(true, paused);
   }

   class PauseProbe : MonoBehaviour
   {
      public List<bool> Heard;
      void OnApplicationPause(bool paused) { Heard.Add(paused); }
   }

   static GameObject AskConfirm(out List<string> replies)
   {
      GameObject opener = new GameObject("Opener");
      replies = Listen(opener);
      new uScriptAct_SendCustomEventStringList().SendCustomEvent("Display Confirm", new[] { "gift reminders", "settings reminders2" }, uScriptCustomEvent.SendGroup.All, opener);
      return opener;
   }

   [Fact]
   public void DisplayConfirmShowsAPopUpWhosePositiveReplyReachesItsSender()
   {
      GameHost host = Boot();
      List<string> replies;
      AskConfirm(out replies);
      host.Run(30, quit: false);
      GameObject confirm = Named("Confirm");
      Assert.True(confirm.activeSelf);
      Assert.Equal(Localization.instance.Get("gift reminders"), confirm.transform.Find("Message").GetComponent<UILabel>().text);
      Assert.Equal(Localization.instance.Get("settings reminders2"), confirm.transform.Find("Title").GetComponent<UILabel>().text);
      Assert.True(PersistentData.Instance.GetBool("data_popup_open", "Default", PersistentData.DataType.Temporary, false));

      UICamera.Click(Named("Positive"));
      host.Run(60, quit: false);
      Assert.False(confirm.activeSelf);
      Assert.Equal(new[] { "PopUp Positive" }, replies);
      Assert.False(PersistentData.Instance.GetBool("data_popup_open", "Default", PersistentData.DataType.Temporary, true));
   }

   // A single-player start: before it the beauty roll takes the gameplay camera round the craft along the camera
   // paths; the craft launched by TapToStart answers HoverStart, the menu gives way to the HUD and, the first time,
   // the tutorial follows after its delay; the countdown is the multiplayer start's (below).
   [Fact]
   public void TapToStartLaunchesTheHovercraftAndTheDefaultModelIsOwned()
   {
      GameHost host = Boot();
      Transform camera = Named("Gameplay Camera").transform;
      host.Run(30, quit: false);
      Vector3 before = camera.position;
      host.Run(30, quit: false);
      Assert.NotEqual(before, camera.position);
      Assert.InRange(Vector3.Distance(new Vector3(camera.position.x, 0f, camera.position.z), new Vector3(0f, 0f, 12f)), 6f, 8.5f);
      MainMenu_Component menu = Graph<MainMenu_Component>();
      List<string> hovercraft = Listen(menu.Hovercraft);
      host.Inputs.Add(GameHost.PlayerInput.Parse(host.Frame + ":click:Tap To Start"));
      host.Run(10, quit: false);
      Assert.Contains("LaunchHovercraft", hovercraft);
      Assert.False(Named("Main Menu Root Panel").activeSelf);
      Assert.True(Named("Gameplay HUD Panel").activeSelf);
      Assert.False(Named("Tutorial").activeSelf);
      host.Run((int)(menu.TutorialDelay * 60) + 10, quit: false);
      Assert.True(Named("Tutorial").activeSelf);
      Assert.False(Named("Count Down").activeSelf);
      UICamera.Click(Named("Tap To Start"));   // hidden during the run: the tap does nothing
      host.Run(10, quit: false);
      Assert.Single(hovercraft, "LaunchHovercraft");
      PersistentData pd = PersistentData.Instance;
      string model = pd.GetString("DefaultModel", "StartingValues", PersistentData.DataType.Persistent, "");
      Assert.True(pd.GetBool(model, "PurchasedModels", PersistentData.DataType.Persistent, false));
   }

   // ---- rules the jobs rest on ----

   // Above the low-memory level the camera transition captures the screens into its buffers and turns them on its
   // faces (rendered by its camera) instead of fading; the switch completes the same way.
   [Fact]
   public void AboveTheLowMemoryLevelTheSwitchTurnsTheCapturedScreensInsteadOfFading()
   {
      GameHost host = Boot(4, "600:click:Garage Button");
      host.Run(3, quit: false);
      Assert.True(Named("Render Faces").activeSelf);
      Assert.False(Named("Fade Plane").activeSelf);
      Assert.True(Named("Transition Camera").activeSelf);
      host.Run(150, quit: false);
      Assert.False(Named("Transition Camera").activeSelf);
      Assert.False(Named("Input Blocker").activeSelf);
      Assert.True(Named("Garage Interface").activeSelf);
      Assert.True(Named("Garage Camera").activeSelf);
      Assert.False(Named("Gameplay Camera").activeSelf);
      Assert.Equal("Garage", UserMode());
   }

   [Fact]
   public void TheCountdownRunsWhenAMultiplayerSessionStarts()
   {
      GameHost host = Boot();
      PersistentData pd = PersistentData.Instance;
      pd.SetBool("TutorialShown", "Default", PersistentData.DataType.Persistent, true);
      pd.SetBool("MultiplayerActive", "Multiplayer", PersistentData.DataType.Temporary, true);
      GameObject countDown = Named("Count Down");
      var shown = new List<string>();
      host.Inputs.Add(GameHost.PlayerInput.Parse(host.Frame + ":click:Tap To Start"));
      for (int i = 0; i < 300; i++)
      {
         host.Run(1, quit: false);
         string text = countDown.GetComponent<UILabel>().text;
         if (countDown.activeSelf && (shown.Count == 0 || shown[shown.Count - 1] != text)) shown.Add(text);
      }
      Assert.Equal(new[] { "3", "2", "1" }, shown.Where(t => t != "").ToArray());
      Assert.False(countDown.activeSelf);
   }

   [Fact]
   public void NegativeAndDismissRepliesAndTheQueueShowOnePopUpAfterTheOther()
   {
      GameHost host = Boot();
      List<string> first, second;
      AskConfirm(out first);
      AskConfirm(out second);
      host.Run(30, quit: false);
      UICamera.Click(Named("Negative"));
      host.Run(60, quit: false);
      Assert.Equal(new[] { "PopUp Negative" }, first);
      Assert.True(Named("Confirm").activeSelf); // the queued one is shown next
      new uScriptAct_SendSignal().SendSignal(Named("Pop Up Manager"), "Dismiss");
      host.Run(60, quit: false);
      Assert.Equal(new[] { "PopUp Dismissed" }, second);
      Assert.False(Named("Confirm").activeSelf);
   }

   [Fact]
   public void ResetSceneRecallsTheVoxelsAndTellsTheMainMenuItWasAReset()
   {
      GameHost host = Boot();
      var recalls = new List<bool>();
      uScript_CustomEventBool recall = Named("Gameplay Manager Objects").AddComponent<uScript_CustomEventBool>();
      recall.OnCustomEventBool += (o, e) => { if (e.EventName == "RecallAllVoxels") recalls.Add(e.EventData); };
      var transitions = new List<string>();
      uScript_ReceiveSignalBool main = Named("Main Menu").GetComponent<uScript_ReceiveSignalBool>();
      main.OnReceiveSignal += (o, e) => transitions.Add(e.Signal + "=" + e.EventData);
      new uScriptAct_SendSignal().SendSignal(Named("Main Menu UI"), "ResetScene");
      host.Run(120, quit: false);
      // The reset's recall, then the model loader's own before it reloads the last model into the craft.
      Assert.Equal(new[] { true, false }, recalls);
      Assert.Equal(15, Named("Hovercraft").transform.Find("Model").childCount);
      Assert.Equal(new[] { "TransitionStart=True", "TransitionComplete=True" }, transitions);
      Assert.True(Named("Gameplay Interface").activeSelf);

      new uScriptAct_SendSignal().SendSignal(Named("Main Menu UI"), "ResetSceneNoRecall");
      host.Run(120, quit: false);
      Assert.Equal(new[] { true, false, false }, recalls);   // no reset recall, only the loader's
   }

   [Fact]
   public void SetRandSeedDrawsANewSeedOnlyWhenSeedRandomIsSet()
   {
      GameHost host = Boot();
      PersistentData pd = PersistentData.Instance;
      pd.SetInt("MostRecentSeed", "Default", PersistentData.DataType.Temporary, 1234);
      new uScriptAct_SendSignal().SendSignal(Named("Main Menu UI"), "SetRandSeed");
      Assert.Equal(1234, Random.seed);

      pd.SetBool("SeedRandom", "Default", PersistentData.DataType.Temporary, true);
      new uScriptAct_SendSignal().SendSignal(Named("Main Menu UI"), "SetRandSeed");
      int drawn = pd.GetInt("MostRecentSeed", "Default", PersistentData.DataType.Temporary, 1234);
      Assert.NotEqual(1234, drawn);
      Assert.Equal(drawn, Random.seed);
   }
}
