// Traffic and the tanker boss in the MainMenu scene (job 6 of shared/JOBS.md): the traffic coordinator under
// "Gameplay Manager Objects" (Load sends LoadTraffic down from there and waits for TrafficLoaded) with its car
// pool, the tanker's own spawner, and the prefabs they instantiate, built here as inactive assets with their graphs.
using UnityEngine;

namespace Host
{
   public static partial class Scenes
   {
      // A prefab asset: outside the scene and inactive; Instantiate gives an active copy.
      static GameObject TrafficPrefab(string name)
      {
         return Resources.Load<GameObject>("Host Prefabs/" + name);
      }

      // The object of the first component of that type in the scene (another group's graph), or null.
      static GameObject FindGraphObject<T>() where T : Component
      {
         foreach (T c in Object.FindObjectsOfType<T>()) return c.gameObject;
         return null;
      }

      // The body of a traffic object: its box collider (what the avoidance of the others senses and the craft
      // hits) carrying the avoidance graph, and the debris it breaks into.
      static GameObject TrafficVisuals(GameObject root, Vector3 size, int debrisPieces, out GameObject debrisRoot, out GameObject[] debris)
      {
         GameObject visuals = Child(root.transform, "Visuals");
         visuals.AddComponent<BoxCollider>().size = size;
         TrafficObjectAvoidance_Component avoidance = visuals.AddComponent<TrafficObjectAvoidance_Component>();
         avoidance.Owner = root;
         avoidance.Visuals = visuals;
         debrisRoot = Child(root.transform, "Debris");
         debris = new GameObject[debrisPieces];
         for (int i = 0; i < debrisPieces; i++)
         {
            debris[i] = Child(debrisRoot.transform, "Piece " + (i + 1));
            debris[i].transform.localRotation = Quaternion.Euler(0f, 0f, 30f * i); // each piece at its own angle in the body
            debris[i].AddComponent<BoxCollider>().size = size * 0.5f;
            debris[i].AddComponent<Rigidbody>();
            debris[i].AddComponent<MeshRenderer>(); // a (blank) piece as drawn: out of view, it counts towards the wreck's dismissal
            debris[i].AddComponent<TrafficObjectDebris>().TrafficObject = root;
         }
         return visuals;
      }

      // What the craft's weapons aim at: the body's collider, registered with the targeting manager (found by the
      // custom event RegisterAsTargetable up the gameplay root) while the object is out.
      static void TrafficTargetable(GameObject root, GameObject visuals)
      {
         GameplayTargetable_Component targetable = root.AddComponent<GameplayTargetable_Component>();
         targetable.TargetableNode = root;
         targetable.Collider = visuals;
         targetable.Visuals = visuals;
      }

      static TrafficObjectMovement_Component TrafficMovement(GameObject root, GameObject visuals, float speedMin, float speedMax)
      {
         TrafficObjectMovement_Component movement = root.AddComponent<TrafficObjectMovement_Component>();
         movement.Visuals = visuals;
         movement.SignalOnLaneChange = visuals;
         movement.SpeedMin = speedMin;
         movement.SpeedMax = speedMax;
         return movement;
      }

      static GameObject TrafficCar()
      {
         GameObject car = TrafficPrefab("Traffic Car");
         GameObject debrisRoot;
         GameObject[] debris;
         GameObject visuals = TrafficVisuals(car, new Vector3(4f, 3f, 8f), 3, out debrisRoot, out debris);
         visuals.AddComponent<MeshRenderer>(); // its (blank) body as drawn: the controller hears it go out of view
         TrafficMovement(car, visuals, 20f, 30f); // slower than the craft's 40: it catches them
         TrafficTargetable(car, visuals);
         TrafficObjectController_Component controller = car.AddComponent<TrafficObjectController_Component>();
         controller.Visuals = visuals;
         controller.DebrisRoot = debrisRoot;
         // Its health (the combat graph): a hard hit depletes it, and death is signalled back to the car.
         DamageHandler_Component health = car.AddComponent<DamageHandler_Component>();
         health.DamageReceiver = car;
         health.Collider = visuals;
         health.SignalOnDeath = car;
         health.SignalForDeath = "HealthDepleted";
         TrafficObjectDebrisManager_Component pieces = car.AddComponent<TrafficObjectDebrisManager_Component>();
         pieces.TrafficObject = car;
         pieces.TrafficObjectVisuals = visuals;
         pieces.DebrisRoot = debrisRoot;
         pieces.DebrisList = debris;
         return car;
      }

