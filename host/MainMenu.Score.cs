// Score, status, XP, crash/continue, pause and game time in the MainMenu scene (jobs 8, 10 and 12 of
// shared/JOBS.md). The score and XP graphs sit on the root the traffic objects are spawned under (traffic sends
// TrafficObjectHit, MultiUp and SpawnCoin to its parents; StatusSystem signals WeaponLost to it); the retry
// handler and the pause menu under "Gameplay Manager Objects" (HoverEnd and GameOver go to its children);
// "Time Manager" takes Pause/UnPause; the HUD, continue prompt and wrap-up labels are NGUI widgets.
using UnityEngine;

namespace Host
{
   public static partial class Scenes
   {
      static GameObject ScoreWidget<T>(Transform parent, string name) where T : Component
      {
         GameObject go = Child(parent, name);
         go.AddComponent<T>();
         return go;
      }

      // A HUD pop-up that shows and hides by its tween (the graphs replay it and hide it when it finishes).
      static GameObject ScorePopUp(Transform parent, string name)
      {
         GameObject go = ScoreWidget<UILabel>(parent, name);
         TweenScale pop = go.AddComponent<TweenScale>();
         pop.from = Vector3.one * 1.5f; pop.to = Vector3.one; pop.duration = 0.5f;
         go.SetActive(false);
         return go;
      }

