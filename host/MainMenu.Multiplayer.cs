// Local multiplayer in the MainMenu scene (job 21 of shared/JOBS.md). "Multiplayer Manager" holds the session
// coordinator and the hovercraft spawning handler (MultiLobby sends it StartDiscovery / Start*LH / Shutdown /
// LaunchHovercraft; the coordinator signals SpawnPlayer to its PlayerSpawnManager and hears PlayerSpawned back),
// the local discovery manager its discovery nodes drive, the instances' projectile pool manager (a child: with
// multiplayer supported Load loads it too before the main menu opens), and two message-handler children: the server one
// (switched on by the coordinator when it listens) and the client one, whose first two entries are the custom
// messages the graphs look up by index (0: the random seed, 1: the session start). The lobby sits on the
// multiplayer menu (with its menu handler: MenuOpen opens it), which takes its MenuOpened / MenuClosed / Abort /
// Start* signals. The networked hovercraft instance is a
// prefab asset with the instance and movement graphs (and the mesh cross-fade graph on its model) and its own pair of
// message handlers for the messages that name it; the spawning handler knows the local craft and managers the
// instances join; the other player's position marker (the spawning handler's multiplayer UI owner) is a child of
// the manager.
using UnityEngine;
using UnityEngine.Networking;

namespace Host
{
   public static partial class Scenes
   {
      // Custom message ids (above MsgType.Highest); the graphs read them from the handler by index.
      public const int SetRandomSeedMsg = 100, StartSessionMsg = 101;
      // The hovercraft instances' targeted messages, in the order the instance graphs look them up (0: the model
      // update, 1: the loadout, 2: the movement update, 3: the hard points).
      public static readonly int[] InstanceMsgs = { 102, 103, 104, 105 };
      public const string HovercraftAssetId = "4d50486f766572";
      // The shared traffic's messages: the spawn message (the host's coordinator sends it to all for the car it
      // spawns, the car spawners place their car by it) and the spawner's not-visible report (client to host); the
      // cars' asset id.
      public const int TrafficSpawnMsg = 106, TrafficNotVisibleMsg = 107;
      public const string TrafficCarAssetId = "5472616666696343";
      // A car's networked damage: the damage update and the deplete-health message (client to host, naming the car),
      // in the order its damage handler looks them up.
      public static readonly int[] DamageMsgs = { 108, 109 };

      static MessageHandler Named(string name) { return new MessageHandler { messageTypeName = name }; }
      // Untargeted: the coordinator reads these as whole network messages (ProcessCustomMessage).
      static MessageHandler Custom(int id) { return new MessageHandler { customTypeId = id }; }
      static MessageHandler[] Targeted(int[] ids)
      {
         return System.Array.ConvertAll(ids, id => new MessageHandler { customTypeId = id, targetedCustomMessage = true });
      }

