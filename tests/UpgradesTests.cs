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

   // Boots to the main menu with the player's points (and the saved levels given), then opens the upgrade menu as
   // the game offers it: the garage, a click on its first item (Hovercraft1, Default/GarageModel), its Upgrades Button.
   static GameHost Boot(int points, System.Action saved = null, List<string> log = null)
   {
      var host = new GameHost(RuntimePlatform.Android, Path.Combine(Path.GetTempPath(), "upgrades-" + System.Guid.NewGuid().ToString("N")));
      System.Action<LogType, string> print = EngineHost.LogHandler;
      if (log != null) EngineHost.LogHandler = (t, m) => { log.Add(m); print(t, m); };
      host.Run(590, quit: false);
      Data.SetInt("Upgrades", "Default", Keep, points);
      if (saved != null) saved();
      Click(host, "Garage Button", 100);
      Click(host, "Action Collider", 20);
      Click(host, "Upgrades Button", 20);
      return host;
   }

   static void Signal(GameHost host, string target, string name, int after = 5)
   {
      host.Inputs.Add(GameHost.PlayerInput.Parse(host.Frame + ":signal:" + target + ":" + name));
      host.Run(after, quit: false);
   }

   static int Level(string stat) { return Data.GetInt("Level" + stat, "Hovercraft1", Keep, -1); }
   static int Points { get { return Data.GetInt("Upgrades", "Default", Keep, -1); } }

   [Fact]
   public void BuyingAnUpgradeSpendsItsPriceAndRaisesTheLevel()
   {
      GameHost host = Boot(4);
      Click(host, "Damage Button");
      Assert.Equal(1, Level("Damage"));
      Assert.Equal(3, Points);
      Click(host, "Damage Button");
      Assert.Equal(2, Level("Damage"));
      Assert.Equal(1, Points);
      Assert.Equal(2, Data.GetInt("UpgradePurchased", "Default", Keep, 0));
      Assert.Equal(-1, Level("Range"));
   }

   [Fact]
   public void EachStatHasItsOwnLevelAndPrice()
   {
      var log = new List<string>();
      GameHost host = Boot(10, log: log);
      foreach (string stat in new[] { "Durability", "Handling", "Range", "Handling" }) Click(host, stat + " Button");
      Assert.Equal(1, Level("Durability"));
      Assert.Equal(2, Level("Handling"));
      Assert.Equal(1, Level("Range"));
      Assert.Equal(5, Points);
      Assert.Equal(1f, GameObject.Find("Range Level").GetComponent<UISlider>().value * 6f, 3);

      // The run after it flies the chosen model with the levels bought.
      Click(host, "Gameplay Button", 200);
      Click(host, "Tap To Start", 200);
      Click(host, "Tutorial Close Button", 200);
      Assert.Contains("HANDLING RIGHT: (28.0, 0.0, 0.0)", log);
      Assert.Contains("DURABILITY: 2.75", log);
   }

   [Fact]
   public void TheUpgradesStayShutTillAModelIsChosenInTheGarage()
   {
      var host = new GameHost(RuntimePlatform.Android, Path.Combine(Path.GetTempPath(), "upgrades-" + System.Guid.NewGuid().ToString("N")));
      host.Run(700, quit: false);
      Click(host, "Garage Button", 100);
      Click(host, "Upgrades Button", 20);
      Assert.Null(GameObject.Find("Upgrade Group"));
   }

   [Fact]
   public void TooFewPointsAskToOpenTheBank()
   {
      GameHost host = Boot(0);
      var heard = new List<string>();
      GameObject hud = GameObject.Find("Currency HUD");
      (hud.GetComponent<uScript_ReceiveSignal>() ?? hud.AddComponent<uScript_ReceiveSignal>()).OnReceiveSignal += (o, e) => heard.Add(e.Signal);
      Click(host, "Handling Button", 30);
      Assert.True(EngineHost.AllObjects.First(go => go.name == "Confirm").activeSelf);
      Assert.DoesNotContain("OpenBank", heard);
      Click(host, "Positive", 30);
      Assert.Contains("OpenBank", heard);
      Assert.Equal(-1, Level("Handling"));
      Assert.Equal(0, Points);
   }

   [Fact]
   public void AMaxedStatIsRefused()
   {
      GameHost host = Boot(50, () => Data.SetInt("LevelDurability", "Hovercraft1", Keep, 6));
      Click(host, "Durability Button");
      Assert.Equal(6, Level("Durability"));
      Assert.Equal(50, Points);
      Assert.True(GameObject.Find("Durability Maxed") != null);
      Assert.Null(GameObject.Find("Durability Button"));
   }

   static void Click(GameHost host, string button, int after = 5)
   {
      host.Inputs.Add(GameHost.PlayerInput.Parse(host.Frame + ":click:" + button));
      host.Run(after, quit: false);
   }

   // The garage (GarageMode) and a click on its file list's item of the built-in model: Default/GarageModel.
   // The log lines of the start go to log if given.
   static GameHost BootToGarage(string data, List<string> log = null)
   {
      var host = new GameHost(RuntimePlatform.Android, data);
      System.Action<LogType, string> print = EngineHost.LogHandler;
      if (log != null) EngineHost.LogHandler = (t, m) => { log.Add(m); print(t, m); };
      host.Inputs.Add(GameHost.PlayerInput.Parse("600:click:Garage Button"));
      host.Inputs.Add(GameHost.PlayerInput.Parse("700:click:Action Collider"));
      host.Run(720, quit: false);
      Assert.Equal("Hovercraft1", Data.GetString("GarageModel", "Default", Session, ""));
      return host;
   }

   // <model>/WeaponLoadout: per hard point its position (3 floats), weapon type and variant (a byte each), Base64.
   static int[] TypesAndVariants(string saved)
   {
      byte[] b = System.Convert.FromBase64String(saved);
      var tv = new List<int>();
      for (int i = 12; i + 1 < b.Length; i += 14) { tv.Add(b[i]); tv.Add(b[i + 1]); }
      return tv.ToArray();
   }

   [Fact]
   public void TheChosenLoadoutIsSavedAndComesBackOnTheNextRun()
   {
      string data = Path.Combine(Path.GetTempPath(), "loadout-" + System.Guid.NewGuid().ToString("N"));
      GameHost host = BootToGarage(data);
      // The built-in model's two hard points, both with the first weapon type and variant.
      Assert.Equal(new[] { 0, 0, 0, 0 }, TypesAndVariants(Data.GetString("WeaponLoadout", "Hovercraft1", Keep, "")));
      Click(host, "Loadout Button", 20);
      Signal(host, "Loadout Menu", "MenuOpened");
      Click(host, "Slot 2");
      Click(host, "Weapon Type 3");
      Click(host, "Switch Mode");
      Click(host, "Weapon Variant 2");
      Signal(host, "Loadout Menu", "LoadoutConfirm");
      string saved = Data.GetString("WeaponLoadout", "Hovercraft1", Keep, "");
      Assert.Equal(new[] { 0, 0, 2, 1 }, TypesAndVariants(saved));
      host.Run(1);

      // The next start: the craft's model loads with its loadout (each hard point's data found); opening the loadout
      // loads it again and puts the chosen weapon (the third system, variant 2) on the craft's second hard point; the
      // menu's second slot reports that variant.
      var log = new List<string>();
      host = BootToGarage(data, log);
      Assert.Equal(saved, Data.GetString("WeaponLoadout", "Hovercraft1", Keep, ""));
      Assert.DoesNotContain(log, m => m.StartsWith("Weapon Loadout - "));
      GameObject laser = GameObject.Find("Weapon System Laser");
      var mounted = new List<Vector3>();
      var variants = new List<int>();
      (laser.GetComponent<uScript_ReceiveSignalGameObject>() ?? laser.AddComponent<uScript_ReceiveSignalGameObject>()).OnReceiveSignal += (o, e) => mounted.Add(e.EventData.transform.localPosition);
      (laser.GetComponent<uScript_ReceiveSignalInt>() ?? laser.AddComponent<uScript_ReceiveSignalInt>()).OnReceiveSignal += (o, e) => variants.Add(e.EventData);
      var heard = new Dictionary<string, int>();
      GameObject menu = EngineHost.AllObjects.First(go => go.name == "Loadout Menu");
      menu.AddComponent<uScript_CustomEventInt>().OnCustomEventInt += (o, e) => heard[e.EventName] = e.EventData;
      Click(host, "Loadout Button", 20);
      Assert.Equal(new[] { new Vector3(1f, 0f, 0f) }, mounted.Distinct());
      Assert.Equal(new[] { 1 }, variants.Distinct());
      Signal(host, "Loadout Menu", "MenuOpened");
      Assert.Equal(0, heard["InitialSlot"]);
      Assert.Equal(0, heard["TypeSelected"]);
      Click(host, "Slot 2");
      Click(host, "Switch Mode");
      Assert.Equal(1, heard["VariantSelected"]);
   }
}
