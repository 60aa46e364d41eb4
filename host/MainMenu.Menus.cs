// Menus, navigation, pop-ups and the start of a run in the MainMenu scene (jobs 2 and 3 of shared/JOBS.md):
// Core UI on "Main Menu UI" (the mode buttons signal it), the gameplay and garage interfaces, the cameras
// and the camera transition, the main menu with its menus, the pop-up manager, the currency HUD and the
// session buttons.
using System;
using UnityEngine;

namespace Host
{
   public static partial class Scenes
   {
      // Runs once at Start, after every group has built its part of the scene (for references that
      // another group's objects provide).
      class SceneLink : MonoBehaviour
      {
         public Action Link;
         void Start() { if (Link != null) Link(); }
      }

      static GameObject Inactive(Transform parent, string name)
      {
         GameObject go = Child(parent, name);
         go.SetActive(false);
         return go;
      }

      static GameObject CameraObject(string name)
      {
         GameObject go = Child(null, name);
         go.AddComponent<Camera>();
         return go;
      }

      // A menu: MenuHandler on the root, its panel switched on when open.
      static MenuHandler_Component Menu(Transform parent, string name, GameObject signalOnOpen)
      {
         GameObject root = Child(parent, name);
         MenuHandler_Component menu = root.AddComponent<MenuHandler_Component>();
         menu.MenuPanel = Inactive(root.transform, name + " Panel");
         menu.SignalOnOpen = signalOnOpen;
         menu.SignalOnClose = signalOnOpen;
         return menu;
      }

      // A camera path of the beauty roll: a closed spline through four points on a ring of radius 8 round the craft's start
      // (0, 0, 12), 3 up, begun a quarter further round for each quarter given, with its path interpolation.
      static GameObject CameraPath(Transform parent, string name, int quarter)
      {
         GameObject path = Child(parent, name);
         Spline spline = path.AddComponent<Spline>();
         spline.autoClose = true;
         for (int i = 0; i < 4; i++)
         {
            float angle = (quarter + i) * Mathf.PI / 2f;
            GameObject node = Child(path.transform, "Node " + i);
            node.transform.position = new Vector3(8f * Mathf.Sin(angle), 3f, 12f - 8f * Mathf.Cos(angle));
            spline.splineNodesArray.Add(node.AddComponent<SplineNode>());
         }
         path.AddComponent<SplinePathInterpolation>();
         return path;
      }

      // A pop-up panel with its title and message labels and an intro (group 1) and outro (group 2) fade.
      static GameObject PopUpPanel(Transform parent, string name)
      {
         GameObject panel = Inactive(parent, name);
         Child(panel.transform, "Title").AddComponent<UILabel>();
         Child(panel.transform, "Message").AddComponent<UILabel>();
         TweenAlpha intro = panel.AddComponent<TweenAlpha>();
         intro.from = 0f; intro.to = 1f; intro.duration = 0.25f; intro.tweenGroup = 1; intro.enabled = false;
         TweenAlpha outro = panel.AddComponent<TweenAlpha>();
         outro.from = 1f; outro.to = 0f; outro.duration = 0.25f; outro.tweenGroup = 2; outro.enabled = false;
         return panel;
      }