      static partial void AddMultiplayer(MainMenuScene s)
      {
         GameObject manager = s.MultiplayerManager;
         manager.SetActive(false);
         manager.AddComponent<NetworkLocalDiscoveryManager>();

         GameObject server = Inactive(manager.transform, "Server Message Handler");
         server.AddComponent<NetworkMessageServerHandler>().messagesToHandle = new[] {
            Named("AddPlayer"), Named("RemovePlayer"), Named("Connect"), Named("Disconnect"), Named("Error") };
         GameObject client = Inactive(manager.transform, "Client Message Handler");
         client.AddComponent<NetworkMessageClientHandler>().messagesToHandle = new[] {
            Custom(SetRandomSeedMsg), Custom(StartSessionMsg), Named("Connect"), Named("Disconnect"), Named("Error") };
         client.SetActive(true);

         GameObject spawner = Child(manager.transform, "Client Spawn Handler");
         spawner.AddComponent<NetworkClientSceneSpawnHandler>();
         // A prefab asset (outside the scene; Instantiate gives an active copy).
         GameObject prefab = Resources.Load<GameObject>("Host Prefabs/Hovercraft Instance");
         prefab.AddComponent<NetworkIdentity>().SetDynamicAssetId(NetworkHash128.Parse(HovercraftAssetId));
         prefab.AddComponent<NetworkBehaviourEvents>();
         // Each instance's own message handlers (children, so each copy has its pair): the messages name the
         // instance they are for, and its graphs read their ids from these by index.
         GameObject instanceServer = Child(prefab.transform, "Server Message Handler");
         instanceServer.AddComponent<NetworkMessageServerHandler>().messagesToHandle = Targeted(InstanceMsgs);
         GameObject instanceClient = Child(prefab.transform, "Client Message Handler");
         instanceClient.AddComponent<NetworkMessageClientHandler>().messagesToHandle = Targeted(InstanceMsgs);
         // The instance's graphs: its model (voxel mesh, with the cross-fade graph on it), and its movement.
         GameObject model = Child(prefab.transform, "Model");
         GameObject mesh = Child(model.transform, "Mesh");
         mesh.AddComponent<MeshFilter>();
         mesh.AddComponent<MeshRenderer>();
         GameObject meshFade = Child(model.transform, "Mesh Fade");
         meshFade.AddComponent<MeshFilter>();
         meshFade.AddComponent<MeshRenderer>();
         // The instance's bounds (sized to its mesh): a trigger, as the player's own instance rides on its craft.
         GameObject collider = Child(model.transform, "Collider");
         collider.AddComponent<BoxCollider>().isTrigger = true;
         HovercraftNetworkInstanceMesh_Component fade = model.AddComponent<HovercraftNetworkInstanceMesh_Component>();
         fade.Mesh = mesh;
         fade.MeshFade = meshFade;
         HovercraftNetworkInstance_Component instance = prefab.AddComponent<HovercraftNetworkInstance_Component>();
         instance.ClientMessageHandler = instanceClient;
         instance.ServerMessageHandler = instanceServer;
         instance.Model = model;
         instance.ModelMesh = mesh;
         instance.ModelCollider = collider;
         HovercraftNetworkInstanceMovement_Component movement = prefab.AddComponent<HovercraftNetworkInstanceMovement_Component>();
         movement.ServerMessageHandler = instanceServer;
         // The local craft's force scale over the gap to the other player (ConstantForceScale; the art's curve is not
         // in the source): 1 throughout.
         movement.PlayerDistanceGapScale = new AnimationCurve(new Keyframe(0f, 1f), new Keyframe(1f, 1f));

         MultiplayerSessionCoordinator_Component session = manager.AddComponent<MultiplayerSessionCoordinator_Component>();
         session.ServerMessageHandler = server;
         session.ClientMessageHandler = client;
         session.PlayerSpawnManager = manager;
         session.SceneResetListener = s.GameplayManagerObjects;
         session.CoreUIRoot = s.MainMenuUI;
         session.BeautyRollCameraRig = s.GameplayCamera;
         // The coordinator hears the valid player count: with both players valid it starts the session (the shared
         // seed, the start positions and the scene reset whose TransitionComplete counts the lobby down).
         PersistentDataListenerInt validPlayers = manager.AddComponent<PersistentDataListenerInt>();
         validPlayers.key = "ValidPlayers";
         validPlayers.collection = "Multiplayer";
         validPlayers.type = PersistentData.DataType.Temporary;

         HovercraftSpawningHandler_Component spawning = manager.AddComponent<HovercraftSpawningHandler_Component>();
         spawning.ClientMessageHandler = client;
         spawning.ClientSpawnHandler = spawner;
         spawning.HovercraftInstancePrefab = prefab;
         spawning.GameplayVoxelManager = s.GameplayVoxelManager;
         // The local game the instances join: the craft LaunchHovercraft starts, and the managers each instance is
         // given (SetTrackManager / SetProjectileManager / SetTrafficCoordinator / SetTargetingManager).
         spawning.HovercraftGameplayObject = FindGraphObject<HoverCraft_Component>();
         spawning.TrackManager = FindGraphObject<TrackSegmentManager_Component>();
         // The instances' own projectile pools: with multiplayer supported Load sends LoadProjectiles to the manager's
         // children too and waits for their ProjectilesLoaded before the main menu opens; the same bolts as the
         // player's pools (MainMenu.Combat.cs). The instances' weapons ask it by signal (SetProjectileManager); its
         // event root is the manager, so the player's own weapons' RequestPool up the gameplay root gets their pools
         // only.
         ProjectilePoolManager_Component gameplayPools = Object.FindObjectOfType<ProjectilePoolManager_Component>();
         ProjectilePoolManager_Component pools = Child(manager.transform, "Multiplayer Projectile Pool Manager").AddComponent<ProjectilePoolManager_Component>();
         pools.GameplayEventRoot = manager;
         pools.LiveProjectileWorldRoot = gameplayPools.LiveProjectileWorldRoot;
         pools.PoolPrefab = gameplayPools.PoolPrefab;
         pools.ProjectilePrefabs = gameplayPools.ProjectilePrefabs;
         pools.ProjectilePoolSizes = gameplayPools.ProjectilePoolSizes;
         spawning.ProjectileManager = pools.gameObject;
         // The instance's weapons, as the player's craft's (MainMenu.Combat.cs): the loadout message places its hard
         // points (one a loadout slot) and registers each with the weapon system of its type, whose coordinator (on it,
         // hearing the instance's SetProjectileManager / SetTrackManager) takes a node of its pool for it and registers
         // it with the system's targeting (SetTargetingManager); the instance's own targeting manager (on for the other
         // player's craft) hears the traffic coordinator's targetables.
         instance.WeaponHardPoints = new GameObject[4];
         for (int i = 0; i < instance.WeaponHardPoints.Length; i++) instance.WeaponHardPoints[i] = Child(model.transform, "Hard Point " + (i + 1));
         instance.WeaponSystems = System.Array.ConvertAll(WeaponSystemNames, name => Child(prefab.transform, name));
         GameObject cannon = instance.WeaponSystems[0];
         // Its range by the other player's range level (the instance's ApplyUpgradeValues): "Range<level>" of its collection.
         cannon.AddComponent<GameplayTargeting_Component>().TargetingRadiusCollection = "Weapon System Cannon";
         Attacks(cannon, name => Child(prefab.transform, name), prefab, s.GameplayManagerObjects, cannon, pools.gameObject, pools.ProjectilePrefabs[0], cannon);
         instance.WeaponNodeRegisterSignal = "Special1_Register";
         instance.WeaponNodeUnregisterSignal = "Special1_Unregister";
         GameplayTargetingManager_Component targeting = Child(prefab.transform, "Weapon System Targeting").AddComponent<GameplayTargetingManager_Component>();
         targeting.GameplayEventRoot = s.GameplayManagerObjects;
         targeting.TargetingEventRoot = prefab;
         instance.WeaponSystemTargeting = targeting.gameObject;
         spawning.TrafficCoordinator = FindGraphObject<TrafficCoordinator_Component>();
         AddSharedTraffic(spawning.TrafficCoordinator);
         spawning.TargetingManager = FindGraphObject<GameplayTargetingManager_Component>();
         // The other player's position marker: the spawning handler sends it TrackPlayer with the instance.
         GameObject marker = Child(manager.transform, "Multiplayer Player Position");
         MultiPlayerPosition_Component position = marker.AddComponent<MultiPlayerPosition_Component>();
         position.IconParent = Child(marker.transform, "Icon");
         position.IconAlive = Child(position.IconParent.transform, "Alive");
         position.IconDead = Child(position.IconParent.transform, "Dead");
         position.IconFrame = Child(position.IconParent.transform, "Frame");
         position.DisconnectLabel = Child(position.IconParent.transform, "Disconnected");
         position.CaneraWorld = s.GameplayCamera;
         spawning.MultiplayerUIOwner = marker;
         manager.SetActive(true);

         GameObject menu = s.MultiplayerMenu;
         menu.SetActive(false);
         // The lobby sits on the gameplay interface (beside the main menu's graph), which hears Core UI's
         // TransitionStart / TransitionComplete: the session's scene reset completes its countdown.
         GameObject main = GameObject.Find("Main Menu");
         MultiLobby_Component lobby = main.AddComponent<MultiLobby_Component>();
         lobby.MultiplayerManager = manager;
         lobby.MultiplayerMenu = menu;
         lobby.MainMenu = GameObject.Find("Main Menu Root");
         // What the session's scene reset sets anew (the lobby's TransitionStart): environment, track, start position.
         lobby.EnvironmentSettings = GameObject.Find("Environment Settings");
         lobby.BeautyRollCameraRig = s.GameplayCamera;
         lobby.TrackManager = spawning.TrackManager;
         // The menu itself (the two-player button sends it MenuOpen), as the other menus: it answers MenuOpened on
         // opening and MenuClosed on closing to the lobby.
         MenuHandler_Component handler = menu.AddComponent<MenuHandler_Component>();
         handler.MenuPanel = Inactive(menu.transform, "Multiplayer Menu Panel");
         handler.SignalOnOpen = handler.SignalOnClose = main;
         lobby.IconP1 = Child(menu.transform, "P1 Icon");
         lobby.IconP2 = Child(menu.transform, "P2 Icon");
         ButtonSignal.Link(Child(menu.transform, "Abort Button"), main, "Abort");
         menu.SetActive(true);
      }

