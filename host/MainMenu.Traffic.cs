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
            debris[i].AddComponent<BoxCollider>().size = size * 0.5f;
            debris[i].AddComponent<Rigidbody>();
         }
         return visuals;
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
         TrafficMovement(car, visuals, 40f, 60f);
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

      static GameObject TrafficTanker()
      {
         GameObject tanker = TrafficPrefab("Tanker");
         GameObject debrisRoot;
         GameObject[] debris;
         GameObject visuals = TrafficVisuals(tanker, new Vector3(6f, 5f, 20f), 4, out debrisRoot, out debris);
         TrafficMovement(tanker, visuals, 55f, 65f);
         TankerBehavior_Component boss = tanker.AddComponent<TankerBehavior_Component>();
         boss.Owner = tanker;
         boss.Debris = debrisRoot;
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
         // The tanker: a spawner on its own (no coordinator: it allocates at start and spawns on its SpawnEvent,
         // the boss battle, heard on the gameplay root).
         TrafficObjectSpawner_Component tanker = TrafficPool(s.GameplayManagerObjects, world, "Traffic Pool Tanker", TrafficTanker(), 1);
         tanker.SpawnEvent = "BossBattle";
         tanker.SpawnEventListener = s.GameplayManagerObjects;
         tanker.SpawnWhileSessionActive = false;
         tanker.TrackManager = track;
         tanker.SpawnOrigin = craft;

         TrafficCoordinator_Component coordinator = coordinatorObject.AddComponent<TrafficCoordinator_Component>();
         coordinator.Pools = new[] { cars.gameObject };
         coordinator.TrackManager = track;
         coordinator.Hovercraft = craft;
         // Traffic speed over the run time (the art's curve is not in the source): the speeds as set, throughout.
         coordinator.SpeedScaleOverTime = new AnimationCurve(new Keyframe(0f, 1f), new Keyframe(1f, 1f));
      }
   }
}
