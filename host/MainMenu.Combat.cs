// Combat and power-ups in the MainMenu scene (jobs 7 and 9 of shared/JOBS.md): the projectile pools under
// "Gameplay Manager Objects" (Load sends LoadProjectiles down from there), and the power-up menu, system and
// manager.
using UnityEngine;

namespace Host
{
   public static partial class Scenes
   {
      // A prefab asset: outside the scene and inactive; Instantiate gives an active copy.
      static GameObject CombatPrefab(string name)
      {
         return Resources.Load<GameObject>("Host Prefabs/" + name);
      }

      // The objects this group adds are built inactive and switched on once their references are set, as a
      // scene's objects wake with their saved values already in place.
      static readonly System.Collections.Generic.List<GameObject> combatObjects = new System.Collections.Generic.List<GameObject>();

      static GameObject Part(Transform parent, string name)
      {
         GameObject go = Child(parent, name);
         go.SetActive(false);
         combatObjects.Add(go);
         return go;
      }

      static T Widget<T>(Transform parent, string name) where T : Component
      {
         return Child(parent, name).AddComponent<T>();
      }

      static void ListenString(GameObject go, string key)
      {
         PersistentDataListenerString listener = go.AddComponent<PersistentDataListenerString>();
         listener.key = key;
      }

      // The power-ups on sale (their names are scene data, not in the source): the key of each is also its
      // category (Shield, CoinMagnet, Damage, Vaporizer are the categories PowerupManager applies).
      public static readonly string[] Powerups = { "Shield", "CoinMagnet", "Damage", "Vaporizer" };

      static partial void AddCombat(MainMenuScene s)
      {
         Transform gameplay = s.GameplayManagerObjects.transform;

         // Projectile pools: LoadProjectiles builds one pool (a copy of PoolPrefab) per projectile prefab and
         // answers ProjectilesLoaded to the loader.
         GameObject pool = CombatPrefab("Projectile Pool");
         pool.AddComponent<ProjectilePool_Component>();
         // The craft's bolts hit what is on the default layer (ImpactDamage's DamageLayers as it starts): the traffic.
         GameObject bolt = Bolt("Projectile Bolt");
         // The tanker's hit the craft's voxels (on their layer; the tanker, on the default layer, is not hit); their
         // damage and force are the prefab's own (no upgrade values reach the tanker's weapons): a hit knocks off the
         // voxels within 1 of it (HoverCraftCollisionHandling's DamageRadiusScale 0.1).
         GameObject enemyBolt = Bolt("Enemy Projectile Bolt");
         ImpactDamage_Component enemyImpact = enemyBolt.GetComponent<ImpactDamage_Component>();
         enemyImpact.DamageLayers = 1 << HovercraftVoxelLayer;
         enemyImpact.Damage = 10f;
         enemyImpact.DamageForce = 100f;
         // The root launched bolts fly under (the pools' live root): the retry handler's object under "Gameplay
         // Manager Objects" (see MainMenu.Score.cs), which culls its children before a relaunch.
         GameObject live = Part(gameplay, "Live Projectiles");
         ProjectilePoolManager_Component pools = Part(gameplay, "Projectile Pool Manager").AddComponent<ProjectilePoolManager_Component>();
         pools.GameplayEventRoot = s.GameplayManagerObjects;
         pools.LiveProjectileWorldRoot = live;
         pools.PoolPrefab = pool;
         pools.ProjectilePrefabs = new[] { bolt, enemyBolt };
         // a 2 s burst at FireRate 0.1 of each of two hard points while the last burst is still in flight; the tanker's two weapons alike
         pools.ProjectilePoolSizes = new[] { 48, 48 };

         // The player's craft (the flight group's "Hovercraft"; made here when the scene has none).
         GameObject craft = GameObject.Find("Hovercraft") ?? Part(gameplay, "Hovercraft");
         AddPowerups(s, craft);
         AddWeapons(s, craft, pools.gameObject, bolt, enemyBolt);
         foreach (GameObject go in combatObjects) go.SetActive(true);
         combatObjects.Clear();
      }