      // The lobby hears the valid player count (ready to launch) and the session flag (an ended session exits it) on
      // the gameplay interface: added before the main menu's graph there (MainMenu.Menus.cs), whose listener event
      // nodes the lobby's share, take them on waking.
      static void LobbyListeners(GameObject main)
      {
         PersistentDataListenerInt valid = main.AddComponent<PersistentDataListenerInt>();
         valid.key = "ValidPlayers";
         valid.collection = "Multiplayer";
         valid.type = PersistentData.DataType.Temporary;
         PersistentDataListenerBool active = main.AddComponent<PersistentDataListenerBool>();
         active.key = "MultiplayerActive";
         active.collection = "Multiplayer";
         active.type = PersistentData.DataType.Temporary;
      }

      // A message handler of one custom message (the graphs read its id at index 0); the coordinator switches its
      // pair on for a session, the spawner's are on.
      static GameObject TrafficHandler<T>(Transform parent, string name, int id, bool on) where T : NetworkMessageHandler
      {
         GameObject handler = Inactive(parent, name);
         handler.AddComponent<T>().messagesToHandle = new[] { Custom(id) };
         handler.SetActive(on);
         return handler;
      }

      // The session's flags (MultiplayerActive, IsHost; PlayerCount) heard on one object: the graphs tell the keys
      // apart, so the listener watches them all. The traffic coordinator's is on its own object,
      // added before its graph (MainMenu.Traffic.cs), whose listener event node takes the listener there on waking.
      static void MultiplayerListener<T>(GameObject go) where T : PersistentDataListener
      {
         T listener = go.AddComponent<T>();
         listener.key = "MultiplayerActive";
         listener.keys = new[] { "IsHost", "PlayerCount" };
         listener.collection = "Multiplayer";
         listener.type = PersistentData.DataType.Temporary;
      }

