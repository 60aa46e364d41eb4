// The voxel managers of the MainMenu scene: VoxelManagement on "Gameplay Voxel Manager" and "Modeling Voxel
// Manager" (Load sends LoadVoxels to them and waits for VoxelsLoaded), with the voxel prefab they pool; the voxel
// editor (job 20 of shared/JOBS.md: modelling input, save/load, toolbar, help) and the garage (job 17).
// The gameplay manager carries its VoxelManagementIO on its own object; in the modelling world the manager is the
// child of its IO (which sends SaveVoxels to its children): Modeling > Modeling Voxel IO > Modeling Voxel Manager,
// beside Modeling Root.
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
         // The body a voxel flies off on when a hit knocks it off the craft (switched on by EnableRigidBody).
         behavior.rigidBodyObject = Child(voxel.transform, "Rigid Body");
         behavior.rigidBodyObject.AddComponent<Rigidbody>();
         behavior.rigidBodyObject.AddComponent<BoxCollider>();
         behavior.rigidBodyObject.SetActive(false);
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
         // The gameplay manager's voxels are the craft's: in the world on the craft's voxel layer (HoverCraftCollisionHandling
         // finds the struck voxels there and puts restored ones back on it).
         VoxelManager(s.GameplayVoxelManager, prefab).VoxelLayerWorld = 1 << HovercraftVoxelLayer;
         // The gameplay model's IO on the manager's own object: MainMenu, the garage, the test drive and the summary's
         // model offer send the IO's signals (ReloadLastModel, WouldReloadModel, LoadModel, GetParent) and the
         // manager's (SetSpawnFromPool, SetVoxelInterpTime...) to the one object. It loads into the craft's model
         // root (its ModelParent, set with the craft).
         VoxelManagementIO_Component gameplayIO = s.GameplayVoxelManager.AddComponent<VoxelManagementIO_Component>();
         gameplayIO.VoxelManager = s.GameplayVoxelManager;
         gameplayIO.RecallListener = s.GameplayManagerObjects;
         // The craft's own counts (LastLoadedModel, ModelLoadInProgress...), which the craft's graphs, the loadout and
         // the test drive read; the editor's IO keeps its VoxelCounts.
         gameplayIO.DataCollection = "GameplayCounts";
         // Under the gameplay event root, whose children hear RecallAllVoxels (MainMenu's reset, the IO's own recall
         // before a load).
         s.GameplayVoxelManager.transform.parent = s.GameplayManagerObjects.transform;
         VoxelManagement_Component modeling = VoxelManager(s.ModelingVoxelManager, prefab);
         modeling.ModelingIsEnabled = true;
         modeling.ModellingGrid = Child(s.ModelingRoot.transform, "Grid");
         modeling.ModellingGrid.AddComponent<BoxCollider>().size = new Vector3(16f, 16f, 16f);
         // The grid is a volume for bounds tests only: touches sweep through it to the voxels.
         modeling.ModellingGrid.layer = IgnoreRaycastLayer;
         modeling.ModellingGridOrigin = Child(modeling.ModellingGrid.transform, "Grid Origin");
         AddVoxelEditor(s, modeling);
         AddGarage(s, GameObject.Find("Modeling Voxel IO"));
      }

      public const int IgnoreRaycastLayer = 2, UILayer = 5;

      // The voxel editor. "Modeling Root" holds the modelling world and its controls: Load switches it off and Core
      // UI shows it with the modelling mode (its disable group); "Modeling UI" itself is switched off recursively
      // by Load, so nothing that must run is put under it. On the root: the camera rig, the modelling input (the
      // touch surface), the toolbar (reset), the save check marks and the help screen; beside it, the voxel IO that
      // saves, loads and deletes models with the modelling voxel manager under it.
      static void AddVoxelEditor(MainMenuScene s, VoxelManagement_Component modeling)
      {
         Transform root = s.ModelingRoot.transform;
         CoreUI_Component core = s.MainMenuUI.GetComponent<CoreUI_Component>();
         core.ModelingOnDisableGroup = s.ModelingRoot;
         // The root and the voxel IO under one parent that stays on: the garage's edit and delete reach the IO while
         // the root is off (a graph switched off stops listening), and the recall events of the modelling mode, sent
         // to the parent's children, reach the root's input and the IO's voxel manager.
         GameObject modelingWorld = Child(null, "Modeling");
         root.parent = modelingWorld.transform;
         core.ModelingRecallListener = modelingWorld;
         // Camera rig: root (turned by the rotation drag) > pan object (moved by the pan drag) > modelling camera
         // (its distance set by the zoom), looking at the grid origin.
         GameObject cameraRoot = Child(root, "Camera Root");
         GameObject cameraPan = Child(cameraRoot.transform, "Camera Pan");
         GameObject camera = root.Find("Modeling Camera").gameObject;
         camera.transform.parent = cameraPan.transform;
         camera.transform.localPosition = new Vector3(0f, 0f, -3f);
         GameObject light = Child(root, "Modeling Light");
         light.AddComponent<Light>();

         // NGUI's camera (drawing the UI layer, 5) takes the touches; one that hits no widget goes to the generic
         // event handler, which the modelling input sets itself as.
         GameObject uiCamera = Child(s.MainMenuUI.transform, "UI Camera");
         uiCamera.AddComponent<Camera>().cullingMask = 1 << 5;
         uiCamera.AddComponent<UICamera>();
         GameObject input = Child(root, "Modeling Input");
         ModellingInput_Component graph = input.AddComponent<ModellingInput_Component>();
         graph.CameraRoot = cameraRoot;
         graph.CameraPanObject = cameraPan;
         graph.CameraObject = camera;
         graph.MainLight = light;
         graph.VoxelManager = s.ModelingVoxelManager;
         // The zoom range is the scene's (the graph's defaults, 2 to 4, held the camera inside the grid, 1.5 from the
         // craft's front, where a block added towards it lay inside the touch's sweep sphere at its start, which a
         // sphere cast does not hit): from the grid's size, outside it from any side with the sweep radius to spare,
         // to twice that, the defaults' ratio. The editor opens at the farthest.
         graph.ZoomMinDistance = 16f;
         graph.ZoomMaxDistance = 32f;
         graph.ModeDisplayObject = Child(input.transform, "Mode Display");
         graph.ModeDisplayObject.AddComponent<UISprite>();
         graph.GamepadCursors = Child(input.transform, "Gamepad Cursors");
         graph.GamepadCursors.SetActive(false);

         // The model's voxels live under the model parent; the IO saves, loads and deletes user models.
         GameObject modelParent = Child(root, "Model Parent");
         GameObject previewCamera = Child(root, "Preview Camera");
         // The preview is rendered into the camera's own target (the IO reads it back into the saved PNG).
         Camera preview = previewCamera.AddComponent<Camera>();
         preview.enabled = false;
         preview.targetTexture = new RenderTexture(128, 128, 24);
         // The voxel manager is a child of the IO (which sends SaveVoxels to its children).
         VoxelManagementIO_Component io = Child(modelingWorld.transform, "Modeling Voxel IO").AddComponent<VoxelManagementIO_Component>();
         s.ModelingVoxelManager.transform.parent = io.transform;
         io.VoxelManager = s.ModelingVoxelManager;
         io.ModelParent = modelParent;
         io.RecallListener = modelingWorld;
         io.PreviewCamera = previewCamera;
         io.PreviewEnable = previewCamera;
         io.PreviewDisable = Child(root, "Preview Hidden");
         modeling.VoxelWorldOwner = modelParent;

         ButtonCheck_Component check = Child(root, "Save Checks").AddComponent<ButtonCheck_Component>();
         check.CheckSave = Child(check.transform, "Check Save");
         check.CheckSaveAs = Child(check.transform, "Check Save As");
         ModelingToolbar_Component toolbar = Child(root, "Modeling Toolbar").AddComponent<ModelingToolbar_Component>();
         toolbar.UIRoot = s.MainMenuUI;
         toolbar.ResetScenePromptText = new[] { "Remove every voxel of this model?", "Reset" };
         // The editor's toolbar buttons (shown with the modelling mode): reset the model, save it, the remove and add
         // modes. On the UI layer, which the modelling input ignores (its IgnoreObjectsOnLayers): a tap on them places
         // no voxel.
         ButtonSignal.Link(Child(root, "Reset Button"), toolbar.gameObject, "ResetScene").layer = UILayer;
         ButtonSignal.Link(Child(root, "Save Button"), io.gameObject, "SaveModel").layer = UILayer;
         // The main menu's Modeling Button also opens the last model (VoxelCounts/LastLoadedModel, at first the
         // default model) in the editor: it asks the IO WouldReloadModel with the IO as the one to answer, as the IO
         // asks itself on ReloadLastModel(false); the IO loads the model when it is not the one it holds (or was
         // saved since).
         ButtonSignal.Link(GameObject.Find("Modeling Button"), io.gameObject, "WouldReloadModel", io.gameObject);
         ButtonSignal.Link(Child(root, "Remove Mode Button"), input, "SetModeRemove").layer = UILayer;
         ButtonSignal.Link(Child(root, "Add Mode Button"), input, "SetModeAdd").layer = UILayer;
         // The way back to the main menu, as the garage interface's Gameplay Button: GameplayMode to Core UI (on the
         // root with the toolbar: "Modeling UI" stays off; on the UI layer, so its tap places no voxel).
         ButtonSignal.Link(Child(root, "Gameplay Button"), s.MainMenuUI, "GameplayMode").layer = UILayer;
         HelpSystem_Component help = Child(root, "Help").AddComponent<HelpSystem_Component>();
         help.HelpScreen = Inactive(help.transform, "Help Screen");
         help.Frame = Child(help.HelpScreen.transform, "Frame");
         help.LabelParent = Child(help.Frame.transform, "Labels");
         help.Label = Child(help.LabelParent.transform, "Label");
         help.GamepadLabel = Child(help.LabelParent.transform, "Gamepad Label");
         help.tvOSLabel = Child(help.LabelParent.transform, "tvOS Label");
         help.FocusSelectionOnDismiss = input;
      }

      static GameObject Label(Transform parent, string name)
      {
         GameObject go = Child(parent, name);
         go.AddComponent<UILabel>();
         return go;
      }

      static GameObject Button(Transform parent, string name)
      {
         GameObject go = Child(parent, name);
         go.AddComponent<UISprite>();
         go.AddComponent<BoxCollider>();
         go.AddComponent<UIButton>();
         return go;
      }

      // The file item's button (the item prefab's NGUI button, not in the source): a click raises SelectUserModel or
      // SelectGameModel with the item's model up to the garage menu, from the item. The model and its kind are the
      // item preview's, asked as the mesh loader asks them (GetModelCollection, GetModelType: it answers
      // SetModelCollection with the file, SetModelType with the user-file flag).
      public class FileItemButton : MonoBehaviour
      {
         public GameObject Item, PreviewMesh;
         string file = "";
         bool user;

         void Awake()
         {
            GetComponent<uScript_ReceiveSignalString>().OnReceiveSignal += (o, e) => file = e.EventData;
            GetComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => user = e.EventData;
         }

         void OnClick()
         {
            new uScriptAct_SendSignalGameObject().SendSignal(PreviewMesh, "GetModelCollection", gameObject);
            new uScriptAct_SendSignalGameObject().SendSignal(PreviewMesh, "GetModelType", gameObject);
            uScriptCustomEvent.SendCustomEvent(user ? "SelectUserModel" : "SelectGameModel", file, uScriptCustomEvent.SendGroup.Parents, Item);
         }
      }

      // A file item of the garage list, built on a loaded asset (outside the scene; the list's Instantiate copies
      // it active, as a prefab): its collider takes the touch, its preview shows the model's mesh.
      static GameObject FileItemPrefab()
      {
         GameObject item = Resources.Load<GameObject>("Garage/File Item");
         CustomDialogItem_Component graph = item.AddComponent<CustomDialogItem_Component>();
         graph.WidgetRoot = Child(item.transform, "Widgets");
         item.AddComponent<UIWidget>();
         graph.Frame = Child(graph.WidgetRoot.transform, "Frame");
         graph.Frame.AddComponent<UISprite>();
         graph.ActionCollider = Button(graph.WidgetRoot.transform, "Action Collider");
         graph.Button1 = Button(graph.WidgetRoot.transform, "Button 1");
         graph.Button2 = Button(graph.WidgetRoot.transform, "Button 2");
         graph.Button3 = Button(graph.WidgetRoot.transform, "Button 3");
         // The preview graph on the item itself, where the list's SetFileName/SetUserFile/SetDisplayName and the
         // garage's EnableMeshCache (to the selected item) arrive.
         ModelMeshPreviewConfig_Component preview = item.AddComponent<ModelMeshPreviewConfig_Component>();
         preview.MeshObject = Child(Child(graph.WidgetRoot.transform, "Preview").transform, "Mesh");
         preview.MeshObject.AddComponent<MeshFilter>();
         preview.MeshObject.AddComponent<MeshRenderer>();
         preview.Name = Label(graph.WidgetRoot.transform, "Name");
         preview.TimeStamp = Label(graph.WidgetRoot.transform, "Time Stamp");
         FileItemButton select = graph.ActionCollider.AddComponent<FileItemButton>();
         select.Item = item;
         select.PreviewMesh = preview.MeshObject;
         select.gameObject.AddComponent<uScript_ReceiveSignalString>();
         select.gameObject.AddComponent<uScript_ReceiveSignalBool>();
         return item;
      }

      // The garage: Garage Menu on the garage interface (Core UI's target of the garage mode), its file list
      // of game and user models, the variant buttons, the test drive, the badges and the mesh loader.
      static void AddGarage(MainMenuScene s, GameObject modelingIO)
      {
         Transform garage = GameObject.Find("Garage Interface").transform;
         GarageMenu_Component menu = garage.gameObject.AddComponent<GarageMenu_Component>();
         // The list's graph beside the menu's, where the garage's MenuOpened reaches both (the list then centres
         // and focuses its items); it hears ReloadFileList on its scroll view, the menu's FileList.
         GameObject list = Child(garage, "File List");
         FileDialogListWrapping_Component files = garage.gameObject.AddComponent<FileDialogListWrapping_Component>();
         files.ScrollView = Child(list.transform, "Scroll View");
         files.ScrollView.AddComponent<UIPanel>();
         files.ScrollView.AddComponent<UIScrollView>();
         files.ContentRoot = Child(files.ScrollView.transform, "Content");
         files.ContentRoot.AddComponent<UIWrapContent>();
         files.ContentRoot.AddComponent<UICenterOnChild>();
         files.FileItemPrefab = FileItemPrefab();
         // The built-in models apart from the user's (which the editor's IO saves in ModelCollections).
         files.ModelCollectionGame = "GameModels";
         menu.FileList = files.ScrollView;
         menu.SelectionFocusRelay = Child(garage, "Selection Focus Relay");
         menu.Name = Label(garage, "Model Name");
         menu.PurchaseLabel = Label(garage, "Purchase Label");
         menu.LockedLabel = Label(garage, "Locked Label");
         menu.DirectLabel = Label(garage, "Direct Label");
         menu.DirectBuyLabel = Label(garage, "Direct Buy Label");
         menu.OrLabel = Label(garage, "Or Label");
         menu.WeaponsLabel = Label(garage, "Weapons Label");
         menu.LockedIcon = Child(garage, "Locked Icon");
         menu.BuyGroup = Child(garage, "Buy Group");
         // Buy: PurchaseModel (blueprints, spent by the model purchase beside the menu) and ModelPurchaseDirect (the
         // store's product) to the garage menu.
         garage.gameObject.AddComponent<GarageModelPurchase>();
         menu.BuyButton = ButtonSignal.Link(Button(menu.BuyGroup.transform, "Buy Button"), garage.gameObject, "PurchaseModel");
         menu.DirectBuyButton = ButtonSignal.Link(Button(menu.BuyGroup.transform, "Direct Buy Button"), garage.gameObject, "ModelPurchaseDirect");
         menu.OwnGroup = Child(garage, "Own Group");
         // Edit: the selected model into the modelling IO, then Core UI switches to the modelling mode.
         menu.EditButton = ButtonSignal.Link(Button(menu.OwnGroup.transform, "Edit Button"), garage.gameObject, "EditFile");
         // Then the model that the garage named opens in the editor, as the Modeling Button opens one (AddVoxelEditor).
         ButtonSignal.Link(menu.EditButton, modelingIO, "WouldReloadModel", modelingIO);
         menu.DeleteButton = ButtonSignal.Link(Button(menu.OwnGroup.transform, "Delete Button"), garage.gameObject, "DeleteFile");
         // Load: the chosen item's first button (its buttons shown as it takes the focus) loads its model.
         ButtonSignal.Link(files.FileItemPrefab.GetComponent<CustomDialogItem_Component>().Button1, garage.gameObject, "LoadFile");
         // Beside Own Group and Buy Group, not in them: the menu switches the groups off with their children when
         // shown and back on alone (with the buttons it names), which would leave these buttons off for good.
         menu.LoadoutButton = Button(garage, "Loadout Button");
         menu.OwnVariantButton = Button(garage, "Own Variant Button");
         menu.BuyVariantButton = Button(garage, "Buy Variant Button");
         menu.WeaponGroup = Child(garage, "Weapon Group");
         menu.ColorWidget = Child(garage, "Color Widget");
         menu.ColorWidget.AddComponent<UISprite>();
         menu.ModelSelectTweeners = Child(garage, "Model Select Tweeners");
         menu.CurrencyHUD = GameObject.Find("Currency HUD");
         menu.PromptSignalHandler = garage.gameObject;
         // The garage's menu: the menu sends itself MenuOpen once its transition is over and hears Edit/Delete/Load
         // after the MenuOpened answer.
         garage.gameObject.AddComponent<MenuHandler_Component>().SignalOnOpen = garage.gameObject;
         // Load: the gameplay model's IO; edit: the model's name to the modelling IO, then Core UI switches to modelling.
         menu.LoadFileManager = s.GameplayVoxelManager;
         menu.LoadSignalHandler = menu.LoadFileManager;
         menu.EditFileManager = modelingIO;
         menu.EditSignalHandler = s.MainMenuUI;
         menu.EditSignal = "ModelingMode";
         menu.DeleteFilePromptText = new[] { "Delete", "Delete this model?" };

         // Colour variants of the selected model (the base model, then its variants <model>Variant<n>): the panel is
         // off until the variant buttons (NGUI button-activates) open it; its buttons read the garage model when
         // switched on.
         GameObject variants = Inactive(garage, "Variants");
         UIButtonActivate back = Button(variants.transform, "Variants Back").AddComponent<UIButtonActivate>();
         back.target = variants;
         back.state = false;
         menu.OwnVariantButton.AddComponent<UIButtonActivate>().target = variants;
         menu.BuyVariantButton.AddComponent<UIButtonActivate>().target = variants;
         for (int i = 0; i <= 3; i++)
         {
            VariantButton_Component v = Button(variants.transform, "Variant " + i).AddComponent<VariantButton_Component>();
            v.MyVariant = i == 0 ? "" : "Variant" + i;
            v.EventRoot = garage.gameObject;
            v.LoadFileManager = menu.LoadFileManager;
            v.Highlight = Child(v.transform, "Highlight");
            v.Name = Label(v.transform, "Name");
            v.MainName = menu.Name;
            v.Preview = Child(v.transform, "Preview");
            v.MainPreview = Child(garage, "Main Preview " + i);
            v.Notif = Child(v.transform, "Notif");
         }

         // Test drive of a premium model from the main menu.
         TestSystem_Component test = Child(garage, "Test Drive").AddComponent<TestSystem_Component>();
         test.TestDriveParent = Child(test.transform, "Test Drive Panel");
         test.TestButton = ButtonSignal.Link(Button(test.transform, "Test Button"), test.gameObject, "TestOpen");
         test.TestMsgDimmer = Child(test.transform, "Test Dimmer");
         test.Item1 = Child(test.TestDriveParent.transform, "Item 1");
         ButtonSignal.Link(Child(test.TestDriveParent.transform, "Go Button"), test.gameObject, "TestGo");
         test.TapToStart = GameObject.Find("Tap To Start");
         test.UIRoot = s.MainMenuUI;
         test.VoxelManager = menu.LoadFileManager;

         NotifGarageChecker_Component notif = Child(garage, "Garage Notif").AddComponent<NotifGarageChecker_Component>();
         notif.Notif = Child(notif.transform, "Notif");
         notif.MultiButtonNotif = Child(notif.transform, "Multi Button Notif");
         notif.GarageVariantsPanel = variants;
         // The weapon loadout manager (upgrades group) counts the model's weapon points for the lock checks.
         garage.gameObject.AddComponent<SceneLink>().Link = () => menu.WeaponLoadoutManager = notif.WeaponLoadoutManager = GameObject.Find("Weapon Loadout Manager");
         ModelCounter_Component counter = Child(garage, "Model Counter").AddComponent<ModelCounter_Component>();
         counter.Label = Label(counter.transform, "Label");
         GarageUpgrade_Component upgrade = Child(garage, "Garage Upgrade").AddComponent<GarageUpgrade_Component>();
         upgrade.Name = Label(upgrade.transform, "Name");
         upgrade.Preview = Child(upgrade.transform, "Preview");
         VoxelMeshLoader_Component loader = Child(garage, "Voxel Mesh Loader").AddComponent<VoxelMeshLoader_Component>();
         loader.RequestEventListener = garage.gameObject;
      }
   }
}