      // A tween of the group, off until the graph replays it; from and to are the value as built.
      static T Tween<T>(GameObject go, int group, float seconds) where T : UITweener
      {
         T tween = go.AddComponent<T>();
         tween.tweenGroup = group;
         tween.duration = seconds;
         tween.SetStartToCurrentValue();
         tween.SetEndToCurrentValue();
         tween.enabled = false;
         return tween;
      }

      static GameObject TrafficTanker(GameObject spawner)
      {
         GameObject tanker = TrafficPrefab("Tanker");
         GameObject debrisRoot;
         GameObject[] debris;
         GameObject visuals = TrafficVisuals(tanker, new Vector3(6f, 5f, 20f), 4, out debrisRoot, out debris);
         // A little slower than the craft, which comes up on it; at the track's end it leaves (Leaving, heard by the boss).
         TrafficMovement(tanker, visuals, 25f, 30f).LeaveEventListener = tanker;
         TrafficTargetable(tanker, visuals);
         // The boss graph drives its parts by signal and by activation; a part left unset would have its signals
         // fall back on the tanker itself (SetActive false to the weapons would end the battle at once). It turns
         // its spawner's spawning off while it is out (SetSpawningEnabled, Activate/Deactivate). Its own
         // object is the tweener root: it sends BlockDamage there and ToggleDamageFX to itself, both heard by the
         // health graph, which also hears the spawner's SetActive (full health).
         TankerBehavior_Component boss = tanker.AddComponent<TankerBehavior_Component>();
         boss.Owner = tanker;
         boss.Debris = debrisRoot;
         boss.Visuals = visuals;
         boss.TweenerRoot = tanker;
         boss.WeaponLow = Child(tanker.transform, "Weapon Low");
         boss.WeaponHigh = Child(tanker.transform, "Weapon High");
         boss.WeaponMines = Child(tanker.transform, "Weapon Mines");
         boss.LaserSight1 = Child(tanker.transform, "Laser Sight 1");
         boss.LaserSight2 = Child(tanker.transform, "Laser Sight 2");
         boss.TrackingSystem = Child(tanker.transform, "Tracking System");
         boss.TrackingNode = Child(boss.TrackingSystem.transform, "Tracking Node");
         boss.ObjectSpawner = spawner;
         // Its moves are NGUI tweens the graph replays by group and waits for (the art's are not in the source:
         // plain ones here): the visuals' entrance (1) ends the damage block; on the root, the stances (2, 3)
         // bring out the low and the high weapon.
         Tween<TweenPosition>(visuals, 1, 2f).from = new Vector3(0f, 0f, -40f);
         Tween<TweenScale>(tanker, 2, 1f).to = new Vector3(1f, 0.9f, 1f);
         Tween<TweenScale>(tanker, 3, 1f).from = new Vector3(1f, 0.9f, 1f);
         GameObject explosion = TrafficPrefab("Tanker Explosion");
         explosion.AddComponent<ParticleSystem>();
         boss.Explode1 = explosion;
         // Its health (the combat graph): hits on the visuals' collider lower it, scaled by the TankerDmgMulti the
         // boss keeps; each change is told to the boss as TankerPercent, and its end as Dead.
         DamageHandler_Component health = tanker.AddComponent<DamageHandler_Component>();
         health.DamageReceiver = tanker;
         health.Collider = visuals;
         health.Enemy = true;
         health.DmgMultiKey = "TankerDmgMulti";
         health.SignalOnHealthChange = tanker;
         health.SignalForHealthChange = "TankerPercent";
         health.SignalOnDeath = tanker;
         health.SignalForDeath = "Dead";
         TrafficObjectDebrisManager_Component pieces = tanker.AddComponent<TrafficObjectDebrisManager_Component>();
         pieces.TrafficObject = tanker;
         pieces.TrafficObjectVisuals = visuals;
         pieces.DebrisRoot = debrisRoot;
         pieces.DebrisList = debris;
         return tanker;
      }