      // The traffic shared in a session: the host's car spawner spawns each car as a network object (the client's
      // spawner takes one from its pool for it) and its coordinator sends the spawn message for it to all; the
      // spawners on both sides place their car by it.
      static void AddSharedTraffic(GameObject coordinatorObject)
      {
         TrafficCoordinator_Component coordinator = coordinatorObject.GetComponent<TrafficCoordinator_Component>();
         coordinator.MPServerMessageHandler = TrafficHandler<NetworkMessageServerHandler>(coordinatorObject.transform, "Traffic Server Message Handler", TrafficSpawnMsg, false);
         coordinator.MPClientMessageHandler = TrafficHandler<NetworkMessageClientHandler>(coordinatorObject.transform, "Traffic Client Message Handler", TrafficSpawnMsg, false);
         TrafficObjectSpawner_Component cars = coordinator.Pools[0].GetComponent<TrafficObjectSpawner_Component>();
         cars.ObjectPrefab.AddComponent<NetworkIdentity>().SetDynamicAssetId(NetworkHash128.Parse(TrafficCarAssetId));
         // Its damage shared: its handler sends a hit to the host, which passes it to all by the car's remote command;
         // the car handles its damage messages itself, as they name it (the update names its handler's object).
         cars.ObjectPrefab.AddComponent<NetworkBehaviourEvents>();
         DamageHandler_Component health = cars.ObjectPrefab.GetComponent<DamageHandler_Component>();
         health.MPNetworkBehavior = cars.ObjectPrefab;
         health.MPMessageHandler = cars.ObjectPrefab;
         cars.ObjectPrefab.AddComponent<NetworkMessageServerHandler>().messagesToHandle = Targeted(DamageMsgs);
         cars.MPServerMessageHandler = TrafficHandler<NetworkMessageServerHandler>(cars.transform, "Server Message Handler", TrafficNotVisibleMsg, true);
         cars.MPClientMessageHandler = TrafficHandler<NetworkMessageClientHandler>(cars.transform, "Client Message Handler", TrafficSpawnMsg, true);
         cars.MPClientSpawnHandler = Child(cars.transform, "Client Spawn Handler");
         cars.MPClientSpawnHandler.AddComponent<NetworkClientSceneSpawnHandler>();
         cars.MPDataListenerBool = Child(cars.transform, "Multiplayer Flags");
         MultiplayerListener<PersistentDataListenerBool>(cars.MPDataListenerBool);
         cars.MPDataListenerInt = Child(cars.transform, "Multiplayer Players");
         MultiplayerListener<PersistentDataListenerInt>(cars.MPDataListenerInt);
      }
   }
}
