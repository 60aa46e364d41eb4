using System.Collections.Generic;
using System.IO;
using Host;
using UnityEngine;
using Xunit;

// Jobs 7 and 9 (combat and power-ups) through the graphs as host/MainMenu.Combat.cs joins them.
public class CombatTests
{
   // saved: persistent data lines ("<type>\t<collection>\t<key>\t<value>") the player has before the start.
   static GameHost Boot(params string[] saved)
   {
      string dir = Path.Combine(Path.GetTempPath(), "combat-" + System.Guid.NewGuid().ToString("N"));
      Directory.CreateDirectory(dir);
      File.WriteAllLines(Path.Combine(dir, "PersistentData.txt"), saved);
      var host = new GameHost(RuntimePlatform.Android, dir);
      UnityEngine.Random.InitState(0); // a fixed draw (the engine seeds itself anew each start): the traffic's lanes, the packs
      host.Run(700, quit: false);
      // A player who has seen the first-run tutorial: otherwise MainMenu shows it 2 s after HoverStart and
      // pauses the game (Time Manager "Pause") until TutorialClose.
      PersistentData.Instance.SetBool("TutorialShown", "Default", PersistentData.DataType.Persistent, true);
      return host;
   }

   static GameObject Named(string name)
   {
      foreach (GameObject go in EngineHost.AllObjects) if (go.name == name) return go;
      return null;
   }

   // A loader as Load is one: it sends LoadProjectiles down from "Gameplay Manager Objects" with itself as
   // the data and counts the signals it gets back.
   static List<string> SendLoadProjectiles()
   {
      var got = new List<string>();
      GameObject loader = new GameObject("Test Loader");
      loader.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => got.Add(e.Signal);
      uScriptCustomEvent.SendCustomEvent("LoadProjectiles", loader, uScriptCustomEvent.SendGroup.Children, GameObject.Find("Gameplay Manager Objects"));
      return got;
   }

   // Boots and records the signals the loader ("Load", kept alive through the load) receives; when the boot has
   // not got as far as LoadProjectiles (a partial scene), sends it as Load does.
   [Fact]
   public void LoadProjectilesBuildsThePoolsAndAnswersProjectilesLoaded()
   {
      string dir = Path.Combine(Path.GetTempPath(), "combat-" + System.Guid.NewGuid().ToString("N"));
      var host = new GameHost(RuntimePlatform.Android, dir);
      UnityEngine.Random.InitState(0); // a fixed draw (the engine seeds itself anew each start): the traffic's lanes, the packs
      var got = new List<string>();
      uScript_ReceiveSignal hooked = null;
      for (int frame = 0; frame < 700; frame++)
      {
         host.Run(1, quit: false);
         GameObject load = GameObject.Find("Load");
         uScript_ReceiveSignal receiver = load != null ? load.GetComponent<uScript_ReceiveSignal>() : null;
         if (receiver != null && receiver != hooked) { receiver.OnReceiveSignal += (o, e) => got.Add(e.Signal); hooked = receiver; }
      }
      if (GameObject.Find("Projectile Pool(Clone)") == null)
      {
         got = SendLoadProjectiles();
         host.Run(60, quit: false);
      }

      Assert.Contains("ProjectilesLoaded", got);
      Assert.NotNull(GameObject.Find("Projectile Pool(Clone)"));
      int bolts = 0;
      foreach (GameObject go in EngineHost.AllObjects) if (go.name == "Projectile Bolt(Clone)") bolts++;
      Assert.Equal(96, bolts); // ProjectilePoolSizes[0] copies of the bolt prefab, in the player's and the instances' pools
   }

