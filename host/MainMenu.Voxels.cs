// The voxel managers of the MainMenu scene: VoxelManagement on "Gameplay Voxel Manager" and "Modeling Voxel
// Manager" (Load sends LoadVoxels to them and waits for VoxelsLoaded), with the voxel prefab they pool; the voxel
// editor (job 20 of shared/JOBS.md: modelling input, save/load, toolbar, help) and the garage (job 17).
using UnityEngine;

namespace Host
{
   public static partial class Scenes
   {
      public const int VoxelLayerWorld = 8, VoxelLayerPool = 9;

      // A voxel: VoxelBehavior with its collider, node and mesh child (built inactive, as a prefab).
      static GameObject VoxelPrefab()
      {
         var voxel = new GameObject("Voxel");
         voxel.SetActive(false);
         voxel.AddComponent<BoxCollider>();
         voxel.AddComponent<VoxelNode>();
         GameObject mesh = Child(voxel.transform, "Mesh");
         mesh.AddComponent<Voxel>();
         VoxelBehavior behavior = voxel.AddComponent<VoxelBehavior>();
         behavior.meshObject = mesh;
         return voxel;
      }

      static VoxelManagement_Component VoxelManager(GameObject owner, GameObject prefab)
      {
         VoxelManagement_Component graph = owner.AddComponent<VoxelManagement_Component>();
         graph.VoxelPrefab = prefab;
         graph.VoxelLayerWorld = 1 << VoxelLayerWorld;
         graph.VoxelLayerPool = 1 << VoxelLayerPool;
         return graph;
      }

      static partial void AddVoxels(MainMenuScene s)
      {
         GameObject prefab = VoxelPrefab();
         VoxelManager(s.GameplayVoxelManager, prefab);
         VoxelManagement_Component modeling = VoxelManager(s.ModelingVoxelManager, prefab);
         modeling.ModelingIsEnabled = true;
         modeling.ModellingGrid = Child(s.ModelingRoot.transform, "Grid");
         modeling.ModellingGrid.AddComponent<BoxCollider>().size = new Vector3(16f, 16f, 16f);
         // The grid is a volume for bounds tests only: touches sweep through it to the voxels.
         modeling.ModellingGrid.layer = IgnoreRaycastLayer;
         modeling.ModellingGridOrigin = Child(modeling.ModellingGrid.transform, "Grid Origin");
         AddVoxelEditor(s, modeling);
      }

      public const int IgnoreRaycastLayer = 2;

      // Where a screen touch goes: NGUI's camera hands touches that hit no widget to the generic event handler
      // (the modelling input sets itself as that handler). This relays the host's touch/release inputs (mouse
      // button 0 at the mouse position) the same way while the modelling world is shown.
      class ModelingTouchRelay : MonoBehaviour
      {
         bool down;
         void Update()
         {
            bool now = Input.GetMouseButton(0);
            if (now == down) return;
            down = now;
            UICamera.Press(null, now, new Vector2(Input.mousePosition.x, Input.mousePosition.y));
         }
      }

      // The voxel editor. "Modeling Root" holds the modelling world and its controls: Load switches it off and Core
      // UI shows it with the modelling mode (its disable group); "Modeling UI" itself is switched off recursively
      // by Load, so nothing that must run is put under it. On the root: the camera rig, the modelling input (the
      // touch surface), the toolbar (reset), the save check marks, the help screen; the voxel IO that saves and
      // loads models sits by the modelling voxel manager.
      static void AddVoxelEditor(MainMenuScene s, VoxelManagement_Component modeling)
      {
         Transform root = s.ModelingRoot.transform;
         s.MainMenuUI.GetComponent<CoreUI_Component>().ModelingOnDisableGroup = s.ModelingRoot;
         // Camera rig: root (turned by the rotation drag) > pan object (moved by the pan drag) > modelling camera
         // (its distance set by the zoom), looking at the grid origin.
         GameObject cameraRoot = Child(root, "Camera Root");
         GameObject cameraPan = Child(cameraRoot.transform, "Camera Pan");
         GameObject camera = root.Find("Modeling Camera").gameObject;
         camera.transform.parent = cameraPan.transform;
         camera.transform.localPosition = new Vector3(0f, 0f, -3f);
         GameObject light = Child(root, "Modeling Light");
         light.AddComponent<Light>();

         GameObject input = Child(root, "Modeling Input");
         input.AddComponent<ModelingTouchRelay>();
         ModellingInput_Component graph = input.AddComponent<ModellingInput_Component>();
         graph.CameraRoot = cameraRoot;
         graph.CameraPanObject = cameraPan;
         graph.CameraObject = camera;
         graph.MainLight = light;
         graph.VoxelManager = s.ModelingVoxelManager;
         graph.ModeDisplayObject = Child(input.transform, "Mode Display");
         graph.ModeDisplayObject.AddComponent<UISprite>();
         graph.GamepadCursors = Child(input.transform, "Gamepad Cursors");
         graph.GamepadCursors.SetActive(false);

         // The model's voxels live under the model parent; the IO saves, loads and deletes user models.
         GameObject modelParent = Child(root, "Model Parent");
         GameObject previewCamera = Child(root, "Preview Camera");
         previewCamera.AddComponent<Camera>().enabled = false;
         VoxelManagementIO_Component io = Child(s.ModelingVoxelManager.transform, "Modeling Voxel IO").AddComponent<VoxelManagementIO_Component>();
         io.VoxelManager = s.ModelingVoxelManager;
         io.ModelParent = modelParent;
         io.RecallListener = s.ModelingRoot;
         io.PreviewCamera = previewCamera;
         io.PreviewEnable = previewCamera;
         io.PreviewDisable = Child(root, "Preview Hidden");
         modeling.VoxelWorldOwner = modelParent;

         ButtonCheck_Component check = Child(root, "Save Checks").AddComponent<ButtonCheck_Component>();
         check.CheckSave = Child(check.transform, "Check Save");
         check.CheckSaveAs = Child(check.transform, "Check Save As");
         ModelingToolbar_Component toolbar = Child(root, "Modeling Toolbar").AddComponent<ModelingToolbar_Component>();
         toolbar.UIRoot = s.ModelingUI;
         toolbar.ResetScenePromptText = new[] { "Reset", "Remove every voxel of this model?" };
         HelpSystem_Component help = Child(root, "Help").AddComponent<HelpSystem_Component>();
         help.HelpScreen = Inactive(help.transform, "Help Screen");
         help.Frame = Child(help.HelpScreen.transform, "Frame");
         help.LabelParent = Child(help.Frame.transform, "Labels");
         help.Label = Child(help.LabelParent.transform, "Label");
         help.GamepadLabel = Child(help.LabelParent.transform, "Gamepad Label");
         help.tvOSLabel = Child(help.LabelParent.transform, "tvOS Label");
         help.FocusSelectionOnDismiss = input;
      }
   }
}
