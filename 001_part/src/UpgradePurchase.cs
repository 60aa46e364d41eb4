/*
 * Declares the state of an upgrade-purchase graph derived from uScriptLogic. Public GameObject
 * fields reference a currency display, an upgrade menu and group, and, for each of four stats
 * (damage, durability, handling, range), a button, a max button, a label and a notification
 * object. Each of those public fields is paired with a private _previous field of the same type.
 * Private integers hold stat values, costs and other working numbers, and a flag records event
 * registration.
 */
using UnityEngine;

[FriendlyName("Upgrade Purchase","")]
[NodePath("Graphs")]

[System.SerializableAttribute()]
public partial class UpgradePurchase : uScriptLogic
{
   /// <summary>
   /// Each public GameObject is followed by a private _previous field of the same type. The
   /// _previous field has no initializer, so it holds null when the instance is created.
   /// </summary>
   public UnityEngine.GameObject CurrencyHUD;

   private UnityEngine.GameObject CurrencyHUD_previous;

   public UnityEngine.GameObject DamageButton;

   private UnityEngine.GameObject DamageButton_previous;

   public UnityEngine.GameObject DamageButtonMax;

   private UnityEngine.GameObject DamageButtonMax_previous;

   public UnityEngine.GameObject DamageLabel;

   private UnityEngine.GameObject DamageLabel_previous;

   public UnityEngine.GameObject DamageNotif;

   private UnityEngine.GameObject DamageNotif_previous;

   public UnityEngine.GameObject DurabilityButton;

   private UnityEngine.GameObject DurabilityButton_previous;

   public UnityEngine.GameObject DurabilityButtonMax;

   private UnityEngine.GameObject DurabilityButtonMax_previous;

   public UnityEngine.GameObject DurabilityLabel;

   private UnityEngine.GameObject DurabilityLabel_previous;

   public UnityEngine.GameObject DurabilityNotif;

   private UnityEngine.GameObject DurabilityNotif_previous;

   public UnityEngine.GameObject HandlingButton;

   private UnityEngine.GameObject HandlingButton_previous;

   public UnityEngine.GameObject HandlingButtonMax;

   private UnityEngine.GameObject HandlingButtonMax_previous;

   public UnityEngine.GameObject HandlingLabel;

   private UnityEngine.GameObject HandlingLabel_previous;

   public UnityEngine.GameObject HandlingNotif;

   private UnityEngine.GameObject HandlingNotif_previous;

   /// <summary>
   /// These four numbered integers start at zero.
   /// </summary>
   private int local_139_System_Int32 = (int)0;

   private int local_152_System_Int32 = (int)0;

   private int local_163_System_Int32 = (int)0;

   private int local_174_System_Int32 = (int)0;

   /// <summary>
   /// The focus reference starts as null, as does its _previous twin below it.
   /// </summary>
   private UnityEngine.GameObject local_ButtonWithFocus_UnityEngine_GameObject = (UnityEngine.GameObject)null;

   private UnityEngine.GameObject local_ButtonWithFocus_UnityEngine_GameObject_previous = null;

   /// <summary>
   /// Damage, Durability, Handling and Range each start at 10, while each matching cost field
   /// starts at 0.
   /// </summary>
   private int local_Damage_System_Int32 = (int)10;

   private int local_DamageCost_System_Int32 = (int)0;

   private int local_Durability_System_Int32 = (int)10;

   private int local_DurabilityCost_System_Int32 = (int)0;

   private int local_Handling_System_Int32 = (int)10;

   private int local_HandlingCost_System_Int32 = (int)0;

   private int local_ListSize_System_Int32 = (int)0;

   private int local_MinCost_System_Int32 = (int)0;

   private int local_Range_System_Int32 = (int)10;

   private int local_RangeCost_System_Int32 = (int)0;

   private int local_UP_System_Int32 = (int)0;

   public UnityEngine.GameObject RangeButton;

   private UnityEngine.GameObject RangeButton_previous;

   public UnityEngine.GameObject RangeButtonMax;

   private UnityEngine.GameObject RangeButtonMax_previous;

   public UnityEngine.GameObject RangeLabel;

   private UnityEngine.GameObject RangeLabel_previous;

   public UnityEngine.GameObject RangeNotif;

   private UnityEngine.GameObject RangeNotif_previous;

   public UnityEngine.GameObject UpgradeGroup;

   private UnityEngine.GameObject UpgradeGroup_previous;

   public UnityEngine.GameObject UpgradeMenu;

   private UnityEngine.GameObject UpgradeMenu_previous;

   /// <summary>
   /// The three owner connection fields and parentGameObject have no initializer, so they hold null
   /// until assigned.
   /// </summary>
   private  UnityEngine.GameObject owner_Connection_1;

   private  UnityEngine.GameObject owner_Connection_93;

   private  UnityEngine.GameObject owner_Connection_215;

   private UnityEngine.GameObject parentGameObject;

   private uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// Starts false, so a newly created instance counts as not yet registered for events.
   /// </summary>
   private bool m_RegisteredForEvents = false;
}
