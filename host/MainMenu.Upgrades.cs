// Upgrades and weapon loadout in the MainMenu scene (jobs 18 and 19 of shared/JOBS.md). The upgrade group holds
// UpgradePurchase (its buttons signal BuyDamage/BuyDurability/BuyHandling/BuyRange to it, the pop-up manager
// PopUp Positive) and the level bars of UpgradeStatus; NotifUpgradeChecker shows the upgrade badge. The loadout
// menu holds LoadoutController and LoadoutCameraControl; its slot, type and variant buttons raise SlotSelected,
// TypeSelected, VariantSelected (int) and SwitchMode up to it when clicked.
// "Weapon Loadout Manager" is the WeaponLoadout graph that keeps the hard points of the model.
using UnityEngine;

namespace Host
{
   public static partial class Scenes
   {
      // A scene button of the loadout menu (NGUI button in the scene, not in the source): a click raises its
      // custom event, with its int value, to the menu above it.
      public class LoadoutButton : MonoBehaviour
      {
         public string EventName;
         public int Value;
         public bool HasValue = true;

         void OnClick()
         {
            uScriptCustomEvent.SendCustomEvent(EventName, HasValue ? (object)Value : null, uScriptCustomEvent.SendGroup.Parents, gameObject);
         }
      }

      static GameObject UpgradeWidget<T>(Transform parent, string name) where T : Component
      {
         GameObject go = Child(parent, name);
         go.AddComponent<T>();
         return go;
      }

