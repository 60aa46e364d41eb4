/*
 * Runs a test-drive flow for a scene. It reacts to string and bool signals arriving on its parent
 * object, to a tween-finished event on TestMsgDimmer, to two graph-enable events and to a
 * focus-navigation node, and each of these starts a chain of Relay_ methods. The chains read and
 * write Persistent keys in the TestHovercraft, GameplayCounts and Default stores, send signals to
 * VoxelManager, UIRoot, Item1 and TestDriveParent, and show or hide TestButton. SetParent has to
 * fill the owner connections before OnEnable or Start for the parent's signal listeners to attach.
 * All chains share the local_ fields as scratch state.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class TestSystem : uScriptLogic
{
public TestSystem()
{
}
/// <summary>
/// Called from Start, after OnEnable has already set m_RegisteredForEvents to true. Most branches
/// therefore run only if a reference changed since it was last recorded, or if an owner connection
/// is still null. A connection that SetParent left null is bound to parentGameObject here and
/// subscribed. A connection that is already set is skipped, so its handler is not attached a second
/// time.
/// </summary>
private void SyncUnityHooks()
{
SyncEventListeners ();
// The casts select UnityEngine.Object's equality operator, which Unity overloads so that a
// destroyed object compares equal to null.
if ((UnityEngine.Object)UIRoot_previous!=(UnityEngine.Object)UIRoot || m_RegisteredForEvents == false)
{
UIRoot_previous = UIRoot;
}
if ((UnityEngine.Object)VoxelManager_previous!=(UnityEngine.Object)VoxelManager || m_RegisteredForEvents == false)
{
VoxelManager_previous = VoxelManager;
}
if ((UnityEngine.Object)TestMsgDimmer_previous!=(UnityEngine.Object)TestMsgDimmer || m_RegisteredForEvents == false)
{
// Moves the tween-finished subscription. The handler is removed from the old dimmer before the
// field is updated and is then added to the new one, so a replaced TestMsgDimmer stops feeding
// Relay_TweenerFinishedEvent_51.
if (null != TestMsgDimmer_previous) { uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TestMsgDimmer_previous.GetComponent<uScript_NGUI_UITweener>(); if (null != component) { component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_51; } }
TestMsgDimmer_previous = TestMsgDimmer;
// A missing uScript_NGUI_UITweener is added to the dimmer, so a non-null TestMsgDimmer gets a
// component to attach the handler to.
if (null != TestMsgDimmer) { uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TestMsgDimmer.GetComponent<uScript_NGUI_UITweener>(); if (null == component) { component = (uScript_NGUI_UITweener)TestMsgDimmer.AddComponent<uScript_NGUI_UITweener>(); } if (null != component) { component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_51; } }
}
if ((UnityEngine.Object)Item1_previous!=(UnityEngine.Object)Item1 || m_RegisteredForEvents == false)
{
Item1_previous = Item1;
}
if ((UnityEngine.Object)TestDriveParent_previous!=(UnityEngine.Object)TestDriveParent || m_RegisteredForEvents == false)
{
TestDriveParent_previous = TestDriveParent;
}
if ((UnityEngine.Object)TapToStart_previous!=(UnityEngine.Object)TapToStart || m_RegisteredForEvents == false)
{
TapToStart_previous = TapToStart;
}
if ((UnityEngine.Object)TestButton_previous!=(UnityEngine.Object)TestButton || m_RegisteredForEvents == false)
{
TestButton_previous = TestButton;
}
// Connection 6 carries plain string signals into Relay_OnReceiveSignal_5. A uScript_ReceiveSignal
// component is added to the parent if it lacks one.
if ((null == owner_Connection_6) || m_RegisteredForEvents == false)
{
owner_Connection_6 = parentGameObject;
if ((null != owner_Connection_6))
{
uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_6.GetComponent<uScript_ReceiveSignal>();
if (null == component) { component = (uScript_ReceiveSignal)owner_Connection_6.AddComponent<uScript_ReceiveSignal>(); }
if (null != component)
{
component.OnReceiveSignal += Instance_OnReceiveSignal_5;
}
}
}
// Connection 12 only supplies a value: Relay_SendSignal_2 passes it as the GameObject payload of
// ResetScene. For that reason it is bound to the parent but gets no listener.
if ((null == owner_Connection_12) || m_RegisteredForEvents == false)
{
owner_Connection_12 = parentGameObject;
}
// Connection 13 uses the bool-carrying receiver. Its payload reaches Relay_In_20 through
// event_UnityEngine_GameObject_EventData_18.
if ((null == owner_Connection_13) || m_RegisteredForEvents == false)
{
owner_Connection_13 = parentGameObject;
if ((null != owner_Connection_13))
{
uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_13.GetComponent<uScript_ReceiveSignalBool>();
if (null == component) { component = (uScript_ReceiveSignalBool)owner_Connection_13.AddComponent<uScript_ReceiveSignalBool>(); }
if (null != component)
{
component.OnReceiveSignal += Instance_OnReceiveSignal_18;
}
}
}
// Connections 6, 39, 49 and 121 are all set to parentGameObject, and GetComponent returns the
// receiver found there first. All four handlers can therefore end up on one uScript_ReceiveSignal.
// In that case every plain signal reaches every handler, and each handler's string comparison lets
// only its own name continue.
if ((null == owner_Connection_39) || m_RegisteredForEvents == false)
{
owner_Connection_39 = parentGameObject;
if ((null != owner_Connection_39))
{
uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_39.GetComponent<uScript_ReceiveSignal>();
if (null == component) { component = (uScript_ReceiveSignal)owner_Connection_39.AddComponent<uScript_ReceiveSignal>(); }
if (null != component)
{
component.OnReceiveSignal += Instance_OnReceiveSignal_41;
}
}
}
if ((null == owner_Connection_49) || m_RegisteredForEvents == false)
{
owner_Connection_49 = parentGameObject;
if ((null != owner_Connection_49))
{
uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_49.GetComponent<uScript_ReceiveSignal>();
if (null == component) { component = (uScript_ReceiveSignal)owner_Connection_49.AddComponent<uScript_ReceiveSignal>(); }
if (null != component)
{
component.OnReceiveSignal += Instance_OnReceiveSignal_48;
}
}
}
if ((null == owner_Connection_121) || m_RegisteredForEvents == false)
{
owner_Connection_121 = parentGameObject;
if ((null != owner_Connection_121))
{
uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_121.GetComponent<uScript_ReceiveSignal>();
if (null == component) { component = (uScript_ReceiveSignal)owner_Connection_121.AddComponent<uScript_ReceiveSignal>(); }
if (null != component)
{
component.OnReceiveSignal += Instance_OnReceiveSignal_120;
}
}
}
}
/// <summary>
/// Runs from OnEnable. Unlike SyncUnityHooks, it does not copy parentGameObject into the owner
/// connections. It subscribes only connections that SetParent or an earlier Start already filled,
/// and Start's pass picks up any that were still null.
/// </summary>
private void RegisterForUnityHooks()
{
SyncEventListeners ();
if ((UnityEngine.Object)UIRoot_previous!=(UnityEngine.Object)UIRoot || m_RegisteredForEvents == false)
{
UIRoot_previous = UIRoot;
}
if ((UnityEngine.Object)VoxelManager_previous!=(UnityEngine.Object)VoxelManager || m_RegisteredForEvents == false)
{
VoxelManager_previous = VoxelManager;
}
if ((UnityEngine.Object)TestMsgDimmer_previous!=(UnityEngine.Object)TestMsgDimmer || m_RegisteredForEvents == false)
{
if (null != TestMsgDimmer_previous) { uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TestMsgDimmer_previous.GetComponent<uScript_NGUI_UITweener>(); if (null != component) { component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_51; } }
TestMsgDimmer_previous = TestMsgDimmer;
if (null != TestMsgDimmer) { uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TestMsgDimmer.GetComponent<uScript_NGUI_UITweener>(); if (null == component) { component = (uScript_NGUI_UITweener)TestMsgDimmer.AddComponent<uScript_NGUI_UITweener>(); } if (null != component) { component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_51; } }
}
if ((UnityEngine.Object)Item1_previous!=(UnityEngine.Object)Item1 || m_RegisteredForEvents == false)
{
Item1_previous = Item1;
}
if ((UnityEngine.Object)TestDriveParent_previous!=(UnityEngine.Object)TestDriveParent || m_RegisteredForEvents == false)
{
TestDriveParent_previous = TestDriveParent;
}
if ((UnityEngine.Object)TapToStart_previous!=(UnityEngine.Object)TapToStart || m_RegisteredForEvents == false)
{
TapToStart_previous = TapToStart;
}
if ((UnityEngine.Object)TestButton_previous!=(UnityEngine.Object)TestButton || m_RegisteredForEvents == false)
{
TestButton_previous = TestButton;
}
// Each block is guarded only by the flag. After OnDisable clears the flag, every handler removed
// there is added back here once per enable cycle.
if (m_RegisteredForEvents == false)
{
if ((null != owner_Connection_6))
{
uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_6.GetComponent<uScript_ReceiveSignal>();
if (null == component) { component = (uScript_ReceiveSignal)owner_Connection_6.AddComponent<uScript_ReceiveSignal>(); }
if (null != component)
{
component.OnReceiveSignal += Instance_OnReceiveSignal_5;
}
}
}
if (m_RegisteredForEvents == false)
{
if ((null != owner_Connection_13))
{
uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_13.GetComponent<uScript_ReceiveSignalBool>();
if (null == component) { component = (uScript_ReceiveSignalBool)owner_Connection_13.AddComponent<uScript_ReceiveSignalBool>(); }
if (null != component)
{
component.OnReceiveSignal += Instance_OnReceiveSignal_18;
}
}
}
if (m_RegisteredForEvents == false)
{
if ((null != owner_Connection_39))
{
uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_39.GetComponent<uScript_ReceiveSignal>();
if (null == component) { component = (uScript_ReceiveSignal)owner_Connection_39.AddComponent<uScript_ReceiveSignal>(); }
if (null != component)
{
component.OnReceiveSignal += Instance_OnReceiveSignal_41;
}
}
}
if (m_RegisteredForEvents == false)
{
if ((null != owner_Connection_49))
{
uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_49.GetComponent<uScript_ReceiveSignal>();
if (null == component) { component = (uScript_ReceiveSignal)owner_Connection_49.AddComponent<uScript_ReceiveSignal>(); }
if (null != component)
{
component.OnReceiveSignal += Instance_OnReceiveSignal_48;
}
}
}
if (m_RegisteredForEvents == false)
{
if ((null != owner_Connection_121))
{
uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_121.GetComponent<uScript_ReceiveSignal>();
if (null == component) { component = (uScript_ReceiveSignal)owner_Connection_121.AddComponent<uScript_ReceiveSignal>(); }
if (null != component)
{
component.OnReceiveSignal += Instance_OnReceiveSignal_120;
}
}
}
}
/// <summary>
/// Empty. It is called by both hook methods and by every Update, so code added here would run each
/// frame.
/// </summary>
private void SyncEventListeners()
{
}
/// <summary>
/// Runs from OnDisable and reverses the registrations. It only looks components up and never adds
/// one, so an object without a receiver is skipped.
/// </summary>
private void UnregisterEventListeners()
{
if (null != TestMsgDimmer) { uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)TestMsgDimmer.GetComponent<uScript_NGUI_UITweener>(); if (null != component) { component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_51; } }
if ((null != owner_Connection_6))
{
uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_6.GetComponent<uScript_ReceiveSignal>();
if (null != component)
{
component.OnReceiveSignal -= Instance_OnReceiveSignal_5;
}
}
if ((null != owner_Connection_13))
{
uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_13.GetComponent<uScript_ReceiveSignalBool>();
if (null != component)
{
component.OnReceiveSignal -= Instance_OnReceiveSignal_18;
}
}
if ((null != owner_Connection_39))
{
uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_39.GetComponent<uScript_ReceiveSignal>();
if (null != component)
{
component.OnReceiveSignal -= Instance_OnReceiveSignal_41;
}
}
if ((null != owner_Connection_49))
{
uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_49.GetComponent<uScript_ReceiveSignal>();
if (null != component)
{
component.OnReceiveSignal -= Instance_OnReceiveSignal_48;
}
}
if ((null != owner_Connection_121))
{
uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_121.GetComponent<uScript_ReceiveSignal>();
if (null != component)
{
component.OnReceiveSignal -= Instance_OnReceiveSignal_120;
}
}
}
/// <summary>
/// Gives every node the same parent object and points all six owner connections at it. The hook
/// methods subscribe through these connections, so this has to run before OnEnable or Start for the
/// parent's receivers to be wired.
/// </summary>
public override void SetParent(GameObject g)
{
parentGameObject = g;
logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_1.SetParent(g);
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_2.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_25.SetParent(g);
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27.SetParent(g);
logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_31.SetParent(g);
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_34.SetParent(g);
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_36.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_43.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_47.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_54.SetParent(g);
logic_uScript_GraphEvents_uScript_GraphEvents_56.SetParent(g);
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.SetParent(g);
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_72.SetParent(g);
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_75.SetParent(g);
logic_uScript_GraphEvents_uScript_GraphEvents_76.SetParent(g);
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_83.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetParent(g);
logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97.SetParent(g);
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_100.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_104.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_109.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_112.SetParent(g);
logic_GetFocusNavigationActive_GetFocusNavigationActive_113.SetParent(g);
logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_114.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_117.SetParent(g);
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_122.SetParent(g);
// The connections are assigned directly here. A later OnEnable therefore finds them non-null and
// subscribes immediately rather than waiting for SyncUnityHooks in Start.
owner_Connection_6 = parentGameObject;
owner_Connection_12 = parentGameObject;
owner_Connection_13 = parentGameObject;
owner_Connection_39 = parentGameObject;
owner_Connection_49 = parentGameObject;
owner_Connection_121 = parentGameObject;
}
/// <summary>
/// Wires node events to this object's handlers once per instance. The matching removals are in
/// OnDestroy, not OnDisable, so these subscriptions stay attached across disable and enable cycles.
/// </summary>
public void Awake()
{
logic_GetFocusNavigationActive_GetFocusNavigationActive_113.Awake();
logic_uScript_GraphEvents_uScript_GraphEvents_56.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_56);
logic_uScript_GraphEvents_uScript_GraphEvents_56.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_56);
logic_uScript_GraphEvents_uScript_GraphEvents_56.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_56);
logic_uScript_GraphEvents_uScript_GraphEvents_76.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_76);
logic_uScript_GraphEvents_uScript_GraphEvents_76.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_76);
logic_uScript_GraphEvents_uScript_GraphEvents_76.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_76);
logic_GetFocusNavigationActive_GetFocusNavigationActive_113.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_113);
logic_GetFocusNavigationActive_GetFocusNavigationActive_113.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_113);
}
/// <summary>
/// Unity calls Start after the first OnEnable, so SyncUnityHooks sees the flag already true and
/// only patches changed references and null connections. The flag is then set to true again.
/// </summary>
public void Start()
{
SyncUnityHooks ();
m_RegisteredForEvents = true;
logic_GetFocusNavigationActive_GetFocusNavigationActive_113.Start();
}
/// <summary>
/// Parent-signal listeners are registered before the graph nodes' OnEnable calls, and node 56 is
/// enabled before node 76. The chain from 56 can clear the TestMode key that the chain from 76
/// reads. If both enable events fire during these calls, swapping them can change which branch
/// chain 76 takes.
/// </summary>
public void OnEnable()
{
RegisterForUnityHooks ();
m_RegisteredForEvents = true;
logic_uScript_GraphEvents_uScript_GraphEvents_56.OnEnable();
logic_uScript_GraphEvents_uScript_GraphEvents_76.OnEnable();
logic_GetFocusNavigationActive_GetFocusNavigationActive_113.OnEnable();
}
/// <summary>
/// Nodes are disabled first, and then the listeners are removed and the flag is cleared. With the
/// flag false, the next OnEnable re-registers every block and every _previous check treats its
/// reference as changed.
/// </summary>
public void OnDisable()
{
logic_uScript_GraphEvents_uScript_GraphEvents_56.OnDisable();
logic_uScript_GraphEvents_uScript_GraphEvents_76.OnDisable();
logic_GetFocusNavigationActive_GetFocusNavigationActive_113.OnDisable();
UnregisterEventListeners ();
m_RegisteredForEvents = false;
}
/// <summary>
/// Only the focus-navigation node receives per-frame updates, because SyncEventListeners is empty.
/// </summary>
public void Update()
{
SyncEventListeners ();
logic_GetFocusNavigationActive_GetFocusNavigationActive_113.Update();
}
/// <summary>
/// Undoes the Awake wiring. Removing with a new delegate instance works because C# delegate
/// equality compares target and method, not instance identity.
/// </summary>
public void OnDestroy()
{
logic_uScript_GraphEvents_uScript_GraphEvents_56.OnDestroy();
logic_uScript_GraphEvents_uScript_GraphEvents_76.OnDestroy();
logic_GetFocusNavigationActive_GetFocusNavigationActive_113.OnDestroy();
logic_uScript_GraphEvents_uScript_GraphEvents_56.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_56);
logic_uScript_GraphEvents_uScript_GraphEvents_56.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_56);
logic_uScript_GraphEvents_uScript_GraphEvents_56.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_56);
logic_uScript_GraphEvents_uScript_GraphEvents_76.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_76);
logic_uScript_GraphEvents_uScript_GraphEvents_76.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_76);
logic_uScript_GraphEvents_uScript_GraphEvents_76.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_76);
logic_GetFocusNavigationActive_GetFocusNavigationActive_113.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_113);
logic_GetFocusNavigationActive_GetFocusNavigationActive_113.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_113);
}
//Owner Nodes
private UnityEngine.GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// True between OnEnable and OnDisable. While it is false, every _previous comparison is forced
/// true, so references are re-copied and hooks are re-attached.
/// </summary>
private bool m_RegisteredForEvents = false;
//Event Nodes
public UnityEngine.GameObject Item1;
/// <summary>
/// Each _previous field holds the last value of its public reference seen by a hook or relay.
/// TestMsgDimmer_previous is the only one whose old value is used, to move the tween subscription;
/// the others are just kept current.
/// </summary>
private UnityEngine.GameObject Item1_previous;
/// <summary>
/// Relay_ methods take no arguments, so the payload is parked in a field first.
/// Relay_OnReceiveSignal_5 then moves it into the shared local_Signal_System_String.
/// </summary>
void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_5 = (System.String) e.Signal;
Relay_OnReceiveSignal_5();
}
/// <summary>
/// Captures both the signal name and its bool payload. Relay_In_20 tests the bool only if the name
/// matched TransitionComplete.
/// </summary>
void Instance_OnReceiveSignal_18(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_18 = (System.String) e.Signal;
event_UnityEngine_GameObject_EventData_18 = (System.Boolean) e.EventData;
Relay_OnReceiveSignal_18();
}
/// <summary>
/// Same capture as handler 5. This copy leads to the TestOpen comparison in Relay_In_43.
/// </summary>
void Instance_OnReceiveSignal_41(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_41 = (System.String) e.Signal;
Relay_OnReceiveSignal_41();
}
/// <summary>
/// Same capture again. This copy leads to the TestClose comparison in Relay_In_47.
/// </summary>
void Instance_OnReceiveSignal_48(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_48 = (System.String) e.Signal;
Relay_OnReceiveSignal_48();
}
/// <summary>
/// Made the selected NGUI input object by Relay_In_114 after MenuClosed.
/// </summary>
public UnityEngine.GameObject TapToStart;
private UnityEngine.GameObject TapToStart_previous;
/// <summary>
/// Shown or hidden through nodes 93 and 95. It is also the only entry in the tweener-reset array
/// built in Relay_In_122.
/// </summary>
public UnityEngine.GameObject TestButton;
private UnityEngine.GameObject TestButton_previous;
/// <summary>
/// Receives the MenuOpen signal from the TestOpen path, and MenuClose from the TestGo and TestClose
/// paths.
/// </summary>
public UnityEngine.GameObject TestDriveParent;
private UnityEngine.GameObject TestDriveParent_previous;
/// <summary>
/// Its tweener's finished event feeds Relay_In_54. If it is reassigned, the hook methods move the
/// subscription to the new object.
/// </summary>
public UnityEngine.GameObject TestMsgDimmer;
private UnityEngine.GameObject TestMsgDimmer_previous;
/// <summary>
/// Stores the finished tween's group number for Relay_In_54, which lets only group 1 continue.
/// </summary>
void Instance_TweenerFinishedEvent_51(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
{
event_UnityEngine_GameObject_TweenGroup_51 = (System.Int32) e.TweenGroup;
Relay_TweenerFinishedEvent_51();
}
/// <summary>
/// Receives ResetScene, with the parent object as payload, as the last step of the TestGo chain.
/// </summary>
public UnityEngine.GameObject UIRoot;
private UnityEngine.GameObject UIRoot_previous;
/// <summary>
/// Same capture as handler 5. This copy leads to the MenuClosed comparison in Relay_In_117.
/// </summary>
void Instance_OnReceiveSignal_120(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_120 = (System.String) e.Signal;
Relay_OnReceiveSignal_120();
}
/// <summary>
/// Receives SetGameModelName with the test model name, and ReloadLastModel with the bool true.
/// </summary>
public UnityEngine.GameObject VoxelManager;
private UnityEngine.GameObject VoxelManager_previous;
/// <summary>
/// Minimum stored Sessions count at which Relay_In_80 shows TestButton. With the default of 1, a
/// count of 0 hides the button and a count of 1 or more shows it, provided the TestDrives and
/// TestMode checks before it did not hide it first.
/// </summary>
public int SessionShow = (int) 1;
//Variable Nodes
private System.String local_10_System_String = (System.String) "TestGo";
private System.String local_103_System_String = (System.String) "SetFileName";
private System.String local_11_System_String = (System.String) "ResetScene";
private System.String local_118_System_String = (System.String) "MenuClosed";
private System.String local_14_System_String = (System.String) "TransitionComplete";
private System.String local_3_System_String = (System.String) "SetGameModelName";
private System.String local_42_System_String = (System.String) "TestOpen";
/// <summary>
/// Tween group copied from the finished event. Relay_In_54 compares it with 1.
/// </summary>
private System.Int32 local_Group_System_Int32 = (System.Int32) 0;
/// <summary>
/// Bool payload of the last TransitionComplete-style signal. Relay_In_20 tests it.
/// </summary>
private System.Boolean local_Bool_System_Boolean = (System.Boolean) false;
private System.String local_50_System_String = (System.String) "TestClose";
/// <summary>
/// Key read from the file named Default by Relay_In_77. The result goes into
/// local_Sessions_System_Int32 for comparison with SessionShow.
/// </summary>
private System.String local_78_System_String = (System.String) "Sessions";
private System.Int32 local_Sessions_System_Int32 = (System.Int32) 0;
private System.String local_GameplayCounts_System_String = (System.String) "GameplayCounts";
private System.String local_LastModelKey_System_String = (System.String) "LastLoadedModel";
private System.String local_MenuClose_System_String = (System.String) "MenuClose";
private System.String local_MenuOpen_System_String = (System.String) "MenuOpen";
/// <summary>
/// Shared by two chains. The TestGo chain fills it from LastLoadedModel and stores it as
/// TestPreviousModel. The restore chain reads TestPreviousModel back into it and writes it to
/// LastLoadedModel.
/// </summary>
private System.String local_PreviousModel_System_String = (System.String) string.Empty;
private System.String local_Reload_System_String = (System.String) "ReloadLastModel";
/// <summary>
/// Shared by all five signal relays. Each relay overwrites it and reads it in its own comparison,
/// so it only holds meaning within one chain.
/// </summary>
private System.String local_Signal_System_String = (System.String) string.Empty;
/// <summary>
/// Stays true and is sent as the ReloadLastModel value.
/// </summary>
private System.Boolean local_SignalBool_System_Boolean = (System.Boolean) true;
/// <summary>
/// File name for every TestHovercraft key: TestMode, TestDrives, TestModel and TestPreviousModel.
/// </summary>
private System.String local_TestCollection_System_String = (System.String) "TestHovercraft";
/// <summary>
/// Filled from TestDrives by Relay_In_57 or Relay_In_88. Both Relay_In_60 and Relay_In_89 compare
/// it with 0.
/// </summary>
private System.Int32 local_TestDrives_System_Int32 = (System.Int32) 0;
private System.String local_TestDrivesKey_System_String = (System.String) "TestDrives";
/// <summary>
/// Filled from TestMode by Relay_In_64 or Relay_In_83, and tested by the next bool comparison in
/// each chain.
/// </summary>
private System.Boolean local_TestMode_System_Boolean = (System.Boolean) false;
/// <summary>
/// Relay_In_36 and Relay_In_100 assign their read result to this field before they test Out. Once
/// either has run, the field holds whatever the read returned, including the empty default.
/// </summary>
private System.String local_TestModel_System_String = (System.String) "Mantis1";
private System.String local_TestModeKey_System_String = (System.String) "TestMode";
private System.String local_TestModelKey_System_String = (System.String) "TestModel";
private System.String local_TestModelPrevKey_System_String = (System.String) "TestPreviousModel";
//Action Nodes
private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_1 = new uScriptAct_SendSignalString( );
private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_2 = new uScriptAct_SendSignalGameObject( );
/// <summary>
/// Owner connections stay null until SetParent or SyncUnityHooks assigns parentGameObject. A null
/// connection makes the hook methods skip its subscription.
/// </summary>
UnityEngine.GameObject owner_Connection_6 = default(UnityEngine.GameObject);
UnityEngine.GameObject owner_Connection_12 = default(UnityEngine.GameObject);
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString( );
UnityEngine.GameObject owner_Connection_13 = default(UnityEngine.GameObject);
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool( );
private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_25 = new uScriptAct_SendSignalBool( );
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27 = new uScriptAct_GetPersistentDataString( );
private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_31 = new uScriptAct_SetPersistentDataString( );
private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_34 = new uScriptAct_SetPersistentDataBool( );
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_36 = new uScriptAct_GetPersistentDataString( );
UnityEngine.GameObject owner_Connection_39 = default(UnityEngine.GameObject);
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_43 = new uScriptCon_CompareString( );
UnityEngine.GameObject owner_Connection_49 = default(UnityEngine.GameObject);
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_47 = new uScriptCon_CompareString( );
private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_54 = new uScriptCon_CompareInt( );
/// <summary>
/// Graph-event node whose enable event starts the restore chain at Relay_In_64.
/// </summary>
private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_56 = new uScript_GraphEvents( );
private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57 = new uScriptAct_GetPersistentDataInt( );
private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60 = new uScriptCon_CompareInt( );
private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63 = new uScriptAct_SetPersistentDataBool( );
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64 = new uScriptAct_GetPersistentDataBool( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool( );
private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_72 = new uScriptAct_SetPersistentDataString( );
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_75 = new uScriptAct_GetPersistentDataString( );
/// <summary>
/// Graph-event node whose enable event starts the TestButton visibility check at Relay_In_88.
/// </summary>
private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_76 = new uScript_GraphEvents( );
private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77 = new uScriptAct_GetPersistentDataInt( );
private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80 = new uScriptCon_CompareInt( );
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_83 = new uScriptAct_GetPersistentDataBool( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );
private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88 = new uScriptAct_GetPersistentDataInt( );
private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89 = new uScriptCon_CompareInt( );
private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93 = new uScriptAct_SetGameObjectActive( );
private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95 = new uScriptAct_SetGameObjectActive( );
private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97 = new uScriptAct_SendSignalString( );
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_100 = new uScriptAct_GetPersistentDataString( );
private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_104 = new uScriptAct_SendSignal( );
private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_109 = new uScriptAct_SendSignal( );
private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_112 = new uScriptAct_SendSignal( );
/// <summary>
/// Focus-navigation node. It gets Awake, Start, OnEnable, Update, OnDisable and OnDestroy forwarded
/// from this class, and its Active event leads to Relay_In_114.
/// </summary>
private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_113 = new GetFocusNavigationActive( );
private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_114 = new uScriptAct_NGUI_Set_SelectedInputObject( );
UnityEngine.GameObject owner_Connection_121 = default(UnityEngine.GameObject);
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_117 = new uScriptCon_CompareString( );
private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_122 = new uScriptAct_NGUI_ResetUITweeners( );
//Variable Designer Nodes
private System.String event_UnityEngine_GameObject_Signal_5 = (System.String) string.Empty;
private System.String event_UnityEngine_GameObject_Signal_18 = (System.String) string.Empty;
private System.Boolean event_UnityEngine_GameObject_EventData_18 = (System.Boolean) false;
private System.Int32 event_UnityEngine_GameObject_TweenGroup_51 = (System.Int32) 0;
private System.String event_UnityEngine_GameObject_Signal_41 = (System.String) string.Empty;
private System.String event_UnityEngine_GameObject_Signal_48 = (System.String) string.Empty;
private System.String event_UnityEngine_GameObject_Signal_120 = (System.String) string.Empty;
/// <summary>
/// The graph-event handlers only forward to Relay_ methods. Only the enable relays have bodies, and
/// the disable and destroy relays are empty.
/// </summary>
void uScript_GraphEvents_uScriptEnable_56(object o, System.EventArgs e)
{
Relay_uScriptEnable_56();
}
void uScript_GraphEvents_uScriptDisable_56(object o, System.EventArgs e)
{
Relay_uScriptDisable_56();
}
void uScript_GraphEvents_uScriptDestroy_56(object o, System.EventArgs e)
{
Relay_uScriptDestroy_56();
}
void uScript_GraphEvents_uScriptEnable_76(object o, System.EventArgs e)
{
Relay_uScriptEnable_76();
}
void uScript_GraphEvents_uScriptDisable_76(object o, System.EventArgs e)
{
Relay_uScriptDisable_76();
}
void uScript_GraphEvents_uScriptDestroy_76(object o, System.EventArgs e)
{
Relay_uScriptDestroy_76();
}
/// <summary>
/// Active continues to the input-selection step. Inactive ends the chain, because
/// Relay_Inactive_113 is empty.
/// </summary>
void GetFocusNavigationActive_Active_113(object o, GetFocusNavigationActive.LogicEventArgs e)
{
Relay_Active_113();
}
void GetFocusNavigationActive_Inactive_113(object o, GetFocusNavigationActive.LogicEventArgs e)
{
Relay_Inactive_113();
}
/// <summary>
/// Sends SetGameModelName to VoxelManager, with the model name that Relay_In_36 read. On Out it
/// continues to the scene reset.
/// </summary>
void Relay_SendSignal_1()
{
UnityEngine.GameObject SendSignaluScriptAct_SendSignalTarget_1 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
System.String SendSignaluScriptAct_SendSignalName_1 = (System.String) string.Empty;
System.String SendSignaluScriptAct_SendSignalValue_1 = (System.String) string.Empty;
// The _previous bookkeeping does not affect the send: the signal goes to the current VoxelManager
// either way.
if ((UnityEngine.Object)VoxelManager_previous!=(UnityEngine.Object)VoxelManager || m_RegisteredForEvents == false)
{
VoxelManager_previous = VoxelManager;
}
SendSignaluScriptAct_SendSignalTarget_1 = (UnityEngine.GameObject) VoxelManager;
SendSignaluScriptAct_SendSignalName_1 = (System.String) local_3_System_String;
SendSignaluScriptAct_SendSignalValue_1 = (System.String) local_TestModel_System_String;
logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_1.SendSignal( SendSignaluScriptAct_SendSignalTarget_1, SendSignaluScriptAct_SendSignalName_1, SendSignaluScriptAct_SendSignalValue_1 );
{
bool conditionValue = (bool) logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_1.Out;
if ( conditionValue == true )
{
Relay_SendSignal_2();
}
}
}
/// <summary>
/// Last step of the TestGo chain. It sends ResetScene to UIRoot with owner_Connection_12, the
/// parent object, as the GameObject value, and nothing follows.
/// </summary>
void Relay_SendSignal_2()
{
UnityEngine.GameObject SendSignaluScriptAct_SendSignalTarget_2 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
System.String SendSignaluScriptAct_SendSignalName_2 = (System.String) string.Empty;
UnityEngine.GameObject SendSignaluScriptAct_SendSignalValue_2 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
if ((UnityEngine.Object)UIRoot_previous!=(UnityEngine.Object)UIRoot || m_RegisteredForEvents == false)
{
UIRoot_previous = UIRoot;
}
SendSignaluScriptAct_SendSignalTarget_2 = (UnityEngine.GameObject) UIRoot;
SendSignaluScriptAct_SendSignalName_2 = (System.String) local_11_System_String;
SendSignaluScriptAct_SendSignalValue_2 = (UnityEngine.GameObject) owner_Connection_12;
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_2.SendSignal( SendSignaluScriptAct_SendSignalTarget_2, SendSignaluScriptAct_SendSignalName_2, SendSignaluScriptAct_SendSignalValue_2 );
}
/// <summary>
/// Entry point for plain signals on connection 6. Only the name TestGo continues.
/// </summary>
void Relay_OnReceiveSignal_5()
{
local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_5;
Relay_In_8();
}
/// <summary>
/// Example: the signal TestGo sets Same and runs Relay_SendSignal_112. TestOpen, TestClose or
/// MenuClosed stop here and are handled by the relays of their own connections.
/// </summary>
void Relay_In_8()
{
System.String CompareStringuScriptCon_CompareString_A_8 = (System.String) string.Empty;
System.String CompareStringuScriptCon_CompareString_B_8 = (System.String) string.Empty;
CompareStringuScriptCon_CompareString_A_8 = (System.String) local_Signal_System_String;
CompareStringuScriptCon_CompareString_B_8 = (System.String) local_10_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In( CompareStringuScriptCon_CompareString_A_8, CompareStringuScriptCon_CompareString_B_8 );
if ( (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same == true )
{
Relay_SendSignal_112();
}
}
/// <summary>
/// Example: TransitionComplete continues to the bool test in Relay_In_20, and any other name stops
/// here.
/// </summary>
void Relay_In_15()
{
System.String CompareStringuScriptCon_CompareString_A_15 = (System.String) string.Empty;
System.String CompareStringuScriptCon_CompareString_B_15 = (System.String) string.Empty;
CompareStringuScriptCon_CompareString_A_15 = (System.String) local_Signal_System_String;
CompareStringuScriptCon_CompareString_B_15 = (System.String) local_14_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In( CompareStringuScriptCon_CompareString_A_15, CompareStringuScriptCon_CompareString_B_15 );
if ( (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same == true )
{
Relay_In_20();
}
}
/// <summary>
/// Copies both name and payload before comparing. Relay_In_20 reads local_Bool_System_Boolean, not
/// the event field.
/// </summary>
void Relay_OnReceiveSignal_18()
{
local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_18;
local_Bool_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_EventData_18;
Relay_In_15();
}
/// <summary>
/// Example: TransitionComplete with payload true sends ReloadLastModel, while payload false ends
/// the chain.
/// </summary>
void Relay_In_20()
{
System.Boolean CompareBooluScriptCon_CompareBool_Bool_20 = (System.Boolean) false;
CompareBooluScriptCon_CompareBool_Bool_20 = (System.Boolean) local_Bool_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In( CompareBooluScriptCon_CompareBool_Bool_20 );
{
bool conditionValue = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.True;
if ( conditionValue == true )
{
Relay_SendSignal_25();
}
}
}
/// <summary>
/// Sends ReloadLastModel with the constant true to VoxelManager. Nothing follows.
/// </summary>
void Relay_SendSignal_25()
{
UnityEngine.GameObject SendSignaluScriptAct_SendSignalTarget_25 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
System.String SendSignaluScriptAct_SendSignalName_25 = (System.String) string.Empty;
System.Boolean SendSignaluScriptAct_SendSignalvalue_25 = (System.Boolean) false;
if ((UnityEngine.Object)VoxelManager_previous!=(UnityEngine.Object)VoxelManager || m_RegisteredForEvents == false)
{
VoxelManager_previous = VoxelManager;
}
SendSignaluScriptAct_SendSignalTarget_25 = (UnityEngine.GameObject) VoxelManager;
SendSignaluScriptAct_SendSignalName_25 = (System.String) local_Reload_System_String;
SendSignaluScriptAct_SendSignalvalue_25 = (System.Boolean) local_SignalBool_System_Boolean;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_25.SendSignal( SendSignaluScriptAct_SendSignalTarget_25, SendSignaluScriptAct_SendSignalName_25, SendSignaluScriptAct_SendSignalvalue_25 );
}
/// <summary>
/// Reads LastLoadedModel from GameplayCounts, passing an empty default. The value lands in
/// local_PreviousModel_System_String before Out is tested.
/// </summary>
void Relay_In_27()
{
System.String GetPersistentDataStringuScriptAct_GetPersistentDataString_key_27 = (System.String) string.Empty;
System.String GetPersistentDataStringuScriptAct_GetPersistentDataString_fileName_27 = (System.String) string.Empty;
PersistentData.DataType GetPersistentDataStringuScriptAct_GetPersistentDataString_fileType_27 = (PersistentData.DataType) PersistentData.DataType.Persistent;
System.String GetPersistentDataStringuScriptAct_GetPersistentDataString_Default_27 = (System.String) string.Empty;
System.String GetPersistentDataStringuScriptAct_GetPersistentDataString_value_27 = (System.String) string.Empty;
GetPersistentDataStringuScriptAct_GetPersistentDataString_key_27 = (System.String) local_LastModelKey_System_String;
GetPersistentDataStringuScriptAct_GetPersistentDataString_fileName_27 = (System.String) local_GameplayCounts_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27.In( GetPersistentDataStringuScriptAct_GetPersistentDataString_key_27, GetPersistentDataStringuScriptAct_GetPersistentDataString_fileName_27, GetPersistentDataStringuScriptAct_GetPersistentDataString_fileType_27, GetPersistentDataStringuScriptAct_GetPersistentDataString_Default_27, out GetPersistentDataStringuScriptAct_GetPersistentDataString_value_27 );
local_PreviousModel_System_String = (System.String) GetPersistentDataStringuScriptAct_GetPersistentDataString_value_27;
{
bool conditionValue = (bool) logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27.Out;
if ( conditionValue == true )
{
Relay_In_31();
}
}
}
/// <summary>
/// Copies the LastLoadedModel value into TestPreviousModel in the TestHovercraft store. The restore
/// chain (Relay_In_75, then Relay_In_72) later copies it back.
/// </summary>
void Relay_In_31()
{
System.String SetPersistentDataStringuScriptAct_SetPersistentDataString_key_31 = (System.String) string.Empty;
System.String SetPersistentDataStringuScriptAct_SetPersistentDataString_fileName_31 = (System.String) string.Empty;
PersistentData.DataType SetPersistentDataStringuScriptAct_SetPersistentDataString_fileType_31 = (PersistentData.DataType) PersistentData.DataType.Persistent;
System.String SetPersistentDataStringuScriptAct_SetPersistentDataString_value_31 = (System.String) string.Empty;
SetPersistentDataStringuScriptAct_SetPersistentDataString_key_31 = (System.String) local_TestModelPrevKey_System_String;
SetPersistentDataStringuScriptAct_SetPersistentDataString_fileName_31 = (System.String) local_TestCollection_System_String;
SetPersistentDataStringuScriptAct_SetPersistentDataString_value_31 = (System.String) local_PreviousModel_System_String;
logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_31.In( SetPersistentDataStringuScriptAct_SetPersistentDataString_key_31, SetPersistentDataStringuScriptAct_SetPersistentDataString_fileName_31, SetPersistentDataStringuScriptAct_SetPersistentDataString_fileType_31, SetPersistentDataStringuScriptAct_SetPersistentDataString_value_31 );
{
bool conditionValue = (bool) logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_31.Out;
if ( conditionValue == true )
{
Relay_In_36();
}
}
}
/// <summary>
/// First persistent step of the TestGo chain. It writes TestMode = true, because the value input
/// starts true and is not reassigned, before any model key is touched. Relay_In_64 and Relay_In_83
/// later read this flag.
/// </summary>
void Relay_In_34()
{
System.String SetPersistentDataBooluScriptAct_SetPersistentDataBool_key_34 = (System.String) string.Empty;
System.String SetPersistentDataBooluScriptAct_SetPersistentDataBool_fileName_34 = (System.String) string.Empty;
PersistentData.DataType SetPersistentDataBooluScriptAct_SetPersistentDataBool_fileType_34 = (PersistentData.DataType) PersistentData.DataType.Persistent;
System.Boolean SetPersistentDataBooluScriptAct_SetPersistentDataBool_value_34 = (System.Boolean) true;
SetPersistentDataBooluScriptAct_SetPersistentDataBool_key_34 = (System.String) local_TestModeKey_System_String;
SetPersistentDataBooluScriptAct_SetPersistentDataBool_fileName_34 = (System.String) local_TestCollection_System_String;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_34.In( SetPersistentDataBooluScriptAct_SetPersistentDataBool_key_34, SetPersistentDataBooluScriptAct_SetPersistentDataBool_fileName_34, SetPersistentDataBooluScriptAct_SetPersistentDataBool_fileType_34, SetPersistentDataBooluScriptAct_SetPersistentDataBool_value_34 );
{
bool conditionValue = (bool) logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_34.Out;
if ( conditionValue == true )
{
Relay_In_27();
}
}
}
/// <summary>
/// Reads the test model name from the Persistent store. If that read reports Out, the field's
/// initial name is overwritten, including with an empty value when the key is absent.
/// </summary>
void Relay_In_36()
{
System.String GetPersistentDataStringuScriptAct_GetPersistentDataString_key_36 = (System.String) string.Empty;
System.String GetPersistentDataStringuScriptAct_GetPersistentDataString_fileName_36 = (System.String) string.Empty;
PersistentData.DataType GetPersistentDataStringuScriptAct_GetPersistentDataString_fileType_36 = (PersistentData.DataType) PersistentData.DataType.Persistent;
System.String GetPersistentDataStringuScriptAct_GetPersistentDataString_Default_36 = (System.String) string.Empty;
System.String GetPersistentDataStringuScriptAct_GetPersistentDataString_value_36 = (System.String) string.Empty;
GetPersistentDataStringuScriptAct_GetPersistentDataString_key_36 = (System.String) local_TestModelKey_System_String;
GetPersistentDataStringuScriptAct_GetPersistentDataString_fileName_36 = (System.String) local_TestCollection_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_36.In( GetPersistentDataStringuScriptAct_GetPersistentDataString_key_36, GetPersistentDataStringuScriptAct_GetPersistentDataString_fileName_36, GetPersistentDataStringuScriptAct_GetPersistentDataString_fileType_36, GetPersistentDataStringuScriptAct_GetPersistentDataString_Default_36, out GetPersistentDataStringuScriptAct_GetPersistentDataString_value_36 );
local_TestModel_System_String = (System.String) GetPersistentDataStringuScriptAct_GetPersistentDataString_value_36;
{
bool conditionValue = (bool) logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_36.Out;
if ( conditionValue == true )
{
Relay_SendSignal_1();
}
}
}
/// <summary>
/// Entry point for the TestOpen path, which hides TestButton and then sends MenuOpen.
/// </summary>
void Relay_OnReceiveSignal_41()
{
local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_41;
Relay_In_43();
}
/// <summary>
/// Example: TestOpen makes Same true and hides TestButton through node 95, and any other name
/// stops.
/// </summary>
void Relay_In_43()
{
System.String CompareStringuScriptCon_CompareString_A_43 = (System.String) string.Empty;
System.String CompareStringuScriptCon_CompareString_B_43 = (System.String) string.Empty;
CompareStringuScriptCon_CompareString_A_43 = (System.String) local_Signal_System_String;
CompareStringuScriptCon_CompareString_B_43 = (System.String) local_42_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_43.In( CompareStringuScriptCon_CompareString_A_43, CompareStringuScriptCon_CompareString_B_43 );
if ( (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_43.Same == true )
{
Relay_SetInActive_95();
}
}
/// <summary>
/// Entry point for the TestClose path, which sends MenuClose and then re-runs the visibility check.
/// </summary>
void Relay_OnReceiveSignal_48()
{
local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_48;
Relay_In_47();
}
/// <summary>
/// Example: TestClose continues to Relay_SendSignal_109, and any other name stops.
/// </summary>
void Relay_In_47()
{
System.String CompareStringuScriptCon_CompareString_A_47 = (System.String) string.Empty;
System.String CompareStringuScriptCon_CompareString_B_47 = (System.String) string.Empty;
CompareStringuScriptCon_CompareString_A_47 = (System.String) local_Signal_System_String;
CompareStringuScriptCon_CompareString_B_47 = (System.String) local_50_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_47.In( CompareStringuScriptCon_CompareString_A_47, CompareStringuScriptCon_CompareString_B_47 );
if ( (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_47.Same == true )
{
Relay_SendSignal_109();
}
}
/// <summary>
/// Copies the tween group into local_Group_System_Int32 for the comparison with 1.
/// </summary>
void Relay_TweenerFinishedEvent_51()
{
local_Group_System_Int32 = (System.Int32) event_UnityEngine_GameObject_TweenGroup_51;
Relay_In_54();
}
/// <summary>
/// IntB starts at 1 and is not reassigned. Example: group 1 reads the model name and sends
/// SetFileName to Item1, while group 0 or 2 stops here.
/// </summary>
void Relay_In_54()
{
System.Int32 CompareIntuScriptCon_CompareInt_IntA_54 = (System.Int32) 0;
System.Int32 CompareIntuScriptCon_CompareInt_IntB_54 = (System.Int32) 1;
CompareIntuScriptCon_CompareInt_IntA_54 = (System.Int32) local_Group_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_54.In( CompareIntuScriptCon_CompareInt_IntA_54, CompareIntuScriptCon_CompareInt_IntB_54 );
if ( (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_54.EqualTo == true )
{
Relay_In_100();
}
}
/// <summary>
/// Start of the restore chain. Relay_In_64 reads TestMode, Relay_In_65 requires it to be true,
/// Relay_In_57 reads TestDrives and Relay_In_60 requires it to be above 0. Then Relay_In_63 clears
/// TestMode, Relay_In_75 reads TestPreviousModel and Relay_In_72 writes it to LastLoadedModel.
/// </summary>
void Relay_uScriptEnable_56()
{
Relay_In_64();
}
void Relay_uScriptDisable_56()
{
}
void Relay_uScriptDestroy_56()
{
}
/// <summary>
/// Reads TestDrives, passing a default of 0, into local_TestDrives_System_Int32 for Relay_In_60.
/// </summary>
void Relay_In_57()
{
System.String GetPersistentDataIntuScriptAct_GetPersistentDataInt_key_57 = (System.String) string.Empty;
System.String GetPersistentDataIntuScriptAct_GetPersistentDataInt_fileName_57 = (System.String) string.Empty;
PersistentData.DataType GetPersistentDataIntuScriptAct_GetPersistentDataInt_fileType_57 = (PersistentData.DataType) PersistentData.DataType.Persistent;
System.Int32 GetPersistentDataIntuScriptAct_GetPersistentDataInt_Default_57 = (int) 0;
System.Int32 GetPersistentDataIntuScriptAct_GetPersistentDataInt_value_57 = (System.Int32) 0;
GetPersistentDataIntuScriptAct_GetPersistentDataInt_key_57 = (System.String) local_TestDrivesKey_System_String;
GetPersistentDataIntuScriptAct_GetPersistentDataInt_fileName_57 = (System.String) local_TestCollection_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57.In( GetPersistentDataIntuScriptAct_GetPersistentDataInt_key_57, GetPersistentDataIntuScriptAct_GetPersistentDataInt_fileName_57, GetPersistentDataIntuScriptAct_GetPersistentDataInt_fileType_57, GetPersistentDataIntuScriptAct_GetPersistentDataInt_Default_57, out GetPersistentDataIntuScriptAct_GetPersistentDataInt_value_57 );
local_TestDrives_System_Int32 = (System.Int32) GetPersistentDataIntuScriptAct_GetPersistentDataInt_value_57;
{
bool conditionValue = (bool) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57.Out;
if ( conditionValue == true )
{
Relay_In_60();
}
}
}
/// <summary>
/// IntB stays 0, so this tests TestDrives &gt; 0. Example: 0 ends the chain with TestMode still
/// true, and 3 continues to Relay_In_63.
/// </summary>
void Relay_In_60()
{
System.Int32 CompareIntuScriptCon_CompareInt_IntA_60 = (System.Int32) 0;
System.Int32 CompareIntuScriptCon_CompareInt_IntB_60 = (System.Int32) 0;
CompareIntuScriptCon_CompareInt_IntA_60 = (System.Int32) local_TestDrives_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.In( CompareIntuScriptCon_CompareInt_IntA_60, CompareIntuScriptCon_CompareInt_IntB_60 );
if ( (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.GreaterThan == true )
{
Relay_In_63();
}
}
/// <summary>
/// Writes TestMode = false. The value input starts false and is not changed, and on Out the chain
/// goes on to restore the model key.
/// </summary>
void Relay_In_63()
{
System.String SetPersistentDataBooluScriptAct_SetPersistentDataBool_key_63 = (System.String) string.Empty;
System.String SetPersistentDataBooluScriptAct_SetPersistentDataBool_fileName_63 = (System.String) string.Empty;
PersistentData.DataType SetPersistentDataBooluScriptAct_SetPersistentDataBool_fileType_63 = (PersistentData.DataType) PersistentData.DataType.Persistent;
System.Boolean SetPersistentDataBooluScriptAct_SetPersistentDataBool_value_63 = (System.Boolean) false;
SetPersistentDataBooluScriptAct_SetPersistentDataBool_key_63 = (System.String) local_TestModeKey_System_String;
SetPersistentDataBooluScriptAct_SetPersistentDataBool_fileName_63 = (System.String) local_TestCollection_System_String;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63.In( SetPersistentDataBooluScriptAct_SetPersistentDataBool_key_63, SetPersistentDataBooluScriptAct_SetPersistentDataBool_fileName_63, SetPersistentDataBooluScriptAct_SetPersistentDataBool_fileType_63, SetPersistentDataBooluScriptAct_SetPersistentDataBool_value_63 );
{
bool conditionValue = (bool) logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63.Out;
if ( conditionValue == true )
{
Relay_In_75();
}
}
}
/// <summary>
/// Reads TestMode, passing a default of false. Only a stored true lets Relay_In_65 continue the
/// restore chain.
/// </summary>
void Relay_In_64()
{
System.String GetPersistentDataBooluScriptAct_GetPersistentDataBool_key_64 = (System.String) string.Empty;
System.String GetPersistentDataBooluScriptAct_GetPersistentDataBool_fileName_64 = (System.String) string.Empty;
PersistentData.DataType GetPersistentDataBooluScriptAct_GetPersistentDataBool_fileType_64 = (PersistentData.DataType) PersistentData.DataType.Persistent;
System.Boolean GetPersistentDataBooluScriptAct_GetPersistentDataBool_Default_64 = (bool) false;
System.Boolean GetPersistentDataBooluScriptAct_GetPersistentDataBool_value_64 = (System.Boolean) false;
GetPersistentDataBooluScriptAct_GetPersistentDataBool_key_64 = (System.String) local_TestModeKey_System_String;
GetPersistentDataBooluScriptAct_GetPersistentDataBool_fileName_64 = (System.String) local_TestCollection_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64.In( GetPersistentDataBooluScriptAct_GetPersistentDataBool_key_64, GetPersistentDataBooluScriptAct_GetPersistentDataBool_fileName_64, GetPersistentDataBooluScriptAct_GetPersistentDataBool_fileType_64, GetPersistentDataBooluScriptAct_GetPersistentDataBool_Default_64, out GetPersistentDataBooluScriptAct_GetPersistentDataBool_value_64 );
local_TestMode_System_Boolean = (System.Boolean) GetPersistentDataBooluScriptAct_GetPersistentDataBool_value_64;
{
bool conditionValue = (bool) logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64.Out;
if ( conditionValue == true )
{
Relay_In_65();
}
}
}
/// <summary>
/// Example: TestMode true continues to the TestDrives read, and false ends the restore chain with
/// nothing written.
/// </summary>
void Relay_In_65()
{
System.Boolean CompareBooluScriptCon_CompareBool_Bool_65 = (System.Boolean) false;
CompareBooluScriptCon_CompareBool_Bool_65 = (System.Boolean) local_TestMode_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In( CompareBooluScriptCon_CompareBool_Bool_65 );
{
bool conditionValue = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True;
if ( conditionValue == true )
{
Relay_In_57();
}
}
}
/// <summary>
/// Last step of the restore chain. It writes the TestPreviousModel value back under LastLoadedModel
/// in GameplayCounts, the key Relay_In_27 copied from. Nothing follows.
/// </summary>
void Relay_In_72()
{
System.String SetPersistentDataStringuScriptAct_SetPersistentDataString_key_72 = (System.String) string.Empty;
System.String SetPersistentDataStringuScriptAct_SetPersistentDataString_fileName_72 = (System.String) string.Empty;
PersistentData.DataType SetPersistentDataStringuScriptAct_SetPersistentDataString_fileType_72 = (PersistentData.DataType) PersistentData.DataType.Persistent;
System.String SetPersistentDataStringuScriptAct_SetPersistentDataString_value_72 = (System.String) string.Empty;
SetPersistentDataStringuScriptAct_SetPersistentDataString_key_72 = (System.String) local_LastModelKey_System_String;
SetPersistentDataStringuScriptAct_SetPersistentDataString_fileName_72 = (System.String) local_GameplayCounts_System_String;
SetPersistentDataStringuScriptAct_SetPersistentDataString_value_72 = (System.String) local_PreviousModel_System_String;
logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_72.In( SetPersistentDataStringuScriptAct_SetPersistentDataString_key_72, SetPersistentDataStringuScriptAct_SetPersistentDataString_fileName_72, SetPersistentDataStringuScriptAct_SetPersistentDataString_fileType_72, SetPersistentDataStringuScriptAct_SetPersistentDataString_value_72 );
}
/// <summary>
/// Reads TestPreviousModel into local_PreviousModel_System_String. On Out the value is written back
/// by Relay_In_72.
/// </summary>
void Relay_In_75()
{
System.String GetPersistentDataStringuScriptAct_GetPersistentDataString_key_75 = (System.String) string.Empty;
System.String GetPersistentDataStringuScriptAct_GetPersistentDataString_fileName_75 = (System.String) string.Empty;
PersistentData.DataType GetPersistentDataStringuScriptAct_GetPersistentDataString_fileType_75 = (PersistentData.DataType) PersistentData.DataType.Persistent;
System.String GetPersistentDataStringuScriptAct_GetPersistentDataString_Default_75 = (System.String) string.Empty;
System.String GetPersistentDataStringuScriptAct_GetPersistentDataString_value_75 = (System.String) string.Empty;
GetPersistentDataStringuScriptAct_GetPersistentDataString_key_75 = (System.String) local_TestModelPrevKey_System_String;
GetPersistentDataStringuScriptAct_GetPersistentDataString_fileName_75 = (System.String) local_TestCollection_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_75.In( GetPersistentDataStringuScriptAct_GetPersistentDataString_key_75, GetPersistentDataStringuScriptAct_GetPersistentDataString_fileName_75, GetPersistentDataStringuScriptAct_GetPersistentDataString_fileType_75, GetPersistentDataStringuScriptAct_GetPersistentDataString_Default_75, out GetPersistentDataStringuScriptAct_GetPersistentDataString_value_75 );
local_PreviousModel_System_String = (System.String) GetPersistentDataStringuScriptAct_GetPersistentDataString_value_75;
{
bool conditionValue = (bool) logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_75.Out;
if ( conditionValue == true )
{
Relay_In_72();
}
}
}
/// <summary>
/// Start of the TestButton visibility check. The same check is re-entered from Relay_SendSignal_109
/// after TestClose.
/// </summary>
void Relay_uScriptEnable_76()
{
Relay_In_88();
}
void Relay_uScriptDisable_76()
{
}
void Relay_uScriptDestroy_76()
{
}
/// <summary>
/// Unlike the other reads, the file name here is the literal Default rather than a field, and the
/// key is Sessions. The count is stored for Relay_In_80.
/// </summary>
void Relay_In_77()
{
System.String GetPersistentDataIntuScriptAct_GetPersistentDataInt_key_77 = (System.String) string.Empty;
System.String GetPersistentDataIntuScriptAct_GetPersistentDataInt_fileName_77 = (System.String) "Default";
PersistentData.DataType GetPersistentDataIntuScriptAct_GetPersistentDataInt_fileType_77 = (PersistentData.DataType) PersistentData.DataType.Persistent;
System.Int32 GetPersistentDataIntuScriptAct_GetPersistentDataInt_Default_77 = (int) 0;
System.Int32 GetPersistentDataIntuScriptAct_GetPersistentDataInt_value_77 = (System.Int32) 0;
GetPersistentDataIntuScriptAct_GetPersistentDataInt_key_77 = (System.String) local_78_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77.In( GetPersistentDataIntuScriptAct_GetPersistentDataInt_key_77, GetPersistentDataIntuScriptAct_GetPersistentDataInt_fileName_77, GetPersistentDataIntuScriptAct_GetPersistentDataInt_fileType_77, GetPersistentDataIntuScriptAct_GetPersistentDataInt_Default_77, out GetPersistentDataIntuScriptAct_GetPersistentDataInt_value_77 );
local_Sessions_System_Int32 = (System.Int32) GetPersistentDataIntuScriptAct_GetPersistentDataInt_value_77;
{
bool conditionValue = (bool) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77.Out;
if ( conditionValue == true )
{
Relay_In_80();
}
}
}
/// <summary>
/// Compares the stored Sessions count with SessionShow. Example with SessionShow 1: Sessions 0
/// raises LessThan and hides TestButton, while Sessions 1 or 4 raises GreaterThanOrEqualTo and
/// shows it.
/// </summary>
void Relay_In_80()
{
System.Int32 CompareIntuScriptCon_CompareInt_IntA_80 = (System.Int32) 0;
System.Int32 CompareIntuScriptCon_CompareInt_IntB_80 = (System.Int32) 0;
CompareIntuScriptCon_CompareInt_IntA_80 = (System.Int32) local_Sessions_System_Int32;
CompareIntuScriptCon_CompareInt_IntB_80 = (System.Int32) SessionShow;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.In( CompareIntuScriptCon_CompareInt_IntA_80, CompareIntuScriptCon_CompareInt_IntB_80 );
if ( (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.GreaterThanOrEqualTo == true )
{
Relay_SetActive_93();
}
if ( (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.LessThan == true )
{
Relay_SetInActive_93();
}
}
/// <summary>
/// Reads TestMode, passing a default of false, for Relay_In_85. This step is reached only when
/// TestDrives was not above 0.
/// </summary>
void Relay_In_83()
{
System.String GetPersistentDataBooluScriptAct_GetPersistentDataBool_key_83 = (System.String) string.Empty;
System.String GetPersistentDataBooluScriptAct_GetPersistentDataBool_fileName_83 = (System.String) string.Empty;
PersistentData.DataType GetPersistentDataBooluScriptAct_GetPersistentDataBool_fileType_83 = (PersistentData.DataType) PersistentData.DataType.Persistent;
System.Boolean GetPersistentDataBooluScriptAct_GetPersistentDataBool_Default_83 = (bool) false;
System.Boolean GetPersistentDataBooluScriptAct_GetPersistentDataBool_value_83 = (System.Boolean) false;
GetPersistentDataBooluScriptAct_GetPersistentDataBool_key_83 = (System.String) local_TestModeKey_System_String;
GetPersistentDataBooluScriptAct_GetPersistentDataBool_fileName_83 = (System.String) local_TestCollection_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_83.In( GetPersistentDataBooluScriptAct_GetPersistentDataBool_key_83, GetPersistentDataBooluScriptAct_GetPersistentDataBool_fileName_83, GetPersistentDataBooluScriptAct_GetPersistentDataBool_fileType_83, GetPersistentDataBooluScriptAct_GetPersistentDataBool_Default_83, out GetPersistentDataBooluScriptAct_GetPersistentDataBool_value_83 );
local_TestMode_System_Boolean = (System.Boolean) GetPersistentDataBooluScriptAct_GetPersistentDataBool_value_83;
{
bool conditionValue = (bool) logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_83.Out;
if ( conditionValue == true )
{
Relay_In_85();
}
}
}
/// <summary>
/// Example: TestMode true hides TestButton, and false goes on to the Sessions check in Relay_In_77.
/// </summary>
void Relay_In_85()
{
System.Boolean CompareBooluScriptCon_CompareBool_Bool_85 = (System.Boolean) false;
CompareBooluScriptCon_CompareBool_Bool_85 = (System.Boolean) local_TestMode_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In( CompareBooluScriptCon_CompareBool_Bool_85 );
if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True == true )
{
Relay_SetInActive_93();
}
if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False == true )
{
Relay_In_77();
}
}
/// <summary>
/// Reads TestDrives into local_TestDrives_System_Int32 for Relay_In_89.
/// </summary>
void Relay_In_88()
{
System.String GetPersistentDataIntuScriptAct_GetPersistentDataInt_key_88 = (System.String) string.Empty;
System.String GetPersistentDataIntuScriptAct_GetPersistentDataInt_fileName_88 = (System.String) string.Empty;
PersistentData.DataType GetPersistentDataIntuScriptAct_GetPersistentDataInt_fileType_88 = (PersistentData.DataType) PersistentData.DataType.Persistent;
System.Int32 GetPersistentDataIntuScriptAct_GetPersistentDataInt_Default_88 = (int) 0;
System.Int32 GetPersistentDataIntuScriptAct_GetPersistentDataInt_value_88 = (System.Int32) 0;
GetPersistentDataIntuScriptAct_GetPersistentDataInt_key_88 = (System.String) local_TestDrivesKey_System_String;
GetPersistentDataIntuScriptAct_GetPersistentDataInt_fileName_88 = (System.String) local_TestCollection_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88.In( GetPersistentDataIntuScriptAct_GetPersistentDataInt_key_88, GetPersistentDataIntuScriptAct_GetPersistentDataInt_fileName_88, GetPersistentDataIntuScriptAct_GetPersistentDataInt_fileType_88, GetPersistentDataIntuScriptAct_GetPersistentDataInt_Default_88, out GetPersistentDataIntuScriptAct_GetPersistentDataInt_value_88 );
local_TestDrives_System_Int32 = (System.Int32) GetPersistentDataIntuScriptAct_GetPersistentDataInt_value_88;
{
bool conditionValue = (bool) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88.Out;
if ( conditionValue == true )
{
Relay_In_89();
}
}
}
/// <summary>
/// IntB stays 0. The full decision traced: TestDrives 2 hides the button. TestDrives 0 with
/// TestMode true hides it. TestDrives 0 with TestMode false shows it only if Sessions is at least
/// SessionShow.
/// </summary>
void Relay_In_89()
{
System.Int32 CompareIntuScriptCon_CompareInt_IntA_89 = (System.Int32) 0;
System.Int32 CompareIntuScriptCon_CompareInt_IntB_89 = (System.Int32) 0;
CompareIntuScriptCon_CompareInt_IntA_89 = (System.Int32) local_TestDrives_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.In( CompareIntuScriptCon_CompareInt_IntA_89, CompareIntuScriptCon_CompareInt_IntB_89 );
if ( (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.GreaterThan == true )
{
Relay_SetInActive_93();
}
if ( (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.LessThanOrEqualTo == true )
{
Relay_In_83();
}
}
/// <summary>
/// Shows TestButton through node 93. When that node's Active flag is set, its tweeners are reset
/// through Relay_In_122.
/// </summary>
void Relay_SetActive_93()
{
UnityEngine.GameObject SetGameObjectActiveuScriptAct_SetGameObjectActive_Target_93 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
if ((UnityEngine.Object)TestButton_previous!=(UnityEngine.Object)TestButton || m_RegisteredForEvents == false)
{
TestButton_previous = TestButton;
}
SetGameObjectActiveuScriptAct_SetGameObjectActive_Target_93 = TestButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93.SetActive( SetGameObjectActiveuScriptAct_SetGameObjectActive_Target_93 );
{
bool conditionValue = (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93.Active;
if ( conditionValue == true )
{
Relay_In_122();
}
}
}
/// <summary>
/// Hides TestButton through the same node 93 as the show path. It uses the same Active-flag test
/// before reaching Relay_In_122.
/// </summary>
void Relay_SetInActive_93()
{
UnityEngine.GameObject SetGameObjectActiveuScriptAct_SetGameObjectActive_Target_93 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
if ((UnityEngine.Object)TestButton_previous!=(UnityEngine.Object)TestButton || m_RegisteredForEvents == false)
{
TestButton_previous = TestButton;
}
SetGameObjectActiveuScriptAct_SetGameObjectActive_Target_93 = TestButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93.SetInActive( SetGameObjectActiveuScriptAct_SetGameObjectActive_Target_93 );
{
bool conditionValue = (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93.Active;
if ( conditionValue == true )
{
Relay_In_122();
}
}
}
/// <summary>
/// Node 95 continues on Out rather than Active, going to the MenuOpen signal.
/// </summary>
void Relay_SetActive_95()
{
UnityEngine.GameObject SetGameObjectActiveuScriptAct_SetGameObjectActive_Target_95 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
if ((UnityEngine.Object)TestButton_previous!=(UnityEngine.Object)TestButton || m_RegisteredForEvents == false)
{
TestButton_previous = TestButton;
}
SetGameObjectActiveuScriptAct_SetGameObjectActive_Target_95 = TestButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetActive( SetGameObjectActiveuScriptAct_SetGameObjectActive_Target_95 );
{
bool conditionValue = (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.Out;
if ( conditionValue == true )
{
Relay_SendSignal_104();
}
}
}
/// <summary>
/// TestOpen path: hides TestButton, then on Out sends MenuOpen to TestDriveParent.
/// </summary>
void Relay_SetInActive_95()
{
UnityEngine.GameObject SetGameObjectActiveuScriptAct_SetGameObjectActive_Target_95 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
if ((UnityEngine.Object)TestButton_previous!=(UnityEngine.Object)TestButton || m_RegisteredForEvents == false)
{
TestButton_previous = TestButton;
}
SetGameObjectActiveuScriptAct_SetGameObjectActive_Target_95 = TestButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetInActive( SetGameObjectActiveuScriptAct_SetGameObjectActive_Target_95 );
{
bool conditionValue = (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.Out;
if ( conditionValue == true )
{
Relay_SendSignal_104();
}
}
}
/// <summary>
/// Sends SetFileName to Item1, with the model name that Relay_In_100 just read. Nothing follows.
/// </summary>
void Relay_SendSignal_97()
{
UnityEngine.GameObject SendSignaluScriptAct_SendSignalTarget_97 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
System.String SendSignaluScriptAct_SendSignalName_97 = (System.String) string.Empty;
System.String SendSignaluScriptAct_SendSignalValue_97 = (System.String) string.Empty;
if ((UnityEngine.Object)Item1_previous!=(UnityEngine.Object)Item1 || m_RegisteredForEvents == false)
{
Item1_previous = Item1;
}
SendSignaluScriptAct_SendSignalTarget_97 = (UnityEngine.GameObject) Item1;
SendSignaluScriptAct_SendSignalName_97 = (System.String) local_103_System_String;
SendSignaluScriptAct_SendSignalValue_97 = (System.String) local_TestModel_System_String;
logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97.SendSignal( SendSignaluScriptAct_SendSignalTarget_97, SendSignaluScriptAct_SendSignalName_97, SendSignaluScriptAct_SendSignalValue_97 );
}
/// <summary>
/// Reads the test model name from the Persistent store, the same key Relay_In_36 uses. The preview and
/// the actual load therefore name the same model.
/// </summary>
void Relay_In_100()
{
System.String GetPersistentDataStringuScriptAct_GetPersistentDataString_key_100 = (System.String) string.Empty;
System.String GetPersistentDataStringuScriptAct_GetPersistentDataString_fileName_100 = (System.String) string.Empty;
PersistentData.DataType GetPersistentDataStringuScriptAct_GetPersistentDataString_fileType_100 = (PersistentData.DataType) PersistentData.DataType.Persistent;
System.String GetPersistentDataStringuScriptAct_GetPersistentDataString_Default_100 = (System.String) string.Empty;
System.String GetPersistentDataStringuScriptAct_GetPersistentDataString_value_100 = (System.String) string.Empty;
GetPersistentDataStringuScriptAct_GetPersistentDataString_key_100 = (System.String) local_TestModelKey_System_String;
GetPersistentDataStringuScriptAct_GetPersistentDataString_fileName_100 = (System.String) local_TestCollection_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_100.In( GetPersistentDataStringuScriptAct_GetPersistentDataString_key_100, GetPersistentDataStringuScriptAct_GetPersistentDataString_fileName_100, GetPersistentDataStringuScriptAct_GetPersistentDataString_fileType_100, GetPersistentDataStringuScriptAct_GetPersistentDataString_Default_100, out GetPersistentDataStringuScriptAct_GetPersistentDataString_value_100 );
local_TestModel_System_String = (System.String) GetPersistentDataStringuScriptAct_GetPersistentDataString_value_100;
{
bool conditionValue = (bool) logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_100.Out;
if ( conditionValue == true )
{
Relay_SendSignal_97();
}
}
}
/// <summary>
/// Sends MenuOpen to TestDriveParent. This ends the TestOpen path.
/// </summary>
void Relay_SendSignal_104()
{
UnityEngine.GameObject SendSignaluScriptAct_SendSignalTarget_104 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
System.String SendSignaluScriptAct_SendSignalName_104 = (System.String) string.Empty;
if ((UnityEngine.Object)TestDriveParent_previous!=(UnityEngine.Object)TestDriveParent || m_RegisteredForEvents == false)
{
TestDriveParent_previous = TestDriveParent;
}
SendSignaluScriptAct_SendSignalTarget_104 = (UnityEngine.GameObject) TestDriveParent;
SendSignaluScriptAct_SendSignalName_104 = (System.String) local_MenuOpen_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_104.SendSignal( SendSignaluScriptAct_SendSignalTarget_104, SendSignaluScriptAct_SendSignalName_104 );
}
/// <summary>
/// TestClose path: sends MenuClose, then on Out re-runs the check from Relay_In_88. TestButton then
/// reflects the current TestDrives, TestMode and Sessions values.
/// </summary>
void Relay_SendSignal_109()
{
UnityEngine.GameObject SendSignaluScriptAct_SendSignalTarget_109 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
System.String SendSignaluScriptAct_SendSignalName_109 = (System.String) string.Empty;
if ((UnityEngine.Object)TestDriveParent_previous!=(UnityEngine.Object)TestDriveParent || m_RegisteredForEvents == false)
{
TestDriveParent_previous = TestDriveParent;
}
SendSignaluScriptAct_SendSignalTarget_109 = (UnityEngine.GameObject) TestDriveParent;
SendSignaluScriptAct_SendSignalName_109 = (System.String) local_MenuClose_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_109.SendSignal( SendSignaluScriptAct_SendSignalTarget_109, SendSignaluScriptAct_SendSignalName_109 );
{
bool conditionValue = (bool) logic_uScriptAct_SendSignal_uScriptAct_SendSignal_109.Out;
if ( conditionValue == true )
{
Relay_In_88();
}
}
}
/// <summary>
/// TestGo path, where each step continues only on its predecessor's Out. Trace: MenuClose goes to
/// TestDriveParent, Relay_In_34 sets TestMode, and Relay_In_27 reads LastLoadedModel. Then
/// Relay_In_31 saves it as TestPreviousModel, Relay_In_36 reads TestModel, Relay_SendSignal_1 sends
/// it to VoxelManager, and Relay_SendSignal_2 sends ResetScene.
/// </summary>
void Relay_SendSignal_112()
{
UnityEngine.GameObject SendSignaluScriptAct_SendSignalTarget_112 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
System.String SendSignaluScriptAct_SendSignalName_112 = (System.String) string.Empty;
if ((UnityEngine.Object)TestDriveParent_previous!=(UnityEngine.Object)TestDriveParent || m_RegisteredForEvents == false)
{
TestDriveParent_previous = TestDriveParent;
}
SendSignaluScriptAct_SendSignalTarget_112 = (UnityEngine.GameObject) TestDriveParent;
SendSignaluScriptAct_SendSignalName_112 = (System.String) local_MenuClose_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_112.SendSignal( SendSignaluScriptAct_SendSignalTarget_112, SendSignaluScriptAct_SendSignalName_112 );
{
bool conditionValue = (bool) logic_uScriptAct_SendSignal_uScriptAct_SendSignal_112.Out;
if ( conditionValue == true )
{
Relay_In_34();
}
}
}
/// <summary>
/// Runs when the focus node raises Active, through the handler wired in Awake.
/// </summary>
void Relay_Active_113()
{
Relay_In_114();
}
void Relay_Inactive_113()
{
}
/// <summary>
/// Reached after a MenuClosed signal. It asks the focus node for its state, and the node's Active
/// event, if raised, leads to Relay_In_114.
/// </summary>
void Relay_Get_Active_113()
{
logic_GetFocusNavigationActive_GetFocusNavigationActive_113.Get_Active();
}
/// <summary>
/// Selects TapToStart as the NGUI input object with MakeActive true and the Controller control
/// scheme. Both are fixed values, not fields.
/// </summary>
void Relay_In_114()
{
UnityEngine.GameObject NGUI_Set_SelectedInputObjectuScriptAct_NGUI_Set_SelectedInputObject_Target_114 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
System.Boolean NGUI_Set_SelectedInputObjectuScriptAct_NGUI_Set_SelectedInputObject_MakeActiveiScriptAct_NGUI_Set_SelectedInputObject_114 = (System.Boolean) true;
UICamera.ControlScheme NGUI_Set_SelectedInputObjectuScriptAct_NGUI_Set_SelectedInputObject_InputType_114 = (UICamera.ControlScheme) UICamera.ControlScheme.Controller;
if ((UnityEngine.Object)TapToStart_previous!=(UnityEngine.Object)TapToStart || m_RegisteredForEvents == false)
{
TapToStart_previous = TapToStart;
}
NGUI_Set_SelectedInputObjectuScriptAct_NGUI_Set_SelectedInputObject_Target_114 = TapToStart;
logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_114.In( NGUI_Set_SelectedInputObjectuScriptAct_NGUI_Set_SelectedInputObject_Target_114, NGUI_Set_SelectedInputObjectuScriptAct_NGUI_Set_SelectedInputObject_MakeActiveiScriptAct_NGUI_Set_SelectedInputObject_114, NGUI_Set_SelectedInputObjectuScriptAct_NGUI_Set_SelectedInputObject_InputType_114 );
}
/// <summary>
/// Example: MenuClosed queries the focus node, and any other name stops here.
/// </summary>
void Relay_In_117()
{
System.String CompareStringuScriptCon_CompareString_A_117 = (System.String) string.Empty;
System.String CompareStringuScriptCon_CompareString_B_117 = (System.String) string.Empty;
CompareStringuScriptCon_CompareString_A_117 = (System.String) local_Signal_System_String;
CompareStringuScriptCon_CompareString_B_117 = (System.String) local_118_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_117.In( CompareStringuScriptCon_CompareString_A_117, CompareStringuScriptCon_CompareString_B_117 );
if ( (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_117.Same == true )
{
Relay_Get_Active_113();
}
}
/// <summary>
/// Entry point for the MenuClosed path, which can move NGUI input selection to TapToStart.
/// </summary>
void Relay_OnReceiveSignal_120()
{
local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_120;
Relay_In_117();
}
/// <summary>
/// Builds the target list for the tweener reset on TestButton. The four trailing arguments are
/// fixed literals.
/// </summary>
void Relay_In_122()
{
UnityEngine.GameObject[] NGUI_ResetUITweenersuScriptAct_NGUI_ResetUITweeners_Targets_122 = new UnityEngine.GameObject[] { };
if ((UnityEngine.Object)TestButton_previous!=(UnityEngine.Object)TestButton || m_RegisteredForEvents == false)
{
TestButton_previous = TestButton;
}
int index_0 = 0;
// The array starts empty, so Length 0 <= index 0 forces a resize to length 1. TestButton then
// fills index 0, and the result is a one-element array.
if ( NGUI_ResetUITweenersuScriptAct_NGUI_ResetUITweeners_Targets_122.Length <= index_0 ) { System.Array.Resize<UnityEngine.GameObject>( ref NGUI_ResetUITweenersuScriptAct_NGUI_ResetUITweeners_Targets_122, index_0 + 1 ); }
NGUI_ResetUITweenersuScriptAct_NGUI_ResetUITweeners_Targets_122[index_0++] = TestButton;
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_122.In( NGUI_ResetUITweenersuScriptAct_NGUI_ResetUITweeners_Targets_122, (System.Int32) 0, (System.Boolean) true, (System.Boolean) false, (System.Boolean) true );
}
}
