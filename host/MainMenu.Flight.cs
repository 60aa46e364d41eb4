// The hovercraft, its camera, the track and the environment in the MainMenu scene (jobs 4 and 5 of
// shared/JOBS.md): "Hovercraft" under "Gameplay Manager Objects" with HoverCraft, ForceControlHovering,
// MultiNodeHovering, HoverCraftCollisionHandling and VoxelCollisionManagement; HoverCameraControl on
// "Gameplay Camera"; the shadow camera; "Track Manager" with its scene track segments (a straight spline with
// a road under it each); "Environment Settings" with the day, night and boss settings.
using UnityEngine;

namespace Host
{
   public static partial class Scenes
   {
      // The road's surface lies RoadDepth below the track line the craft is launched on (its hover height).
      public const float SegmentLength = 120f, RoadWidth = 24f, RoadDepth = 2f;

      // The curves the scene gives the craft (their data is not in the source): a plain rise from 0 to 1.
      static AnimationCurve Rise() { return new AnimationCurve(new Keyframe(0f, 0f), new Keyframe(1f, 1f)); }

      static Material Mat(string name) { Material m = new Material(Shader.Find("Standard")); m.name = name; return m; }

      // A track segment as the scene holds it: a straight spline along +Z from its start to its end node, whose
      // object carries the road's collider (on the default layer, under the track line: the hover rays hit it and
      // report the spline object as the surface spline and its parent, the segment, as the surface), and the
      // visuals.
      static GameObject Segment(Transform parent, int index)
      {
         GameObject segment = Child(parent, "Segment " + index);
         GameObject splineObject = Child(segment.transform, "Spline");
         Spline spline = splineObject.AddComponent<Spline>();
         for (int i = 0; i < 3; i++)
         {
            GameObject node = Child(splineObject.transform, "Node " + i);
            node.transform.localPosition = new Vector3(0f, 0f, i * SegmentLength / 2f);
            spline.splineNodesArray.Add(node.AddComponent<SplineNode>());
         }
         BoxCollider road = splineObject.AddComponent<BoxCollider>();
         road.center = new Vector3(0f, -RoadDepth - 0.5f, SegmentLength / 2f);
         road.size = new Vector3(RoadWidth, 1f, SegmentLength);
         TrackSegmentSpline_Component graph = segment.AddComponent<TrackSegmentSpline_Component>();
         graph.Spline = splineObject;
         graph.SplineVisuals = Child(segment.transform, "Visuals");
         graph.BatchGroupRoot = Child(segment.transform, "Batch Group");
         // Laid out along the track once built (a child keeps its world place when parented, so the parts are made
         // at the segment's origin first).
         segment.transform.position = new Vector3(0f, 0f, index * SegmentLength);
         return segment;
      }

      // The layer of the craft's own voxels (HoverCraftCollisionHandling's VoxelHovercraftLayer, 512): outside the
      // hover rays' PlatformLayers (the default layer), so the craft does not stand on itself.
      public const int HovercraftVoxelLayer = 9;