      // A bolt: flies (Projectile), and its trigger collider deals damage and force to what it hits
      // (ImpactDamage), then goes back to its pool.
      static GameObject Bolt(string name)
      {
         GameObject bolt = CombatPrefab(name);
         bolt.layer = 8; // projectiles: outside ImpactDamage's DamageLayers, so bolts do not hit bolts
         SphereCollider trigger = bolt.AddComponent<SphereCollider>();
         trigger.isTrigger = true;
         bolt.AddComponent<Rigidbody>().isKinematic = true;
         Projectile_Component flight = bolt.AddComponent<Projectile_Component>();
         flight.Collider = bolt;
         flight.Lifetime = 2f; // 600 units at Speed 300
         ImpactDamage_Component impact = bolt.AddComponent<ImpactDamage_Component>();
         impact.ExposedVariables.Collider = bolt;
         return bolt;
      }

      // Weapons and targeting in a run: the targeting manager picks for each weapon node the closest
      // targetable in range; the craft's attack coordinator configures and activates its weapon nodes at
      // HoverStart; the health bar and lock-on managers place their widgets over the targets.
      static void AddWeapons(MainMenuScene s, GameObject craft, GameObject projectileManager, GameObject projectile, GameObject enemyProjectile)
      {
         Transform gameplay = s.GameplayManagerObjects.transform;
         GameplayTargetingManager_Component targeting = Part(gameplay, "Gameplay Targeting Manager").AddComponent<GameplayTargetingManager_Component>();
         targeting.GameplayEventRoot = s.GameplayManagerObjects;
         targeting.TargetableEventRoot = s.GameplayManagerObjects;
         targeting.TargetingEventRoot = s.GameplayManagerObjects;

         GameObject hud = Part(null, "Enemy HUD");
         EnemyLockOnManager_Component lockOns = Child(hud.transform, "Enemy Lock On Manager").AddComponent<EnemyLockOnManager_Component>();
         EnemyHealthManager_Component health = Child(hud.transform, "Enemy Health Manager").AddComponent<EnemyHealthManager_Component>();
         health.GameplayManager = s.GameplayManagerObjects;
         Camera hudCamera = Child(hud.transform, "Enemy HUD Camera").AddComponent<Camera>();
         hudCamera.cullingMask = 1 << UILayer; // it draws the HUD, not the world
         // Two health bars and two lock-on markers: each follows the enemy it is given (TrackEnemy) over the
         // gameplay camera's view.
         var bars = new GameObject[2];
         var markers = new GameObject[2];
         for (int i = 0; i < 2; i++)
         {
            GameObject bar = Child(hud.transform, "Enemy Health " + i);
            bar.AddComponent<UISlider>();
            EnemyHealthPosition_Component follow = bar.AddComponent<EnemyHealthPosition_Component>();
            follow.EnemyHealthOwner = bar;
            follow.Foreground = Widget<UISprite>(bar.transform, "Foreground").gameObject;
            follow.Background = Widget<UISprite>(bar.transform, "Background").gameObject;
            follow.CaneraWorld = s.GameplayCamera;
            follow.CaneraHUD = hudCamera.gameObject;
            bars[i] = bar;

            GameObject marker = Child(hud.transform, "Enemy Lock On " + i);
            EnemyLockOnPosition_Component lockOn = marker.AddComponent<EnemyLockOnPosition_Component>();
            lockOn.EnemyLockOnOwner = marker;
            lockOn.EnemyLockOnSprite = marker;
            lockOn.Sprite = Widget<UISprite>(marker.transform, "Sprite").gameObject;
            lockOn.CaneraWorld = s.GameplayCamera;
            lockOn.CaneraHUD = hudCamera.gameObject;
            markers[i] = marker;
         }
         health.Sliders = bars;
         lockOns.LockOns = markers;

         // The craft's targeting: the coordinator registers each weapon node with it (RegisterTargetingNode),
         // and it registers them with the manager.
         GameplayTargeting_Component aim = Part(craft.transform, "Gameplay Targeting").AddComponent<GameplayTargeting_Component>();
         aim.TargetingManager = targeting.gameObject;
         aim.TargetingRadius = 100f;
         // The weapon loadout (the upgrades group's) signals its cannon system its hard points' ApplyUpgradeValues:
         // the coordinator hears its node signals there.
         Attacks(Part(craft.transform, "Attack Coordinator"), name => Part(craft.transform, name), craft, s.GameplayManagerObjects,
            aim.gameObject, projectileManager, projectile, GameObject.Find("Weapon System Cannon")).LockOnManager = lockOns.gameObject;

         // What the tanker's weapons aim at: the craft, registered with the manager as a targetable on its voxels'
         // layer (outside its own weapons' targeting mask, the default layer, so it does not aim at itself).
         GameObject body = Part(craft.transform, "Targetable");
         body.layer = HovercraftVoxelLayer;
         GameplayTargetable_Component targetable = body.AddComponent<GameplayTargetable_Component>();
         targetable.TargetableNode = body;
         targetable.Collider = body;
         // What a hit on it reaches: a struck voxel passes the bolt's GetDamageReceiverFromCollider on to the craft (its
         // manager), whose damage handler answers with the craft as the receiver; the collision handling (which asks
         // the same at HoverReady) hears DealDamage there and knocks voxels off.
         DamageHandler_Component damage = craft.AddComponent<DamageHandler_Component>();
         damage.Collider = craft;
         damage.DamageReceiver = craft;
         AddTankerWeapons(targeting.gameObject, projectileManager, enemyProjectile);
      }