   [Fact]
   public void RequestPoolAnswersWithThePoolOfTheRequestedPrefabOnly()
   {
      GameHost host = Boot();
      EnsurePools(host);
      var replies = new List<GameObject>();
      GameObject weapon = new GameObject("Test Weapon"); // RequestPool goes up from the weapon to the gameplay root
      weapon.transform.parent = GameObject.Find("Gameplay Manager Objects").transform;
      weapon.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => { if (e.Signal == "RequestedPool") replies.Add(e.EventData); };
      GameObject prefab = GameObject.Find("Projectile Pool Manager").GetComponent<ProjectilePoolManager_Component>().ProjectilePrefabs[0];
      host.Run(1, quit: false);
      uScriptCustomEvent.SendCustomEvent("RequestPool", new GameObject("Unknown Projectile"), uScriptCustomEvent.SendGroup.Parents, weapon);
      Assert.Empty(replies);

      uScriptCustomEvent.SendCustomEvent("RequestPool", prefab, uScriptCustomEvent.SendGroup.Parents, weapon);
      Assert.Single(replies);
      Assert.Equal(GameObject.Find("Projectile Pool(Clone)"), replies[0]);

      // A pooled effect destroyed with the outside parent it plays under gives its slot back to the pool.
      ParticleSystem effect = new GameObject("Test Effect").AddComponent<ParticleSystem>();
      ParticleManager.CreatePfxPool(effect, 1, false);
      GameObject holder = new GameObject("Test Effect Holder");
      Assert.True(ParticleManager.Instance.SpawnPfx(effect, Vector3.zero, false, holder.transform));
      host.Run(2, quit: false);
      Object.Destroy(holder);
      host.Run(2, quit: false);
      ParticleSystem again;
      Assert.True(ParticleManager.Instance.SpawnPfx(effect, Vector3.zero, false, null, out again));
      Assert.True(again != null);
   }

   // The pools as Load builds them at boot (sent here when the boot has not got that far).
   static void EnsurePools(GameHost host)
   {
      if (GameObject.Find("Projectile Pool(Clone)") != null) return;
      SendLoadProjectiles();
      host.Run(60, quit: false);
   }

   // A target as the traffic cars carry one: targetable, with a damage handler, spawned (SetActive) ahead.
   static DamageHandler_Component Enemy(string name, float ahead)
   {
      GameObject enemy = new GameObject(name);
      enemy.transform.parent = GameObject.Find("Gameplay Manager Objects").transform;
      enemy.transform.position = Named("Hovercraft").transform.position + new Vector3(0f, 0f, ahead);
      enemy.AddComponent<BoxCollider>().size = new Vector3(4f, 4f, 8f);
      GameplayTargetable_Component targetable = enemy.AddComponent<GameplayTargetable_Component>();
      targetable.TargetableNode = enemy;
      targetable.Collider = enemy;
      targetable.TargetingManager = GameObject.Find("Gameplay Targeting Manager");
      DamageHandler_Component health = enemy.AddComponent<DamageHandler_Component>();
      health.TargetableNode = enemy;
      health.ExposedVariables.Collider = enemy;
      health.ExposedVariables.Enemy = true;
      new uScriptAct_SendSignalBool().SendSignal(enemy, "SetActive", true);
      return health;
   }

   static void GameplayEvent(string name)
   {
      uScriptCustomEvent.SendCustomEvent(name, null, uScriptCustomEvent.SendGroup.All, GameObject.Find("Gameplay Manager Objects"));
   }

   [Fact]
   public void WeaponTargetsTheEnemyFiresAndDepletesItsHealthUntilGameOver()
   {
      GameHost host = Boot();
      EnsurePools(host);
      // Each hard point of the loaded model (Hovercraft1 has two) took an attack node of the craft's coordinator.
      int held = 0;
      foreach (AttackProjectile_Component gun in Object.FindObjectsOfType<AttackProjectile_Component>())
         if (gun.transform.parent.name == "Voxel") held++;
      Assert.Equal(2, held);
      DamageHandler_Component enemy = Enemy("Enemy", 30f);
      var signals = new List<string>();
      enemy.GetComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => signals.Add(e.Signal);
      host.Run(2, quit: false);
      GameplayEvent("HoverStart");
      host.Run(1, quit: false);
      // The weapon's projectile stats are read for the upgrade collection the weapon loadout named at the main
      // menu's HoverReady (the loaded model's, through the craft's attack coordinator).
      // The weapon warms up (its DelayWarmUp, 1 s) before it fires at the target, then its shots fly to it.
      host.Run(90, quit: false);

      Assert.True(enemy.ExposedVariables.Health < 100f);
      float lowest = 1f;
      foreach (string bar in new[] { "Enemy Health 0", "Enemy Health 1" }) lowest = Mathf.Min(lowest, Named(bar).GetComponent<UISlider>().value);
      Assert.True(lowest < 1f); // a health bar was given to the enemy and shows its loss

      host.Run(120, quit: false);
      Assert.Equal(0f, enemy.ExposedVariables.Health);
      Assert.Contains("HealthDepleted", signals);

      GameplayEvent("GameOver");
      host.Run(2, quit: false);
      DamageHandler_Component second = Enemy("Enemy 2", 30f);
      host.Run(120, quit: false);
      Assert.Equal(100f, second.ExposedVariables.Health);
   }

