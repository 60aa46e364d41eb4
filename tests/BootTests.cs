/*
 * Boot tests start a GameHost on the Android platform over a data folder with no saved data, run
 * it for some frames and then check what start-up left behind: which scenes were asked for, what
 * the Temporary and Persistent data hold, and which objects exist. Each test replaces
 * EngineHost.SceneBuilder with a wrapper that records or adds to a scene but still calls the
 * builder it replaced, so scenes are built as usual. Parallel runs are turned off for the assembly
 * because the tests share static state such as EngineHost.SceneBuilder and
 * PersistentData.Instance.
 */
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Host;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class BootTests
{
   /// <summary>
   /// A new folder under the temp path, unique to each call through its GUID, so no data saved by
   /// another test is read at start.
   /// </summary>
   static string NewDataFolder()
   {
      string dir = Path.Combine(Path.GetTempPath(), "boot-" + System.Guid.NewGuid().ToString("N"));
      Directory.CreateDirectory(dir);
      return dir;
   }

   [Fact]
   public void InitClassifiesTheDeviceAndAsksForLoad()
   {
      var host = new GameHost(RuntimePlatform.Android, NewDataFolder());
      var asked = new List<string>();
      System.Func<string, bool> build = EngineHost.SceneBuilder;
      // The wrapper records each requested scene name and then calls the captured builder, so the
      // Load scene is still built and the boot carries on.
      EngineHost.SceneBuilder = name => { asked.Add(name); return build(name); };
      // Runs 600 frames; quit: false ends the run without the quit step, which is the step
      // SaveAndLoadTests relies on to write the data file.
      host.Run(600, quit: false);

      Assert.Contains("Load", asked);
      PersistentData pd = PersistentData.Instance;
      Assert.Equal("MainMenu", pd.GetString("DestinationScene", "Settings", PersistentData.DataType.Temporary, null));
      // Only presence is checked, because the device may be classified either way; the flag just
      // has to be written.
      Assert.True(pd.HasBool("HighPerformanceDevice", "Settings", PersistentData.DataType.Temporary));
   }
}

public class LoadTests
{
   [Fact]
   public void BootGoesThroughLoadToMainMenuAndCompletes()
   {
      string data = Path.Combine(Path.GetTempPath(), "boot-" + System.Guid.NewGuid().ToString("N"));
      var host = new GameHost(RuntimePlatform.Android, data);
      var heard = new List<string>();
      System.Func<string, bool> build = EngineHost.SceneBuilder;
      EngineHost.SceneBuilder = name =>
      {
         bool built = build(name);
         if (name == "MainMenu")
            new GameObject("Event Listener").AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => heard.Add(e.EventName);
         return built;
      };
      host.Run(1500, quit: false);

      Assert.Contains("LoadWillComplete", heard);
      Assert.Contains("LoadComplete", heard);
      foreach (string name in new[] { "Main Menu UI", "Modeling UI", "Modeling Root", "Modeling Voxel Manager", "Gameplay Manager Objects", "Gameplay Camera", "Gameplay Voxel Manager", "Multiplayer Manager" })
         Assert.True(EngineHost.AllObjects.Any(go => go.name == name), name);
      // No active object named Load may remain once the boot has moved on to MainMenu.
      Assert.Null(GameObject.Find("Load"));
      PersistentData pd = PersistentData.Instance;
      Assert.True(pd.GetBool("AdsInitialized", "Ads", PersistentData.DataType.Persistent, false));
   }
}

public class SaveAndLoadTests
{
   [Fact]
   public void ASettingSavedOnQuitIsLoadedByTheNextStart()
   {
      string data = Path.Combine(Path.GetTempPath(), "save-" + System.Guid.NewGuid().ToString("N"));
      var first = new GameHost(RuntimePlatform.Android, data);
      // Inputs read as frame:action:object; here there is a tap on Settings Button at frame 600
      // and a tap on Music Checkbox at frame 660, both inside the 700-frame run.
      first.Inputs.Add(GameHost.PlayerInput.Parse("600:click:Settings Button"));
      first.Inputs.Add(GameHost.PlayerInput.Parse("660:click:Music Checkbox"));
      // This run keeps the default quit step, after which the file at PersistentData.FilePath
      // holds the music_off setting.
      first.Run(700);
      Assert.Contains("music_off", File.ReadAllText(PersistentData.FilePath));

      // A second host on the same folder starts from that file, so after its 700 frames the
      // Persistent music_off flag reads true.
      new GameHost(RuntimePlatform.Android, data).Run(700, quit: false);
      Assert.True(PersistentData.Instance.GetBool("music_off", "Default", PersistentData.DataType.Persistent, false));
   }
}
