// Upgrades and weapon loadout in the MainMenu scene (jobs 18 and 19 of shared/JOBS.md). The upgrade group holds
// UpgradePurchase (its buttons signal BuyDamage/BuyDurability/BuyHandling/BuyRange to it, the pop-up manager
// PopUp Positive) and the level bars of UpgradeStatus; NotifUpgradeChecker shows the upgrade badge. The loadout menu holds LoadoutController and LoadoutCameraControl; its slot, type and
// variant buttons raise SlotSelected/TypeSelected/VariantSelected (int) and SwitchMode up to it when clicked.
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
         Transform ui = s.MainMenuUI.transform;

         // The upgrade menu ("Upgrade Menu" takes MenuOpened) and its group: UpgradePurchase and UpgradeStatus
         // both on "Upgrade Group", so the RefreshUpgrade the purchase sends to its group also reprices it. The
         // stat buttons signal Buy<Stat> to the group; the button opening the menu signals RefreshUpgrade to it.
         GameObject menu = Child(ui, "Upgrade Menu");
         GameObject group = Child(menu.transform, "Upgrade Group");
         UpgradePurchase_Component purchase = group.AddComponent<UpgradePurchase_Component>();
         purchase.UpgradeMenu = menu;
         purchase.UpgradeGroup = group;
         purchase.DamageLabel = UpgradeWidget<UILabel>(group.transform, "Damage Cost");
         purchase.DurabilityLabel = UpgradeWidget<UILabel>(group.transform, "Durability Cost");
         purchase.HandlingLabel = UpgradeWidget<UILabel>(group.transform, "Handling Cost");
         purchase.RangeLabel = UpgradeWidget<UILabel>(group.transform, "Range Cost");
         purchase.DamageButton = UpgradeWidget<UISprite>(group.transform, "Damage Button");
         purchase.DurabilityButton = UpgradeWidget<UISprite>(group.transform, "Durability Button");
         purchase.HandlingButton = UpgradeWidget<UISprite>(group.transform, "Handling Button");
         purchase.RangeButton = UpgradeWidget<UISprite>(group.transform, "Range Button");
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
      }
   }
}