      // A craft's attack coordinator and its pool of attack nodes: each hard-point voxel registering takes one
      // (parented to it, so each weapon fires from its hard point); one a slot of the loadout menu (four). The nodes
      // no hard point takes stay free in the pool (RegisterAllNodes registers the whole pool for the craft itself).
      // The coordinator sits on the object given (it hears SetProjectileManager / SetTrackManager there) and hears its
      // nodes' signals on the weapon system given.
      static AttackCoordinator_Component Attacks(GameObject at, System.Func<string, GameObject> make, GameObject craft, GameObject eventRoot,
         GameObject aim, GameObject projectileManager, GameObject projectile, GameObject weaponSystem)
      {
         var nodes = new GameObject[4];
         for (int i = 0; i < nodes.Length; i++)
         {
            GameObject node = nodes[i] = make("Weapon Node " + (i + 1));
            AttackProjectile_Component gun = node.AddComponent<AttackProjectile_Component>();
            gun.ProjectilePrefab = projectile;
            gun.ProjectileManager = projectileManager;
            gun.ProjectileLaunchNode = node;
         }

         AttackCoordinator_Component attacks = at.AddComponent<AttackCoordinator_Component>();
         attacks.Owner = craft;
         attacks.NodeRoot = craft;
         attacks.NodeList = nodes;
         attacks.RegisterAllNodes = false;
         attacks.GameplayEventRoot = eventRoot;
         attacks.GameplayTargetingObject = aim;
         attacks.ProjectileManager = projectileManager;
         attacks.NodeSignalRoot = weaponSystem;
         attacks.NodeSignalRegister = "Special1_Register";
         attacks.NodeSignalUnregister = "Special1_Unregister";
         return attacks;
      }

      // The boss tanker's Weapon Low and High (the traffic group's prefab): the boss switches each on and off with
      // SetActive as its stances bring them out, which its attack coordinator hears on its node root; each has one
      // bolt node, aimed by the tanker's tracking system (on while the battle lasts) at the craft's layer.
      static void AddTankerWeapons(GameObject targetingManager, GameObject projectileManager, GameObject projectile)
      {
         TankerBehavior_Component boss = CombatPrefab("Tanker").GetComponent<TankerBehavior_Component>();
         if (boss == null) return;
         GameplayTargeting_Component aim = boss.TrackingSystem.AddComponent<GameplayTargeting_Component>();
         aim.TargetingManager = targetingManager;
         aim.NodeList = new[] { boss.TrackingNode };
         aim.TargetingMask = 1 << HovercraftVoxelLayer;
         aim.TargetingRadius = 300f; // its farthest gap to its target (DistMaxHigh): farther, it loses it and leaves
         float height = 1f;
         foreach (GameObject weapon in new[] { boss.WeaponLow, boss.WeaponHigh })
         {
            // At its rear, facing the craft coming up behind, clear of its own hull (its Visuals' 20-long box).
            GameObject node = Child(weapon.transform, "Weapon Node");
            node.transform.localPosition = new Vector3(0f, height, -11f);
            height += 2f;
            AttackProjectile_Component gun = node.AddComponent<AttackProjectile_Component>();
            gun.ProjectilePrefab = projectile;
            gun.ProjectileManager = projectileManager;
            gun.ProjectileLaunchNode = node;
            AttackCoordinator_Component attacks = weapon.AddComponent<AttackCoordinator_Component>();
            attacks.Owner = boss.gameObject;
            attacks.NodeRoot = weapon;
            attacks.NodeList = new[] { node };
            attacks.RegisterAllNodes = true;
            // Not on the gameplay root: HoverStart would switch on the pooled tanker's weapons too, which fire at the
            // craft from the pool; the boss's SetActive alone brings them out.
            attacks.GameplayTargetingObject = boss.TrackingSystem;
            attacks.ProjectileManager = projectileManager;
         }
      }