      static TrafficObjectSpawner_Component TrafficPool(GameObject parent, GameObject world, string name, GameObject prefab, int size)
      {
         GameObject pool = Child(parent.transform, name);
         TrafficObjectSpawner_Component spawner = pool.AddComponent<TrafficObjectSpawner_Component>();
         spawner.ObjectPrefab = prefab;
         spawner.ObjectPoolSize = size;
         spawner.ObjectPoolRoot = pool;
         spawner.ObjectWorldRoot = world;
         spawner.Owner = pool;
         return spawner;
      }

      static partial void AddTraffic(MainMenuScene s)
      {
         Transform gameplay = s.GameplayManagerObjects.transform;
         GameObject track = FindGraphObject<TrackSegmentManager_Component>();
         GameObject craft = FindGraphObject<HoverCraft_Component>();
         // The track manager signals the segment under the craft (SetSegment) to its own object, where the
         // coordinator hears it; without a track the coordinator stands on its own child.
         GameObject coordinatorObject = track != null && track.transform.IsChildOf(gameplay) ? track : Child(gameplay, "Traffic Coordinator");
         GameObject world = Child(gameplay, "Traffic World");

         // Cars: a pool of the coordinator, spawned on its timer during a run.
         TrafficObjectSpawner_Component cars = TrafficPool(coordinatorObject, world, "Traffic Pool Cars", TrafficCar(), 6);
         cars.TrafficCoordinator = coordinatorObject;
         cars.TrackManager = track;
         cars.SpawnOrigin = craft;
         cars.LaneOffset = new Vector3(5f, 0f, 0f); // LaneCount 5 lanes 5 apart: on the road (Flight's RoadWidth 24)
         // The tanker: a pool of the coordinator as the cars are, allocated on its PoolInitialize (after the
         // projectiles are loaded, which its weapons take their pool from). During a run it spawns on its own timer
         // with its probability (no curve: one out at most); the coordinator places it on the road and tells it
         // SetActive: the boss battle begins. The first comes a minute into a run, then one every 30 to 60 s at
         // even odds (the scene's values are not in the source: these are chosen).
         TrafficObjectSpawner_Component tanker = TrafficPool(coordinatorObject, world, "Traffic Pool Tanker", null, 1);
         // Its pooled tanker stays active: told SetActive false as it is pooled, it tells its spawner Deactivate, whose
         // loop over no spawned objects leaves the spawner no instance to switch off. Kept clear of the road and beyond
         // the craft's weapons' reach (a targetable they would shoot, paying the boss's rewards with no battle).
         tanker.transform.position = new Vector3(0f, -1000f, 0f);
         tanker.ObjectPrefab = TrafficTanker(tanker.gameObject);
         tanker.TrafficCoordinator = coordinatorObject;
         tanker.SpawnIntervalInitial = 60f;
         tanker.SpawnIntervalMin = 30f;
         tanker.SpawnIntervalMax = 60f;
         tanker.SpawnProbability = 0.5f;
         tanker.SpawnOffsetMin = 100f; // placed within its low stance's gap (DistMinLow..DistMaxLow) ahead of the craft
         tanker.SpawnOffsetMax = 150f;
         tanker.TrackManager = track;
         tanker.SpawnOrigin = craft;
         tanker.LaneOffset = cars.LaneOffset;

         // The session's flags it hears on its own object (shared traffic, MainMenu.Multiplayer.cs).
         MultiplayerListener<PersistentDataListenerBool>(coordinatorObject);
         TrafficCoordinator_Component coordinator = coordinatorObject.AddComponent<TrafficCoordinator_Component>();
         coordinator.Pools = new[] { cars.gameObject, tanker.gameObject };
         coordinator.TrackManager = track;
         coordinator.Hovercraft = craft;
         // Traffic speed over the run time (the art's curve is not in the source): the speeds as set, throughout.
         coordinator.SpeedScaleOverTime = new AnimationCurve(new Keyframe(0f, 1f), new Keyframe(1f, 1f));
      }
   }
}