      static partial void AddUpgrades(MainMenuScene s)
      {
         // A root of their own: Load switches "Main Menu UI" on with all its children.
         Transform ui = Child(null, "Garage Menus").transform;

         // The upgrade menu ("Upgrade Menu" takes MenuOpened) and its group: UpgradePurchase and UpgradeStatus
         // both on "Upgrade Group", so the RefreshUpgrade the purchase sends to its group also reprices it. The
         // stat buttons signal Buy<Stat> to the group. The menu is a sub-menu of the garage: the garage's Upgrades
         // Button signals EnterSubMenu with it to the garage menu, which opens it (MenuOpen, the garage its previous
         // menu) only once a model is chosen there (Default/GarageModel, whose levels it buys); its MenuHandler
         // shows the group (whose graph, enabled, prices the chosen model's upgrades) and answers MenuOpened.
         GameObject menu = Child(ui, "Upgrade Menu");
         GameObject group = Inactive(menu.transform, "Upgrade Group");
         MenuHandler_Component upgradeMenu = menu.AddComponent<MenuHandler_Component>();
         upgradeMenu.MenuPanel = group;
         upgradeMenu.SignalOnOpen = menu;
         GameObject garage = GameObject.Find("Garage Interface");
         ButtonSignal.Link(Button(garage.transform, "Upgrades Button"), garage, "EnterSubMenu", menu);
         UpgradePurchase_Component purchase = group.AddComponent<UpgradePurchase_Component>();
         purchase.UpgradeMenu = menu;
         purchase.UpgradeGroup = group;
         purchase.DamageLabel = UpgradeWidget<UILabel>(group.transform, "Damage Cost");
         purchase.DurabilityLabel = UpgradeWidget<UILabel>(group.transform, "Durability Cost");
         purchase.HandlingLabel = UpgradeWidget<UILabel>(group.transform, "Handling Cost");
         purchase.RangeLabel = UpgradeWidget<UILabel>(group.transform, "Range Cost");
         purchase.DamageButton = ButtonSignal.Link(UpgradeWidget<UISprite>(group.transform, "Damage Button"), group, "BuyDamage");
         purchase.DurabilityButton = ButtonSignal.Link(UpgradeWidget<UISprite>(group.transform, "Durability Button"), group, "BuyDurability");
         purchase.HandlingButton = ButtonSignal.Link(UpgradeWidget<UISprite>(group.transform, "Handling Button"), group, "BuyHandling");
         purchase.RangeButton = ButtonSignal.Link(UpgradeWidget<UISprite>(group.transform, "Range Button"), group, "BuyRange");
         purchase.DamageButtonMax = Inactive(group.transform, "Damage Maxed");
         purchase.DurabilityButtonMax = Inactive(group.transform, "Durability Maxed");
         purchase.HandlingButtonMax = Inactive(group.transform, "Handling Maxed");
         purchase.RangeButtonMax = Inactive(group.transform, "Range Maxed");
         purchase.DamageNotif = Inactive(group.transform, "Damage Notif");
         purchase.DurabilityNotif = Inactive(group.transform, "Durability Notif");
         purchase.HandlingNotif = Inactive(group.transform, "Handling Notif");
         purchase.RangeNotif = Inactive(group.transform, "Range Notif");

         // The level bars: RefreshUpgrade (from UpgradePurchase) and a change of Default/GarageModel redraw them.
         UpgradeStatus_Component status = group.AddComponent<UpgradeStatus_Component>();
         status.DamageSlider = UpgradeWidget<UISlider>(group.transform, "Damage Level");
         status.DurabilitySlider = UpgradeWidget<UISlider>(group.transform, "Durability Level");
         status.HandlingSlider = UpgradeWidget<UISlider>(group.transform, "Handling Level");
         status.RangeSlider = UpgradeWidget<UISlider>(group.transform, "Range Level");
         PersistentDataListenerString statusModel = group.AddComponent<PersistentDataListenerString>();
         statusModel.key = "GarageModel";
         statusModel.type = PersistentData.DataType.Temporary;

         // The upgrade badge: shown while the points cover the model's cheapest upgrade.
         GameObject checker = Child(ui, "Upgrade Notif Checker");
         PersistentDataListenerInt points = checker.AddComponent<PersistentDataListenerInt>();
         points.key = "Upgrades";
         PersistentDataListenerString model = checker.AddComponent<PersistentDataListenerString>();
         model.key = "GarageModel";
         model.type = PersistentData.DataType.Temporary;
         NotifUpgradeChecker_Component notif = checker.AddComponent<NotifUpgradeChecker_Component>();
         notif.Notif = Inactive(checker.transform, "Upgrade Badge");

         // "Not enough points" sends OpenBank to the currency HUD (built by the menus group).
         group.AddComponent<SceneLink>().Link = () => purchase.CurrencyHUD = GameObject.Find("Currency HUD");

         // The weapon loadout manager (WeaponLoadout): it keeps the hard points of the model and their weapon types
         // and variants, answers the loadout menu's Get*/Set* signals and saves/loads <model>/WeaponLoadout on
         // SaveLoadout/LoadLoadout. Game events (HoverStart, GameOver...) reach it on "Gameplay Manager Objects".
         // The craft's hard-point voxels (special type 1) register with the craft ("Hovercraft", the flight
         // group's, whose HoverCraft hands its model's voxels the craft to register with) by signalling
         // Special1_Register / Special1_Unregister with themselves, as the thrusters do Special8_* for
         // MultiNodeHovering; the craft is made after this group, so it is linked when the scene starts (before
         // the graph's Start hooks it). It loads the loadout of the craft's model when the gameplay voxel IO (the
         // voxels group's) starts loading it (GameplayCounts/ModelLoadInProgress, LastLoadedModel), before the
         // model's voxels register. A second one in the editor ("Modeling Weapon Loadout") hears the model saver's
         // data (VoxelColor/VoxelPosition of each voxel, SetUserModelName) on the editor's voxel IO till the save
         // ends (VoxelCounts/ModelSaveInProgress) and saves the new model's hard points.
         GameObject manager = Child(s.GameplayManagerObjects.transform, "Weapon Loadout Manager");
         SceneLink craftLink = manager.AddComponent<SceneLink>();
         WeaponLoadout_Component loadout = manager.AddComponent<WeaponLoadout_Component>();
         craftLink.Link = () => loadout.NodeSignalRoot = GameObject.Find("Hovercraft") ?? manager;
         loadout.GameplayEventRoot = s.GameplayManagerObjects;
         loadout.ManipulationSignalRoot = manager;
         loadout.NodeSignalRegister = "Special1_Register";
         loadout.NodeSignalUnregister = "Special1_Unregister";
         loadout.ModelDataCollection = "GameplayCounts";
         LoadoutModelData(loadout, "ModelLoadInProgress", s.GameplayVoxelManager);
         WeaponLoadout_Component saver = Child(s.ModelingRoot.transform, "Modeling Weapon Loadout").AddComponent<WeaponLoadout_Component>();
         saver.GameplayEventRoot = saver.ManipulationSignalRoot = saver.NodeSignalRoot = saver.gameObject;
         saver.WeaponSystems = new GameObject[0];
         LoadoutModelData(saver, "ModelSaveInProgress", GameObject.Find("Modeling Voxel IO"));
         // One weapon system a weapon type (the attack nodes of the combat group take the registered voxels).
         string[] systems = WeaponSystemNames;
         loadout.WeaponSystems = new GameObject[systems.Length];
         for (int i = 0; i < systems.Length; i++) loadout.WeaponSystems[i] = Child(manager.transform, systems[i]);

         // The loadout menu ("Loadout Menu", shown by the garage's "Loadout Button", the voxels group's, an NGUI
         // button activating it): LoadoutController and LoadoutCameraControl start with it when it is switched on
         // and take MenuOpened, LoadoutConfirm and the custom events of its buttons; the weapon type and variant
         // pickers; the preview.
         GameObject loadoutMenu = Inactive(ui, "Loadout Menu");
         GarageMenu_Component garageMenu = garage != null ? garage.GetComponent<GarageMenu_Component>() : null;
         GameObject openButton = garageMenu != null && garageMenu.LoadoutButton != null ? garageMenu.LoadoutButton : UpgradeWidget<UISprite>(ui, "Loadout Button");
         openButton.AddComponent<UIButtonActivate>().target = loadoutMenu;
         LoadoutController_Component controller = loadoutMenu.AddComponent<LoadoutController_Component>();
         controller.WeaponLoadoutManager = manager;
         controller.SlotLabel = UpgradeWidget<UILabel>(loadoutMenu.transform, "Slot Label");
         controller.WeaponType = Child(loadoutMenu.transform, "Weapon Types");
         controller.WeaponVariant = Inactive(loadoutMenu.transform, "Weapon Variants");
         GameObject preview = Child(loadoutMenu.transform, "Loadout Preview");
         controller.PreviewConfig = preview;
         LoadoutCameraControl_Component camera = loadoutMenu.AddComponent<LoadoutCameraControl_Component>();
         camera.WeaponLoadoutManager = manager;
         camera.MenuRoot = loadoutMenu;
         camera.ModelMeshPreview = Child(preview.transform, "Model Mesh Preview");
         camera.SelectionArrow = Inactive(loadoutMenu.transform, "Selection Arrow");
         camera.UICamera2D = UpgradeWidget<Camera>(loadoutMenu.transform, "UI Camera 2D");
         camera.UICamera3D = UpgradeWidget<Camera>(loadoutMenu.transform, "UI Camera 3D");
         LoadoutPreview_Component previewGraph = preview.AddComponent<LoadoutPreview_Component>();
         previewGraph.WeaponLoadoutManager = manager;
         PersistentDataListenerString previewModel = preview.AddComponent<PersistentDataListenerString>();
         previewModel.key = "GarageModel";
         previewModel.type = PersistentData.DataType.Temporary;
         // (Named apart from the garage's colour "Variant" buttons, which are shown at the same time.)
         for (int i = 0; i < 4; i++) LoadoutClick(loadoutMenu.transform, "Slot " + (i + 1), "SlotSelected", i);
         for (int i = 0; i < systems.Length; i++) LoadoutClick(controller.WeaponType.transform, "Weapon Type " + (i + 1), "TypeSelected", i);
         for (int i = 0; i < 3; i++) LoadoutClick(controller.WeaponVariant.transform, "Weapon Variant " + (i + 1), "VariantSelected", i);
         LoadoutClick(loadoutMenu.transform, "Switch Mode", "SwitchMode", 0).HasValue = false;
         ButtonSignal.Link(Child(loadoutMenu.transform, "Confirm Button"), loadoutMenu, "LoadoutConfirm");
      }

      public static readonly string[] WeaponSystemNames = { "Weapon System Cannon", "Weapon System Missile", "Weapon System Laser" };

      // The model data a loadout keeper hears: a bool listener on its ModelDataCollection's key, and the voxel IO
      // whose model it takes.
      static void LoadoutModelData(WeaponLoadout_Component loadout, string key, GameObject voxelIO)
      {
         GameObject modelData = Child(loadout.transform, "Weapon Loadout Model Data");
         PersistentDataListenerBool listener = modelData.AddComponent<PersistentDataListenerBool>();
         listener.key = key;
         listener.collection = loadout.ModelDataCollection;
         listener.type = PersistentData.DataType.Temporary;
         loadout.ModelDataBoolListener = modelData;
         loadout.ModelDataVoxelIO = voxelIO ?? modelData;
      }

      static LoadoutButton LoadoutClick(Transform parent, string name, string eventName, int value)
      {
         LoadoutButton button = UpgradeWidget<UISprite>(parent, name).AddComponent<LoadoutButton>();
         button.EventName = eventName;
         button.Value = value;
         return button;
      }
   }
}
