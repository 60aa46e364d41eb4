// The game summary and its snapshots in the MainMenu scene (job 11 of shared/JOBS.md). The score system's "Wrap Up"
// (MenuOpen after GameOver; the score system shows its own "Wrap Up Panel") is the summary menu: its "Summary Panel"
// holds the summary graphs, which fill the summary when
// the panel is enabled (GameSummarySystem's enable event) and take MenuOpened/MenuClosed, Stage2 and
// CleanUpShots/ReloadShots (GameSummarySystem sends them to its owner) on the panel. The snapshot manager sits under "Gameplay Manager Objects" (HoverStart/GameOver reach its children) and
// hears the craft's impact magnitude on the gameplay camera.
using UnityEngine;

namespace Host
{
   public static partial class Scenes
   {
      static GameObject SummaryWidget<T>(Transform parent, string name) where T : Component
      {
         GameObject go = Child(parent, name);
         go.AddComponent<T>();
         return go;
      }

      static partial void AddSummary(MainMenuScene s)
      {
         GameObject wrapUp = GameObject.Find("Wrap Up") ?? Child(null, "Wrap Up");
         Transform scorePanel = wrapUp.transform.Find("Wrap Up Panel");
         GameObject owner = Inactive(wrapUp.transform, "Summary Panel");
         Transform panel = owner.transform;
         if (wrapUp.GetComponent<MenuHandler_Component>() == null)
         {
            MenuHandler_Component menu = wrapUp.AddComponent<MenuHandler_Component>();
            menu.MenuPanel = owner;
            menu.SignalOnOpen = owner;
            menu.SignalOnClose = owner;
         }

         // The summary: earned coins, coins to the next pack, the free gift timer, leaderboard, replay, play.
         GameSummarySystem_Component summary = owner.AddComponent<GameSummarySystem_Component>();
         summary.EarnedLabel = SummaryWidget<UILabel>(panel, "Earned");
         summary.EarnCoins = SummaryWidget<UILabel>(panel, "Earn Coins");
         summary.CoinsToGo = SummaryWidget<UILabel>(panel, "Coins To Go");
         summary.CoinsToGoLabel = SummaryWidget<UILabel>(panel, "Coins To Go Label");
         summary.ToGoSlider = SummaryWidget<UISlider>(panel, "To Go Slider");
         summary.FreeGift = Child(panel, "Free Gift");
         summary.FreeGiftInLabel = SummaryWidget<UILabel>(summary.FreeGift.transform, "Free Gift In");
         summary.FreeSlider = SummaryWidget<UISlider>(summary.FreeGift.transform, "Free Slider");
         summary.FreeButton = SummaryWidget<UIButton>(summary.FreeGift.transform, "Free Button");
         summary.FreeButtonIcon = SummaryWidget<UISprite>(summary.FreeButton.transform, "Icon");
         summary.PointerGift = Child(summary.FreeGift.transform, "Pointer");
         summary.PrizeButton = scorePanel != null && scorePanel.Find("Prize Button") != null ? scorePanel.Find("Prize Button").gameObject : Child(panel, "Prize Button");
         summary.PrizeButtonIcon = SummaryWidget<UISprite>(summary.PrizeButton.transform, "Icon");
         summary.CardIcon = SummaryWidget<UISprite>(panel, "Card Icon");
         summary.BPIcon = SummaryWidget<UISprite>(panel, "Blueprint Icon");
         summary.ButtonLeader = SummaryWidget<UIButton>(panel, "Leaderboard Button");
         summary.ReplayButton = SummaryWidget<UIButton>(panel, "Replay Button");
         summary.ButtonPlay = SummaryWidget<UIButton>(panel, "Play Button");
         summary.RateUs = Child(panel, "Rate Us");
         summary.ResetSceneListener = s.MainMenuUI;
         summary.BankMenuPanel = GameObject.Find("Bank Menu Panel") ?? Inactive(null, "Bank Menu Panel");
         summary.PrizeMenuPanel = Inactive(null, "Prize Menu Panel");

         // The snapshots: the crash shot (screen 1) and the close call (screen 2), each with its share button.
         // (share buttons off while a full-screen ad is up: the snapshots listen to Ads/FullScreenAdActive)
         PersistentDataListenerBool adActive = owner.AddComponent<PersistentDataListenerBool>();
         adActive.key = "FullScreenAdActive";
         adActive.collection = "Ads";
         adActive.type = PersistentData.DataType.Temporary;
         GameSummarySnapshots_Component shots = owner.AddComponent<GameSummarySnapshots_Component>();
         shots.Screen1 = SummaryWidget<UITexture>(panel, "Crash Shot");
         shots.Screen2 = SummaryWidget<UITexture>(panel, "Close Call Shot");
         shots.ShareButton1 = SummaryWidget<UIButton>(shots.Screen1.transform, "Share");
         shots.ShareButton2 = SummaryWidget<UIButton>(shots.Screen2.transform, "Share");

         // The model offer shown when there is no shot.
         GameObject offer = Inactive(panel, "Model Offer");
         GameSummaryModelPurchase_Component model = offer.AddComponent<GameSummaryModelPurchase_Component>();
         model.Root = offer;
         model.ModelRoot = Child(offer.transform, "Model Root");
         model.PurchaseButton = SummaryWidget<UIButton>(offer.transform, "Purchase");
         model.Camera = s.GameplayCamera;
         model.VoxelManager = s.GameplayVoxelManager;
         shots.ModelPurchase = offer;

         // The snapshot manager: takes the shots during the run, saves them under the data folder, shares them.
         GameObject manager = Child(s.GameplayManagerObjects.transform, "Snapshot Capture Manager");
         SnapshotCaptureManager_Component capture = manager.AddComponent<SnapshotCaptureManager_Component>();
         capture.GameplayEventRoot = s.GameplayManagerObjects;
         capture.GameplayCamera = s.GameplayCamera;
         capture.GameplayCameraRoot = s.GameplayCamera;
         capture.HovercraftImpactListener = s.GameplayCamera;
         capture.GameplayPosition1 = Child(manager.transform, "Position 1");
         capture.GameplayPosition2 = Child(manager.transform, "Position 2");
         capture.GameplayPositionFallback = Child(manager.transform, "Position Fallback");
         capture.GameplayRayOrigin1 = Child(manager.transform, "Ray Origin 1");
         capture.GameplayRayOrigin2 = Child(manager.transform, "Ray Origin 2");
         capture.GameplayRayOriginFallback = Child(manager.transform, "Ray Origin Fallback");
         capture.CameraTransition = GameObject.Find("Camera Transition");
         capture.ModelingCamera = GameObject.Find("Modeling Camera");
         shots.SnapshotManager = manager;

         // Other groups' objects, once the scene is complete.
         s.MainMenuUI.AddComponent<SceneLink>().Link = () =>
         {
            summary.MainMenuRoot = GameObject.Find("Main Menu Root");
            summary.GameplayHUD = GameObject.Find("Gameplay HUD");
            summary.AdsManager = GameObject.Find("Ads Manager");
            capture.Hovercraft = GameObject.Find("Hovercraft");
            capture.TimeManager = GameObject.Find("Time Manager");
         };
      }
   }
}