      static partial void AddFlight(MainMenuScene s)
      {
         GameObject events = s.GameplayManagerObjects;

         // The track manager learns from the hover rays which segment the craft is over.
         GameObject trackManager = Child(events.transform, "Track Manager");

         // The craft: a rigidbody whose model root holds the voxels; the graphs on it.
         // Made at the origin and moved to its start once the scene is complete, so that the parts every group
         // hangs on it (model root, centre of mass, weapon nodes, shield) sit on its origin.
         GameObject craft = Child(events.transform, "Hovercraft");
         // Held still until HoverCraft releases it once its model is loaded (the load comes with the main menu).
         craft.AddComponent<Rigidbody>().isKinematic = true;
         // Started before the craft's graphs, which record where it starts.
         SceneLink start = craft.AddComponent<SceneLink>();
         GameObject model = Child(craft.transform, "Model");
         // The gameplay voxel IO loads the last (or default) model into it through the gameplay voxel manager.
         s.GameplayVoxelManager.GetComponent<VoxelManagementIO_Component>().ModelParent = model;
         GameObject centerOfMass = Child(craft.transform, "Center Of Mass");
         PersistentDataListenerBool loading = craft.AddComponent<PersistentDataListenerBool>();
         loading.key = "ModelLoadInProgress";
         loading.collection = "GameplayCounts";
         loading.type = PersistentData.DataType.Temporary;

         HoverCraft_Component hover = craft.AddComponent<HoverCraft_Component>();
         hover.GameplayEventRoot = events;
         hover.ModelObject = model;
         hover.CenterOfMassObj = centerOfMass;
         hover.ConstantForceObj = Child(craft.transform, "Constant Force");
         hover.TriggerObject = Child(craft.transform, "Trigger");
         hover.TriggerObject.AddComponent<BoxCollider>().isTrigger = true;
         hover.Lights = Child(craft.transform, "Lights");
         hover.DailyLabelParent = Child(craft.transform, "Daily Label");
         hover.ConstantForceCurve = Rise();
         hover.ImbalancePushCurve = Rise();
         hover.RestoreRollTorqueCurve = Rise();
         hover.RestoreYawTorqueCurve = Rise();
         hover.LaunchDelay = 1f;
         hover.InputForceExtentRatioMin = 0.5f;

         // Steering: the left / centre / right input areas of the gameplay interface (NGUI press and drag).
         ForceControlHovering_Component control = craft.AddComponent<ForceControlHovering_Component>();
         control.GameplayEventRoot = events;
         control.ForceApplicationObj = craft;
         control.InputHandler = craft;
         control.InputObjectLeft = Child(craft.transform, "Input Left");
         control.InputObjectCenter = Child(craft.transform, "Input Center");
         control.InputObjectRight = Child(craft.transform, "Input Right");
         control.ForceToTorqueRatio = 1f;
         control.LaunchDelay = 1f;

         MultiNodeHovering_Component nodes = craft.AddComponent<MultiNodeHovering_Component>();
         nodes.GameplayEventRoot = events;
         nodes.PlatformRayCastNode = craft;
         nodes.SignalWithPlatformInfo = trackManager;
         nodes.AllocatedThrustNodeRoot = Child(craft.transform, "Thrust Nodes");
         // Each thrust node's push back to its hover height, full at a unit off it: about the craft's weight (its mass
         // of 1 under gravity), so the nodes hold it level when its voxels move the centre of mass off their middle.
         nodes.HeightOffsetForce = new Vector3(0f, 10f, 0f);
         nodes.HeightOffsetForceFalloff = Rise();
         nodes.GravityScaleFromHeightTarget = Rise();

         HoverCraftCollisionHandling_Component collisions = craft.AddComponent<HoverCraftCollisionHandling_Component>();
         collisions.GameplayEventRoot = events;
         collisions.HovercraftModelRoot = model;
         collisions.ImpactLocation = Child(craft.transform, "Impact Location");
         collisions.VoxelDebrisRoot = Child(events.transform, "Voxel Debris");
         collisions.SignalWithImpactMagnitude = s.GameplayCamera;
         collisions.SignalWithImpactPosition = s.GameplayCamera;
         // Physical projectiles are on the projectiles' layer (8); the road and what stands on it are on the
         // default layer, EnvironmentLayers, whose hits knock voxels off.
         collisions.ImpactProjectileLayers = 1 << 8;

         VoxelCollisionManagement_Component groups = craft.AddComponent<VoxelCollisionManagement_Component>();
         groups.GameplayEventRoot = events;
         groups.VoxelRoot = model;
         groups.ColliderGroupRoot = Child(craft.transform, "Collider Groups");
         GameObject groupPrefab = new GameObject("Collider Group");
         groupPrefab.SetActive(false);
         groupPrefab.AddComponent<BoxCollider>();
         groups.ColliderGroupPrefab = groupPrefab;

         // The track: scene segments laid out along +Z, moved ahead by the manager.
         GameObject track = Child(null, "Track");
         GameObject[] segments = new GameObject[6];
         for (int i = 0; i < segments.Length; i++) segments[i] = Segment(track.transform, i);
         TrackSegmentManager_Component manager = trackManager.AddComponent<TrackSegmentManager_Component>();
         manager.TrackSegments = segments;
         // Laid out in the scene's order when the load completes (no shuffle); from the second segment on they are
         // recycled ahead of the craft (the manager keeps the last three passed behind it).
         manager.ShuffleTracks = false;
         manager.Hovercraft = craft;
         manager.RecenterOnLoop = new GameObject[] { craft, s.GameplayCamera };

         // The camera follows the craft.
         HoverCameraControl_Component follow = s.GameplayCamera.AddComponent<HoverCameraControl_Component>();
         follow.Camera = s.GameplayCamera;
         follow.HoverCraft = craft;
         follow.HoverCraftCenterMass = centerOfMass;
         follow.GameplayEventRoot = events;
         follow.TrackManager = trackManager;
         follow.IdleOrbitOrigin = craft;
         follow.CameraLight = Child(s.GameplayCamera.transform, "Camera Light");

         GameObject shadowCamera = Child(null, "Shadow Camera");
         shadowCamera.AddComponent<Camera>();
         ShadowCameraProjection_Component shadow = shadowCamera.AddComponent<ShadowCameraProjection_Component>();
         shadow.Camera = shadowCamera;
         shadow.HoverCraft = craft;
         shadow.ProjectorMaterial = Mat("Shadow Projector");

         // The environment: day and night settings and the boss battle settings, blended on the shared road and
         // backdrop materials.
         Material road = Mat("Road"), backdrop = Mat("Backdrop");
         GameObject environment = Child(null, "Environment Settings");
         EnvironmentSettingsManager_Component settings = environment.AddComponent<EnvironmentSettingsManager_Component>();
         settings.RoadMaterial = road;
         settings.BackdropMaterial = backdrop;
         settings.DefaultFogGradient = new Texture2D(2, 2);
         string[] names = { "Day", "Night", "Boss" };
         GameObject[] all = new GameObject[names.Length];
         for (int i = 0; i < names.Length; i++)
         {
            EnvironmentSettings_Component one = Child(environment.transform, names[i]).AddComponent<EnvironmentSettings_Component>();
            one.RoadMaterial = road;
            one.BackdropMaterial = backdrop;
            one.FogGradient = new Texture2D(2, 2);
            one.GameplayCamera = s.GameplayCamera;
            one.SnapshotCamera = s.GameplayCamera;
            one.NightMode = i == 1;
            one.InterpolationTime = 1f;
            all[i] = one.gameObject;
         }
         settings.Settings = new GameObject[] { all[0], all[1] };
         settings.SettingsForBoss = all[2];

         // Once the scene is complete: the craft at its start and the time manager (another group's).
         start.Link = () =>
         {
            craft.transform.position = new Vector3(0f, 0f, 12f); // on the track line, clear of the modelling grid
            follow.TimeManager = GameObject.Find("Time Manager");
         };
      }
   }
}
