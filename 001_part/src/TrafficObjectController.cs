/*
 * Runs one pooled traffic obstacle as a graph of small logic nodes. Signals arriving on the parent
 * GameObject switch it active or inactive, store its owner and pool root, and answer queries.
 * Visibility and collision callbacks from the Visuals object feed a not-visible countdown, hit
 * handling and death. Unity calls Awake, then OnEnable, then Start, so RegisterForUnityHooks
 * attaches listeners first and SyncUnityHooks later rewires only slots whose object changed;
 * OnDisable detaches them and clears m_RegisteredForEvents so the next OnEnable wires everything
 * again. Instance_ handlers copy event arguments into event_ fields, and each Relay_ method reads
 * fields, feeds one node and calls the next Relay_ method chosen by that node's output flags.
 * Update ticks the audio nodes and polls the delay node, which is how the delayed
 * "ObjectNotVisible" report to the owner fires.
 */
using System;
using UnityEngine;

/// <summary>
/// All graph state lives in instance fields, and every chain of Relay_ calls runs to its end inside
/// the Unity callback that started it. SetParent has to run before OnEnable for the signal
/// listeners to attach, because RegisterForUnityHooks subscribes only through owner_Connection_
/// fields that are already non-null.
/// </summary>
[FriendlyName("Traffic Object Controller", "")]
[NodePath("Graphs")]

[System.Serializable]
public class TrafficObjectController : uScriptLogic
{

    /// <summary>
    /// Holds the GameObject given to SetParent. Every owner_Connection_ field is copied from it, so
    /// the signal listeners, the hit sound source and the sender of outgoing "ObjectNotVisible"
    /// signals all refer to this one object.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// False until the first OnEnable has wired listeners, and false again after OnDisable. While it is
/// false, every slot check in the hook methods and in the relays treats the slot as changed, so the
/// next pass unsubscribes and resubscribes from scratch. OnEnable sets it to true before the graph
/// enable chain runs, so the rewiring blocks inside that chain are skipped.
/// </summary>
private bool m_RegisteredForEvents = false;


