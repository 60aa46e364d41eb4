using System.Collections.Generic;
using System.IO;
using Host;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class BootTests
{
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
      EngineHost.SceneBuilder = name => { asked.Add(name); return build(name); };
      host.Run(600, quit: false);

      Assert.Contains("Load", asked);
      PersistentData pd = PersistentData.Instance;
      Assert.Equal("MainMenu", pd.GetString("DestinationScene", "Settings", PersistentData.DataType.Temporary, null));
      Assert.True(pd.HasBool("HighPerformanceDevice", "Settings", PersistentData.DataType.Temporary));
   }
}
