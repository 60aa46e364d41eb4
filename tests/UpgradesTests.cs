using System.Collections.Generic;
using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

// Jobs 18 (upgrades) and 19 (weapon loadout) through the MainMenu scene as the host builds it.
public class UpgradesTests
{
   const PersistentData.DataType Keep = PersistentData.DataType.Persistent;
   const PersistentData.DataType Session = PersistentData.DataType.Temporary;
   static PersistentData Data { get { return PersistentData.Instance; } }

   // Boots to the main menu, with the garage's choice of model (Default/GarageModel) and the player's points.
   static GameHost Boot(int points, string data = null)
   {
      var host = new GameHost(RuntimePlatform.Android, data ?? Path.Combine(Path.GetTempPath(), "upgrades-" + System.Guid.NewGuid().ToString("N")));
      host.Run(800, quit: false);
      Data.SetString("GarageModel", "Default", Session, "Racer");
      Data.SetInt("Upgrades", "Default", Keep, points);
      return host;
   }

   static void Signal(GameHost host, string target, string name, int after = 5)
   {
      host.Inputs.Add(GameHost.PlayerInput.Parse(host.Frame + ":signal:" + target + ":" + name));
      host.Run(after, quit: false);
   }

   static int Level(string stat) { return Data.GetInt("Level" + stat, "Racer", Keep, -1); }
   static int Points { get { return Data.GetInt("Upgrades", "Default", Keep, -1); } }

   [Fact]
   public void BuyingAnUpgradeSpendsItsPriceAndRaisesTheLevel()
   {
      GameHost host = Boot(4);
      Signal(host, "Upgrade Group", "RefreshUpgrade");
      Signal(host, "Upgrade Group", "BuyDamage");
      Assert.Equal(1, Level("Damage"));
      Assert.Equal(3, Points);
      Signal(host, "Upgrade Group", "BuyDamage");
      Assert.Equal(2, Level("Damage"));
      Assert.Equal(1, Points);
      Assert.Equal(2, Data.GetInt("UpgradePurchased", "Default", Keep, 0));
      Assert.Equal(-1, Level("Range"));
   }

   [Fact]
   public void EachStatHasItsOwnLevelAndPrice()
   {
      GameHost host = Boot(10);
      Signal(host, "Upgrade Group", "RefreshUpgrade");
      foreach (string stat in new[] { "Durability", "Handling", "Range" }) Signal(host, "Upgrade Group", "Buy" + stat);
      Assert.Equal(1, Level("Durability"));
      Assert.Equal(1, Level("Handling"));
      Assert.Equal(1, Level("Range"));
      Assert.Equal(7, Points);
      Assert.Equal(1f, GameObject.Find("Range Level").GetComponent<UISlider>().value * 6f, 3);
   }

   [Fact]
   public void TooFewPointsAskToOpenTheBank()
   {
      GameHost host = Boot(0);
      var heard = new List<string>();
      GameObject hud = GameObject.Find("Currency HUD");
      (hud.GetComponent<uScript_ReceiveSignal>() ?? hud.AddComponent<uScript_ReceiveSignal>()).OnReceiveSignal += (o, e) => heard.Add(e.Signal);
      Signal(host, "Upgrade Group", "RefreshUpgrade");
      Signal(host, "Upgrade Group", "BuyHandling", 30);
      Assert.True(EngineHost.AllObjects.First(go => go.name == "Confirm").activeSelf);
      Assert.DoesNotContain("OpenBank", heard);
      Signal(host, "Pop Up Manager", "Positive", 30);
      Assert.Contains("OpenBank", heard);
      Assert.Equal(-1, Level("Handling"));
      Assert.Equal(0, Points);
   }

   [Fact]
   public void AMaxedStatIsRefused()
   {
      GameHost host = Boot(50);
      Data.SetInt("LevelDurability", "Racer", Keep, 6);
      Signal(host, "Upgrade Group", "RefreshUpgrade");
      Signal(host, "Upgrade Group", "BuyDurability");
      Assert.Equal(6, Level("Durability"));
      Assert.Equal(50, Points);
      Assert.True(GameObject.Find("Durability Maxed") != null);
      Assert.Null(GameObject.Find("Durability Button"));
   }

   // The model's hard points as the voxel IO hears them while the editor saves the model: each voxel's colour
   // (alpha = special type / 255, hard points are type 1) and position, between ModelSaveInProgress true and false.
   static void SaveModelWithHardPoints(GameHost host, params Vector3[] points)
   {
      GameObject io = Object.FindObjectOfType<WeaponLoadout_Component>().ModelDataVoxelIO;
      Data.SetBool("ModelSaveInProgress", "VoxelCounts", Session, true);
      foreach (Vector3 p in points)
      {
         new uScriptAct_SendSignalColor().SendSignal(io, "VoxelColor", new Color(1f, 1f, 1f, 1f / 255f));
         new uScriptAct_SendSignalVector3().SendSignal(io, "VoxelPosition", p);
      }
      new uScriptAct_SendSignalColor().SendSignal(io, "VoxelColor", Color.white);
      new uScriptAct_SendSignalVector3().SendSignal(io, "VoxelPosition", new Vector3(5f, 5f, 5f));
      new uScriptAct_SendSignalString().SendSignal(io, "SetUserModelName", "Racer");
      Data.SetBool("ModelSaveInProgress", "VoxelCounts", Session, false);
      host.Run(2, quit: false);
   }

   static void Click(GameHost host, string button, int after = 5)
   {
      host.Inputs.Add(GameHost.PlayerInput.Parse(host.Frame + ":click:" + button));
      host.Run(after, quit: false);
   }

   [Fact]
   public void TheChosenLoadoutIsSavedAndComesBackOnTheNextRun()
   {
      string data = Path.Combine(Path.GetTempPath(), "loadout-" + System.Guid.NewGuid().ToString("N"));
      GameHost host = Boot(0, data);
      SaveModelWithHardPoints(host, new Vector3(1f, 0f, 2f), new Vector3(-1f, 0f, 2f), new Vector3(0f, 1f, -1f));
      Click(host, "Loadout Button", 20);
      Signal(host, "Loadout Menu", "MenuOpened");
      Click(host, "Slot 1");
      Click(host, "Type 3");
      Click(host, "Switch Mode");
      Click(host, "Variant 2");
      Signal(host, "Loadout Menu", "LoadoutConfirm");
      string saved = Data.GetString("WeaponLoadout", "Racer", Keep, "");
      Assert.NotEqual("", saved);
      host.Run(1);

      // The next run: opening the loadout loads it back; the first slot reports the weapon type and variant chosen.
      host = Boot(0, data);
      Assert.Equal(saved, Data.GetString("WeaponLoadout", "Racer", Keep, ""));
      var heard = new Dictionary<string, int>();
      GameObject menu = EngineHost.AllObjects.First(go => go.name == "Loadout Menu");
      menu.AddComponent<uScript_CustomEventInt>().OnCustomEventInt += (o, e) => heard[e.EventName] = e.EventData;
      Click(host, "Loadout Button", 20);
      Signal(host, "Loadout Menu", "MenuOpened");
      Assert.Equal(0, heard["InitialSlot"]);
      Assert.Equal(2, heard["TypeSelected"]);
      Click(host, "Switch Mode");
      Assert.Equal(1, heard["VariantSelected"]);
   }
}
