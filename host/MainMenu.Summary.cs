// The game summary and its snapshots in the MainMenu scene (job 11 of shared/JOBS.md). The score system's "Wrap Up"
// (MenuOpen after GameOver; the score system shows its own "Wrap Up Panel") is the summary menu: its "Summary Panel"
// holds the summary graphs, which fill the summary when
// the panel is enabled (GameSummarySystem's enable event) and take MenuOpened/MenuClosed, Stage2 and
// CleanUpShots/ReloadShots (GameSummarySystem sends them to its owner) on the panel. The snapshot manager sits under "Gameplay Manager Objects" (HoverStart/GameOver reach its children) and
// hears the craft's impact magnitude on the gameplay camera. The prize menu and the card packs' prize pool (job 13)
// are placed here too (see AddPrizeMenu and LinkPrizeMenu below); the summary watches the prize menu's panel.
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
         summary.EarnCoins = ButtonSignal.Link(SummaryWidget<UILabel>(panel, "Earn Coins"), owner, "WatchVid"); // the video offer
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
         if (summary.PrizeButton.GetComponent<UIButton>() == null) summary.PrizeButton.AddComponent<UIButton>(); // the graph enables it
         summary.PrizeButtonIcon = SummaryWidget<UISprite>(summary.PrizeButton.transform, "Icon");
         summary.CardIcon = SummaryWidget<UISprite>(panel, "Card Icon");
         summary.BPIcon = SummaryWidget<UISprite>(panel, "Blueprint Icon");
         // Its buttons send it LeaderboardButton and ReplayButton; Play sends it ExitSession and closes the summary
         // menu, whose MenuClosed then ends the summary (ResetScene to the listener, the main menu root to reopen).
         summary.ButtonLeader = ButtonSignal.Link(SummaryWidget<UIButton>(panel, "Leaderboard Button"), owner, "LeaderboardButton");
         summary.ReplayButton = ButtonSignal.Link(SummaryWidget<UIButton>(panel, "Replay Button"), owner, "ReplayButton");
         summary.ButtonPlay = ButtonSignal.Link(ButtonSignal.Link(SummaryWidget<UIButton>(panel, "Play Button"), owner, "ExitSession"), wrapUp, "MenuClose");
         summary.RateUs = Child(panel, "Rate Us");
         summary.ResetSceneListener = s.MainMenuUI;
         summary.PrizeMenuPanel = AddPrizeMenu().MenuPanel;

         // The snapshots: the crash shot (screen 1) and the close call (screen 2), each with its share button.
         // (share buttons off while a full-screen ad is up: the snapshots listen to Ads/FullScreenAdActive)
         PersistentDataListenerBool adActive = owner.AddComponent<PersistentDataListenerBool>();
         adActive.key = "FullScreenAdActive";
         adActive.collection = "Ads";
         adActive.type = PersistentData.DataType.Temporary;
         GameSummarySnapshots_Component shots = owner.AddComponent<GameSummarySnapshots_Component>();
         shots.Screen1 = SummaryWidget<UITexture>(panel, "Crash Shot");
         shots.Screen2 = SummaryWidget<UITexture>(panel, "Close Call Shot");
         shots.ShareButton1 = ButtonSignal.Link(SummaryWidget<UIButton>(shots.Screen1.transform, "Share"), owner, "ShareScreen1");
         shots.ShareButton2 = ButtonSignal.Link(SummaryWidget<UIButton>(shots.Screen2.transform, "Share"), owner, "ShareScreen2");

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
            // The free gift (enabled once its timer has run out) and the prize (enabled once the coins buy a pack)
            // open the bank, as the currency HUD's bank button does: its packs give the gift and the cards; the summary
            // hears the bank's and the prize menu's panels close.
            ButtonSignal.Link(summary.FreeButton, GameObject.Find("Currency HUD"), "OpenBank");
            ButtonSignal.Link(summary.PrizeButton, GameObject.Find("Currency HUD"), "OpenBank");
            // The bank menu (shop group, built after this one): the summary hears its panel close.
            summary.BankMenuPanel = GameObject.Find("Bank Menu").GetComponent<MenuHandler_Component>().MenuPanel;
            capture.Hovercraft = GameObject.Find("Hovercraft");
            capture.TimeManager = GameObject.Find("Time Manager");
         };
         s.MainMenuUI.AddComponent<SceneLink>().Link = LinkPrizeMenu;
      }

      // The prize menu (job 13): "Prize Menu" is a menu (MenuHandler; the shop items, the video ad manager and the
      // summary send it PrizePool and MenuOpen) with the PrizeMenu graph on it, so it hears MenuOpened/MenuClose and
      // the cards' Open. Its panel holds four closed cards (PrizeClosed: a group-1 deal tween that the menu replays
      // on opening, a group-3 flip tween, a collider, an effect) and four open cards (PrizeItem). PrizesReady goes
      // to the menu's children, so the cards sit under it.
      static readonly string[] PrizeRarities = { "Common", "Rare", "Epic", "Legendary" };

      static MenuHandler_Component AddPrizeMenu()
      {
         MenuHandler_Component menu = Menu(GameObject.Find("Interface").transform, "Prize Menu", null);
         GameObject root = menu.gameObject;
         menu.SignalOnOpen = menu.SignalOnClose = root;
         Transform panel = menu.MenuPanel.transform;
         menu.ContentsTweeners = menu.MenuPanel;
         menu.ContentsTweenGroup = 1;
         menu.ContentsTweenChildren = true;
         root.AddComponent<AudioSource>();
         PrizeMenu_Component prizes = root.AddComponent<PrizeMenu_Component>();
         prizes.PrizeMenuPanel = menu.MenuPanel;
         prizes.Header = SummaryWidget<UILabel>(panel, "Header");
         prizes.RarityLabel = SummaryWidget<UILabel>(panel, "Rarity Label");
         prizes.OKButton = ButtonSignal.Link(SummaryWidget<UIButton>(panel, "OK Button"), root, "MenuClose");
         var closed = new GameObject[4];
         var open = new GameObject[4];
         for (int i = 0; i < 4; i++)
         {
            open[i] = Inactive(panel, "Prize " + (i + 1));
            PrizeItem_Component item = open[i].AddComponent<PrizeItem_Component>();
            item.Card2 = i == 1;
            item.Background = SummaryWidget<UISprite>(open[i].transform, "Background");
            item.RarityBanner = SummaryWidget<UISprite>(open[i].transform, "Rarity Banner");
            item.Rarity = SummaryWidget<UISprite>(open[i].transform, "Rarity");
            item.RarityLabel = SummaryWidget<UILabel>(open[i].transform, "Rarity Label");
            item.CatLabel = SummaryWidget<UILabel>(open[i].transform, "Category");
            item.DescLabel = SummaryWidget<UILabel>(open[i].transform, "Description");
            item.QtyLabel = SummaryWidget<UILabel>(open[i].transform, "Quantity");
            item.Icon = SummaryWidget<UISprite>(open[i].transform, "Icon");
            item.Effect1 = SummaryWidget<UISprite>(open[i].transform, "Effect 1");
            item.Effect2 = SummaryWidget<UISprite>(open[i].transform, "Effect 2");
            item.TweenCenter = Child(panel, "Prize " + (i + 1) + " Center");
            item.TweenDefault = Child(panel, "Prize " + (i + 1) + " Position");

            closed[i] = Inactive(panel, "Prize " + (i + 1) + " Closed");
            closed[i].AddComponent<UISprite>();
            closed[i].AddComponent<BoxCollider>();
            ButtonSignal.Link(closed[i], closed[i], "Open");
            closed[i].AddComponent<AudioSource>();
            PrizeTween(closed[i], 1, true);
            PrizeTween(closed[i], 3, false);
            PrizeClosed_Component card = closed[i].AddComponent<PrizeClosed_Component>();
            card.PrizeMenu = root;
            card.PrizeItem = open[i];
            card.Effect1 = SummaryWidget<UISprite>(closed[i].transform, "Effect");
            PrizeTween(card.Effect1, 5, false);
         }
         prizes.Prize1 = open[0]; prizes.Prize2 = open[1]; prizes.Prize3 = open[2]; prizes.Prize4 = open[3];
         prizes.Prize1Closed = closed[0]; prizes.Prize2Closed = closed[1]; prizes.Prize3Closed = closed[2]; prizes.Prize4Closed = closed[3];
         return menu;
      }

      // A short scale tween of the given group (the deal, the flip, the effect); a disabled one waits to be replayed.
      static void PrizeTween(GameObject go, int group, bool playing)
      {
         TweenScale tween = go.AddComponent<TweenScale>();
         tween.tweenGroup = group;
         tween.duration = 0.25f;
         tween.enabled = playing;
      }

      // The card pack's prize pool: the shop's "Shop Prize Pool" (the packs and the video card hand it to the prize
      // menu, which switches it on for a pack and off again) is moved out of the bank menu, whose panel is shut
      // while the cards are opened, and gets the prize graphs: PrizeRaritySelect (PrizeGo from a flipped card) and
      // one PrizeCategorySelect per rarity (RaritySet), whose categories hold the items (PrizeAward on PrizeSet,
      // PrizeReroll to its parents when the item is refused). Cat1 power-ups (also the reroll list), Cat2 model
      // variants, Cat3 blueprints (the video card's BPGift), Cat8 weapons (the weapon guarantee's WeaponGift).
      // The items, their keys and the category weights are the scene's data (not in the source): the scene's
      // power-ups, weapon and model with its garage variant.
      static void LinkPrizeMenu()
      {
         GameObject root = GameObject.Find("Prize Menu");
         PrizeMenu_Component prizes = root.GetComponent<PrizeMenu_Component>();
         MenuHandler_Component main = GameObject.Find("Main Menu Root").GetComponent<MenuHandler_Component>();
         prizes.MainMenuPanel = main != null ? main.MenuPanel : null;
         prizes.VidButtonParent = GameObject.Find("Vid Button");
         GameObject pool = System.Linq.Enumerable.FirstOrDefault(EngineHost.AllObjects, go => go != null && go.name == "Shop Prize Pool");
         if (pool == null) pool = Child(null, "Shop Prize Pool");
         pool.transform.parent = GameObject.Find("Interface").transform;
         PrizeRaritySelect_Component rarity = pool.AddComponent<PrizeRaritySelect_Component>();
         int[][] weights = { new[] { 60, 0, 40, 0 }, new[] { 40, 10, 40, 10 }, new[] { 30, 20, 30, 20 }, new[] { 10, 30, 20, 40 } };
         int[] powerups = { 1, 2, 3, 5 }, blueprints = { 5, 10, 25, 50 };
         var selects = new GameObject[4];
         for (int r = 0; r < 4; r++)
         {
            selects[r] = Child(pool.transform, PrizeRarities[r]);
            Transform t = selects[r].transform;
            GameObject owned = Child(t, "Owned");
            GameObject powerupCat = Child(t, "Power-ups"), variantCat = Child(t, "Variants"), blueprintCat = Child(t, "Blueprints"), weaponCat = Child(t, "Weapons");
            foreach (string p in new[] { "Shield", "CoinMagnet", "Damage", "Vaporizer" })
            {
               PrizeAward_Component item = PrizeItem(powerupCat.transform, p, "PowerupInventory", PersistentData.DataType.Persistent, powerups[r], "Powerup", "Powerup" + p);
               item.IsPowerup = true;
            }
            PrizeItem(blueprintCat.transform, "Blueprints", "Default", PersistentData.DataType.Persistent, blueprints[r], "Blueprints", "Blueprints");
            PrizeAward_Component bolt = PrizeItem(weaponCat.transform, "Bolt", "WeaponInventory", PersistentData.DataType.Temporary, 1, "Weapon", "WeaponBolt");
            bolt.IsWeapon = true;
            if (r > 0)
            {
               // The garage's variant (model + variant name); once owned it moves to the owned list. Switched off
               // while it is wired, as in a scene: the mover checks its DisabledList when it wakes.
               variantCat.SetActive(false);
               PrizeAward_Component variant = PrizeItem(variantCat.transform, "InterceptorVariant1", "PurchasedModels", PersistentData.DataType.Persistent, 1, "Variant", "InterceptorVariant1");
               variant.IsVariant = true;
               PersistentDataListenerBool listener = variant.gameObject.AddComponent<PersistentDataListenerBool>();
               listener.key = variant.Key;
               listener.collection = variant.Collection;
               listener.type = variant.DataType;
               PrizeMoveOwned_Component move = variant.gameObject.AddComponent<PrizeMoveOwned_Component>();
               move.Key = variant.Key;
               move.Collection = variant.Collection;
               move.DataType = variant.DataType;
               move.ListenerBool = variant.gameObject;
               move.DisabledList = owned;
               variantCat.SetActive(true);
            }
            PrizeCategorySelect_Component cats = selects[r].AddComponent<PrizeCategorySelect_Component>();
            cats.Cat1 = cats.Powerups = powerupCat;
            cats.Cat2 = variantCat;
            cats.Cat3 = blueprintCat;
            cats.Cat8 = weaponCat;
            cats.Cat1Percent = weights[r][0];
            cats.Cat2Percent = weights[r][1];
            cats.Cat3Percent = weights[r][2];
            cats.Cat8Percent = weights[r][3];
            cats.DisabledList = owned;
         }
         rarity.Rarity1Common = selects[0];
         rarity.Rarity2Rare = selects[1];
         rarity.Rarity3Epic = selects[2];
         rarity.Rarity4Legendary = selects[3];
      }

      static PrizeAward_Component PrizeItem(Transform category, string key, string collection, PersistentData.DataType type, int quantity, string catKey, string descKey)
      {
         PrizeAward_Component item = Child(category, key).AddComponent<PrizeAward_Component>();
         item.Key = key;
         item.Collection = collection;
         item.DataType = type;
         item.Quantity = quantity;
         item.CatLocalizeKey = catKey;
         item.DescLocalizeKey = descKey;
         item.IconName = descKey;
         return item;
      }
   }
}