   // The player opens the power-up menu: its items refresh their quantity and highlight on enable.
   static void OpenPowerupMenu()
   {
      GameObject menu = Named("Powerup Menu");
      menu.SetActive(false);
      for (Transform t = menu.transform.parent; t != null; t = t.parent) t.gameObject.SetActive(true);
      foreach (Transform item in menu.transform) item.gameObject.SetActive(true);
      menu.SetActive(true);
   }

   static PersistentData Pd { get { return PersistentData.Instance; } }

   static void Own(string powerup, int count)
   {
      Pd.SetInt(powerup, "PowerupInventory", PersistentData.DataType.Persistent, count);
   }

   static void HoverStart()
   {
      GameplayEvent("HoverStart");
   }

   [Fact]
   public void SelectedPowerupIsSpentAtHoverStartAndItsShieldGoesUp()
   {
      // Owned from the start and chosen in the menu as the main menu shows it (PowerupDuration/Shield is 3 hits).
      GameHost host = Boot("int\tPowerupInventory\tShield\t2");
      host.Inputs.Add(GameHost.PlayerInput.Parse(host.Frame + 2 + ":click:Powerup Shield"));
      host.Run(5, quit: false);
      Assert.Equal("Shield", Pd.GetString("ActivePowerup", "Default", PersistentData.DataType.Persistent, null));
      Assert.Equal("Shield", Pd.GetString("ActivePowerupCat", "Default", PersistentData.DataType.Persistent, null));

      HoverStart();
      host.Run(240, quit: false); // PowerupDelay 3 s
      Assert.Equal(1, Pd.GetInt("Shield", "PowerupInventory", PersistentData.DataType.Persistent, -1));
      Assert.Equal(1, Pd.GetInt("UsedPowerUp", "Default", PersistentData.DataType.Persistent, -1));
      Assert.True(Named("Shield Mesh").activeInHierarchy);
      Assert.Equal("3", Named("Powerup Timer").GetComponent<UILabel>().text); // hits the shield absorbs
   }

   [Fact]
   public void PowerupNotOwnedCannotBeSelected()
   {
      GameHost host = Boot();
      Own("Vaporizer", 0);
      OpenPowerupMenu();
      UICamera.Click(Named("Powerup Vaporizer"));
      host.Run(2, quit: false);
      Assert.Equal("", Pd.GetString("ActivePowerup", "Default", PersistentData.DataType.Persistent, ""));
      Assert.False(Named("Powerup Vaporizer").GetComponent<UIButton>().isEnabled);
   }

   [Fact]
   public void DamagePowerupRaisesTheMultiplierForItsDurationThenRestoresIt()
   {
      GameHost host = Boot();
      Own("Damage", 1); // PowerupDuration/Damage: 2 (multiplier and seconds)
      OpenPowerupMenu();
      UICamera.Click(Named("Powerup Damage"));
      HoverStart();
      host.Run(200, quit: false); // 3 s delay, then on
      float during = Pd.GetFloat("PUDamageMultiEnemy", "Default", PersistentData.DataType.Temporary, -1f);
      host.Run(180, quit: false); // 2 s countdown, then off
      float after = Pd.GetFloat("PUDamageMultiEnemy", "Default", PersistentData.DataType.Temporary, -1f);

      Assert.Equal(2f, during);
      Assert.NotEqual(during, after);
      Assert.Equal(0, Pd.GetInt("Damage", "PowerupInventory", PersistentData.DataType.Persistent, -1));
   }
}