      static partial void AddScore(MainMenuScene s)
      {
         Transform gameplay = s.GameplayManagerObjects.transform;

         // The game time: Pause/UnPause and the slow-motion signals (PauseMenu, TutorialFury, the camera).
         GameObject timeManager = Child(gameplay, "Time Manager");
         timeManager.AddComponent<TimeManagement_Component>();

         // The score and XP owner: the traffic objects' world root (their events rise to it), else its own object.
         GameObject scoreOwner = null;
         foreach (TrafficObjectSpawner_Component spawner in Object.FindObjectsOfType<TrafficObjectSpawner_Component>())
            if (spawner.ObjectWorldRoot != null) { scoreOwner = spawner.ObjectWorldRoot; break; }
         if (scoreOwner == null) scoreOwner = Child(gameplay, "Score System");
         // The boss label follows "BossBattle" (one bool listener for the owner's bool data events).
         PersistentDataListenerBool boss = scoreOwner.AddComponent<PersistentDataListenerBool>();
         boss.key = "BossBattle";

         // The run's HUD and the wrap-up (summary) widgets.
         Transform hud = Child(null, "Score HUD").transform;
         Transform wrapUp = Child(null, "Wrap Up").transform;
         GameObject wrapUpPanel = Child(wrapUp, "Wrap Up Panel");
         GameObject bestParent = Child(wrapUpPanel.transform, "Best");

         ScoreSystem_Component score = scoreOwner.AddComponent<ScoreSystem_Component>();
         score.GameplayEventRoot = s.GameplayManagerObjects;
         score.ScoreDisplay = ScoreWidget<UILabel>(hud, "Score");
         score.MultiDisplay = ScoreWidget<UILabel>(hud, "Multiplier");
         score.CoinDisplay = ScoreWidget<UILabel>(hud, "Coins");
         score.CoinGotDisplay = ScorePopUp(hud, "Coin Got");
         score.Coin2GotDisplay = ScorePopUp(hud, "Coin2 Got");
         score.FuryLabel = ScoreWidget<UILabel>(hud, "Fury");
         score.BossLabel = ScorePopUp(hud, "Boss");
         score.Timer = ScoreWidget<UILabel>(hud, "Timer");
         score.WrapUp = wrapUp.gameObject;
         score.WrapUpPanel = wrapUpPanel;
         score.SummaryScoreDisplay = ScoreWidget<UILabel>(wrapUpPanel.transform, "Score");
         score.HighComboDisplay = ScoreWidget<UILabel>(wrapUpPanel.transform, "High Combo");
         score.EndCoinDisplay = ScoreWidget<UILabel>(wrapUpPanel.transform, "Earned Coins");
         score.BestParent = bestParent;
         score.BestLabel = ScoreWidget<UILabel>(bestParent.transform, "Best Label");
         score.BestScoreDisplay = ScoreWidget<UILabel>(bestParent.transform, "Best Score");

         // Floating crash points: GameplayPointsDisplay places one of its labels at the hit object.
         // (Built inactive: the display counts its labels when it is enabled.)
         GameObject pointsRoot = Child(hud, "Collision Points");
         pointsRoot.SetActive(false);
         GameplayPointsDisplay_Component points = pointsRoot.AddComponent<GameplayPointsDisplay_Component>();
         points.CaneraHUD = Child(null, "HUD Camera");
         points.CaneraHUD.AddComponent<Camera>().cullingMask = 1 << UILayer; // it draws the labels, not the world
         points.CaneraWorld = s.GameplayCamera;
         GameObject[] labels = new GameObject[3];
         for (int i = 0; i < labels.Length; i++)
         {
            labels[i] = ScoreWidget<UILabel>(pointsRoot.transform, "Points " + i);
            TweenAlpha fade = labels[i].AddComponent<TweenAlpha>();
            fade.from = 1f; fade.to = 0f; fade.duration = 1f; fade.enabled = false;
            GameplayPointsItem_Component item = labels[i].AddComponent<GameplayPointsItem_Component>();
            item.Parent = labels[i];
            item.Tweeners = labels[i];
         }
         points.Labels = labels;
         pointsRoot.SetActive(true);
         score.CollisionPointsDisplay = pointsRoot;

         // XP: converts the run at GameOver (MultiUp counts from the traffic reach the owner as well). Its summary
         // part hears MenuOpened/MenuClosed on the summary menu's panel (the menu of "Wrap Up", built by the summary
         // group after this one: linked before the graph starts).
         XPSystem_Component xp = null;
         scoreOwner.AddComponent<SceneLink>().Link = () =>
         {
            MenuHandler_Component summaryMenu = wrapUp.GetComponent<MenuHandler_Component>();
            xp.SummaryPanel = summaryMenu != null && summaryMenu.SignalOnOpen != null ? summaryMenu.SignalOnOpen : wrapUpPanel;
         };
         xp = scoreOwner.AddComponent<XPSystem_Component>();
         // The level table (the scene's data, not in the source): XP to pass each level, from level 0. The graph's
         // own default starts with 0, which gives level 0 away and divides 0 by 0 for the first summary's XP bar.
         // (Set as the scene's saved value would be before the graph is enabled: its enable step reads the table.)
         xp.XPList = new[] { 5, 10, 15, 20, 25 };
         xp.enabled = false;
         xp.enabled = true;
         xp.GameplayEventRoot = s.GameplayManagerObjects;
         xp.XPDisplay = Child(hud, "XP");
         xp.HUDLevelLabel = ScoreWidget<UILabel>(xp.XPDisplay.transform, "Level");
         xp.HUDXPLabel = ScoreWidget<UILabel>(xp.XPDisplay.transform, "XP");
         xp.HUDXPSlider = ScoreWidget<UISlider>(xp.XPDisplay.transform, "XP Slider");
         // The level-up show: the "Level Up" label and the prize button pop (tween group 3); when the button's pop
         // ends the level label pops, and when that ends the bar shakes and the next level-up (or the final fill) runs.
         xp.SummaryLevelLabel = ScoreWidget<UILabel>(wrapUpPanel.transform, "Level");
         xp.SummaryLevelUpLabel = ScoreWidget<UILabel>(wrapUpPanel.transform, "Level Up");
         xp.SummaryXPLabel = ScoreWidget<UILabel>(wrapUpPanel.transform, "XP");
         xp.SummaryXPEarnedLabel = ScoreWidget<UILabel>(wrapUpPanel.transform, "XP Earned");
         xp.SummaryXPSlider = ScoreWidget<UISlider>(wrapUpPanel.transform, "XP Slider");
         xp.SummarySliderForeground = ScoreWidget<UISprite>(xp.SummaryXPSlider.transform, "Foreground");
         xp.SummaryPrizeButton = Child(wrapUpPanel.transform, "Prize Button");
         foreach (GameObject popping in new[] { xp.SummaryLevelLabel, xp.SummaryLevelUpLabel, xp.SummaryPrizeButton })
         {
            TweenScale pop = popping.AddComponent<TweenScale>();
            pop.tweenGroup = 3; pop.from = Vector3.one * 1.5f; pop.to = Vector3.one; pop.duration = 0.5f; pop.enabled = false;
         }
         xp.ShopXPSlider = ScoreWidget<UISlider>(null, "Shop XP Slider");

         // The status icons: weapons (one item each), power cores and thrusters; the Fury tutorial.
         GameObject statusRoot = Child(hud, "Status");
         StatusSystem_Component status = statusRoot.AddComponent<StatusSystem_Component>();
         status.StatusLabel = ScoreWidget<UILabel>(statusRoot.transform, "Status Label");
         status.TrafficCoord = scoreOwner;
         GameObject[] weapons = new GameObject[2];
         for (int i = 0; i < weapons.Length; i++)
         {
            weapons[i] = Child(statusRoot.transform, "Weapon " + i);
            StatusItemWeapon_Component item = weapons[i].AddComponent<StatusItemWeapon_Component>();
            item.Visuals = weapons[i];
            item.Icon = ScoreWidget<UISprite>(weapons[i].transform, "Icon");
            item.IconBackground = ScoreWidget<UISprite>(weapons[i].transform, "Icon Background");
         }
         status.WeaponStatusObjects = weapons;

         GameObject tutorial = Child(hud, "Tutorial Fury");
         TutorialFury_Component fury = tutorial.AddComponent<TutorialFury_Component>();
         fury.TimeManager = timeManager;
         fury.TrafficCood = scoreOwner;
         fury.TutorialFuryParent = Child(tutorial.transform, "Panel");
         fury.TutorialFuryParent.SetActive(false);
         fury.TutorialFuryBackground = ScoreWidget<UISprite>(fury.TutorialFuryParent.transform, "Background");
         // The background is its tap area: its collider, off in the scene, is turned on by the graph after
         // TutorialCollisionDelay; a tap on it then sends TutorialClose to the graph's object.
         fury.TutorialFuryBackground.AddComponent<BoxCollider>().enabled = false;
         ButtonSignal.Link(fury.TutorialFuryBackground, tutorial, "TutorialClose");

         // Crash and continue: the prompt (opened with MenuOpen) with its message, price, timer slider. The handler
         // sits on the live projectile root: before a relaunch it culls that root's children and goes on to the
         // relaunch only when it finds one (ChildrenFound); the child always there is its own cull iterator,
         // which it makes under its object at start. The bolts in flight are the others.
         GameObject retryObject = GameObject.Find("Live Projectiles") ?? Child(gameplay, "Live Projectiles");
         RetryHandler_Component retry = retryObject.AddComponent<RetryHandler_Component>();
         PersistentDataListenerInt coins = retryObject.AddComponent<PersistentDataListenerInt>();
         coins.key = "Coins";
         PersistentDataListenerBool popUpOpen = retryObject.AddComponent<PersistentDataListenerBool>();
         popUpOpen.key = "data_popup_open";
         popUpOpen.type = PersistentData.DataType.Temporary;
         // The prompt is a menu: MenuOpen opens it, and it answers MenuOpened / MenuClosed to the handler.
         MenuHandler_Component promptMenu = Menu(null, "Retry Prompt", retryObject);
         GameObject prompt = promptMenu.gameObject;
         Transform promptPanel = promptMenu.MenuPanel.transform;
         retry.GameplayEventRoot = s.GameplayManagerObjects;
         retry.GameplayCamera = s.GameplayCamera;
         retry.PromptRoot = prompt;
         retry.PromptMsgLabel = ScoreWidget<UILabel>(promptPanel, "Message");
         retry.PromptBuyLabel = ScoreWidget<UILabel>(promptPanel, "Price");
         retry.PromptSlider = ScoreWidget<UISlider>(promptPanel, "Timer");
         retry.IconCar = ScoreWidget<UISprite>(promptPanel, "Icon");
         retry.BankItem1 = Child(promptPanel, "Bank Item 1");
         retry.BankItem2 = Child(promptPanel, "Bank Item 2");
         ButtonSignal.Link(Child(promptPanel, "Continue Button"), retryObject, "Positive");
         ButtonSignal.Link(Child(promptPanel, "Close Button"), prompt, "MenuClose");
         retry.MPPromptRoot = Child(null, "Multiplayer Retry Prompt");
         retry.MPPromptProgressLabel = ScoreWidget<UILabel>(retry.MPPromptRoot.transform, "Progress");
         retry.MPPromptSlider = ScoreWidget<UISlider>(retry.MPPromptRoot.transform, "Timer");
         retry.MultiplayerManager = s.MultiplayerManager;

         // Pause: the pause and resume buttons' "Pause" and the exit buttons' "ExitSession" signals (the multiplayer
         // one shown by the graph in a multiplayer session in the pause button's place on the HUD, the home button in
         // the single-player pause panel). Its
         // enable starts its gameplay (in_gameplay): it stands in the gameplay HUD's panel, shown during a run only.
         GameObject pauseObject = Child(GameObject.Find("Gameplay HUD").GetComponent<MenuHandler_Component>().MenuPanel.transform, "Pause Menu");
         PauseMenu_Component pause = pauseObject.AddComponent<PauseMenu_Component>();
         pause.GameplayEventRoot = s.GameplayManagerObjects;
         pause.TimeManager = timeManager;
         pause.PausePanel = Child(pauseObject.transform, "Pause Panel");
         pause.PausePanel.SetActive(false);
         pause.PauseButton = ButtonSignal.Link(Child(hud, "Pause Button"), pauseObject, "Pause");
         pause.ResumeButton = ButtonSignal.Link(Child(pause.PausePanel.transform, "Resume Button"), pauseObject, "Pause");
         pause.MPExitButton = ButtonSignal.Link(Child(hud, "Exit Button"), pauseObject, "ExitSession");
         ButtonSignal.Link(Child(pause.PausePanel.transform, "Home Button"), pauseObject, "ExitSession");
         pause.RetryPanel = prompt;
         pause.TutorialFury = fury.TutorialFuryParent;
         pause.MultiplayerManager = s.MultiplayerManager;
         pause.ResetSceneListener = s.MainMenuUI;

         // Other groups' objects (built before this group): the track, the craft, the HUD and menus, the camera
         // transition and the traffic coordinator.
         GameObject track = GameObject.Find("Track Manager") ?? Child(gameplay, "Track Manager");
         GameObject craft = GameObject.Find("Hovercraft");
         GameObject gameplayHud = GameObject.Find("Gameplay HUD");
         GameObject gameplayInterface = GameObject.Find("Gameplay Interface");
         score.TrackManager = retry.TrackManager = track;
         score.GameplayHUD = fury.GameplayHUD = pause.GameplayHUD = gameplayHud;
         retry.Hovercraft = status.Hovercraft = status.HovercraftLoadout = craft;
         retry.CameraTransition = GameObject.Find("Camera Transition");
         retry.CameraTransitionFade = GameObject.Find("Fade Plane");
         retry.TrafficCoordinator = FindGraphObject<TrafficCoordinator_Component>();
         retry.ProjectileWorldRoot = retryObject;
         // A relaunch puts the craft on the track's spline lifted by its ride height: in this scene the track line is
         // the craft's hover line (the road lies Scenes.RoadDepth below it), so it is not lifted.
         retry.HovercraftRideHeight = 0f;
         pause.MainMenuRoot = GameObject.Find("Main Menu Root");
         if (gameplayInterface != null && gameplayInterface.transform.Find("Tutorial") != null)
            pause.TutorialBasic = gameplayInterface.transform.Find("Tutorial").gameObject;
      }
   }
}