    /// <summary>
    /// Relay_In_43 checks the object that hit Visuals against this mask. Only a match goes on to
    /// the hit sound and the "DepleteHealth" signal. The default value 1 sets bit 0 alone, so
    /// unless it is changed in the Inspector only objects on layer 0 count as impacts.
    /// </summary>
    public UnityEngine.LayerMask ImpactTestObjectLayers = (UnityEngine.LayerMask)1;
    /// <summary>
    /// Its enable and disable events set local_DebrisActive_System_Boolean. While it is enabled,
    /// Relay_In_113 keeps the not-visible countdown from starting, and enabling it also stops a
    /// countdown that is already running.
    /// </summary>
    public UnityEngine.GameObject DebrisRoot;
    /// <summary>
    /// Holds the DebrisRoot whose uScript_GameObject events are currently subscribed. The hook
    /// methods compare it with DebrisRoot, so a reassigned root has its handlers moved from the old
    /// object to the new one.
    /// </summary>
    private UnityEngine.GameObject DebrisRoot_previous;
    /// <summary>
    /// Relay_Play_57 plays this clip on this object when a collision passes the layer check, sound
    /// effects are on and no hit sound is already flagged as playing.
    /// </summary>
    public UnityEngine.AudioClip HitCarSoundEffect;
    /// <summary>
    /// Set from the payload of a "SetActive" bool signal. It gates the becoming-invisible countdown
    /// (Relay_In_27), the visible re-check (Relay_In_36) and the "TriggerVisualCull" reply
    /// (Relay_In_149), and it is sent back as the answer to "GetActive".
    /// </summary>
    private bool local_Active_System_Boolean = (bool)false;
    /// <summary>
    /// Read fresh from temporary persistent data on each coin roll that lands on 1. Relay_In_209
    /// compares the session count with it to choose between "SpawnCoin" and "SpawnCoin2".
    /// </summary>
    private int local_Coins2Max_System_Int32 = (int)0;
    /// <summary>
    /// Count read under the "Coins2Session" key in the Default group. It is compared with
    /// local_Coins2Max_System_Int32 and nothing in this class writes it back.
    /// </summary>
    private int local_Coins2Session_System_Int32 = (int)0;
    /// <summary>
    /// Other GameObject from the latest collision callback on Visuals. Enter, exit and stay
    /// callbacks all overwrite it, but only the enter path goes on to Relay_In_43, which checks its
    /// layer.
    /// </summary>
    private UnityEngine.GameObject local_CollisionObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CollisionObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// True while DebrisRoot is enabled, as reported by its enable and disable events.
    /// Relay_False_74 clears it on deactivation, so a new activation does not inherit a debris
    /// block on the countdown.
    /// </summary>
    private bool local_DebrisActive_System_Boolean = (bool)false;
    /// <summary>
    /// Number of seconds handed to the delay node. Relay_In_47 loads DeactivateDelay before a
    /// becoming-invisible countdown, and Relay_In_140 loads PreVisibleDeactivateDelay before an
    /// activated-but-unseen countdown, so its value depends on which path started the timer.
    /// </summary>
    private float local_Delay_System_Single = (float)0;
    /// <summary>
    /// Becomes true once Visuals has been seen while the object is active. Relay_In_29 lets the
    /// becoming-invisible path start a countdown only when it is true, and Relay_False_74 clears it
    /// on deactivation.
    /// </summary>
    private bool local_HasBeenVisible_System_Boolean = (bool)false;
    /// <summary>
    /// Key of a temporary persistent bool. Relay_In_120 reads it when sound effects are on, and a
    /// true reading starts the hover sound.
    /// </summary>
    private string local_118_System_String = "HovercraftMoving";
    /// <summary>
    /// Last value read under the "HovercraftMoving" key. Relay_In_122 tests it once right after
    /// each read.
    /// </summary>
    private bool local_HCMoving__System_Boolean = (bool)false;
    /// <summary>
    /// Latches after the first graph enable, so Relay_In_212 captures the initial pose of Visuals
    /// only on that first enable. Nothing in the shown paths resets it.
    /// </summary>
    private bool local_Initialized_System_Boolean = (bool)false;
    /// <summary>
    /// Set by Relay_True_185 when the object is hit or killed by signal. While it is true,
    /// Relay_In_95 ignores collisions and Relay_In_104 ignores "HealthDepleted", so neither entry
    /// point starts the death chain again until Relay_False_74 clears it on deactivation.
    /// </summary>
    private bool local_IsDead_System_Boolean = (bool)false;
    /// <summary>
    /// Value written by the SetBool_189 node after a collider toggle: true after colliders were
    /// turned off, false after they were turned on. Relay_In_188 applies it to the rigidbody of
    /// Visuals unless VisualsAreKinematic is set.
    /// </summary>
    private bool local_Kinematic_System_Boolean = (bool)false;
    /// <summary>
    /// Constant step of 1 that Relay_In_159 adds to local_NotVisibleCount_System_Int32 on each
    /// "ObjectNotVisibleToClient" signal.
    /// </summary>
    private int local_161_System_Int32 = (int)1;
    /// <summary>
    /// Counts "ObjectNotVisibleToClient" signals since Visuals was last shown. Relay_In_164 resets
    /// it to 0 during activation, and Relay_SendSignal_152 reports it to the owner when
    /// "ObjectNotVisibleCount" arrives. For example, three such signals followed by a request
    /// report 3.
    /// </summary>
    private int local_NotVisibleCount_System_Int32 = (int)0;
    /// <summary>
    /// GameObject taken from the payload of the latest "SetOwner" signal. Both "ObjectNotVisible"
    /// paths and the count report send to it. It holds null until a "SetOwner" signal arrives.
    /// </summary>
    private UnityEngine.GameObject local_Owner_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Owner_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Set from the signal payload by both "SetOwner" (through Relay_In_7 then Relay_In_93) and
    /// "SetPoolRoot". It is passed as the Sender argument of the "PoolRoot" reply to "GetPoolRoot".
    /// </summary>
    private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Set by the SetBool_169 node from the "HealthDepleted" payload. Which of that node's outputs
    /// fires decides whether the "MultiUp" event is also sent.
    /// </summary>
    private bool local_RemoteKill_System_Boolean = (bool)false;
    /// <summary>
    /// Result of the random node fed 1 and 25 in Relay_In_195. Relay_In_197 treats the value 1 as
    /// the special case and every other value the same way.
    /// </summary>
    private int local_RNG_System_Int32 = (int)0;
    /// <summary>
    /// Mirrors the persistent "sfx_off" bool. Relay_In_67 refreshes it on each activation and
    /// Relay_In_115 refreshes it whenever that key changes. When it is true, a hit skips the hit
    /// sound and the hover sound is stopped.
    /// </summary>
    private bool local_SFXOff__System_Boolean = (bool)false;
    /// <summary>
    /// Set when the hit sound starts and cleared when the audio node raises Finished. While it is
    /// true, another qualifying hit skips playing the sound again and goes straight to the
    /// "DepleteHealth" signal.
    /// </summary>
    private bool local_SFXPlaying__System_Boolean = (bool)false;
    /// <summary>
    /// Payload of the latest bool signal. Relay_In_21 reads it after a "SetActive" signal and
    /// Relay_In_172 reads it after a "HealthDepleted" signal, so each read happens inside the chain
    /// started by that same signal.
    /// </summary>
    private bool local_SignalBool_System_Boolean = (bool)false;
    /// <summary>
    /// Payload of the latest GameObject signal. "SetOwner" and "SetPoolRoot" store it, and the
    /// "GetPoolRoot" and "GetActive" replies are sent back to it.
    /// </summary>
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Current value from the latest persistent-data listener event. Relay_In_115 uses it only
    /// after Relay_In_64 has confirmed that the key was "sfx_off".
    /// </summary>
    private bool local_Value_System_Boolean = (bool)false;
    /// <summary>
    /// Tracks the visibility callbacks of Visuals. At activation, Relay_In_141 uses it to choose
    /// between marking the object as seen and starting the pre-visible countdown, and Relay_In_78
    /// uses it to mark the object as seen when it is already on screen.
    /// </summary>
    private bool local_VisualsVisible_System_Boolean = (bool)false;
    /// <summary>
    /// Captured from the local transform of Visuals on the first graph enable (Relay_In_212).
    /// Relay_In_193 writes it back, so the zero default is what would be written if that reset ran
    /// before any capture.
    /// </summary>
    private UnityEngine.Vector3 local_InitialPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// Initial pose rotation. The default (0,0,0,1) is the identity quaternion, so a reset before
    /// any capture leaves Visuals unrotated relative to its parent.
    /// </summary>
    private UnityEngine.Quaternion local_InitialRotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
    /// <summary>
    /// Relative velocity copied from each collision callback on Visuals.
    /// </summary>
    private UnityEngine.Vector3 local_RelativeVelocity_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// Optional object told SignalForActive when the object is activated. Relay_In_128 compares it
    /// with null and skips the send when it is unassigned, but still reads the sound setting
    /// afterwards.
    /// </summary>
    public UnityEngine.GameObject SignalOnActive;
    private UnityEngine.GameObject SignalOnActive_previous;
    /// <summary>
    /// Optional object told SignalForInactive on deactivation. Relay_In_130 skips the send when it
    /// is null and runs the state reset either way.
    /// </summary>
    public UnityEngine.GameObject SignalOnInactive;
    private UnityEngine.GameObject SignalOnInactive_previous;
    /// <summary>
    /// Object whose visibility and collision callbacks drive most of the graph. It is also the
    /// target for activation, collider toggling, kinematic changes, pose capture and reset, and the
    /// hover sound. The hook methods add the listener components to it when GetComponent finds
    /// none.
    /// </summary>
    public UnityEngine.GameObject Visuals;
    /// <summary>
    /// Holds the Visuals object whose visibility and collision handlers are currently attached. Any
    /// code that reassigns Visuals relies on the mismatch with this field to move those handlers.
    /// </summary>
    private UnityEngine.GameObject Visuals_previous;
    /// <summary>
    /// Optional root whose NGUI tweeners Relay_In_72 resets each time Visuals is shown, with
    /// children included, positions reset and colors left as they are. When it is null the reset is
    /// skipped.
    /// </summary>
    public UnityEngine.GameObject VisualsTweeners;
    private UnityEngine.GameObject VisualsTweeners_previous;
    /// <summary>
    /// Played on Visuals by Relay_Play_121 when sound effects are on and the "HovercraftMoving"
    /// flag reads true, and stopped by Relay_Stop_121 when sound effects are turned off.
    /// </summary>
    public UnityEngine.AudioClip HoverSoundEffect;
    /// <summary>
    /// When true, Relay_In_223 leaves the kinematic flag of the Visuals rigidbody alone. When
    /// false, that flag follows the collider state: kinematic while the colliders are off and
    /// non-kinematic while they are on.
    /// </summary>
    public bool VisualsAreKinematic = (bool)false;
    /// <summary>
    /// Signal name sent to SignalOnActive by Relay_SendSignal_132. The attribute shows it as a
    /// one-line multiline text box in the Inspector.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public System.String SignalForActive = System.String.Empty;
    /// <summary>
    /// Signal name sent to SignalOnInactive by Relay_SendSignal_135 on deactivation.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public System.String SignalForInactive = System.String.Empty;
    /// <summary>
    /// Seconds between Visuals becoming invisible and the "ObjectNotVisible" report to the owner,
    /// for an object that is active and was already seen. The default is 1.
    /// </summary>
    public float DeactivateDelay = (float)1;
    /// <summary>
    /// Name of the reply signal sent to the requester of "GetPoolRoot".
    /// </summary>
    private string local_CurrentPoolRoot_System_String = "PoolRoot";
    private string local_Event_System_String = System.String.Empty;
    /// <summary>
    /// Used twice: as the case name that the string switch in Relay_In_91 matches, and as the name
    /// of the bool reply that Relay_SendSignal_175 sends.
    /// </summary>
    private string local_GetActive_System_String = "GetActive";
    /// <summary>
    /// Parent object carrying the listener for signals with a GameObject payload ("SetOwner",
    /// "SetPoolRoot", "GetPoolRoot", "GetActive").
    /// </summary>
    private UnityEngine.GameObject owner_Connection_1;
    /// <summary>
    /// Copied from the event arguments in Instance_OnReceiveSignal_0 and read by
    /// Relay_OnReceiveSignal_0 in the same call.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_0 = default(UnityEngine.GameObject);
    private string event_UnityEngine_GameObject_Signal_0 = System.String.Empty;
    /// <summary>
    /// Case name in the string switch. A matching signal makes Relay_SendSignal_94 answer with the
    /// stored pool root.
    /// </summary>
    private string local_GetPoolRoot_System_String = "GetPoolRoot";
    /// <summary>
    /// Name of the signal sent by Relay_SendSignal_181 after a qualifying hit.
    /// </summary>
    private string local_Kill_System_String = "DepleteHealth";
    /// <summary>
    /// Bool signal name that Relay_In_99 looks for. Its payload then picks the remote-kill branch
    /// in Relay_In_172.
    /// </summary>
    private string local_Dead_System_String = "HealthDepleted";
    /// <summary>
    /// Bool payload of the latest bool signal, copied by Instance_OnReceiveSignal_14.
    /// </summary>
    private bool event_UnityEngine_GameObject_EventData_14 = (bool)false;
    private string event_UnityEngine_GameObject_Signal_14 = System.String.Empty;
    /// <summary>
    /// Passed as the sender of the delayed "ObjectNotVisible" report. No listener is attached
    /// through it.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_12;
    /// <summary>
    /// Parent object carrying the listener for bool signals ("SetActive", "HealthDepleted").
    /// </summary>
    private UnityEngine.GameObject owner_Connection_18;
    /// <summary>
    /// Object the hit sound plays on. It is the parent object, not Visuals.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_51;
    /// <summary>
    /// Parent object carrying the persistent-data bool listener, whose modification events drive
    /// the live "sfx_off" refresh.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_59;
    /// <summary>
    /// The collision fields below are overwritten by the enter, exit and stay callbacks alike; the
    /// relays read only the relative velocity and the other GameObject.
    /// </summary>
    private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_40 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    private UnityEngine.Vector3 event_UnityEngine_GameObject_Contact_40 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    private UnityEngine.Vector3 event_UnityEngine_GameObject_ContactNormal_40 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_40 = default(UnityEngine.Rigidbody);
    private UnityEngine.Collider event_UnityEngine_GameObject_Collider_40 = default(UnityEngine.Collider);
    private UnityEngine.Transform event_UnityEngine_GameObject_Transform_40 = default(UnityEngine.Transform);
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_40 = default(UnityEngine.GameObject);
    /// <summary>
    /// Plain signal name. Each occurrence adds 1 to local_NotVisibleCount_System_Int32 through
    /// Relay_In_159.
    /// </summary>
    private string local_MPNotVisible_System_String = "ObjectNotVisibleToClient";
    /// <summary>
    /// Used both as the plain signal that requests the count and as the name of the int signal that
    /// carries the count back to the owner.
    /// </summary>
    private string local_MPNotVisibleCount_System_String = "ObjectNotVisibleCount";
    /// <summary>
    /// Parent object carrying the plain signal listener checked for "TriggerVisualCull".
    /// </summary>
    private UnityEngine.GameObject owner_Connection_103;
    private string event_UnityEngine_GameObject_Signal_101 = System.String.Empty;
    /// <summary>
    /// Custom event sent to parents by Relay_SendCustomEvent_105 on one branch of the remote-kill
    /// path, when SendDeathSignal is true.
    /// </summary>
    private string local_MultiplierUp_System_String = "MultiUp";
    /// <summary>
    /// Seconds an activated object may stay unseen before "ObjectNotVisible" is sent. The default
    /// is 4. Only Relay_In_140 reads it, and only when Visuals is not visible at activation.
    /// </summary>
    public float PreVisibleDeactivateDelay = (float)4;
    /// <summary>
    /// When false, no countdown starts on either path, because Relay_In_82 is where the
    /// becoming-invisible and the activated-but-unseen paths meet before the delay node.
    /// </summary>
    public bool NotifyPoolIfNotVisible = (bool)true;
    /// <summary>
    /// Gates the coin roll after "TrafficObjectHit" (Relay_In_226) and the "MultiUp" event on the
    /// remote-kill branch (Relay_In_228). The hit event itself is sent whatever its value.
    /// </summary>
    public bool SendDeathSignal = (bool)true;
    /// <summary>
    /// Name of the report sent to the owner, both after the countdown and right away on
    /// "TriggerVisualCull".
    /// </summary>
    private string local_NotVisible_System_String = "ObjectNotVisible";
    /// <summary>
    /// Passed as the sender of the immediate "ObjectNotVisible" reply to "TriggerVisualCull".
    /// </summary>
    private UnityEngine.GameObject owner_Connection_145;
    /// <summary>
    /// Parent object carrying a second handler for plain signals. It resolves to the same
    /// uScript_ReceiveSignal component as owner_Connection_103, so every plain signal reaches both
    /// Relay_OnReceiveSignal_101 and Relay_OnReceiveSignal_155.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_157;
    private string event_UnityEngine_GameObject_Signal_155 = System.String.Empty;
    /// <summary>
    /// Signal name shared by all three receive paths. Each receive relay overwrites it before
    /// running its name comparisons, so those comparisons have to stay inside the same call chain.
    /// </summary>
    private string local_Signal_System_String = System.String.Empty;
    /// <summary>
    /// Bool signal name that Relay_In_15 looks for. Its payload chooses activation or deactivation.
    /// </summary>
    private string local_SetActive_System_String = "SetActive";
    /// <summary>
    /// Case name in the string switch. The matching branch stores the payload as owner and then
    /// also as pool root.
    /// </summary>
    private string local_SetOwner_System_String = "SetOwner";
    /// <summary>
    /// Case name in the string switch. The matching branch stores the payload as pool root only.
    /// </summary>
    private string local_SetPoolRoot_System_String = "SetPoolRoot";
    /// <summary>
    /// Persistent key for the sound-effects switch. It is read on activation and matched against
    /// listener events in Relay_In_64.
    /// </summary>
    private string local_SFX_OFF_System_String = "sfx_off";
    /// <summary>
    /// The three fields below are shared by all four persistent-listener handlers, each of which
    /// overwrites them before relaying.
    /// </summary>
    private bool event_UnityEngine_GameObject_CurrentValue_60 = (bool)false;
    private string event_UnityEngine_GameObject_Key_60 = System.String.Empty;
    private bool event_UnityEngine_GameObject_PreviousValue_60 = (bool)false;
    /// <summary>
    /// Custom event sent to parents by Relay_SendCustomEvent_187 on every path that reaches
    /// Relay_True_185.
    /// </summary>
    private string local_TrafficObjectHit_System_String = "TrafficObjectHit";
    /// <summary>
    /// Plain signal name. While the object is active it triggers an immediate "ObjectNotVisible" to
    /// the owner, with no countdown.
    /// </summary>
    private string local_TriggerVisualCull_System_String = "TriggerVisualCull";
    /// <summary>
    /// Custom event sent when the coin roll is not 1, or when it is 1 and the session count has
    /// reached the maximum.
    /// </summary>
    private string local_SpawnCoins_System_String = "SpawnCoin";
    /// <summary>
    /// Custom event sent only when the roll is 1 and the session count is below the maximum.
    /// </summary>
    private string local_SpawnCoins2_System_String = "SpawnCoin2";
    /// <summary>
    /// Key of the temporary int read by Relay_In_203 from the Default group.
    /// </summary>
    private string local_Coins2Session_System_String = "Coins2Session";
    /// <summary>
    /// Key of the temporary int read by Relay_In_206, from the "EpicCost" group rather than the
    /// Default group.
    /// </summary>
    private string local_Coins2Max_System_String = "Coins2Max";
    /// <summary>
    /// Each logic_ field below is one node of the graph. Relay_ methods call a node and then read
    /// its output properties (Out, True, Same, SetTrue and the like) right away to pick the next
    /// Relay_ method.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7 = new uScriptAct_SetGameObject( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_11 = new uScriptAct_SendSignalGameObject( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_25 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_30 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// Timer node for the not-visible countdown. Relay_In_39 starts it, Relay_Stop_39 stops it, and
    /// Update polls it through Relay_DrivenDelay_39.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_39 = new uScriptAct_Delay( );
    /// <summary>
    /// Set to true by every call into the delay node. Update polls the node only while it is true,
    /// and Relay_DrivenDelay_39 replaces it with the node's own return value, so polling ends when
    /// the node stops asking to be driven.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_39 = (bool)false;
    private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_43 = new uScriptAct_CheckGameObjectLayer( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47 = new uScriptAct_SetFloat( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_53 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Audio node for the hit sound. Update ticks it each frame, OnDisable forwards to it, and its
    /// Finished event clears local_SFXPlaying__System_Boolean.
    /// </summary>
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57 = new uScriptAct_PlayAudioSourceSingleArgument( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_64 = new uScriptCon_CompareString( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_67 = new uScriptAct_GetPersistentDataBool( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_74 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Five-input string switch. The first input is the signal name and the other four are the case
    /// names, and its four match outputs lead to the four GameObject-signal branches in order.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_91 = new uScriptCon_StringSwitchSingleArgument( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_93 = new uScriptAct_SetGameObject( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_94 = new uScriptAct_SendSignalGameObject( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95 = new uScriptCon_CompareBool( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96 = new uScriptAct_SetGameObjectActive( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_99 = new uScriptCon_CompareString( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool( );
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_105 = new uScriptAct_SendCustomEvent( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_109 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115 = new uScriptCon_CompareBool( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_120 = new uScriptAct_GetPersistentDataBool( );
    /// <summary>
    /// Audio node for the hover sound. Update ticks it and OnDisable forwards to it; its Finished
    /// event leads to an empty relay.
    /// </summary>
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_121 = new uScriptAct_PlayAudioSourceSingleArgument( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_132 = new uScriptAct_SendSignal( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_135 = new uScriptAct_SendSignal( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140 = new uScriptAct_SetFloat( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_143 = new uScriptCon_CompareString( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_148 = new uScriptAct_SendSignalGameObject( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149 = new uScriptCon_CompareBool( );
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_152 = new uScriptAct_SendSignalInt( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_156 = new uScriptCon_CompareString( );
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_159 = new uScriptAct_AddTwoInts( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_164 = new uScriptAct_SetInt( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_167 = new uScriptCon_CompareString( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_169 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172 = new uScriptCon_CompareBool( );
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_175 = new uScriptAct_SendSignalBool( );
    /// <summary>
    /// Collider toggle node on Visuals. Its TurnedOn and TurnedOff outputs decide which kinematic
    /// value is written next, and OnDisable forwards to it.
    /// </summary>
    private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_178 = new uScriptAct_ToggleCollider( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181 = new uScriptAct_SendSignal( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_185 = new uScriptAct_SetBool( );
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_187 = new uScriptAct_SendCustomEvent( );
    private uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_188 = new uScriptAct_SetRigidbodyKinematic( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_189 = new uScriptAct_SetBool( );
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_193 = new uScriptAct_SetGameObjectPositionRotation( );
    /// <summary>
    /// Random int node used for the 1-in-25 style coin roll in Relay_In_195.
    /// </summary>
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_195 = new uScriptAct_SetRandomInt( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_197 = new uScriptCon_CompareInt( );
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_199 = new uScriptAct_SendCustomEvent( );
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_201 = new uScriptAct_SendCustomEvent( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_203 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_206 = new uScriptAct_GetPersistentDataInt( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_209 = new uScriptCon_CompareInt( );
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_212 = new uScriptAct_GetPositionAndRotation( );
    /// <summary>
    /// Graph events node. OnEnable, OnDisable and OnDestroy forward to it, and its enable event
    /// drives the first-enable capture of the Visuals pose.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_213 = new uScript_GraphEvents( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_215 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228 = new uScriptCon_CompareBool( );

    /// <summary>
    /// Hands g to every node first and then points all eight owner_Connection_ fields at g.
    /// RegisterForUnityHooks attaches listener components through those fields only when they are
    /// non-null, so g has to be set before OnEnable or the signal listeners stay unattached until a
    /// later disable and enable.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) {
          logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7.SetParent(g);
          logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_11.SetParent(g);
          logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
          logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
          logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
          logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
          logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetParent(g);
          logic_uScriptAct_Delay_uScriptAct_Delay_39.SetParent(g);
          logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_43.SetParent(g);
          logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47.SetParent(g);
          logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.SetParent(g);
          logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57.SetParent(g);
          logic_uScriptCon_CompareString_uScriptCon_CompareString_64.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
          logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_67.SetParent(g);
          logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72.SetParent(g);
          logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73.SetParent(g);
          logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetParent(g);
          logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.SetParent(g);
          logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_91.SetParent(g);
          logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_93.SetParent(g);
          logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_94.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.SetParent(g);
          logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96.SetParent(g);
          logic_uScriptCon_CompareString_uScriptCon_CompareString_99.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
          logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_105.SetParent(g);
          logic_uScriptAct_SetBool_uScriptAct_SetBool_109.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
          logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.SetParent(g);
          logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_120.SetParent(g);
          logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_121.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
          logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.SetParent(g);
          logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.SetParent(g);
          logic_uScriptAct_SendSignal_uScriptAct_SendSignal_132.SetParent(g);
          logic_uScriptAct_SendSignal_uScriptAct_SendSignal_135.SetParent(g);
          logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.SetParent(g);
          logic_uScriptCon_CompareString_uScriptCon_CompareString_143.SetParent(g);
          logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_148.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.SetParent(g);
          logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_152.SetParent(g);
          logic_uScriptCon_CompareString_uScriptCon_CompareString_156.SetParent(g);
          logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_159.SetParent(g);
          logic_uScriptAct_SetInt_uScriptAct_SetInt_164.SetParent(g);
          logic_uScriptCon_CompareString_uScriptCon_CompareString_167.SetParent(g);
          logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.SetParent(g);
          logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_175.SetParent(g);
          logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_178.SetParent(g);
          logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181.SetParent(g);
          logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetParent(g);
          logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_187.SetParent(g);
          logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_188.SetParent(g);
          logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetParent(g);
          logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_193.SetParent(g);
          logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_195.SetParent(g);
          logic_uScriptCon_CompareInt_uScriptCon_CompareInt_197.SetParent(g);
          logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_199.SetParent(g);
          logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_201.SetParent(g);
          logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_203.SetParent(g);
          logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_206.SetParent(g);
          logic_uScriptCon_CompareInt_uScriptCon_CompareInt_209.SetParent(g);
          logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_212.SetParent(g);
          logic_uScript_GraphEvents_uScript_GraphEvents_213.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.SetParent(g);
          logic_uScriptAct_SetBool_uScriptAct_SetBool_215.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.SetParent(g);
// Stored so that SyncUnityHooks can re-point any owner connection that is still null.
parentGameObject = g;
          // All owner connections are the same object. Connections 1, 18, 59, 103 and 157 carry
          // listeners, while 12, 51 and 145 only serve as sender or sound target.
          owner_Connection_1 = parentGameObject;
          owner_Connection_12 = parentGameObject;
          owner_Connection_18 = parentGameObject;
          owner_Connection_51 = parentGameObject;
          owner_Connection_59 = parentGameObject;
          owner_Connection_103 = parentGameObject;
          owner_Connection_145 = parentGameObject;
          owner_Connection_157 = parentGameObject;
    }



/// <summary>
/// Called from Start. Each block compares a GameObject slot with its _previous copy and, when the
/// slot changed, was never cached, or listeners are not registered, refreshes the copy. For
/// DebrisRoot and Visuals it first removes the handlers from the old object and then adds them to
/// the new one. With the normal Awake, OnEnable, Start order the flag is already true here, so only
/// slots reassigned since OnEnable are rewired.
/// </summary>
private void SyncUnityHooks()
{

    SyncEventListeners();

    // A null cache counts as a change, so a slot that holds null enters this block on every pass.
    // For slots without listeners the block only copies the reference, so entering it again has no
    // side effects.
    if ((null==(object)(local_CollisionObj_UnityEngine_GameObject_previous)) || (local_CollisionObj_UnityEngine_GameObject_previous!=local_CollisionObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_CollisionObj_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_CollisionObj_UnityEngine_GameObject;
    }

    if ((null==(object)(VisualsTweeners_previous)) || (VisualsTweeners_previous!=VisualsTweeners) || !m_RegisteredForEvents)
    {
        VisualsTweeners_previous = (UnityEngine.GameObject)VisualsTweeners;
    }

    if ((null==(object)(local_PoolRoot_UnityEngine_GameObject_previous)) || (local_PoolRoot_UnityEngine_GameObject_previous!=local_PoolRoot_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_PoolRoot_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_PoolRoot_UnityEngine_GameObject;
    }

    // The old root has to be unsubscribed before DebrisRoot_previous is overwritten, otherwise the
    // old object would keep calling the debris handlers after a reassignment. Removing with a new
    // delegate instance works because C# delegates compare equal when they wrap the same method on
    // the same target.
    if ((null==(object)(DebrisRoot_previous)) || (DebrisRoot_previous!=DebrisRoot) || !m_RegisteredForEvents)
    {
        if (null!=(object)DebrisRoot_previous)
        {
            {
                // The old object is only searched, not given a component, because there is nothing
                // to remove if it never had one.
                uScript_GameObject component = (uScript_GameObject) DebrisRoot_previous.GetComponent<uScript_GameObject>();
                if(null!=(object)component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_107);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_107);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_107);
                }
            }
        }
        DebrisRoot_previous = (UnityEngine.GameObject)DebrisRoot;
        if(null!=(object)DebrisRoot)
        {
            {
                // Falls back to AddComponent when GetComponent returns null, so DebrisRoot needs
                // no listener set up in advance.
                uScript_GameObject component = (uScript_GameObject) (DebrisRoot.GetComponent(typeof(uScript_GameObject)) ?? DebrisRoot.AddComponent(typeof(uScript_GameObject)));
                if(null!=(object)component)
                {
                component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_107);
                component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_107);
                component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_107);
                }
            }
        }
    }

    if ((null==(object)(SignalOnActive_previous)) || (SignalOnActive_previous!=SignalOnActive) || !m_RegisteredForEvents)
    {
        SignalOnActive_previous = (UnityEngine.GameObject)SignalOnActive;
    }

    if ((null==(object)(SignalOnInactive_previous)) || (SignalOnInactive_previous!=SignalOnInactive) || !m_RegisteredForEvents)
    {
        SignalOnInactive_previous = (UnityEngine.GameObject)SignalOnInactive;
    }

    if ((null==(object)(local_Owner_UnityEngine_GameObject_previous)) || (local_Owner_UnityEngine_GameObject_previous!=local_Owner_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_Owner_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Owner_UnityEngine_GameObject;
    }

    if ((null==(object)(local_SignalObj_UnityEngine_GameObject_previous)) || (local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_SignalObj_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
    }

    // Visuals carries two listener components: one raises the visibility callbacks and the other
    // the collision callbacks with contact info. Both are moved together whenever Visuals changes.
    if ((null==(object)(Visuals_previous)) || (Visuals_previous!=Visuals) || !m_RegisteredForEvents)
    {
        if (null!=(object)Visuals_previous)
        {
            {
                uScript_Visibility component = (uScript_Visibility) Visuals_previous.GetComponent<uScript_Visibility>();
                if(null!=(object)component)
                {
                    component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                    component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if(null!=(object)component)
                {
                component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
        Visuals_previous = (UnityEngine.GameObject)Visuals;
        if(null!=(object)Visuals)
        {
            {
                // As with DebrisRoot, a missing component is added, so a Visuals object assigned
                // at runtime starts reporting visibility and collisions without extra setup.
                uScript_Visibility component = (uScript_Visibility) (Visuals.GetComponent(typeof(uScript_Visibility)) ?? Visuals.AddComponent(typeof(uScript_Visibility)));
                if(null!=(object)component)
                {
                component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) (Visuals.GetComponent(typeof(uScript_CollisionWithContactInfo)) ?? Visuals.AddComponent(typeof(uScript_CollisionWithContactInfo)));
                if(null!=(object)component)
                {
                component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
    }
    // Owner connections are re-pointed only when they are null or registration is not in place. In
    // Start, after OnEnable has registered, a connection set by SetParent is left alone, so its
    // handler is not added a second time.
    if ((null == (object)(owner_Connection_1)) || !m_RegisteredForEvents)
    {
        owner_Connection_1 = (UnityEngine.GameObject)parentGameObject;
        if (null != (object)owner_Connection_1)
        {
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) (owner_Connection_1.GetComponent(typeof(uScript_ReceiveSignalGameObject)) ?? owner_Connection_1.AddComponent(typeof(uScript_ReceiveSignalGameObject)));
                if(null!=(object)component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
        }
    }
    // Connection 12 is used only as a sender, so re-pointing it needs no subscription.
    if ((null == (object)(owner_Connection_12)) || !m_RegisteredForEvents)
    {
        owner_Connection_12 = (UnityEngine.GameObject)parentGameObject;
    }
    if ((null == (object)(owner_Connection_18)) || !m_RegisteredForEvents)
    {
        owner_Connection_18 = (UnityEngine.GameObject)parentGameObject;
        if (null != (object)owner_Connection_18)
        {
            {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool) (owner_Connection_18.GetComponent(typeof(uScript_ReceiveSignalBool)) ?? owner_Connection_18.AddComponent(typeof(uScript_ReceiveSignalBool)));
                if(null!=(object)component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_14);
                }
            }
        }
    }
    // Connection 51 is used only as the hit-sound target, so like connection 12 it is re-pointed
    // without a listener.
    if ((null == (object)(owner_Connection_51)) || !m_RegisteredForEvents)
    {
        owner_Connection_51 = (UnityEngine.GameObject)parentGameObject;
    }
    // The persistent listener raises four kinds of event. Only the modification event goes on to
    // the "sfx_off" check, while the other three only record the key and value.
    if ((null == (object)(owner_Connection_59)) || !m_RegisteredForEvents)
    {
        owner_Connection_59 = (UnityEngine.GameObject)parentGameObject;
        if (null != (object)owner_Connection_59)
        {
            {
                uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool) (owner_Connection_59.GetComponent(typeof(uScript_PersistentDataListenerBool)) ?? owner_Connection_59.AddComponent(typeof(uScript_PersistentDataListenerBool)));
                if(null!=(object)component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_60);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_60);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_60);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_60);
                }
            }
        }
    }
    // Connection 103 and connection 157 below look up the same uScript_ReceiveSignal type on the
    // same parent, so both handlers end up on one component.
    if ((null == (object)(owner_Connection_103)) || !m_RegisteredForEvents)
    {
        owner_Connection_103 = (UnityEngine.GameObject)parentGameObject;
        if (null != (object)owner_Connection_103)
        {
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal) (owner_Connection_103.GetComponent(typeof(uScript_ReceiveSignal)) ?? owner_Connection_103.AddComponent(typeof(uScript_ReceiveSignal)));
                if(null!=(object)component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_101);
                }
            }
        }
    }
    if ((null == (object)(owner_Connection_145)) || !m_RegisteredForEvents)
    {
        owner_Connection_145 = (UnityEngine.GameObject)parentGameObject;
    }
    if ((null == (object)(owner_Connection_157)) || !m_RegisteredForEvents)
    {
        owner_Connection_157 = (UnityEngine.GameObject)parentGameObject;
        if (null != (object)owner_Connection_157)
        {
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal) (owner_Connection_157.GetComponent(typeof(uScript_ReceiveSignal)) ?? owner_Connection_157.AddComponent(typeof(uScript_ReceiveSignal)));
                if(null!=(object)component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_155);
                }
            }
        }
    }


}

/// <summary>
/// Called from OnEnable while m_RegisteredForEvents is still false, on the first enable or after
/// OnDisable cleared it. Every slot block therefore runs: caches are refreshed, and the DebrisRoot
/// and Visuals handlers are removed and then re-added, so a re-enable does not stack a second
/// subscription. Unlike SyncUnityHooks, this method does not re-point owner connections; it
/// subscribes through whatever SetParent stored.
/// </summary>
void RegisterForUnityHooks()
{
    SyncEventListeners();
    // Slots without event components only have their cache refreshed here, which keeps later
    // relays from treating them as changed.
    if ((null==(object)(local_CollisionObj_UnityEngine_GameObject_previous)) || (local_CollisionObj_UnityEngine_GameObject_previous!=local_CollisionObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_CollisionObj_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_CollisionObj_UnityEngine_GameObject;
    }

    if ((null==(object)(VisualsTweeners_previous)) || (VisualsTweeners_previous!=VisualsTweeners) || !m_RegisteredForEvents)
    {
        VisualsTweeners_previous = (UnityEngine.GameObject)VisualsTweeners;
    }

    if ((null==(object)(local_PoolRoot_UnityEngine_GameObject_previous)) || (local_PoolRoot_UnityEngine_GameObject_previous!=local_PoolRoot_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_PoolRoot_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_PoolRoot_UnityEngine_GameObject;
    }

    // The same remove-then-add sequence as in SyncUnityHooks. After OnDisable has already removed
    // the handlers, the removal is a no-op and the add restores a single subscription.
    if ((null==(object)(DebrisRoot_previous)) || (DebrisRoot_previous!=DebrisRoot) || !m_RegisteredForEvents)
    {
        if (null!=(object)DebrisRoot_previous)
        {
            {
                uScript_GameObject component = (uScript_GameObject) DebrisRoot_previous.GetComponent<uScript_GameObject>();
                if(null!=(object)component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_107);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_107);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_107);
                }
            }
        }
        DebrisRoot_previous = (UnityEngine.GameObject)DebrisRoot;
        if(null!=(object)DebrisRoot)
        {
            {
                uScript_GameObject component = (uScript_GameObject) (DebrisRoot.GetComponent(typeof(uScript_GameObject)) ?? DebrisRoot.AddComponent(typeof(uScript_GameObject)));
                if(null!=(object)component)
                {
                component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_107);
                component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_107);
                component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_107);
                }
            }
        }
    }

    if ((null==(object)(SignalOnActive_previous)) || (SignalOnActive_previous!=SignalOnActive) || !m_RegisteredForEvents)
    {
        SignalOnActive_previous = (UnityEngine.GameObject)SignalOnActive;
    }

    if ((null==(object)(SignalOnInactive_previous)) || (SignalOnInactive_previous!=SignalOnInactive) || !m_RegisteredForEvents)
    {
        SignalOnInactive_previous = (UnityEngine.GameObject)SignalOnInactive;
    }

    if ((null==(object)(local_Owner_UnityEngine_GameObject_previous)) || (local_Owner_UnityEngine_GameObject_previous!=local_Owner_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_Owner_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Owner_UnityEngine_GameObject;
    }

    if ((null==(object)(local_SignalObj_UnityEngine_GameObject_previous)) || (local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_SignalObj_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
    }

    // When Visuals was not reassigned, Visuals_previous is the same object, so this removes any
    // leftover handlers and adds them back once.
    if ((null==(object)(Visuals_previous)) || (Visuals_previous!=Visuals) || !m_RegisteredForEvents)
    {
        if (null!=(object)Visuals_previous)
        {
            {
                uScript_Visibility component = (uScript_Visibility) Visuals_previous.GetComponent<uScript_Visibility>();
                if(null!=(object)component)
                {
                    component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                    component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if(null!=(object)component)
                {
                component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
        Visuals_previous = (UnityEngine.GameObject)Visuals;
        if(null!=(object)Visuals)
        {
            {
                uScript_Visibility component = (uScript_Visibility) (Visuals.GetComponent(typeof(uScript_Visibility)) ?? Visuals.AddComponent(typeof(uScript_Visibility)));
                if(null!=(object)component)
                {
                component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) (Visuals.GetComponent(typeof(uScript_CollisionWithContactInfo)) ?? Visuals.AddComponent(typeof(uScript_CollisionWithContactInfo)));
                if(null!=(object)component)
                {
                component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
    }

    // Owner-connection listeners are added only while registration is not yet in place. OnDisable
    // removes the same handlers, so each enable cycle adds exactly one of each.
    if ((null != (object)(owner_Connection_1)) && !m_RegisteredForEvents)
        {
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) (owner_Connection_1.GetComponent(typeof(uScript_ReceiveSignalGameObject)) ?? owner_Connection_1.AddComponent(typeof(uScript_ReceiveSignalGameObject)));
                if(null!=(object)component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
        }

    if ((null != (object)(owner_Connection_18)) && !m_RegisteredForEvents)
        {
            {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool) (owner_Connection_18.GetComponent(typeof(uScript_ReceiveSignalBool)) ?? owner_Connection_18.AddComponent(typeof(uScript_ReceiveSignalBool)));
                if(null!=(object)component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_14);
                }
            }
        }

    if ((null != (object)(owner_Connection_59)) && !m_RegisteredForEvents)
        {
            {
                uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool) (owner_Connection_59.GetComponent(typeof(uScript_PersistentDataListenerBool)) ?? owner_Connection_59.AddComponent(typeof(uScript_PersistentDataListenerBool)));
                if(null!=(object)component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_60);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_60);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_60);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_60);
                }
            }
        }

    if ((null != (object)(owner_Connection_103)) && !m_RegisteredForEvents)
        {
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal) (owner_Connection_103.GetComponent(typeof(uScript_ReceiveSignal)) ?? owner_Connection_103.AddComponent(typeof(uScript_ReceiveSignal)));
                if(null!=(object)component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_101);
                }
            }
        }

    // The second handler on the shared plain-signal component. Together with the one above, every
    // plain signal is tested both for "TriggerVisualCull" and for the two multiplayer names.
    if ((null != (object)(owner_Connection_157)) && !m_RegisteredForEvents)
        {
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal) (owner_Connection_157.GetComponent(typeof(uScript_ReceiveSignal)) ?? owner_Connection_157.AddComponent(typeof(uScript_ReceiveSignal)));
                if(null!=(object)component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_155);
                }
            }
        }

}

void SyncEventListeners()
{
}

/// <summary>
/// Removes handlers from the DebrisRoot, Visuals and owner connections held when it runs, and looks
/// components up without adding any. It reads the live fields rather than the _previous caches.
/// </summary>
void UnregisterEventListeners()
{
    if (null != (object)DebrisRoot)
    {
        {
            uScript_GameObject component;
            component = (uScript_GameObject) DebrisRoot.GetComponent<uScript_GameObject>();
            if(null!=(object)component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_107);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_107);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_107);
            }
        }
    }

    if (null != (object)Visuals)
    {
        {
            uScript_Visibility component;
            component = (uScript_Visibility) Visuals.GetComponent<uScript_Visibility>();
            if(null!=(object)component)
            {
                component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
            }
        }
        {
            uScript_CollisionWithContactInfo component;
            component = (uScript_CollisionWithContactInfo) Visuals.GetComponent<uScript_CollisionWithContactInfo>();
            if(null!=(object)component)
            {
                component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
            }
        }
    }

    if (null != (object)owner_Connection_1)
    {
        {
            uScript_ReceiveSignalGameObject component;
            component = (uScript_ReceiveSignalGameObject) owner_Connection_1.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null!=(object)component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_0);}
        }
    }
    if (null != (object)owner_Connection_18)
    {
        {
            uScript_ReceiveSignalBool component;
            component = (uScript_ReceiveSignalBool) owner_Connection_18.GetComponent<uScript_ReceiveSignalBool>();
            if(null!=(object)component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_14);}
        }
    }
    if (null != (object)owner_Connection_59)
    {
        {
            uScript_PersistentDataListenerBool component;
            component = (uScript_PersistentDataListenerBool) owner_Connection_59.GetComponent<uScript_PersistentDataListenerBool>();
            if(null!=(object)component)
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_60);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_60);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_60);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_60);
            }
        }
    }
    if (null != (object)owner_Connection_103)
    {
        {
            uScript_ReceiveSignal component;
            component = (uScript_ReceiveSignal) owner_Connection_103.GetComponent<uScript_ReceiveSignal>();
            if(null!=(object)component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_101);}
        }
    }
    if (null != (object)owner_Connection_157)
    {
        {
            uScript_ReceiveSignal component;
            component = (uScript_ReceiveSignal) owner_Connection_157.GetComponent<uScript_ReceiveSignal>();
            if(null!=(object)component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_155);}
        }
    }

}



    /// <summary>
    /// Subscribes once per instance to the node-level events: Finished on both audio nodes and
    /// enable, disable and destroy on the graph events node. OnDestroy removes the same five, and
    /// the disable and enable cycle leaves them untouched because these nodes belong to this
    /// instance.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_57);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_121.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_121);
        logic_uScript_GraphEvents_uScript_GraphEvents_213.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_213);
        logic_uScript_GraphEvents_uScript_GraphEvents_213.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_213);
        logic_uScript_GraphEvents_uScript_GraphEvents_213.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_213);
    }

    /// <summary>
    /// Runs after OnEnable, so SyncUnityHooks here only catches slots reassigned in between.
    /// Setting the flag afterwards keeps it true for the relays.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Wires the listeners, marks them as registered, and only then forwards to the graph events
    /// node. Its enable event runs the first-enable pose capture, and because the flag is already
    /// true, the Visuals rewiring block inside Relay_In_212 is skipped instead of adding a second
    /// set of handlers.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
            logic_uScript_GraphEvents_uScript_GraphEvents_213.OnEnable( );
    }

    /// <summary>
    /// Lets the stateful nodes (delay, both audio players, collider toggle) handle the disable
    /// first, then the graph events node. After that it detaches the listeners and clears the flag
    /// so the next OnEnable re-registers everything.
    /// </summary>
    public void OnDisable()
    {
        {
        logic_uScriptAct_Delay_uScriptAct_Delay_39.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_121.OnDisable();
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_178.OnDisable();
        }
        {
        logic_uScript_GraphEvents_uScript_GraphEvents_213.OnDisable();
        }
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Drives the per-frame nodes. Both audio nodes are ticked so that they can raise Finished, and
    /// the delay node is polled only while a previous call asked to be driven.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_121.Update();
        // This poll is what finishes a countdown and sends "ObjectNotVisible" to the owner.
        if (logic_uScriptAct_Delay_DrivenDelay_39)
        {
            Relay_DrivenDelay_39( );
        }
    }

    /// <summary>
    /// Forwards destruction to the graph events node before detaching the node-level handlers that
    /// Awake attached.
    /// </summary>
    public void OnDestroy()
    {
    logic_uScript_GraphEvents_uScript_GraphEvents_213.OnDestroy();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_57);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_121.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_121);
        logic_uScript_GraphEvents_uScript_GraphEvents_213.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_213);
        logic_uScript_GraphEvents_uScript_GraphEvents_213.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_213);
        logic_uScript_GraphEvents_uScript_GraphEvents_213.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_213);
    }

    //graph function

    private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        // The payload is copied into event_ fields before relaying, so the relay and everything it
        // calls read one consistent signal.
        event_UnityEngine_GameObject_Signal_0 = e.Signal;
        event_UnityEngine_GameObject_EventData_0 = (UnityEngine.GameObject) e.EventData;
        Relay_OnReceiveSignal_0( );
    }
    
    //graph function

    private void Instance_BecameVisible_4(object o, System.EventArgs e)
    {
        // Becoming visible sets local_VisualsVisible_System_Boolean through Relay_True_76, which
        // can cancel a running countdown.
        Relay_BecameVisible_4( );
    }
    
    //graph function

    private void Instance_BecameInvisible_4(object o, System.EventArgs e)
    {
        // Becoming invisible goes through Relay_False_76, whose SetFalse output leads into the
        // countdown path.
        Relay_BecameInvisible_4( );
    }
    
    //graph function

    private void Instance_OnReceiveSignal_14(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        // The bool payload serves both "SetActive" (active or inactive) and "HealthDepleted"
        // (which remote-kill branch to take).
        event_UnityEngine_GameObject_Signal_14 = e.Signal;
        event_UnityEngine_GameObject_EventData_14 = (bool) e.EventData;
        Relay_OnReceiveSignal_14( );
    }
    
    //graph function

    private void Instance_OnEnterCollision_40(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
    {
        // The enter callback is the only collision callback whose relay goes on to hit processing.
        // Exit and stay only refresh the same fields.
        event_UnityEngine_GameObject_RelativeVelocity_40 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_40 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_40 = e.Collider;
        event_UnityEngine_GameObject_Transform_40 = e.Transform;
        event_UnityEngine_GameObject_Contact_40 = e.Contact;
        event_UnityEngine_GameObject_ContactNormal_40 = e.ContactNormal;
        event_UnityEngine_GameObject_GameObject_40 = e.GameObject;
        Relay_OnEnterCollision_40( );
    }
    
    //graph function

    private void Instance_OnExitCollision_40(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
    {
        // Exit callbacks overwrite the same event fields as enter, so the latest callback of any
        // kind is what the fields hold.
        event_UnityEngine_GameObject_RelativeVelocity_40 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_40 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_40 = e.Collider;
        event_UnityEngine_GameObject_Transform_40 = e.Transform;
        event_UnityEngine_GameObject_Contact_40 = e.Contact;
        event_UnityEngine_GameObject_ContactNormal_40 = e.ContactNormal;
        event_UnityEngine_GameObject_GameObject_40 = e.GameObject;
        Relay_OnExitCollision_40( );
    }
    
    //graph function

    private void Instance_WhileInsideCollision_40(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
    {
        // Stay callbacks may arrive repeatedly while contact lasts, and each one overwrites the
        // collision fields without starting hit processing.
        event_UnityEngine_GameObject_RelativeVelocity_40 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_40 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_40 = e.Collider;
        event_UnityEngine_GameObject_Transform_40 = e.Transform;
        event_UnityEngine_GameObject_Contact_40 = e.Contact;
        event_UnityEngine_GameObject_ContactNormal_40 = e.ContactNormal;
        event_UnityEngine_GameObject_GameObject_40 = e.GameObject;
        Relay_WhileInsideCollision_40( );
    }
    
    //graph function

    private void Instance_ModificationEvent_60(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        // The cast to PersistentDataEventArgs<bool> gives typed access to Key, PreviousValue and
        // CurrentValue. Only the key and the current value are used later.
        event_UnityEngine_GameObject_Key_60 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_60 = (bool) ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_60 = (bool) ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_ModificationEvent_60( );
    }
    
    //graph function

    private void Instance_EqualToTargetEvent_60(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        // Equal-to-target events fill the same fields as modifications, but their relay does not
        // start the "sfx_off" check.
        event_UnityEngine_GameObject_Key_60 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_60 = (bool) ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_60 = (bool) ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_EqualToTargetEvent_60( );
    }
    
    //graph function

    private void Instance_LessThanTargetEvent_60(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_60 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_60 = (bool) ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_60 = (bool) ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_LessThanTargetEvent_60( );
    }
    
    //graph function

    private void Instance_GreaterThanTargetEvent_60(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_60 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_60 = (bool) ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_60 = (bool) ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_60( );
    }
    
    //graph function

    private void Instance_OnReceiveSignal_101(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // Plain signals carry only a name. This handler and Instance_OnReceiveSignal_155 both run
        // for each one, each setting local_Signal_System_String before its own checks.
        event_UnityEngine_GameObject_Signal_101 = e.Signal;
        Relay_OnReceiveSignal_101( );
    }
    
    //graph function

    private void Instance_EnableEvent_107(object o, System.EventArgs e)
    {
        // Enabling DebrisRoot marks debris as active and stops the countdown.
        Relay_EnableEvent_107( );
    }
    
    //graph function

    private void Instance_DisableEvent_107(object o, System.EventArgs e)
    {
        // Disabling DebrisRoot clears the debris flag through Relay_False_109.
        Relay_DisableEvent_107( );
    }
    
    //graph function

    private void Instance_DestroyEvent_107(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_107( );
    }
    
    //graph function

    private void Instance_OnReceiveSignal_155(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_155 = e.Signal;
        Relay_OnReceiveSignal_155( );
    }
    
    //graph function

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_57(object o, System.EventArgs e)
    {
        // Raised by the hit-sound node when the clip ends, so that the playing flag can be
        // cleared.
        Relay_Finished_57( );
    }
    
    //graph function

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_121(object o, System.EventArgs e)
    {
        Relay_Finished_121( );
    }
    
    //graph function

    private void uScript_GraphEvents_uScriptEnable_213(object o, System.EventArgs e)
    {
    // The graph enable event starts the one-time pose capture check.
    Relay_uScriptEnable_213();
    }
    
    //graph function

    private void uScript_GraphEvents_uScriptDisable_213(object o, System.EventArgs e)
    {
    Relay_uScriptDisable_213();
    }
    
    //graph function

    private void uScript_GraphEvents_uScriptDestroy_213(object o, System.EventArgs e)
    {
    Relay_uScriptDestroy_213();
    }

    //graph function

    private void Relay_OnReceiveSignal_0()
    {
        // The signal name and the GameObject payload are stored in shared fields before the
        // switch.
        local_Signal_System_String =  (System.String) event_UnityEngine_GameObject_Signal_0;
        local_SignalObj_UnityEngine_GameObject =  (UnityEngine.GameObject) event_UnityEngine_GameObject_EventData_0;

    // Only the cache is refreshed, because local_SignalObj has no listeners attached and a changed
    // payload needs no rewiring.
    if ((null==(object)(local_SignalObj_UnityEngine_GameObject_previous)) || (local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_SignalObj_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
    }

        // The string switch decides between setting the owner, setting the pool root, answering
        // "GetPoolRoot" and answering "GetActive".
        Relay_In_91();
    }
    
    //graph function

    private void Relay_BecameVisible_4()
    {
        // Visible side of the visibility flag node.
        Relay_True_76();
    }
    
    //graph function

    private void Relay_BecameInvisible_4()
    {
        // Invisible side of the visibility flag node.
        Relay_False_76();
    }
    
    //graph function

    private void Relay_In_7()
    {
                // Handles "SetOwner": the payload passes through the SetGameObject node and its
                // output is stored as local_Owner.
                UnityEngine.GameObject Prefab_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                UnityEngine.GameObject InstantiatedPrefab_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;

    if ((null==(object)(local_SignalObj_UnityEngine_GameObject_previous)) || (local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_SignalObj_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
    }

        Prefab_UnityEngine_GameObject_ = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7.In(Prefab_UnityEngine_GameObject_, out InstantiatedPrefab_UnityEngine_GameObject_);
        local_Owner_UnityEngine_GameObject = (UnityEngine.GameObject) InstantiatedPrefab_UnityEngine_GameObject_;

    if ((null==(object)(local_Owner_UnityEngine_GameObject_previous)) || (local_Owner_UnityEngine_GameObject_previous!=local_Owner_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_Owner_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Owner_UnityEngine_GameObject;
    }

        // On Out it continues into Relay_In_93, so one "SetOwner" signal also makes the same
        // payload the pool root.
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7.Out)
        {
            Relay_In_93();
        }
    }
    
    //graph function

    private void Relay_SendSignal_11()
    {
                // Sends "ObjectNotVisible" to the owner with this object as sender. It is reached
                // only when the delay node reports AfterDelay, either right away in a delay call
                // or later from the Update poll.
                UnityEngine.GameObject GameObject_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                System.String Signal_System_String_ = (System.String) "";
                UnityEngine.GameObject Sender_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;

    if ((null==(object)(local_Owner_UnityEngine_GameObject_previous)) || (local_Owner_UnityEngine_GameObject_previous!=local_Owner_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_Owner_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Owner_UnityEngine_GameObject;
    }

        GameObject_UnityEngine_GameObject_ =  (UnityEngine.GameObject) local_Owner_UnityEngine_GameObject;
        Signal_System_String_ =  (System.String) local_NotVisible_System_String;
        Sender_UnityEngine_GameObject_ =  (UnityEngine.GameObject) owner_Connection_12;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_11.SendSignal( GameObject_UnityEngine_GameObject_, Signal_System_String_, Sender_UnityEngine_GameObject_);
    }
    
    //graph function

    private void Relay_OnReceiveSignal_14()
    {
        // Both name checks run on every bool signal. They test different names, so at most one of
        // the two chains goes further.
        local_Signal_System_String =  (System.String) event_UnityEngine_GameObject_Signal_14;
        local_SignalBool_System_Boolean =  (bool) event_UnityEngine_GameObject_EventData_14;
        Relay_In_15();
        Relay_In_99();
    }
    
    //graph function

    private void Relay_In_15()
    {
                // Gate for "SetActive": any other name stops here.
                System.String SymbolOne_System_String_ = (System.String) "";
                System.String SymbolTwo_System_String_ = (System.String) "";
        SymbolOne_System_String_ =  (System.String) local_Signal_System_String;
        SymbolTwo_System_String_ =  (System.String) local_SetActive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(SymbolOne_System_String_ , SymbolTwo_System_String_);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same)
        {
            Relay_In_21();
        }
    }
    
    //graph function

    private void Relay_In_21()
    {
                // Branches on the payload: true goes to Relay_True_23 (activation) and false to
                // Relay_False_23 (deactivation).
                bool Value_System_Boolean_ = (bool) false;
        Value_System_Boolean_ =  (bool) local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(Value_System_Boolean_);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False;
        if (isTrue)
        {
            Relay_True_23();
        }
        if (isFalse)
        {
            Relay_False_23();
        }
    }
    
    //graph function

    private void Relay_True_23()
    {
                // Writes the node's value into local_Active_System_Boolean and then follows
                // whichever of the SetTrue and SetFalse outputs the node raised. The SetTrue side
                // runs activation and the SetFalse side runs deactivation.
                bool Value_System_Boolean_ = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True( out Value_System_Boolean_ );
        local_Active_System_Boolean =  (bool) Value_System_Boolean_;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetFalse;
                if (setTrue)
        {
            // Order matters: Relay_In_128 shows Visuals and may already mark it as seen,
            // Relay_In_141 then reads local_VisualsVisible_System_Boolean to decide on the
            // countdown, and Relay_TurnOn_178 finally enables the colliders and makes the
            // rigidbody non-kinematic.
            Relay_In_128();
            Relay_In_141();
            Relay_TurnOn_178();
        }
                if (setFalse)
        {
            // Deactivation: Relay_In_130 sends the optional inactive signal and clears the four
            // state flags, and then the colliders on Visuals are switched off.
            Relay_In_130();
            Relay_TurnOff_178();
        }
    }
    
    //graph function

    private void Relay_False_23()
    {
                // Same wiring as Relay_True_23, reached when the "SetActive" payload is false.
                bool Value_System_Boolean_ = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False( out Value_System_Boolean_ );
        local_Active_System_Boolean =  (bool) Value_System_Boolean_;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetFalse;
                if (setTrue)
        {
            Relay_In_128();
            Relay_In_141();
            Relay_TurnOn_178();
        }
                if (setFalse)
        {
            Relay_In_130();
            Relay_TurnOff_178();
        }
    }
    
    //graph function

    private void Relay_True_25()
    {
                // Marks the object as seen when Visuals is already visible at the moment it is
                // shown.
                bool Value_System_Boolean_ = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_25.True( out Value_System_Boolean_ );
        local_HasBeenVisible_System_Boolean =  (bool) Value_System_Boolean_;
    }
    
    //graph function

    private void Relay_False_25()
    {
                bool Value_System_Boolean_ = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_25.False( out Value_System_Boolean_ );
        local_HasBeenVisible_System_Boolean =  (bool) Value_System_Boolean_;
    }
    
    //graph function

    private void Relay_In_27()
    {
                // First gate of the becoming-invisible path: nothing happens while the object is
                // inactive.
                bool Value_System_Boolean_ = (bool) false;
        Value_System_Boolean_ =  (bool) local_Active_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.In(Value_System_Boolean_);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.True)
        {
            Relay_In_29();
        }
    }
    
    //graph function

    private void Relay_In_29()
    {
                // Second gate: a countdown after going invisible starts only if the object was
                // seen since activation. An object that was never seen is already covered by the
                // pre-visible countdown from Relay_In_140.
                bool Value_System_Boolean_ = (bool) false;
        Value_System_Boolean_ =  (bool) local_HasBeenVisible_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(Value_System_Boolean_);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True)
        {
            Relay_In_82();
        }
    }
    
    //graph function

    private void Relay_True_30()
    {
                // Records the first sighting. It is reached only from Relay_In_34 when the object
                // had not yet been seen.
                bool Value_System_Boolean_ = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_30.True( out Value_System_Boolean_ );
        local_HasBeenVisible_System_Boolean =  (bool) Value_System_Boolean_;
    }
    
    //graph function

    private void Relay_False_30()
    {
                bool Value_System_Boolean_ = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_30.False( out Value_System_Boolean_ );
        local_HasBeenVisible_System_Boolean =  (bool) Value_System_Boolean_;
    }
    
    //graph function

    private void Relay_In_34()
    {
                // Both outcomes stop the delay, and the false side first records the first
                // sighting. For example, an object activated off screen has a
                // PreVisibleDeactivateDelay countdown running; when Visuals comes into view,
                // Relay_True_76 leads here with HasBeenVisible false, so it is set to true and the
                // countdown stops before "ObjectNotVisible" goes out.
                bool Value_System_Boolean_ = (bool) false;
        Value_System_Boolean_ =  (bool) local_HasBeenVisible_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(Value_System_Boolean_);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False;
        if (isTrue)
        {
            Relay_Stop_39();
        }
        if (isFalse)
        {
            Relay_True_30();
            Relay_Stop_39();
        }
    }
    
    //graph function

    private void Relay_In_36()
    {
                // A visibility gain only matters while the object is active. Visibility changes of
                // an inactive object update the flag and stop there.
                bool Value_System_Boolean_ = (bool) false;
        Value_System_Boolean_ =  (bool) local_Active_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(Value_System_Boolean_);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True)
        {
            Relay_In_34();
        }
    }
    
    //graph function

    private void Relay_SetActive_37()
    {
                // Shows Visuals. The rewiring block before the node call, repeated in every relay
                // that uses Visuals, moves the visibility and collision handlers when Visuals was
                // reassigned and re-adds them when m_RegisteredForEvents is false.
                UnityEngine.GameObject Target_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
    if ((null==(object)(Visuals_previous)) || (Visuals_previous!=Visuals) || !m_RegisteredForEvents)
    {
        if (null!=(object)Visuals_previous)
        {
            {
                uScript_Visibility component = (uScript_Visibility) Visuals_previous.GetComponent<uScript_Visibility>();
                if(null!=(object)component)
                {
                    component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                    component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if(null!=(object)component)
                {
                component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
        Visuals_previous = (UnityEngine.GameObject)Visuals;
        if(null!=(object)Visuals)
        {
            {
                uScript_Visibility component = (uScript_Visibility) (Visuals.GetComponent(typeof(uScript_Visibility)) ?? Visuals.AddComponent(typeof(uScript_Visibility)));
                if(null!=(object)component)
                {
                component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) (Visuals.GetComponent(typeof(uScript_CollisionWithContactInfo)) ?? Visuals.AddComponent(typeof(uScript_CollisionWithContactInfo)));
                if(null!=(object)component)
                {
                component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
    }
        // Target is read after the rewiring block, so the node acts on the current Visuals.
        Target_UnityEngine_GameObject_ = (UnityEngine.GameObject)Visuals;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetActive( Target_UnityEngine_GameObject_ );
    }
    
    //graph function

    private void Relay_SetInActive_37()
    {
                // Counterpart that hides Visuals through the same node and the same rewiring
                // block.
                UnityEngine.GameObject Target_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
    if ((null==(object)(Visuals_previous)) || (Visuals_previous!=Visuals) || !m_RegisteredForEvents)
    {
        if (null!=(object)Visuals_previous)
        {
            {
                uScript_Visibility component = (uScript_Visibility) Visuals_previous.GetComponent<uScript_Visibility>();
                if(null!=(object)component)
                {
                    component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                    component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if(null!=(object)component)
                {
                component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
        Visuals_previous = (UnityEngine.GameObject)Visuals;
        if(null!=(object)Visuals)
        {
            {
                uScript_Visibility component = (uScript_Visibility) (Visuals.GetComponent(typeof(uScript_Visibility)) ?? Visuals.AddComponent(typeof(uScript_Visibility)));
                if(null!=(object)component)
                {
                component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) (Visuals.GetComponent(typeof(uScript_CollisionWithContactInfo)) ?? Visuals.AddComponent(typeof(uScript_CollisionWithContactInfo)));
                if(null!=(object)component)
                {
                component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
    }
        Target_UnityEngine_GameObject_ = (UnityEngine.GameObject)Visuals;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetInActive( Target_UnityEngine_GameObject_ );
    }
    
    //graph function

    private void Relay_In_39()
    {
                // Starts the countdown with local_Delay_System_Single seconds and raises the
                // polling flag so that Update keeps driving the node. If the node reports
                // AfterDelay on this call, the report is sent right away.
                float Delay_Single_ = (float) 0f;
                float TimeRemaining_Single_ = (float) 0f;
                bool ResetDelay_Boolean_ = (bool) false;
        Delay_Single_ =  (float) local_Delay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_39.In( Delay_Single_, out TimeRemaining_Single_, ResetDelay_Boolean_ );
        logic_uScriptAct_Delay_DrivenDelay_39 = true;
                if (logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay)
        {
            Relay_SendSignal_11();
        }
    }
    
    //graph function

    private void Relay_Stop_39()
    {
                // Stops the countdown. The polling flag is still raised, so Update polls once more
                // and then adopts whatever the node reports.
                float Delay_Single_ = (float) 0f;
                float TimeRemaining_Single_ = (float) 0f;
                bool ResetDelay_Boolean_ = (bool) false;
        Delay_Single_ =  (float) local_Delay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_39.Stop( Delay_Single_, out TimeRemaining_Single_, ResetDelay_Boolean_ );
        logic_uScriptAct_Delay_DrivenDelay_39 = true;
                if (logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay)
        {
            Relay_SendSignal_11();
        }
    }
    
    //graph function

    private void Relay_Remaining_39()
    {
                // Queries the remaining time. Like the other entry points it raises the polling
                // flag and sends the report if AfterDelay is set.
                float Delay_Single_ = (float) 0f;
                float TimeRemaining_Single_ = (float) 0f;
                bool ResetDelay_Boolean_ = (bool) false;
        Delay_Single_ =  (float) local_Delay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_39.Remaining( Delay_Single_, out TimeRemaining_Single_, ResetDelay_Boolean_ );
        logic_uScriptAct_Delay_DrivenDelay_39 = true;
                if (logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay)
        {
            Relay_SendSignal_11();
        }
    }
    
    //graph function

    private void Relay_DrivenDelay_39()
    {
        // Called each frame from Update while the flag is set. The node's return value becomes the
        // new flag, and only while it stays true does an AfterDelay lead to "ObjectNotVisible".
        float TimeRemaining_Single_ = (float) 0f;
        logic_uScriptAct_Delay_DrivenDelay_39 = logic_uScriptAct_Delay_uScriptAct_Delay_39.DrivenDelay( out TimeRemaining_Single_ );
        if (logic_uScriptAct_Delay_DrivenDelay_39)
        {
        if (logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay)
        {
            Relay_SendSignal_11();
        }
        }
    }
    
    //graph function

    private void Relay_OnEnterCollision_40()
    {
        // Stores the relative velocity and the other object, then starts hit processing.
        local_RelativeVelocity_UnityEngine_Vector3 =  (UnityEngine.Vector3) event_UnityEngine_GameObject_RelativeVelocity_40;
        local_CollisionObj_UnityEngine_GameObject =  (UnityEngine.GameObject) event_UnityEngine_GameObject_GameObject_40;

    if ((null==(object)(local_CollisionObj_UnityEngine_GameObject_previous)) || (local_CollisionObj_UnityEngine_GameObject_previous!=local_CollisionObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_CollisionObj_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_CollisionObj_UnityEngine_GameObject;
    }

        // Hit processing begins with the dead check, so collisions after death are ignored.
        Relay_In_95();
    }
    
    //graph function

    private void Relay_OnExitCollision_40()
    {
        // Exit only refreshes the collision fields and the cache; no hit processing follows.
        local_RelativeVelocity_UnityEngine_Vector3 =  (UnityEngine.Vector3) event_UnityEngine_GameObject_RelativeVelocity_40;
        local_CollisionObj_UnityEngine_GameObject =  (UnityEngine.GameObject) event_UnityEngine_GameObject_GameObject_40;

    if ((null==(object)(local_CollisionObj_UnityEngine_GameObject_previous)) || (local_CollisionObj_UnityEngine_GameObject_previous!=local_CollisionObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_CollisionObj_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_CollisionObj_UnityEngine_GameObject;
    }

    }
    
    //graph function

    private void Relay_WhileInsideCollision_40()
    {
        // Stay only refreshes the collision fields and the cache, however often it fires.
        local_RelativeVelocity_UnityEngine_Vector3 =  (UnityEngine.Vector3) event_UnityEngine_GameObject_RelativeVelocity_40;
        local_CollisionObj_UnityEngine_GameObject =  (UnityEngine.GameObject) event_UnityEngine_GameObject_GameObject_40;

    if ((null==(object)(local_CollisionObj_UnityEngine_GameObject_previous)) || (local_CollisionObj_UnityEngine_GameObject_previous!=local_CollisionObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_CollisionObj_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_CollisionObj_UnityEngine_GameObject;
    }

    }
    
    //graph function

    private void Relay_In_43()
    {
                // Checks the layer of the colliding object against ImpactTestObjectLayers.
                UnityEngine.GameObject LayerCheckObject_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                UnityEngine.LayerMask LayerMask_UnityEngine_LayerMask_ = (UnityEngine.LayerMask) 0;

    if ((null==(object)(local_CollisionObj_UnityEngine_GameObject_previous)) || (local_CollisionObj_UnityEngine_GameObject_previous!=local_CollisionObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_CollisionObj_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_CollisionObj_UnityEngine_GameObject;
    }

        LayerCheckObject_UnityEngine_GameObject_ =  (UnityEngine.GameObject) local_CollisionObj_UnityEngine_GameObject;
        LayerMask_UnityEngine_LayerMask_ =  (UnityEngine.LayerMask) ImpactTestObjectLayers;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_43.In( LayerCheckObject_UnityEngine_GameObject_, LayerMask_UnityEngine_LayerMask_ );
        // A match leads to the sound-effects check. Objects on other layers bounce off without any
        // effect in the graph.
        if (logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_43.Same)
        {
            Relay_In_65();
        }
    }
    
    //graph function

    private void Relay_In_47()
    {
                // Loads DeactivateDelay into local_Delay_System_Single before the gates. For
                // example, with the default of 1 s, if Visuals leaves view at 10 s while the
                // object is active, already seen, notifying and free of debris, "ObjectNotVisible"
                // goes out about 1 s later unless Visuals becomes visible again first.
                float Value_Single_ = (float) 0f;
                float FloatOut_Single_ = (float) 0f;
        Value_Single_ =  (float) DeactivateDelay;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47.In( Value_Single_, out FloatOut_Single_ );
        local_Delay_System_Single =  (float) FloatOut_Single_;
                if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47.Out)
        {
            Relay_In_27();
        }
    }
    
    //graph function

    private void Relay_True_53()
    {
                // Marks the hit sound as playing. On SetTrue it then sends "DepleteHealth", so the
                // health signal follows the start of the sound rather than its end.
                bool Value_System_Boolean_ = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.True( out Value_System_Boolean_ );
        local_SFXPlaying__System_Boolean =  (bool) Value_System_Boolean_;
                if (logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetTrue)
        {
            Relay_SendSignal_181();
        }
    }
    
    //graph function

    private void Relay_False_53()
    {
                bool Value_System_Boolean_ = (bool) false;
        // Clears the playing flag. It is reached from the Finished event of the hit-sound node.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.False( out Value_System_Boolean_ );
        local_SFXPlaying__System_Boolean =  (bool) Value_System_Boolean_;
                if (logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetTrue)
        {
            Relay_SendSignal_181();
        }
    }
    
    //graph function

    private void Relay_In_54()
    {
                // A hit that arrives while the previous hit sound is still flagged as playing
                // skips Play_57 and goes straight to "DepleteHealth".
                bool Value_System_Boolean_ = (bool) false;
        Value_System_Boolean_ =  (bool) local_SFXPlaying__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.In(Value_System_Boolean_);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.False;
        if (isTrue)
        {
            Relay_SendSignal_181();
        }
        if (isFalse)
        {
            Relay_Play_57();
        }
    }
    
    //graph event
    //Finished
    
    private void Relay_Finished_57()
    {
        // The hit sound ended, so the playing flag is cleared and the next hit can play it again.
        Relay_False_53();
    }
    
    //graph function

    private void Relay_Play_57()
    {
                // Plays HitCarSoundEffect on this object (owner_Connection_51). On Out the playing
                // flag is set, which in turn sends the health signal.
                UnityEngine.GameObject Target_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                UnityEngine.AudioClip AudioClip_UnityEngine_AudioClip_ = (UnityEngine.AudioClip) null;
        Target_UnityEngine_GameObject_ =  (UnityEngine.GameObject) owner_Connection_51;
        AudioClip_UnityEngine_AudioClip_ =  (UnityEngine.AudioClip) HitCarSoundEffect;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57.Play( Target_UnityEngine_GameObject_, AudioClip_UnityEngine_AudioClip_ );
        if (logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57.Out)
        {
            Relay_True_53();
        }
    }
    
    //graph function

    private void Relay_Stop_57()
    {
                // Stops the hit sound with the same target and clip. On Out it routes like Play
                // does.
                UnityEngine.GameObject Target_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                UnityEngine.AudioClip AudioClip_UnityEngine_AudioClip_ = (UnityEngine.AudioClip) null;
        Target_UnityEngine_GameObject_ =  (UnityEngine.GameObject) owner_Connection_51;
        AudioClip_UnityEngine_AudioClip_ =  (UnityEngine.AudioClip) HitCarSoundEffect;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57.Stop( Target_UnityEngine_GameObject_, AudioClip_UnityEngine_AudioClip_ );
        if (logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57.Out)
        {
            Relay_True_53();
        }
    }
    
    //graph function

    private void Relay_ModificationEvent_60()
    {
        // Stores the changed key and its new value, then checks whether the key is "sfx_off".
        local_Event_System_String =  (System.String) event_UnityEngine_GameObject_Key_60;
        local_Value_System_Boolean =  (bool) event_UnityEngine_GameObject_CurrentValue_60;
        Relay_In_64();
    }
    
    //graph function

    private void Relay_EqualToTargetEvent_60()
    {
        // Records the key and the current value into the same locals that the modification path
        // uses.
        local_Event_System_String =  (System.String) event_UnityEngine_GameObject_Key_60;
        local_Value_System_Boolean =  (bool) event_UnityEngine_GameObject_CurrentValue_60;
    }
    
    //graph function

    private void Relay_LessThanTargetEvent_60()
    {
        // Records the key and the current value into the shared locals.
        local_Event_System_String =  (System.String) event_UnityEngine_GameObject_Key_60;
        local_Value_System_Boolean =  (bool) event_UnityEngine_GameObject_CurrentValue_60;
    }
    
    //graph function

    private void Relay_GreaterThanTargetEvent_60()
    {
        // Records the key and the current value into the shared locals.
        local_Event_System_String =  (System.String) event_UnityEngine_GameObject_Key_60;
        local_Value_System_Boolean =  (bool) event_UnityEngine_GameObject_CurrentValue_60;
    }
    
    //graph function

    private void Relay_In_64()
    {
                // Only a change to "sfx_off" continues. Other persistent bools seen by the
                // listener stop here.
                System.String SymbolOne_System_String_ = (System.String) "";
                System.String SymbolTwo_System_String_ = (System.String) "";
        SymbolOne_System_String_ =  (System.String) local_Event_System_String;
        SymbolTwo_System_String_ =  (System.String) local_SFX_OFF_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_64.In(SymbolOne_System_String_ , SymbolTwo_System_String_);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_64.Same)
        {
            Relay_In_115();
        }
    }
    
    //graph function

    private void Relay_In_65()
    {
                // With sound effects off a hit goes straight to "DepleteHealth"; with them on it
                // first goes through the already-playing check.
                bool Value_System_Boolean_ = (bool) false;
        Value_System_Boolean_ =  (bool) local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(Value_System_Boolean_);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.False;
        if (isTrue)
        {
            Relay_SendSignal_181();
        }
        if (isFalse)
        {
            Relay_In_54();
        }
    }
    
    //graph function

    private void Relay_In_67()
    {
                // Reads "sfx_off" from the Default group of persistent (not temporary) data, with
                // false as the PreviousValue input, and stores the result in
                // local_SFXOff__System_Boolean.
                System.String Key_System_String_ = (System.String) "";
                System.String Group_System_String_ = (System.String) "Default";
                PersistentData.DataType DataType_PersistentData_DataType_ = PersistentData.DataType.Persistent;
                bool PreviousValue_System_Boolean_ = (bool) false;
                bool PersistedValue_System_Boolean_ = (bool) false;
        Key_System_String_ =  (System.String) local_SFX_OFF_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_67.In( Key_System_String_, Group_System_String_, DataType_PersistentData_DataType_, PreviousValue_System_Boolean_, out PersistedValue_System_Boolean_ );
        local_SFXOff__System_Boolean =  (bool) PersistedValue_System_Boolean_;
                if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_67.Out)
        {
            // Relay_SetActive_96 runs the show, count-reset and tweener-reset chain before
            // Relay_In_124 decides whether to start or stop the hover sound.
            Relay_SetActive_96();
            Relay_In_124();
        }
    }
    
    //graph function

    private void Relay_In_72()
    {
                // Puts VisualsTweeners into a one-element array (the empty array is grown to
                // length 1) and resets its tweeners, children included, positions reset and colors
                // kept. Count is passed as 0.
                UnityEngine.GameObject[] Targets_UnityEngine_GameObject_ = new UnityEngine.GameObject[]{};
                int Count_System_Int32_ = (int) 0;
                bool IncludeChildren_System_Boolean_ = (bool) true;
                bool ResetColors_System_Boolean_ = (bool) false;
                bool ResetPositions_System_Boolean_ = (bool) true;


    if ((null==(object)(VisualsTweeners_previous)) || (VisualsTweeners_previous!=VisualsTweeners) || !m_RegisteredForEvents)
    {
        VisualsTweeners_previous = (UnityEngine.GameObject)VisualsTweeners;
    }

        {
           // Grows the array by exactly one slot, then fills index 0.
           int i = 0;
           if (Targets_UnityEngine_GameObject_.Length <= i)
           {
              System.Array.Resize(ref Targets_UnityEngine_GameObject_, i + 1);
           }
           Targets_UnityEngine_GameObject_[i++] = (UnityEngine.GameObject)VisualsTweeners;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72.In( Targets_UnityEngine_GameObject_, Count_System_Int32_, IncludeChildren_System_Boolean_, ResetColors_System_Boolean_, ResetPositions_System_Boolean_ );
        // After the reset the chain goes on to the visibility check, the same place the
        // null-tweener path reaches.
        if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72.Out)
        {
            Relay_In_78();
        }
    }
    
    //graph function

    private void Relay_In_73()
    {
                // Compares VisualsTweeners with a second object left at null, so Same is the case
                // where no tweener root is assigned.
                UnityEngine.GameObject Object1_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                UnityEngine.GameObject Object2_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                bool CheckTransform_Boolean_ = (bool) false;
                bool CheckHandle_Boolean_ = (bool) false;
                bool CheckAll_Boolean_ = (bool) false;


    if ((null==(object)(VisualsTweeners_previous)) || (VisualsTweeners_previous!=VisualsTweeners) || !m_RegisteredForEvents)
    {
        VisualsTweeners_previous = (UnityEngine.GameObject)VisualsTweeners;
    }

        Object1_UnityEngine_GameObject_ =  (UnityEngine.GameObject) VisualsTweeners;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73.In( Object1_UnityEngine_GameObject_, Object2_UnityEngine_GameObject_, CheckTransform_Boolean_, CheckHandle_Boolean_, CheckAll_Boolean_ );
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73.Different;
        // With no tweener root the reset is skipped and the chain goes directly to the visibility
        // check.
        if (same)
        {
            Relay_In_78();
        }
                if (different)
        {
            Relay_In_72();
        }
    }
    
    //graph function

    private void Relay_True_74()
    {
                // Writes one value from the node into four flags at once: HasBeenVisible,
                // VisualsVisible, IsDead and DebrisActive.
                bool Value_System_Boolean_ = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_74.True( out Value_System_Boolean_ );
        local_HasBeenVisible_System_Boolean =  (bool) Value_System_Boolean_;
        local_VisualsVisible_System_Boolean =  (bool) Value_System_Boolean_;
        local_IsDead_System_Boolean =  (bool) Value_System_Boolean_;
        local_DebrisActive_System_Boolean =  (bool) Value_System_Boolean_;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_74.Out)
        {
            Relay_SetActive_37();
        }
    }
    
    //graph function

    private void Relay_False_74()
    {
                // Deactivation reset: HasBeenVisible, VisualsVisible, IsDead and DebrisActive all
                // take the node's false value, so the next activation starts from a fresh state.
                // The chain then goes on to Relay_SetActive_37 on Visuals.
                bool Value_System_Boolean_ = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_74.False( out Value_System_Boolean_ );
        local_HasBeenVisible_System_Boolean =  (bool) Value_System_Boolean_;
        local_VisualsVisible_System_Boolean =  (bool) Value_System_Boolean_;
        local_IsDead_System_Boolean =  (bool) Value_System_Boolean_;
        local_DebrisActive_System_Boolean =  (bool) Value_System_Boolean_;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_74.Out)
        {
            Relay_SetActive_37();
        }
    }
    
    //graph function

    private void Relay_True_76()
    {
                // The visible side stores the flag; SetTrue leads to the seen check, SetFalse to
                // the countdown start.
                bool Value_System_Boolean_ = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.True( out Value_System_Boolean_ );
        local_VisualsVisible_System_Boolean =  (bool) Value_System_Boolean_;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetFalse;
                if (setTrue)
        {
            Relay_In_36();
        }
                if (setFalse)
        {
            Relay_In_47();
        }
    }
    
    //graph function

    private void Relay_False_76()
    {
                // The invisible side stores the flag; its SetFalse output leads to Relay_In_47,
                // which loads DeactivateDelay and starts the gated countdown.
                bool Value_System_Boolean_ = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.False( out Value_System_Boolean_ );
        local_VisualsVisible_System_Boolean =  (bool) Value_System_Boolean_;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetFalse;
                if (setTrue)
        {
            Relay_In_36();
        }
                if (setFalse)
        {
            Relay_In_47();
        }
    }
    
    //graph function

    private void Relay_In_78()
    {
                // If Visuals already reports visible when it is shown, the object counts as seen
                // straight away, and a later invisibility then uses DeactivateDelay.
                bool Value_System_Boolean_ = (bool) false;
        Value_System_Boolean_ =  (bool) local_VisualsVisible_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(Value_System_Boolean_);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True)
        {
            Relay_True_25();
        }
    }
    
    //graph function

    private void Relay_In_82()
    {
                // Meeting point of both countdown paths: NotifyPoolIfNotVisible false ends either
                // one here.
                bool Value_System_Boolean_ = (bool) false;
        Value_System_Boolean_ =  (bool) NotifyPoolIfNotVisible;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.In(Value_System_Boolean_);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.True)
        {
            Relay_In_113();
        }
    }
    
    //graph function

    private void Relay_In_91()
    {
                // The signal name is the value switched on, and SetOwner, SetPoolRoot, GetPoolRoot
                // and GetActive are its four cases.
                System.String Input_A_System_String_ = (System.String) "";
                System.String Input_B_System_String_ = (System.String) "";
                System.String Input_C_System_String_ = (System.String) "";
                System.String Input_D_System_String_ = (System.String) "";
                System.String Input_E_System_String_ = (System.String) "";
        Input_A_System_String_ =  (System.String) local_Signal_System_String;
        Input_B_System_String_ =  (System.String) local_SetOwner_System_String;
        Input_C_System_String_ =  (System.String) local_SetPoolRoot_System_String;
        Input_D_System_String_ =  (System.String) local_GetPoolRoot_System_String;
        Input_E_System_String_ =  (System.String) local_GetActive_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_91.In( Input_A_System_String_, Input_B_System_String_, Input_C_System_String_, Input_D_System_String_, Input_E_System_String_ );
        bool aMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_91.AMatch;
        bool bMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_91.BMatch;
        bool cMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_91.CMatch;
        bool dMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_91.DMatch;
        // The four match outputs run in order: store the owner (and pool root), store the pool
        // root, answer with the pool root, answer with the active flag. A signal matching none of
        // them is ignored.
        if (aMatch)
        {
            Relay_In_7();
        }
        if (bMatch)
        {
            Relay_In_93();
        }
        if (cMatch)
        {
            Relay_SendSignal_94();
        }
        if (dMatch)
        {
            Relay_SendSignal_175();
        }
    }
    
    //graph function

    private void Relay_In_93()
    {
                // Stores the signal payload as the pool root. It is reached directly for
                // "SetPoolRoot" and from Relay_In_7 after "SetOwner".
                UnityEngine.GameObject Prefab_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                UnityEngine.GameObject InstantiatedPrefab_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;

    if ((null==(object)(local_SignalObj_UnityEngine_GameObject_previous)) || (local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_SignalObj_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
    }

        Prefab_UnityEngine_GameObject_ = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_93.In(Prefab_UnityEngine_GameObject_, out InstantiatedPrefab_UnityEngine_GameObject_);
        local_PoolRoot_UnityEngine_GameObject = (UnityEngine.GameObject) InstantiatedPrefab_UnityEngine_GameObject_;

    if ((null==(object)(local_PoolRoot_UnityEngine_GameObject_previous)) || (local_PoolRoot_UnityEngine_GameObject_previous!=local_PoolRoot_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_PoolRoot_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_PoolRoot_UnityEngine_GameObject;
    }

    }
    
    //graph function

    private void Relay_SendSignal_94()
    {
                // Answers "GetPoolRoot" by sending "PoolRoot" to the object that asked, passing
                // the stored pool root as the Sender argument.
                UnityEngine.GameObject GameObject_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                System.String Signal_System_String_ = (System.String) "";
                UnityEngine.GameObject Sender_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;

    if ((null==(object)(local_SignalObj_UnityEngine_GameObject_previous)) || (local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_SignalObj_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
    }

        GameObject_UnityEngine_GameObject_ =  (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
        Signal_System_String_ =  (System.String) local_CurrentPoolRoot_System_String;

    if ((null==(object)(local_PoolRoot_UnityEngine_GameObject_previous)) || (local_PoolRoot_UnityEngine_GameObject_previous!=local_PoolRoot_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_PoolRoot_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_PoolRoot_UnityEngine_GameObject;
    }

        Sender_UnityEngine_GameObject_ =  (UnityEngine.GameObject) local_PoolRoot_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_94.SendSignal( GameObject_UnityEngine_GameObject_, Signal_System_String_, Sender_UnityEngine_GameObject_);
    }
    
    //graph function

    private void Relay_In_95()
    {
                // Only a collision while not dead goes on to the layer check.
                bool Value_System_Boolean_ = (bool) false;
        Value_System_Boolean_ =  (bool) local_IsDead_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.In(Value_System_Boolean_);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.False)
        {
            Relay_In_43();
        }
    }
    
    //graph function

    private void Relay_SetActive_96()
    {
                // Shows Visuals at activation. On Out it resets the not-visible count, which
                // starts the tweener and visibility checks.
                UnityEngine.GameObject Target_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
    if ((null==(object)(Visuals_previous)) || (Visuals_previous!=Visuals) || !m_RegisteredForEvents)
    {
        if (null!=(object)Visuals_previous)
        {
            {
                uScript_Visibility component = (uScript_Visibility) Visuals_previous.GetComponent<uScript_Visibility>();
                if(null!=(object)component)
                {
                    component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                    component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if(null!=(object)component)
                {
                component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
        Visuals_previous = (UnityEngine.GameObject)Visuals;
        if(null!=(object)Visuals)
        {
            {
                uScript_Visibility component = (uScript_Visibility) (Visuals.GetComponent(typeof(uScript_Visibility)) ?? Visuals.AddComponent(typeof(uScript_Visibility)));
                if(null!=(object)component)
                {
                component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) (Visuals.GetComponent(typeof(uScript_CollisionWithContactInfo)) ?? Visuals.AddComponent(typeof(uScript_CollisionWithContactInfo)));
                if(null!=(object)component)
                {
                component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
    }
        Target_UnityEngine_GameObject_ = (UnityEngine.GameObject)Visuals;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96.SetActive( Target_UnityEngine_GameObject_ );
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96.Out)
        {
            // Each show starts the "ObjectNotVisibleToClient" count again from 0.
            Relay_In_164();
        }
    }
    
    //graph function

    private void Relay_SetInActive_96()
    {
                // Counterpart that hides Visuals through the same node. On Out it also resets the
                // count.
                UnityEngine.GameObject Target_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
    if ((null==(object)(Visuals_previous)) || (Visuals_previous!=Visuals) || !m_RegisteredForEvents)
    {
        if (null!=(object)Visuals_previous)
        {
            {
                uScript_Visibility component = (uScript_Visibility) Visuals_previous.GetComponent<uScript_Visibility>();
                if(null!=(object)component)
                {
                    component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                    component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if(null!=(object)component)
                {
                component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
        Visuals_previous = (UnityEngine.GameObject)Visuals;
        if(null!=(object)Visuals)
        {
            {
                uScript_Visibility component = (uScript_Visibility) (Visuals.GetComponent(typeof(uScript_Visibility)) ?? Visuals.AddComponent(typeof(uScript_Visibility)));
                if(null!=(object)component)
                {
                component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) (Visuals.GetComponent(typeof(uScript_CollisionWithContactInfo)) ?? Visuals.AddComponent(typeof(uScript_CollisionWithContactInfo)));
                if(null!=(object)component)
                {
                component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
    }
        Target_UnityEngine_GameObject_ = (UnityEngine.GameObject)Visuals;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96.SetInActive( Target_UnityEngine_GameObject_ );
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96.Out)
        {
            Relay_In_164();
        }
    }
    
    //graph function

    private void Relay_In_99()
    {
                // Gate for "HealthDepleted": any other name stops here.
                System.String SymbolOne_System_String_ = (System.String) "";
                System.String SymbolTwo_System_String_ = (System.String) "";
        SymbolOne_System_String_ =  (System.String) local_Signal_System_String;
        SymbolTwo_System_String_ =  (System.String) local_Dead_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_99.In(SymbolOne_System_String_ , SymbolTwo_System_String_);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_99.Same)
        {
            Relay_In_104();
        }
    }
    
    //graph function

    private void Relay_OnReceiveSignal_101()
    {
        // Stores the plain signal name and checks it for "TriggerVisualCull".
        local_Signal_System_String =  (System.String) event_UnityEngine_GameObject_Signal_101;
        Relay_In_143();
    }
    
    //graph function

    private void Relay_In_104()
    {
                // A "HealthDepleted" signal for an object that is already dead is ignored.
                bool Value_System_Boolean_ = (bool) false;
        Value_System_Boolean_ =  (bool) local_IsDead_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In(Value_System_Boolean_);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.False)
        {
            Relay_In_172();
        }
    }
    
    //graph function

    private void Relay_SendCustomEvent_105()
    {
                // Sends "MultiUp" to parents. It is reached only on the remote-kill branch and
                // only when SendDeathSignal is true.
                System.String EventName_System_String_ = (System.String) "";
                uScriptCustomEvent.SendGroup SendGroup_uScriptCustomEvent_SendGroup_ = uScriptCustomEvent.SendGroup.Parents;
                UnityEngine.GameObject Target_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
        EventName_System_String_ =  (System.String) local_MultiplierUp_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_105.SendCustomEvent( EventName_System_String_, SendGroup_uScriptCustomEvent_SendGroup_, Target_UnityEngine_GameObject_ );
    }
    
    //graph function

    private void Relay_EnableEvent_107()
    {
        // DebrisRoot was enabled: mark debris as active and stop any running countdown.
        Relay_True_109();
    }
    
    //graph function

    private void Relay_DisableEvent_107()
    {
        // DebrisRoot was disabled: clear the debris flag.
        Relay_False_109();
    }
    
    //graph function

    private void Relay_DestroyEvent_107()
    {
    }
    
    //graph function

    private void Relay_True_109()
    {
                // Sets the debris flag. On SetTrue it stops the delay, so debris appearing during
                // a countdown cancels the pending report.
                bool Value_System_Boolean_ = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_109.True( out Value_System_Boolean_ );
        local_DebrisActive_System_Boolean =  (bool) Value_System_Boolean_;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_109.SetTrue)
        {
            Relay_Stop_39();
        }
    }
    
    //graph function

    private void Relay_False_109()
    {
                bool Value_System_Boolean_ = (bool) false;
        // Clears the debris flag. A later invisibility can then start a countdown again.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_109.False( out Value_System_Boolean_ );
        local_DebrisActive_System_Boolean =  (bool) Value_System_Boolean_;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_109.SetTrue)
        {
            Relay_Stop_39();
        }
    }
    
    //graph function

    private void Relay_In_113()
    {
                // Last gate before the timer: while DebrisRoot is enabled, no countdown starts.
                bool Value_System_Boolean_ = (bool) false;
        Value_System_Boolean_ =  (bool) local_DebrisActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In(Value_System_Boolean_);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.False)
        {
            Relay_In_39();
        }
    }
    
    //graph function

    private void Relay_True_114()
    {
                // Turns sound effects off in the local copy, then lets Relay_In_124 stop the hover
                // sound.
                bool Value_System_Boolean_ = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True( out Value_System_Boolean_ );
        local_SFXOff__System_Boolean =  (bool) Value_System_Boolean_;
                if (logic_uScriptAct_SetBool_uScriptAct_SetBool_114.Out)
        {
            Relay_In_124();
        }
    }
    
    //graph function

    private void Relay_False_114()
    {
                // Turns sound effects on in the local copy, then lets Relay_In_124 re-read
                // "HovercraftMoving" and possibly start the hover sound.
                bool Value_System_Boolean_ = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False( out Value_System_Boolean_ );
        local_SFXOff__System_Boolean =  (bool) Value_System_Boolean_;
                if (logic_uScriptAct_SetBool_uScriptAct_SetBool_114.Out)
        {
            Relay_In_124();
        }
    }
    
    //graph function

    private void Relay_In_115()
    {
                // Branches on the new "sfx_off" value so that a settings change takes effect
                // immediately, without waiting for the next activation.
                bool Value_System_Boolean_ = (bool) false;
        Value_System_Boolean_ =  (bool) local_Value_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In(Value_System_Boolean_);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.False;
        if (isTrue)
        {
            Relay_True_114();
        }
        if (isFalse)
        {
            Relay_False_114();
        }
    }
    
    //graph function

    private void Relay_In_120()
    {
                // Reads "HovercraftMoving" from temporary data in the Default group, with false as
                // the PreviousValue input.
                System.String Key_System_String_ = (System.String) "";
                System.String Group_System_String_ = (System.String) "Default";
                PersistentData.DataType DataType_PersistentData_DataType_ = PersistentData.DataType.Temporary;
                bool PreviousValue_System_Boolean_ = (bool) false;
                bool PersistedValue_System_Boolean_ = (bool) false;
        Key_System_String_ =  (System.String) local_118_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_120.In( Key_System_String_, Group_System_String_, DataType_PersistentData_DataType_, PreviousValue_System_Boolean_, out PersistedValue_System_Boolean_ );
        local_HCMoving__System_Boolean =  (bool) PersistedValue_System_Boolean_;
                if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_120.Out)
        {
            Relay_In_122();
        }
    }
    
    //graph event
    //Finished
    
    private void Relay_Finished_121()
    {
    }
    
    //graph function

    private void Relay_Play_121()
    {
                // Plays HoverSoundEffect on Visuals. Nothing in the graph follows its Out.
                UnityEngine.GameObject Target_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                UnityEngine.AudioClip AudioClip_UnityEngine_AudioClip_ = (UnityEngine.AudioClip) null;
    if ((null==(object)(Visuals_previous)) || (Visuals_previous!=Visuals) || !m_RegisteredForEvents)
    {
        if (null!=(object)Visuals_previous)
        {
            {
                uScript_Visibility component = (uScript_Visibility) Visuals_previous.GetComponent<uScript_Visibility>();
                if(null!=(object)component)
                {
                    component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                    component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if(null!=(object)component)
                {
                component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
        Visuals_previous = (UnityEngine.GameObject)Visuals;
        if(null!=(object)Visuals)
        {
            {
                uScript_Visibility component = (uScript_Visibility) (Visuals.GetComponent(typeof(uScript_Visibility)) ?? Visuals.AddComponent(typeof(uScript_Visibility)));
                if(null!=(object)component)
                {
                component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) (Visuals.GetComponent(typeof(uScript_CollisionWithContactInfo)) ?? Visuals.AddComponent(typeof(uScript_CollisionWithContactInfo)));
                if(null!=(object)component)
                {
                component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
    }
        Target_UnityEngine_GameObject_ =  (UnityEngine.GameObject) Visuals;
        AudioClip_UnityEngine_AudioClip_ =  (UnityEngine.AudioClip) HoverSoundEffect;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_121.Play( Target_UnityEngine_GameObject_, AudioClip_UnityEngine_AudioClip_ );
    }
    
    //graph function

    private void Relay_Stop_121()
    {
                // Stops the hover sound on Visuals. It is reached when sound effects are off at
                // activation or are switched off later.
                UnityEngine.GameObject Target_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                UnityEngine.AudioClip AudioClip_UnityEngine_AudioClip_ = (UnityEngine.AudioClip) null;
    if ((null==(object)(Visuals_previous)) || (Visuals_previous!=Visuals) || !m_RegisteredForEvents)
    {
        if (null!=(object)Visuals_previous)
        {
            {
                uScript_Visibility component = (uScript_Visibility) Visuals_previous.GetComponent<uScript_Visibility>();
                if(null!=(object)component)
                {
                    component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                    component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if(null!=(object)component)
                {
                component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
        Visuals_previous = (UnityEngine.GameObject)Visuals;
        if(null!=(object)Visuals)
        {
            {
                uScript_Visibility component = (uScript_Visibility) (Visuals.GetComponent(typeof(uScript_Visibility)) ?? Visuals.AddComponent(typeof(uScript_Visibility)));
                if(null!=(object)component)
                {
                component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) (Visuals.GetComponent(typeof(uScript_CollisionWithContactInfo)) ?? Visuals.AddComponent(typeof(uScript_CollisionWithContactInfo)));
                if(null!=(object)component)
                {
                component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
    }
        Target_UnityEngine_GameObject_ =  (UnityEngine.GameObject) Visuals;
        AudioClip_UnityEngine_AudioClip_ =  (UnityEngine.AudioClip) HoverSoundEffect;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_121.Stop( Target_UnityEngine_GameObject_, AudioClip_UnityEngine_AudioClip_ );
    }
    
    //graph function

    private void Relay_In_122()
    {
                // The hover sound starts only when the flag reads true. A false reading leaves the
                // audio as it is.
                bool Value_System_Boolean_ = (bool) false;
        Value_System_Boolean_ =  (bool) local_HCMoving__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.In(Value_System_Boolean_);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.True)
        {
            Relay_Play_121();
        }
    }
    
    //graph function

    private void Relay_In_124()
    {
                // With sound effects off the hover sound is stopped; with them on,
                // "HovercraftMoving" is read to decide whether to start it.
                bool Value_System_Boolean_ = (bool) false;
        Value_System_Boolean_ =  (bool) local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(Value_System_Boolean_);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.False;
        if (isTrue)
        {
            Relay_Stop_121();
        }
        if (isFalse)
        {
            Relay_In_120();
        }
    }
    
    //graph function

    private void Relay_In_128()
    {
                // Compares SignalOnActive with null (Object2 stays null). Unassigned goes straight
                // to the sound setting, while assigned first sends SignalForActive.
                UnityEngine.GameObject Object1_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                UnityEngine.GameObject Object2_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                bool CheckTransform_Boolean_ = (bool) false;
                bool CheckHandle_Boolean_ = (bool) false;
                bool CheckAll_Boolean_ = (bool) false;


    if ((null==(object)(SignalOnActive_previous)) || (SignalOnActive_previous!=SignalOnActive) || !m_RegisteredForEvents)
    {
        SignalOnActive_previous = (UnityEngine.GameObject)SignalOnActive;
    }

        Object1_UnityEngine_GameObject_ =  (UnityEngine.GameObject) SignalOnActive;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.In( Object1_UnityEngine_GameObject_, Object2_UnityEngine_GameObject_, CheckTransform_Boolean_, CheckHandle_Boolean_, CheckAll_Boolean_ );
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.Different;
        if (same)
        {
            Relay_In_67();
        }
                if (different)
        {
            Relay_SendSignal_132();
        }
    }
    
    //graph function

    private void Relay_In_130()
    {
                // Compares SignalOnInactive with null. Unassigned goes straight to the state
                // reset, while assigned first sends SignalForInactive.
                UnityEngine.GameObject Object1_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                UnityEngine.GameObject Object2_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                bool CheckTransform_Boolean_ = (bool) false;
                bool CheckHandle_Boolean_ = (bool) false;
                bool CheckAll_Boolean_ = (bool) false;


    if ((null==(object)(SignalOnInactive_previous)) || (SignalOnInactive_previous!=SignalOnInactive) || !m_RegisteredForEvents)
    {
        SignalOnInactive_previous = (UnityEngine.GameObject)SignalOnInactive;
    }

        Object1_UnityEngine_GameObject_ =  (UnityEngine.GameObject) SignalOnInactive;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.In( Object1_UnityEngine_GameObject_, Object2_UnityEngine_GameObject_, CheckTransform_Boolean_, CheckHandle_Boolean_, CheckAll_Boolean_ );
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.Different;
        if (same)
        {
            Relay_False_74();
        }
                if (different)
        {
            Relay_SendSignal_135();
        }
    }
    
    //graph function

    private void Relay_SendSignal_132()
    {
                // Sends SignalForActive to SignalOnActive. On Out activation continues with the
                // sound setting read.
                UnityEngine.GameObject Target_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                System.String Event_System_String_ = (System.String) "";
    if ((null==(object)(SignalOnActive_previous)) || (SignalOnActive_previous!=SignalOnActive) || !m_RegisteredForEvents)
    {
        SignalOnActive_previous = (UnityEngine.GameObject)SignalOnActive;
    }

        Target_UnityEngine_GameObject_ =  (UnityEngine.GameObject) SignalOnActive;
        Event_System_String_ =  (System.String) SignalForActive;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_132.SendSignal( Target_UnityEngine_GameObject_, Event_System_String_ );
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_132.Out)
        {
            Relay_In_67();
        }
    }
    
    //graph function

    private void Relay_SendSignal_135()
    {
                // Sends SignalForInactive to SignalOnInactive. On Out deactivation continues with
                // the state reset.
                UnityEngine.GameObject Target_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                System.String Event_System_String_ = (System.String) "";
    if ((null==(object)(SignalOnInactive_previous)) || (SignalOnInactive_previous!=SignalOnInactive) || !m_RegisteredForEvents)
    {
        SignalOnInactive_previous = (UnityEngine.GameObject)SignalOnInactive;
    }

        Target_UnityEngine_GameObject_ =  (UnityEngine.GameObject) SignalOnInactive;
        Event_System_String_ =  (System.String) SignalForInactive;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_135.SendSignal( Target_UnityEngine_GameObject_, Event_System_String_ );
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_135.Out)
        {
            Relay_False_74();
        }
    }
    
    //graph function

    private void Relay_In_140()
    {
                // Loads PreVisibleDeactivateDelay and jumps straight to Relay_In_82, skipping the
                // active and seen gates. With the defaults, an object activated off screen with no
                // debris reports "ObjectNotVisible" to its owner about 4 s later unless Visuals
                // becomes visible first.
                float Value_Single_ = (float) 0f;
                float FloatOut_Single_ = (float) 0f;
        Value_Single_ =  (float) PreVisibleDeactivateDelay;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.In( Value_Single_, out FloatOut_Single_ );
        local_Delay_System_Single =  (float) FloatOut_Single_;
                if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.Out)
        {
            Relay_In_82();
        }
    }
    
    //graph function

    private void Relay_In_141()
    {
                // Decides the countdown at activation: visible means mark as seen and stop any
                // timer, not visible means start the pre-visible countdown.
                bool Value_System_Boolean_ = (bool) false;
        Value_System_Boolean_ =  (bool) local_VisualsVisible_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.In(Value_System_Boolean_);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.False;
        if (isTrue)
        {
            Relay_In_34();
        }
        if (isFalse)
        {
            Relay_In_140();
        }
    }
    
    //graph function

    private void Relay_In_143()
    {
                // Only "TriggerVisualCull" goes further on this path.
                System.String SymbolOne_System_String_ = (System.String) "";
                System.String SymbolTwo_System_String_ = (System.String) "";
        SymbolOne_System_String_ =  (System.String) local_Signal_System_String;
        SymbolTwo_System_String_ =  (System.String) local_TriggerVisualCull_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_143.In(SymbolOne_System_String_ , SymbolTwo_System_String_);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_143.Same)
        {
            Relay_In_149();
        }
    }
    
    //graph function

    private void Relay_SendSignal_148()
    {
                // Sends "ObjectNotVisible" to the owner right away, with no delay, as the answer
                // to "TriggerVisualCull".
                UnityEngine.GameObject GameObject_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                System.String Signal_System_String_ = (System.String) "";
                UnityEngine.GameObject Sender_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;

    if ((null==(object)(local_Owner_UnityEngine_GameObject_previous)) || (local_Owner_UnityEngine_GameObject_previous!=local_Owner_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_Owner_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Owner_UnityEngine_GameObject;
    }

        GameObject_UnityEngine_GameObject_ =  (UnityEngine.GameObject) local_Owner_UnityEngine_GameObject;
        Signal_System_String_ =  (System.String) local_NotVisible_System_String;
        Sender_UnityEngine_GameObject_ =  (UnityEngine.GameObject) owner_Connection_145;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_148.SendSignal( GameObject_UnityEngine_GameObject_, Signal_System_String_, Sender_UnityEngine_GameObject_);
    }
    
    //graph function

    private void Relay_In_149()
    {
                // An inactive object ignores "TriggerVisualCull".
                bool Value_System_Boolean_ = (bool) false;
        Value_System_Boolean_ =  (bool) local_Active_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.In(Value_System_Boolean_);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.True)
        {
            Relay_SendSignal_148();
        }
    }
    
    //graph function

    private void Relay_SendSignal_152()
    {
                // Sends the current count to the owner as an int signal named
                // "ObjectNotVisibleCount".
                UnityEngine.GameObject GameObject_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                System.String Signal_System_String_ = (System.String) "";
                int Value_System_Int32_ = (int) 0;

    if ((null==(object)(local_Owner_UnityEngine_GameObject_previous)) || (local_Owner_UnityEngine_GameObject_previous!=local_Owner_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_Owner_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Owner_UnityEngine_GameObject;
    }

        GameObject_UnityEngine_GameObject_ =  (UnityEngine.GameObject) local_Owner_UnityEngine_GameObject;
        Signal_System_String_ =  (System.String) local_MPNotVisibleCount_System_String;
        Value_System_Int32_ =  (int) local_NotVisibleCount_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_152.SendSignal( GameObject_UnityEngine_GameObject_, Signal_System_String_, Value_System_Int32_);
    }
    
    //graph function

    private void Relay_OnReceiveSignal_155()
    {
        // Stores the plain signal name and tests it against both multiplayer names. They differ,
        // so at most one of the two acts.
        local_Signal_System_String =  (System.String) event_UnityEngine_GameObject_Signal_155;
        Relay_In_156();
        Relay_In_167();
    }
    
    //graph function

    private void Relay_In_156()
    {
                // "ObjectNotVisibleToClient" increments the count.
                System.String SymbolOne_System_String_ = (System.String) "";
                System.String SymbolTwo_System_String_ = (System.String) "";
        SymbolOne_System_String_ =  (System.String) local_Signal_System_String;
        SymbolTwo_System_String_ =  (System.String) local_MPNotVisible_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_156.In(SymbolOne_System_String_ , SymbolTwo_System_String_);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_156.Same)
        {
            Relay_In_159();
        }
    }
    
    //graph function

    private void Relay_In_159()
    {
                // Adds local_161_System_Int32 (1) to the count. For example, a count of 2 becomes
                // 3.
                int Value_A_System_Int32_ = (int) 0;
                int Value_B_System_Int32_ = (int) 0;
                int IntResult_System_Int32_ = (int) 0;
        Value_A_System_Int32_ =  (int) local_161_System_Int32;
        Value_B_System_Int32_ =  (int) local_NotVisibleCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_159.In( Value_A_System_Int32_, Value_B_System_Int32_, out IntResult_System_Int32_ );
        local_NotVisibleCount_System_Int32 =  (int) IntResult_System_Int32_;
    }
    
    //graph function

    private void Relay_In_164()
    {
                // Resets the count to 0 through the SetInt node, then goes on to the tweener
                // check.
                int Value_System_Int32_ = (int) 0;
                int IntOut_System_Int32_ = (int) 0;
        Value_System_Int32_ =  (int) 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_164.In( Value_System_Int32_, out IntOut_System_Int32_ );
        local_NotVisibleCount_System_Int32 =  (int) IntOut_System_Int32_;
                if (logic_uScriptAct_SetInt_uScriptAct_SetInt_164.Out)
        {
            Relay_In_73();
        }
    }
    
    //graph function

    private void Relay_In_167()
    {
                // "ObjectNotVisibleCount" makes this object report its count back to the owner.
                System.String SymbolOne_System_String_ = (System.String) "";
                System.String SymbolTwo_System_String_ = (System.String) "";
        SymbolOne_System_String_ =  (System.String) local_Signal_System_String;
        SymbolTwo_System_String_ =  (System.String) local_MPNotVisibleCount_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_167.In(SymbolOne_System_String_ , SymbolTwo_System_String_);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Same)
        {
            Relay_SendSignal_152();
        }
    }
    
    //graph function

    private void Relay_True_169()
    {
                // Stores the payload as local_RemoteKill_System_Boolean. Out leads into the death
                // chain (Relay_True_185), and the SetFalse output additionally leads to the
                // "MultiUp" check.
                bool Value_System_Boolean_ = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_169.True( out Value_System_Boolean_ );
        local_RemoteKill_System_Boolean =  (bool) Value_System_Boolean_;
        bool outSocket = logic_uScriptAct_SetBool_uScriptAct_SetBool_169.Out;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetFalse;
                if (outSocket)
        {
            Relay_True_185();
        }
                if (setFalse)
        {
            Relay_In_228();
        }
    }
    
    //graph function

    private void Relay_False_169()
    {
                // Same wiring as Relay_True_169, reached when the "HealthDepleted" payload is
                // false.
                bool Value_System_Boolean_ = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_169.False( out Value_System_Boolean_ );
        local_RemoteKill_System_Boolean =  (bool) Value_System_Boolean_;
        bool outSocket = logic_uScriptAct_SetBool_uScriptAct_SetBool_169.Out;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetFalse;
                if (outSocket)
        {
            Relay_True_185();
        }
                if (setFalse)
        {
            Relay_In_228();
        }
    }
    
    //graph function

    private void Relay_In_172()
    {
                // The "HealthDepleted" payload picks which side of the remote-kill flag node runs.
                // Both sides reach the death chain through Out.
                bool Value_System_Boolean_ = (bool) false;
        Value_System_Boolean_ =  (bool) local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.In(Value_System_Boolean_);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.False;
        if (isTrue)
        {
            Relay_True_169();
        }
        if (isFalse)
        {
            Relay_False_169();
        }
    }
    
    //graph function

    private void Relay_SendSignal_175()
    {
                // Answers "GetActive" with a bool signal of the same name, sent to the asking
                // object, carrying local_Active_System_Boolean.
                UnityEngine.GameObject GameObject_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                System.String Signal_System_String_ = (System.String) "";
                bool Value_System_Boolean_ = (bool) false;

    if ((null==(object)(local_SignalObj_UnityEngine_GameObject_previous)) || (local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_SignalObj_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
    }

        GameObject_UnityEngine_GameObject_ =  (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
        Signal_System_String_ =  (System.String) local_GetActive_System_String;
        Value_System_Boolean_ =  (bool) local_Active_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_175.SendSignal( GameObject_UnityEngine_GameObject_, Signal_System_String_, Value_System_Boolean_);
    }
    
    //graph function

    private void Relay_TurnOn_178()
    {
                // Enables colliders on Visuals only, with no triggers, character controllers or
                // children. The node's TurnedOn or TurnedOff output then picks which kinematic
                // value is written.
                UnityEngine.GameObject Target_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                bool EnableTrigger_Boolean_ = (bool) false;
                bool EnableCharacterController_Boolean_ = (bool) false;
                bool IncludeChildren_Boolean_ = (bool) false;
    if ((null==(object)(Visuals_previous)) || (Visuals_previous!=Visuals) || !m_RegisteredForEvents)
    {
        if (null!=(object)Visuals_previous)
        {
            {
                uScript_Visibility component = (uScript_Visibility) Visuals_previous.GetComponent<uScript_Visibility>();
                if(null!=(object)component)
                {
                    component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                    component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if(null!=(object)component)
                {
                component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
        Visuals_previous = (UnityEngine.GameObject)Visuals;
        if(null!=(object)Visuals)
        {
            {
                uScript_Visibility component = (uScript_Visibility) (Visuals.GetComponent(typeof(uScript_Visibility)) ?? Visuals.AddComponent(typeof(uScript_Visibility)));
                if(null!=(object)component)
                {
                component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) (Visuals.GetComponent(typeof(uScript_CollisionWithContactInfo)) ?? Visuals.AddComponent(typeof(uScript_CollisionWithContactInfo)));
                if(null!=(object)component)
                {
                component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
    }
        Target_UnityEngine_GameObject_ = (UnityEngine.GameObject)Visuals;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_178.TurnOn( Target_UnityEngine_GameObject_, EnableTrigger_Boolean_, EnableCharacterController_Boolean_, IncludeChildren_Boolean_ );
        bool turnedOn = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_178.TurnedOn;
        bool turnedOff = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_178.TurnedOff;
        // Colliders on leads to the false side (non-kinematic) and colliders off to the true side
        // (kinematic).
        if (turnedOn)
        {
            Relay_False_189();
        }
        if (turnedOff)
        {
            Relay_True_189();
        }
    }
    
    //graph function

    private void Relay_TurnOff_178()
    {
                // Disables the colliders on Visuals with the same options as TurnOn. The resulting
                // TurnedOff leads to Relay_True_189.
                UnityEngine.GameObject Target_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                bool EnableTrigger_Boolean_ = (bool) false;
                bool EnableCharacterController_Boolean_ = (bool) false;
                bool IncludeChildren_Boolean_ = (bool) false;
    if ((null==(object)(Visuals_previous)) || (Visuals_previous!=Visuals) || !m_RegisteredForEvents)
    {
        if (null!=(object)Visuals_previous)
        {
            {
                uScript_Visibility component = (uScript_Visibility) Visuals_previous.GetComponent<uScript_Visibility>();
                if(null!=(object)component)
                {
                    component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                    component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if(null!=(object)component)
                {
                component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
        Visuals_previous = (UnityEngine.GameObject)Visuals;
        if(null!=(object)Visuals)
        {
            {
                uScript_Visibility component = (uScript_Visibility) (Visuals.GetComponent(typeof(uScript_Visibility)) ?? Visuals.AddComponent(typeof(uScript_Visibility)));
                if(null!=(object)component)
                {
                component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) (Visuals.GetComponent(typeof(uScript_CollisionWithContactInfo)) ?? Visuals.AddComponent(typeof(uScript_CollisionWithContactInfo)));
                if(null!=(object)component)
                {
                component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
    }
        Target_UnityEngine_GameObject_ = (UnityEngine.GameObject)Visuals;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_178.TurnOff( Target_UnityEngine_GameObject_, EnableTrigger_Boolean_, EnableCharacterController_Boolean_, IncludeChildren_Boolean_ );
        bool turnedOn = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_178.TurnedOn;
        bool turnedOff = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_178.TurnedOff;
        if (turnedOn)
        {
            Relay_False_189();
        }
        if (turnedOff)
        {
            Relay_True_189();
        }
    }
    
    //graph function

    private void Relay_Toggle_178()
    {
                // Flips the colliders on Visuals. The result is routed the same way as TurnOn and
                // TurnOff.
                UnityEngine.GameObject Target_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                bool EnableTrigger_Boolean_ = (bool) false;
                bool EnableCharacterController_Boolean_ = (bool) false;
                bool IncludeChildren_Boolean_ = (bool) false;
    if ((null==(object)(Visuals_previous)) || (Visuals_previous!=Visuals) || !m_RegisteredForEvents)
    {
        if (null!=(object)Visuals_previous)
        {
            {
                uScript_Visibility component = (uScript_Visibility) Visuals_previous.GetComponent<uScript_Visibility>();
                if(null!=(object)component)
                {
                    component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                    component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if(null!=(object)component)
                {
                component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
        Visuals_previous = (UnityEngine.GameObject)Visuals;
        if(null!=(object)Visuals)
        {
            {
                uScript_Visibility component = (uScript_Visibility) (Visuals.GetComponent(typeof(uScript_Visibility)) ?? Visuals.AddComponent(typeof(uScript_Visibility)));
                if(null!=(object)component)
                {
                component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) (Visuals.GetComponent(typeof(uScript_CollisionWithContactInfo)) ?? Visuals.AddComponent(typeof(uScript_CollisionWithContactInfo)));
                if(null!=(object)component)
                {
                component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
    }
        Target_UnityEngine_GameObject_ = (UnityEngine.GameObject)Visuals;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_178.Toggle( Target_UnityEngine_GameObject_, EnableTrigger_Boolean_, EnableCharacterController_Boolean_, IncludeChildren_Boolean_ );
        bool turnedOn = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_178.TurnedOn;
        bool turnedOff = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_178.TurnedOff;
        if (turnedOn)
        {
            Relay_False_189();
        }
        if (turnedOff)
        {
            Relay_True_189();
        }
    }
    
    //graph function

    private void Relay_SendSignal_181()
    {
                // Sends "DepleteHealth" with Target left null. On Out it starts the death chain.
                UnityEngine.GameObject Target_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                System.String Event_System_String_ = (System.String) "";
        Event_System_String_ =  (System.String) local_Kill_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181.SendSignal( Target_UnityEngine_GameObject_, Event_System_String_ );
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181.Out)
        {
            Relay_True_185();
        }
    }
    
    //graph function

    private void Relay_True_185()
    {
                // Marks the object as dead. On SetTrue it sends "TrafficObjectHit" to parents.
                bool Value_System_Boolean_ = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_185.True( out Value_System_Boolean_ );
        local_IsDead_System_Boolean =  (bool) Value_System_Boolean_;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetTrue)
        {
            Relay_SendCustomEvent_187();
        }
    }
    
    //graph function

    private void Relay_False_185()
    {
                // Counterpart that writes the node's false value into local_IsDead_System_Boolean.
                bool Value_System_Boolean_ = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_185.False( out Value_System_Boolean_ );
        local_IsDead_System_Boolean =  (bool) Value_System_Boolean_;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetTrue)
        {
            Relay_SendCustomEvent_187();
        }
    }
    
    //graph function

    private void Relay_SendCustomEvent_187()
    {
                // Sends "TrafficObjectHit" to parents. On Out the SendDeathSignal check decides
                // whether the coin roll follows.
                System.String EventName_System_String_ = (System.String) "";
                uScriptCustomEvent.SendGroup SendGroup_uScriptCustomEvent_SendGroup_ = uScriptCustomEvent.SendGroup.Parents;
                UnityEngine.GameObject Target_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
        EventName_System_String_ =  (System.String) local_TrafficObjectHit_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_187.SendCustomEvent( EventName_System_String_, SendGroup_uScriptCustomEvent_SendGroup_, Target_UnityEngine_GameObject_ );
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_187.Out)
        {
            Relay_In_226();
        }
    }
    
    //graph function

    private void Relay_In_188()
    {
                // Applies local_Kinematic_System_Boolean to the rigidbody of Visuals. It is
                // reached only when VisualsAreKinematic is false.
                UnityEngine.GameObject Target_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                bool Value_System_Boolean_ = (bool) false;
    if ((null==(object)(Visuals_previous)) || (Visuals_previous!=Visuals) || !m_RegisteredForEvents)
    {
        if (null!=(object)Visuals_previous)
        {
            {
                uScript_Visibility component = (uScript_Visibility) Visuals_previous.GetComponent<uScript_Visibility>();
                if(null!=(object)component)
                {
                    component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                    component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if(null!=(object)component)
                {
                component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
        Visuals_previous = (UnityEngine.GameObject)Visuals;
        if(null!=(object)Visuals)
        {
            {
                uScript_Visibility component = (uScript_Visibility) (Visuals.GetComponent(typeof(uScript_Visibility)) ?? Visuals.AddComponent(typeof(uScript_Visibility)));
                if(null!=(object)component)
                {
                component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) (Visuals.GetComponent(typeof(uScript_CollisionWithContactInfo)) ?? Visuals.AddComponent(typeof(uScript_CollisionWithContactInfo)));
                if(null!=(object)component)
                {
                component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
    }
        Target_UnityEngine_GameObject_ =  (UnityEngine.GameObject) Visuals;
        Value_System_Boolean_ =  (bool) local_Kinematic_System_Boolean;
        logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_188.In( Target_UnityEngine_GameObject_, Value_System_Boolean_ );
    }
    
    //graph function

    private void Relay_True_189()
    {
                // Sets the kinematic value to true (colliders off). Out leads to the rigidbody
                // write, and SetTrue then restores the captured pose, in that order.
                bool Value_System_Boolean_ = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_189.True( out Value_System_Boolean_ );
        local_Kinematic_System_Boolean =  (bool) Value_System_Boolean_;
        bool outSocket = logic_uScriptAct_SetBool_uScriptAct_SetBool_189.Out;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetTrue;
                if (outSocket)
        {
            Relay_In_223();
        }
                if (setTrue)
        {
            Relay_In_193();
        }
    }
    
    //graph function

    private void Relay_False_189()
    {
                // Sets the kinematic value to false (colliders on). Out leads to the rigidbody
                // write, and the pose restore follows only if the node raises SetTrue.
                bool Value_System_Boolean_ = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_189.False( out Value_System_Boolean_ );
        local_Kinematic_System_Boolean =  (bool) Value_System_Boolean_;
        bool outSocket = logic_uScriptAct_SetBool_uScriptAct_SetBool_189.Out;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetTrue;
                if (outSocket)
        {
            Relay_In_223();
        }
                if (setTrue)
        {
            Relay_In_193();
        }
    }
    
    //graph function

    private void Relay_In_193()
    {
                // Writes InitialPosition and InitialRotation back to Visuals in Space.Self. They
                // were captured with Local_Boolean true in Relay_In_212, so local values are
                // restored as local values.
                UnityEngine.GameObject Target_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                UnityEngine.Vector3 Position_UnityEngine_Vector3_ = new UnityEngine.Vector3();
                UnityEngine.Quaternion Rotation_UnityEngine_Quaternion_ = new UnityEngine.Quaternion();
                UnityEngine.Space SpaceRef_UnityEngine_Space_ = UnityEngine.Space.Self;
    if ((null==(object)(Visuals_previous)) || (Visuals_previous!=Visuals) || !m_RegisteredForEvents)
    {
        if (null!=(object)Visuals_previous)
        {
            {
                uScript_Visibility component = (uScript_Visibility) Visuals_previous.GetComponent<uScript_Visibility>();
                if(null!=(object)component)
                {
                    component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                    component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if(null!=(object)component)
                {
                component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
        Visuals_previous = (UnityEngine.GameObject)Visuals;
        if(null!=(object)Visuals)
        {
            {
                uScript_Visibility component = (uScript_Visibility) (Visuals.GetComponent(typeof(uScript_Visibility)) ?? Visuals.AddComponent(typeof(uScript_Visibility)));
                if(null!=(object)component)
                {
                component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) (Visuals.GetComponent(typeof(uScript_CollisionWithContactInfo)) ?? Visuals.AddComponent(typeof(uScript_CollisionWithContactInfo)));
                if(null!=(object)component)
                {
                component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
    }
        Target_UnityEngine_GameObject_ = (UnityEngine.GameObject)Visuals;
        Position_UnityEngine_Vector3_ = (UnityEngine.Vector3)local_InitialPosition_UnityEngine_Vector3;
        Rotation_UnityEngine_Quaternion_ = (UnityEngine.Quaternion)local_InitialRotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_193.In( Target_UnityEngine_GameObject_, Position_UnityEngine_Vector3_, Rotation_UnityEngine_Quaternion_, SpaceRef_UnityEngine_Space_ );
    }
    
    //graph function

    private void Relay_In_195()
    {
                // Rolls a number from 1 to 25. If both bounds are inclusive, the Coins2 branch is
                // reached on about 1 roll in 25.
                int IntOne_System_Int32_ = (int) 1;
                int IntTwo_System_Int32_ = (int) 25;
                int RandomInt_System_Int32_ = (int) 0;
        IntOne_System_Int32_ =  (int) 1;
        IntTwo_System_Int32_ =  (int) 25;
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_195.In( IntOne_System_Int32_, IntTwo_System_Int32_, out RandomInt_System_Int32_ );
        local_RNG_System_Int32 =  (int) RandomInt_System_Int32_;
        if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_195.Out)
        {
            Relay_In_197();
        }
    }
    
    //graph function

    private void Relay_In_197()
    {
                // A roll of 1 goes on to the Coins2 limit check, and any other roll sends
                // "SpawnCoin" directly.
                int Value_System_Int32_ = (int) 0;
                int CompareTo_System_Int32_ = (int) 1;
        Value_System_Int32_ =  (int) local_RNG_System_Int32;
        CompareTo_System_Int32_ =  (int) 1;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_197.In( Value_System_Int32_, CompareTo_System_Int32_ );
        bool equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_197.EqualTo;
        bool notEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_197.NotEqualTo;
                if (equalTo)
        {
            Relay_In_203();
        }
                if (notEqualTo)
        {
            Relay_SendCustomEvent_199();
        }
    }
    
    //graph function

    private void Relay_SendCustomEvent_199()
    {
                // Sends "SpawnCoin" to parents, either from a roll other than 1 or from a roll of
                // 1 once the session limit is reached.
                System.String EventName_System_String_ = (System.String) "";
                uScriptCustomEvent.SendGroup SendGroup_uScriptCustomEvent_SendGroup_ = uScriptCustomEvent.SendGroup.Parents;
                UnityEngine.GameObject Target_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
        EventName_System_String_ =  (System.String) local_SpawnCoins_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_199.SendCustomEvent( EventName_System_String_, SendGroup_uScriptCustomEvent_SendGroup_, Target_UnityEngine_GameObject_ );
    }
    
    //graph function

    private void Relay_SendCustomEvent_201()
    {
                // Sends "SpawnCoin2" to parents. It is reached only on a roll of 1 while the
                // session count is below the maximum.
                System.String EventName_System_String_ = (System.String) "";
                uScriptCustomEvent.SendGroup SendGroup_uScriptCustomEvent_SendGroup_ = uScriptCustomEvent.SendGroup.Parents;
                UnityEngine.GameObject Target_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
        EventName_System_String_ =  (System.String) local_SpawnCoins2_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_201.SendCustomEvent( EventName_System_String_, SendGroup_uScriptCustomEvent_SendGroup_, Target_UnityEngine_GameObject_ );
    }
    
    //graph function

    private void Relay_In_203()
    {
                // Reads "Coins2Session" from temporary data in the Default group, with 0 as the
                // PreviousValue input.
                System.String Key_System_String_ = (System.String) "";
                System.String Group_System_String_ = (System.String) "Default";
                PersistentData.DataType DataType_PersistentData_DataType_ = PersistentData.DataType.Temporary;
                int PreviousValue_System_Int32_ = (int) 0;
                int PersistedValue_System_Int32_ = (int) 0;
        Key_System_String_ =  (System.String) local_Coins2Session_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_203.In( Key_System_String_, Group_System_String_, DataType_PersistentData_DataType_, PreviousValue_System_Int32_, out PersistedValue_System_Int32_ );
        local_Coins2Session_System_Int32 =  (int) PersistedValue_System_Int32_;
                if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_203.Out)
        {
            Relay_In_206();
        }
    }
    
    //graph function

    private void Relay_In_206()
    {
                // Reads "Coins2Max" from temporary data in the "EpicCost" group, which is a
                // different group from the session count.
                System.String Key_System_String_ = (System.String) "";
                System.String Group_System_String_ = (System.String) "EpicCost";
                PersistentData.DataType DataType_PersistentData_DataType_ = PersistentData.DataType.Temporary;
                int PreviousValue_System_Int32_ = (int) 0;
                int PersistedValue_System_Int32_ = (int) 0;
        Key_System_String_ =  (System.String) local_Coins2Max_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_206.In( Key_System_String_, Group_System_String_, DataType_PersistentData_DataType_, PreviousValue_System_Int32_, out PersistedValue_System_Int32_ );
        local_Coins2Max_System_Int32 =  (int) PersistedValue_System_Int32_;
                if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_206.Out)
        {
            Relay_In_209();
        }
    }
    
    //graph function

    private void Relay_In_209()
    {
                // For example, session 2 and max 3 give 2 < 3 and send "SpawnCoin2", while session
                // 3 and max 3 send "SpawnCoin". If both reads give 0, then 0 >= 0 also sends
                // "SpawnCoin".
                int Value_System_Int32_ = (int) 0;
                int CompareTo_System_Int32_ = (int) 0;
        Value_System_Int32_ =  (int) local_Coins2Session_System_Int32;
        CompareTo_System_Int32_ =  (int) local_Coins2Max_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_209.In( Value_System_Int32_, CompareTo_System_Int32_ );
        bool greaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_209.GreaterThanOrEqualTo;
        bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_209.LessThan;
                if (greaterThanOrEqualTo)
        {
            Relay_SendCustomEvent_199();
        }
                if (lessThan)
        {
            Relay_SendCustomEvent_201();
        }
    }
    
    //graph function

    private void Relay_In_212()
    {
                // Captures the local position and rotation of Visuals into the initial-pose
                // fields. The Euler, forward, up and right outputs are discarded.
                UnityEngine.GameObject Target_UnityEngine_GameObject_ = (UnityEngine.GameObject) null;
                bool Local_Boolean_ = true;
                UnityEngine.Vector3 Position_UnityEngine_Vector3_ = new UnityEngine.Vector3();
                UnityEngine.Quaternion Rotation_UnityEngine_Quaternion_ = new UnityEngine.Quaternion();
                UnityEngine.Vector3 EulerAngles_UnityEngine_Vector3_ = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
                UnityEngine.Vector3 Forward_UnityEngine_Vector3_ = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
                UnityEngine.Vector3 Up_UnityEngine_Vector3_ = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
                UnityEngine.Vector3 Right_UnityEngine_Vector3_ = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    if ((null==(object)(Visuals_previous)) || (Visuals_previous!=Visuals) || !m_RegisteredForEvents)
    {
        if (null!=(object)Visuals_previous)
        {
            {
                uScript_Visibility component = (uScript_Visibility) Visuals_previous.GetComponent<uScript_Visibility>();
                if(null!=(object)component)
                {
                    component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                    component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if(null!=(object)component)
                {
                component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
        Visuals_previous = (UnityEngine.GameObject)Visuals;
        if(null!=(object)Visuals)
        {
            {
                uScript_Visibility component = (uScript_Visibility) (Visuals.GetComponent(typeof(uScript_Visibility)) ?? Visuals.AddComponent(typeof(uScript_Visibility)));
                if(null!=(object)component)
                {
                component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
            }
            {
                uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo) (Visuals.GetComponent(typeof(uScript_CollisionWithContactInfo)) ?? Visuals.AddComponent(typeof(uScript_CollisionWithContactInfo)));
                if(null!=(object)component)
                {
                component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
    }
        Target_UnityEngine_GameObject_ = (UnityEngine.GameObject)Visuals;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_212.In( Target_UnityEngine_GameObject_, Local_Boolean_, out Position_UnityEngine_Vector3_, out Rotation_UnityEngine_Quaternion_, out EulerAngles_UnityEngine_Vector3_, out Forward_UnityEngine_Vector3_, out Up_UnityEngine_Vector3_, out Right_UnityEngine_Vector3_ );
        local_InitialPosition_UnityEngine_Vector3 =  (UnityEngine.Vector3)Position_UnityEngine_Vector3_;
        local_InitialRotation_UnityEngine_Quaternion =  (UnityEngine.Quaternion)Rotation_UnityEngine_Quaternion_;
    }
    
    //graph event
    //Enable
    
    private void Relay_uScriptEnable_213()
    {
        // Each graph enable runs the Initialized check, which lets the capture happen only once.
        Relay_In_214();
    }
    
    //graph event
    //Disable
    
    private void Relay_uScriptDisable_213()
    {
    }
    
    //graph event
    //Destroy
    
    private void Relay_uScriptDestroy_213()
    {
    }
    
    //graph function

    private void Relay_In_214()
    {
                // Only the first enable passes, because the flag latches true in Relay_True_215.
                bool Value_System_Boolean_ = (bool) false;
        Value_System_Boolean_ =  (bool) local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.In(Value_System_Boolean_);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.False)
        {
            Relay_True_215();
        }
    }
    
    //graph function

    private void Relay_True_215()
    {
                // Latches Initialized. On SetTrue it captures the pose of Visuals.
                bool Value_System_Boolean_ = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_215.True( out Value_System_Boolean_ );
        local_Initialized_System_Boolean =  (bool) Value_System_Boolean_;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_215.SetTrue)
        {
            Relay_In_212();
        }
    }
    
    //graph function

    private void Relay_False_215()
    {
                // Counterpart that writes the node's false value into Initialized.
                bool Value_System_Boolean_ = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_215.False( out Value_System_Boolean_ );
        local_Initialized_System_Boolean =  (bool) Value_System_Boolean_;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_215.SetTrue)
        {
            Relay_In_212();
        }
    }
    
    //graph function

    private void Relay_In_223()
    {
                // With VisualsAreKinematic false the computed kinematic value is applied; with it
                // true the rigidbody is left as configured.
                bool Value_System_Boolean_ = (bool) false;
        Value_System_Boolean_ =  (bool) VisualsAreKinematic;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.In(Value_System_Boolean_);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.False)
        {
            Relay_In_188();
        }
    }
    
    //graph function

    private void Relay_In_226()
    {
                // With SendDeathSignal true a hit or remote kill rolls for coins after
                // "TrafficObjectHit"; with it false no coin event is sent.
                bool Value_System_Boolean_ = (bool) false;
        Value_System_Boolean_ =  (bool) SendDeathSignal;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.In(Value_System_Boolean_);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.True)
        {
            Relay_In_195();
        }
    }
    
    //graph function

    private void Relay_In_228()
    {
                // With SendDeathSignal true the remote-kill branch also sends "MultiUp"; with it
                // false that event is skipped.
                bool Value_System_Boolean_ = (bool) false;
        Value_System_Boolean_ =  (bool) SendDeathSignal;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.In(Value_System_Boolean_);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.True)
        {
            Relay_SendCustomEvent_105();
        }
    }
    

}