      static partial void AddMenus(MainMenuScene s)
      {
         // The interfaces have a root of their own: Load switches "Main Menu UI" with all its children.
         Transform ui = Child(null, "Interface").transform;
         GameObject gameplayRoot = Child(ui, "Gameplay Interface");
         GameObject garage = Child(ui, "Garage Interface");
         GameObject blocker = Inactive(ui, "Input Blocker");
         GameObject garageCamera = CameraObject("Garage Camera");
         GameObject modelingCamera = CameraObject("Modeling Camera");
         modelingCamera.transform.parent = s.ModelingRoot.transform;

         // The camera transition rig (its camera enabled: Core UI uses it): snapshot of the camera left, then
         // the target camera, on faces in front of the transition camera, which it switches on and off.
         GameObject transition = Child(null, "Camera Transition");
         transition.AddComponent<Camera>().cullingMask = 1 << UILayer; // overlays (as the camera below): not the world
         CameraTransition_Component fx = transition.AddComponent<CameraTransition_Component>();
         fx.Camera = CameraObject("Transition Camera");
         fx.Camera.transform.parent = transition.transform;
         fx.Camera.GetComponent<Camera>().cullingMask = 1 << UILayer;
         fx.RootObject = Child(transition.transform, "Transition Faces");
         fx.RenderObject = Child(fx.RootObject.transform, "Render Faces");
         fx.FadePlane = Child(fx.RootObject.transform, "Fade Plane");
         fx.TransitionFade = fx.FadePlane;
         fx.TransitionRollover = Child(transition.transform, "Transition Rollover");

         // The main menu (the gameplay interface): TapToStart launches the hovercraft.
         GameObject main = Child(gameplayRoot.transform, "Main Menu");
         LobbyListeners(main);
         MainMenu_Component menu = main.AddComponent<MainMenu_Component>();
         // The menu signals its own root on open/close: MainMenu and the session buttons listen there.
         MenuHandler_Component mainMenuRoot = Menu(gameplayRoot.transform, "Main Menu Root", null);
         mainMenuRoot.SignalOnOpen = mainMenuRoot.SignalOnClose = mainMenuRoot.gameObject;
         ButtonSignal.Link(Child(mainMenuRoot.MenuPanel.transform, "Tap To Start"), main, "TapToStart");
         menu.MainMenuRoot = mainMenuRoot.gameObject;
         menu.MainMenuPanel = mainMenuRoot.MenuPanel;
         menu.TapToStart = mainMenuRoot.MenuPanel.transform.Find("Tap To Start").gameObject;
         menu.GameplayHUD = Menu(gameplayRoot.transform, "Gameplay HUD", null).gameObject;
         GameObject countDown = Inactive(gameplayRoot.transform, "Count Down");
         countDown.AddComponent<UILabel>();
         TweenScale pop = countDown.AddComponent<TweenScale>();
         pop.tweenGroup = 1; pop.duration = 0.2f; pop.enabled = false;
         menu.CountDown = countDown;
         menu.Tutorial = Inactive(gameplayRoot.transform, "Tutorial");
         menu.TutorialBackground = Inactive(menu.Tutorial.transform, "Tutorial Background");
         ButtonSignal.Link(Child(menu.Tutorial.transform, "Tutorial Close Button"), main, "TutorialClose");
         menu.LoadButton = Child(mainMenuRoot.MenuPanel.transform, "Load Button");
         menu.LoadButton.AddComponent<UISprite>();
         menu.GameplayEventRoot = s.GameplayManagerObjects;
         menu.VoxelManager = s.GameplayVoxelManager;

         // The session buttons (1P / 2P by Default/Sessions) and the currency HUD.
         SessionShowControl_Component sessions = Child(mainMenuRoot.MenuPanel.transform, "Session Buttons").AddComponent<SessionShowControl_Component>();
         sessions.MainMenu = mainMenuRoot.gameObject;
         sessions.ButtonsLeftRoot = Child(sessions.transform, "Buttons Left");
         sessions.Button1P = Child(sessions.ButtonsLeftRoot.transform, "Button 1P");
         sessions.Button1PTemp = Child(sessions.ButtonsLeftRoot.transform, "Button 1P Temp");
         sessions.Button2P = ButtonSignal.Link(Child(sessions.ButtonsLeftRoot.transform, "Button 2P"), s.MultiplayerMenu, "MenuOpen");
         sessions.Pointer = Child(sessions.transform, "Pointer");
         CurrencyHUDSystem_Component hud = Child(ui, "Currency HUD").AddComponent<CurrencyHUDSystem_Component>();
         hud.RootUI = s.MainMenuUI;
         hud.RootMainMenu = mainMenuRoot.gameObject;
         hud.BackButton = ButtonSignal.Link(Child(hud.transform, "Back Button"), hud.gameObject, "Close");
         hud.BankButton = ButtonSignal.Link(Child(hud.transform, "Bank Button"), hud.gameObject, "OpenBank");
         hud.ModeChangeToGameplay = Child(hud.transform, "Mode Change To Gameplay");

         // Core UI: switches the gameplay, garage and modeling views.
         CoreUI_Component core = s.MainMenuUI.AddComponent<CoreUI_Component>();
         core.CameraTransition = transition;
         core.CameraRollover = fx.TransitionRollover;
         core.GameplayCamera = s.GameplayCamera;
         core.GameplayInterface = main;
         core.GameplayInterfaceRoot = gameplayRoot;
         core.GameplayRecallListener = s.GameplayManagerObjects;
         core.GarageCamera = garageCamera;
         core.GarageInterface = garage;
         core.ModelingCamera = modelingCamera;
         core.ModelingInterface = s.ModelingUI;
         core.ModelingInterfaceRoot = s.ModelingUI;
         core.InputBlocker = blocker;
         // The mode buttons: garage and editor on the main menu's root beside its panel (MainMenu switches off all
         // of its panel on each enable and shows again only what it names), back to the gameplay view in the garage.
         ButtonSignal.Link(Child(mainMenuRoot.transform, "Garage Button"), s.MainMenuUI, "GarageMode");
         ButtonSignal.Link(Child(mainMenuRoot.transform, "Modeling Button"), s.MainMenuUI, "ModelingMode");
         ButtonSignal.Link(Child(garage.transform, "Gameplay Button"), s.MainMenuUI, "GameplayMode");

         // The pop-ups: prompt (type 0), blocker (1), confirm (2); their buttons signal Positive / Negative /
         // Dismiss to the manager.
         GameObject popUps = Child(ui, "Pop Up Manager");
         PopUpDisplayManager_Component pop2 = popUps.AddComponent<PopUpDisplayManager_Component>();
         GameObject[] panels = { PopUpPanel(popUps.transform, "Prompt"), PopUpPanel(popUps.transform, "Blocker"), PopUpPanel(popUps.transform, "Confirm") };
         pop2.PopUpPanels = panels;
         pop2.PopUpTweens = panels;
         pop2.PopUpTitles = Array.ConvertAll(panels, p => p.transform.Find("Title").gameObject);
         pop2.PopUpMessages = Array.ConvertAll(panels, p => p.transform.Find("Message").gameObject);
         pop2.PopUpButtonDismiss = ButtonSignal.Link(Child(panels[0].transform, "Dismiss"), popUps, "Dismiss");
         pop2.PopUpButtonPositive = ButtonSignal.Link(Child(panels[2].transform, "Positive"), popUps, "Positive");
         ButtonSignal.Link(Child(panels[2].transform, "Negative"), popUps, "Negative").layer = UILayer;
         // On the UI layer, which the modelling input ignores: a tap on a pop-up's button places no voxel.
         pop2.PopUpButtonDismiss.layer = pop2.PopUpButtonPositive.layer = UILayer;

         // The attract camera: the beauty roll moves the gameplay camera along the camera paths (spline data
         // of the scene, not in the source: one path of each kind here, each a ring round the craft's start)
         // until the run starts; the backdrop sits behind the gameplay camera.
         BeautyRollCameraControl_Component roll = s.GameplayCamera.AddComponent<BeautyRollCameraControl_Component>();
         roll.Camera = s.GameplayCamera;
         roll.CameraTransitionRig = transition;
         roll.FadePlane = fx.FadePlane;
         roll.GameplayEventRoot = s.GameplayManagerObjects;
         GameObject paths = Child(null, "Camera Paths");
         roll.SplinePaths = new[] { CameraPath(paths.transform, "Roll Path", 0) };
         roll.SplineLoadPaths = new[] { CameraPath(paths.transform, "Load Path", 1) };
         roll.SplinePathsLookAtHovercraft = new[] { CameraPath(paths.transform, "Look At Path", 2) };
         // Where the roll puts the hovercraft (SetStartOrigin): the start of the track on its line (the hover height,
         // clear of the modelling grid at the origin), a lane either side.
         roll.StartPositionCenter = Child(paths.transform, "Start Center");
         roll.StartPositionCenter.transform.position = new Vector3(0f, 0f, 12f);
         roll.StartPositionLeft = Child(paths.transform, "Start Left");
         roll.StartPositionLeft.transform.position = new Vector3(-3f, 0f, 12f);
         roll.StartPositionRight = Child(paths.transform, "Start Right");
         roll.StartPositionRight.transform.position = new Vector3(3f, 0f, 12f);
         CameraBackdrop_Component backdrop = s.GameplayCamera.AddComponent<CameraBackdrop_Component>();
         backdrop.Camera = s.GameplayCamera;
         backdrop.Backdrop = Child(s.GameplayCamera.transform, "Backdrop");

         // References to objects of other groups, once the scene is complete: the hovercraft (made here when
         // no group provides one), the time manager and the environment settings.
         s.MainMenuUI.AddComponent<SceneLink>().Link = () =>
         {
            GameObject hovercraft = GameObject.Find("Hovercraft");
            if (hovercraft == null) hovercraft = Child(s.GameplayManagerObjects.transform, "Hovercraft");
            menu.Hovercraft = roll.Hovercraft = hovercraft;
            menu.TimeManager = core.TimeManager = GameObject.Find("Time Manager");
            menu.EnvironmentSettings = GameObject.Find("Environment Settings");
         };
      }
   }
}
