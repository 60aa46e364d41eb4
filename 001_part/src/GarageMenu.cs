/*
 * Declares the state of a uScript logic graph for a garage menu: references to scene objects,
 * graph-local variables, and separate slots for individual nodes. Every GameObject-typed field,
 * public or prefixed local_, has a private _previous field of the same type beside it, and that
 * field starts null. The graph-local values cover focus, selection, purchase, platform and
 * weapon-count state. Each starts at zero, false or null, except that the platform value is set
 * explicitly. The owner and event node fields give each numbered node its own storage.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Garage Menu","")]
public partial class GarageMenu : uScriptLogic
{
	private GameObject parentGameObject;
	/// <summary>
	/// Starts null and is not set where it is declared, so anything that reads it needs it assigned
	/// first.
	/// </summary>
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Starts false, so a new instance begins in the not-registered state for events.
	/// </summary>
	private bool m_RegisteredForEvents = false;

	/// <summary>
	/// Unity serializes this public field because the class carries [Serializable], so it can be
	/// set in the inspector. BuyButton_previous is private and has no [SerializeField], so Unity
	/// does not serialize it. The public and _previous pairs that follow, down to WeaponsLabel,
	/// follow the same rule.
	/// </summary>
	public GameObject BuyButton;
	private GameObject BuyButton_previous;
	public GameObject BuyGroup;
	private GameObject BuyGroup_previous;
	public GameObject BuyVariantButton;
	private GameObject BuyVariantButton_previous;
	public GameObject ColorWidget;
	private GameObject ColorWidget_previous;
	public GameObject CurrencyHUD;
	private GameObject CurrencyHUD_previous;
	public GameObject DeleteButton;
	private GameObject DeleteButton_previous;
	public GameObject DirectBuyButton;
	private GameObject DirectBuyButton_previous;
	public GameObject DirectBuyLabel;
	private GameObject DirectBuyLabel_previous;
	public GameObject DirectLabel;
	private GameObject DirectLabel_previous;
	public GameObject EditButton;
	private GameObject EditButton_previous;
	public GameObject EditFileManager;
	private GameObject EditFileManager_previous;
	public GameObject EditSignalHandler;
	private GameObject EditSignalHandler_previous;
	public GameObject EditSignalParam;
	private GameObject EditSignalParam_previous;
	public GameObject FileList;
	private GameObject FileList_previous;
	public GameObject LoadFileManager;
	private GameObject LoadFileManager_previous;
	public GameObject LoadoutButton;
	private GameObject LoadoutButton_previous;
	public GameObject LoadSignalHandler;
	private GameObject LoadSignalHandler_previous;
	public GameObject LoadSignalParam;
	private GameObject LoadSignalParam_previous;
	/// <summary>
	/// GameObject locals such as 555, EventSender, ModelSignalHandler, SelectedItem and SignalObj
	/// keep a _previous twin just as the public references do. The Int32 and Boolean locals have no
	/// such twin.
	/// </summary>
	private GameObject local_555_UnityEngine_GameObject = default(GameObject);
	private GameObject local_555_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Starts at 0. The other Int32 locals, ModelWeps, SignalInt, TweenGroup, UnlockLevel and
	/// WepDelta, start at 0 as well.
	/// </summary>
	private System.Int32 local_CurrentWeps_System_Int32 = (System.Int32)0;
	private GameObject local_EventSender_UnityEngine_GameObject = default(GameObject);
	private GameObject local_EventSender_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Every Boolean local here starts false, from InFocus through State, so each flag reads as
	/// unset until it is written.
	/// </summary>
	private System.Boolean local_InFocus_System_Boolean = (System.Boolean)false;
	private System.Boolean local_InitialFocusSet_System_Boolean = (System.Boolean)false;
	private System.Boolean local_IsUserFile_System_Boolean = (System.Boolean)false;
	private System.Boolean local_ModelSelected_System_Boolean = (System.Boolean)false;
	private GameObject local_ModelSignalHandler_UnityEngine_GameObject = default(GameObject);
	private GameObject local_ModelSignalHandler_UnityEngine_GameObject_previous = default(GameObject);
	private System.Int32 local_ModelWeps_System_Int32 = (System.Int32)0;
	/// <summary>
	/// Initialized explicitly to RuntimePlatform.OSXEditor, so any read before the field is
	/// assigned returns that enum member.
	/// </summary>
	private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
	private System.Boolean local_Pressed_System_Boolean = (System.Boolean)false;
	private System.Boolean local_ProductAvailable_System_Boolean = (System.Boolean)false;
	private System.Boolean local_Purchased_System_Boolean = (System.Boolean)false;
	private GameObject local_SelectedItem_UnityEngine_GameObject = default(GameObject);
	private GameObject local_SelectedItem_UnityEngine_GameObject_previous = default(GameObject);
	private System.Boolean local_SignalBool_System_Boolean = (System.Boolean)false;
	private System.Int32 local_SignalInt_System_Int32 = (System.Int32)0;
	private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
	private GameObject local_SignalObj_UnityEngine_GameObject_previous = default(GameObject);
	private System.Boolean local_State_System_Boolean = (System.Boolean)false;
	private System.Int32 local_TweenGroup_System_Int32 = (System.Int32)0;
	private System.Int32 local_UnlockLevel_System_Int32 = (System.Int32)0;
	private System.Int32 local_WepDelta_System_Int32 = (System.Int32)0;
	public GameObject LockedIcon;
	private GameObject LockedIcon_previous;
	public GameObject LockedLabel;
	private GameObject LockedLabel_previous;
	public GameObject ModelSelectTweeners;
	private GameObject ModelSelectTweeners_previous;
	public GameObject Name;
	private GameObject Name_previous;
	public GameObject OrLabel;
	private GameObject OrLabel_previous;
	public GameObject OwnGroup;
	private GameObject OwnGroup_previous;
	public GameObject OwnVariantButton;
	private GameObject OwnVariantButton_previous;
	public GameObject PromptSignalHandler;
	private GameObject PromptSignalHandler_previous;
	public GameObject PurchaseLabel;
	private GameObject PurchaseLabel_previous;
	public GameObject SelectionFocusRelay;
	private GameObject SelectionFocusRelay_previous;
	public GameObject WeaponGroup;
	private GameObject WeaponGroup_previous;
	public GameObject WeaponLoadoutManager;
	private GameObject WeaponLoadoutManager_previous;
	public GameObject WeaponsLabel;
	private GameObject WeaponsLabel_previous;

	// owner nodes
	GameObject owner_Connection_25 = default(GameObject);
	/// <summary>
	/// Each owner slot is its own GameObject field that starts null, so nodes 25 through 536 never
	/// share storage.
	/// </summary>
	GameObject owner_Connection_156 = default(GameObject);
	GameObject owner_Connection_171 = default(GameObject);
	GameObject owner_Connection_295 = default(GameObject);
	GameObject owner_Connection_330 = default(GameObject);
	GameObject owner_Connection_339 = default(GameObject);
	GameObject owner_Connection_348 = default(GameObject);
	GameObject owner_Connection_358 = default(GameObject);
	GameObject owner_Connection_393 = default(GameObject);
	GameObject owner_Connection_403 = default(GameObject);
	GameObject owner_Connection_486 = default(GameObject);
	GameObject owner_Connection_487 = default(GameObject);
	GameObject owner_Connection_492 = default(GameObject);
	GameObject owner_Connection_536 = default(GameObject);

	// logic nodes
	bool logic_uScriptAct_Delay_DrivenDelay_430 = false;

	// event nodes
	GameObject event_UnityEngine_GameObject_Sender_24 = default(GameObject);
	/// <summary>
	/// The payload type changes from node to node. The Sender slots for 155 and 170 and the
	/// EventData slot for 308 hold GameObjects, while EventData for 331 is a bool and EventData for
	/// 402 is an int.
	/// </summary>
	GameObject event_UnityEngine_GameObject_Sender_155 = default(GameObject);
	GameObject event_UnityEngine_GameObject_Sender_170 = default(GameObject);
	GameObject event_UnityEngine_GameObject_EventData_308 = default(GameObject);
	bool event_UnityEngine_GameObject_EventData_331 = default(bool);
	int event_UnityEngine_GameObject_EventData_402 = default(int);
	/// <summary>
	/// Node 535 has four slots with these starting values: State true, Code KeyCode.None, Scroll 0
	/// and TargetObject null.
	/// </summary>
	bool event_UnityEngine_GameObject_State_535 = (bool)true;
	KeyCode event_UnityEngine_GameObject_Code_535 = KeyCode.None;
	float event_UnityEngine_GameObject_Scroll_535 = (float)0;
	GameObject event_UnityEngine_GameObject_TargetObject_535 = default(GameObject);
	/// <summary>
	/// Node 544 repeats the same four slots and starting values as node 535, so State again starts
	/// true rather than false.
	/// </summary>
	bool event_UnityEngine_GameObject_State_544 = (bool)true;
	KeyCode event_UnityEngine_GameObject_Code_544 = KeyCode.None;
	float event_UnityEngine_GameObject_Scroll_544 = (float)0;
	GameObject event_UnityEngine_GameObject_TargetObject_544 = default(GameObject);
	/// <summary>
	/// Node 566 uses the same layout and defaults as nodes 535 and 544. Because all three are
	/// separate fields, a value written for one node does not appear in the others.
	/// </summary>
	bool event_UnityEngine_GameObject_State_566 = (bool)true;
	KeyCode event_UnityEngine_GameObject_Code_566 = KeyCode.None;
	float event_UnityEngine_GameObject_Scroll_566 = (float)0;
	GameObject event_UnityEngine_GameObject_TargetObject_566 = default(GameObject);
}