      static void AddPowerups(MainMenuScene s, GameObject craft)
      {
         Transform ui = s.MainMenuUI.transform;
         // The menu of owned power-ups, with the other menus (outside "Main Menu UI", which Load switches on with all
         // its children): each item takes the "Select" signal; the menu's listener on Default/ActivePowerup moves the
         // highlight.
         GameObject menu = Part(s.MenuComponentsRoot.transform.parent, "Powerup Menu");
         ListenString(menu, "ActivePowerup");
         foreach (string name in Powerups)
         {
            GameObject item = Child(menu.transform, "Powerup " + name);
            ButtonSignal.Link(item, item, "Select").AddComponent<UIButton>();
            PowerupItems_Component graph = item.AddComponent<PowerupItems_Component>();
            graph.PowerupMenu = menu;
            graph.PUKey = name;
            graph.PUCatKey = name;
            graph.PUDescKey = name;
            graph.Rarity = 1;
            graph.NameLabel = Widget<UILabel>(item.transform, "Name").gameObject;
            graph.DescLabel = Widget<UILabel>(item.transform, "Description").gameObject;
            graph.QuantityLabel = Widget<UILabel>(item.transform, "Quantity").gameObject;
            graph.RarityLabel = Widget<UILabel>(item.transform, "Rarity").gameObject;
            graph.Highlight = Child(item.transform, "Highlight");
            graph.Notif = Child(item.transform, "Notif");
         }

         // The main menu's power-up button shows the selection; HoverStart spends one of it.
         GameObject panel = Part(ui, "Powerup Panel");
         GameObject systemObject = Part(s.GameplayManagerObjects.transform, "Powerup System");
         ListenString(systemObject, "ActivePowerup");
         PowerupSystem_Component system = systemObject.AddComponent<PowerupSystem_Component>();
         system.GameplayManagerObjects = s.GameplayManagerObjects;
         system.MainMenuPanel = panel;
         system.MainMenuPUIcon = Widget<UISprite>(panel.transform, "Powerup Icon").gameObject;
         system.MainMenuPUQty = Widget<UILabel>(panel.transform, "Powerup Quantity").gameObject;
         system.MainMenuRarity = Widget<UISprite>(panel.transform, "Powerup Rarity").gameObject;

         // In the run: the effect of the active power-up and its HUD icon and timer.
         GameObject hud = Part(null, "Powerup HUD");
         GameObject managerObject = Part(s.GameplayManagerObjects.transform, "Powerup Manager");
         PersistentDataListenerInt impacts = managerObject.AddComponent<PersistentDataListenerInt>();
         impacts.key = "HovercraftImpacts";
         PowerupManager_Component manager = managerObject.AddComponent<PowerupManager_Component>();
         manager.GameplayManagerObjects = s.GameplayManagerObjects;
         manager.GameplayHUD = hud;
         manager.HUDPowerup = Widget<UISprite>(hud.transform, "Powerup").gameObject;
         manager.HUDPUIcon = Widget<UISprite>(hud.transform, "Powerup Icon").gameObject;
         manager.Timer = Widget<UILabel>(hud.transform, "Powerup Timer").gameObject;
         manager.Hovercraft = craft;
         // The shield around the craft: BlockDamage (bool) on the craft raises and drops it, ShieldHitFlash
         // on the shield flashes it.
         GameObject shield = Part(craft.transform, "Shield");
         ShieldEffect_Component effect = shield.AddComponent<ShieldEffect_Component>();
         effect.SignalHandler = craft;
         effect.ShieldMeshObject = Child(shield.transform, "Shield Mesh");
         effect.ShieldMeshObject.AddComponent<MeshRenderer>().material = new Material(Shader.Find("Standard"));
         effect.ShieldMeshObject.SetActive(false);
         manager.HovercraftShield = shield;
      }
   }
}
