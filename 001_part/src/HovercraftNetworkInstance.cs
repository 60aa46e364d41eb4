/*
 * A serializable partial class deriving from uScriptLogic that holds only state: public scene
 * references and two integer defaults, plus private counters, flags, coordinates, meshes, object
 * references, owner references, delay flags and event payload slots. The class is partial, so
 * every declaration of it shares these fields. No field is read or written here. What is fixed
 * here is each field's type and starting value: 0.5 for the alpha value, true for each delay flag,
 * and null, zero or false for everything else.
 */
using UnityEngine;
using UnityEngine.Networking;

[FriendlyName("Hovercraft Network Instance","")]
[NodePath("Graphs")]

[System.Serializable]
public partial class HovercraftNetworkInstance : uScriptLogic
{
    /// <summary>
    /// These three start empty. m_RegisteredForEvents begins false, so until something sets it, no
    /// event registration has been recorded.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// This public GameObject is paired with a private _previous field of the same type. Both start
    /// null, so the pair is equal until the public field is assigned, for example through Unity
    /// serialization of this [System.Serializable] class.
    /// </summary>
    public UnityEngine.GameObject ClientMessageHandler = default(UnityEngine.GameObject);
    private UnityEngine.GameObject ClientMessageHandler_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The (float) and (int) casts on zero literals only restate the field type. Each of these
    /// fields starts at the same 0 the runtime would give anyway.
    /// </summary>
    private float local_110_System_Single = (float)0;
    private int local_178_System_Int32 = (int)0;
    private float local_532_System_Single = (float)0;
    private int local_572_System_Int32 = (int)0;
    /// <summary>
    /// Boolean working values start false. Code that tests them before any assignment takes the
    /// false branch.
    /// </summary>
    private bool local_604_System_Boolean = (bool)false;
    /// <summary>
    /// This is the only private numeric working value with a non-zero start. Code that reads it
    /// before any assignment sees 0.5, not 0.
    /// </summary>
    private float local_Alpha_System_Single = (float)0.5;
    private bool local_EndOfHardPointData_System_Boolean = (bool)false;
    /// <summary>
    /// Both mesh references, FinalMesh here and SourceMesh further down, start null. Any use before
    /// assignment must allow for a null Mesh.
    /// </summary>
    private UnityEngine.Mesh local_FinalMesh_UnityEngine_Mesh = null;
    /// <summary>
    /// The HardPoint reference has a _previous twin, like most GameObject fields here. Both start
    /// null, so the two compare equal at first.
    /// </summary>
    private UnityEngine.GameObject local_HardPoint_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_HardPoint_UnityEngine_GameObject_previous = null;
    private bool local_HasReceivedUpdate_System_Boolean = (bool)false;
    /// <summary>
    /// The three id counters start at 0. A 0 held here cannot be told apart from one that was never
    /// set.
    /// </summary>
    private int local_HovercraftHardPointId_System_Int32 = (int)0;
    private int local_HovercraftLoadoutId_System_Int32 = (int)0;
    private int local_HovercraftUpdateId_System_Int32 = (int)0;
    private bool local_IsLocalPlayer_System_Boolean = (bool)false;
    /// <summary>
    /// Iteration and LoadMode start at 0, like every other integer working value in the class.
    /// </summary>
    private int local_Iteration_System_Int32 = (int)0;
    private int local_LoadMode_System_Int32 = (int)0;
    private UnityEngine.GameObject local_LocalCombatManager_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_LocalCombatManager_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_LocalHovercraft_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_LocalHovercraft_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_LocalSignalHandler_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_LocalSignalHandler_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_LocalTargetingManager_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_LocalTargetingManager_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_LocalTrackManager_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_LocalTrackManager_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_LocalTrafficCoordinator_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_LocalTrafficCoordinator_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_LocalVoxelManager_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_LocalVoxelManager_UnityEngine_GameObject_previous = null;
    private int local_MessageType_System_Int32 = (int)0;
    private bool local_ModelIsValid_System_Boolean = (bool)false;
    /// <summary>
    /// The position, system, type and variant counts, and the voxel face, added and total counts,
    /// all start at 0. A sum or comparison over them before assignment therefore works from zero.
    /// </summary>
    private int local_PosCount_System_Int32 = (int)0;
    /// <summary>
    /// The channel number starts at 0 until it is assigned.
    /// </summary>
    private int local_ReliableChannel_System_Int32 = (int)0;
    /// <summary>
    /// SendFullUpdate, SessionActive and TestMode start false along with the signal flag, so none
    /// of these conditions holds until it is set.
    /// </summary>
    private bool local_SendFullUpdate_System_Boolean = (bool)false;
    private bool local_SessionActive_System_Boolean = (bool)false;
    private bool local_SignalBool_System_Boolean = (bool)false;
    private int local_SignalInt_System_Int32 = (int)0;
    /// <summary>
    /// The signal object and spawner references start null, each alongside a null _previous twin.
    /// </summary>
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
    private UnityEngine.Mesh local_SourceMesh_UnityEngine_Mesh = null;
    private UnityEngine.GameObject local_Spawner_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_Spawner_UnityEngine_GameObject_previous = null;
    private int local_SpecialType_System_Int32 = (int)0;
    private int local_SystemCount_System_Int32 = (int)0;
    private bool local_TestMode_System_Boolean = (bool)false;
    private int local_TypeCount_System_Int32 = (int)0;
    private int local_VariantCount_System_Int32 = (int)0;
    private int local_VoxelFaces_System_Int32 = (int)0;
    private int local_VoxelsAdded_System_Int32 = (int)0;
    private int local_VoxelsTotal_System_Int32 = (int)0;
    /// <summary>
    /// The four iterator references (config, disable, reg and unreg) and the weapon system
    /// reference start null, each paired with a _previous field.
    /// </summary>
    private UnityEngine.GameObject local_WeaponConfigIterator_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_WeaponConfigIterator_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_WeaponDisableIterator_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_WeaponDisableIterator_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_WeaponRegIterator_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_WeaponRegIterator_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_WeaponSystem_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_WeaponSystem_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The weapon type and variant working values start at 0. This matches the 0 starting values of
    /// the public WeaponTypeDefault and WeaponVariantDefault below.
    /// </summary>
    private int local_WeaponType_System_Int32 = (int)0;
    private UnityEngine.GameObject local_WeaponUnRegIterator_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_WeaponUnRegIterator_UnityEngine_GameObject_previous = null;
    private int local_WeaponVariant_System_Int32 = (int)0;
    /// <summary>
    /// The three coordinates start at 0, giving the origin (0, 0, 0) until they are assigned.
    /// </summary>
    private float local_X_System_Single = (float)0;
    private float local_Y_System_Single = (float)0;
    private float local_Z_System_Single = (float)0;
    /// <summary>
    /// Model, ModelCollider and ModelMesh are public inputs. Each is shadowed by a private
    /// _previous field that also starts null.
    /// </summary>
    public UnityEngine.GameObject Model = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Model_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject ModelCollider = default(UnityEngine.GameObject);
    private UnityEngine.GameObject ModelCollider_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject ModelMesh = default(UnityEngine.GameObject);
    private UnityEngine.GameObject ModelMesh_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The server message handler input follows the same public-plus-_previous pattern as the
    /// client message handler.
    /// </summary>
    public UnityEngine.GameObject ServerMessageHandler = default(UnityEngine.GameObject);
    private UnityEngine.GameObject ServerMessageHandler_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Of the public references, VoxelAtlas is the only one with no _previous companion field.
    /// </summary>
    public UIAtlas VoxelAtlas = default(UIAtlas);
    public UnityEngine.GameObject WeaponSystemTargeting = default(UnityEngine.GameObject);
    private UnityEngine.GameObject WeaponSystemTargeting_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Both public integer defaults start at 0 unless serialization gives them another value.
    /// </summary>
    public int WeaponTypeDefault = (int)0;
    public int WeaponVariantDefault = (int)0;
    private UnityEngine.GameObject owner_Connection_2 = null;
    private UnityEngine.GameObject owner_Connection_53 = null;
    private UnityEngine.GameObject owner_Connection_137 = null;
    private UnityEngine.GameObject owner_Connection_138 = null;
    private UnityEngine.GameObject owner_Connection_139 = null;
    private UnityEngine.GameObject owner_Connection_140 = null;
    private UnityEngine.GameObject owner_Connection_145 = null;
    private UnityEngine.GameObject owner_Connection_151 = null;
    private UnityEngine.GameObject owner_Connection_180 = null;
    private UnityEngine.GameObject owner_Connection_183 = null;
    private UnityEngine.GameObject owner_Connection_185 = null;
    private UnityEngine.GameObject owner_Connection_188 = null;
    private UnityEngine.GameObject owner_Connection_256 = null;
    private UnityEngine.GameObject owner_Connection_278 = null;
    private UnityEngine.GameObject owner_Connection_329 = null;
    private UnityEngine.GameObject owner_Connection_336 = null;
    private UnityEngine.GameObject owner_Connection_352 = null;
    private UnityEngine.GameObject owner_Connection_356 = null;
    private UnityEngine.GameObject owner_Connection_358 = null;
    private UnityEngine.GameObject owner_Connection_359 = null;
    private UnityEngine.GameObject owner_Connection_386 = null;
    private UnityEngine.GameObject owner_Connection_433 = null;
    private UnityEngine.GameObject owner_Connection_448 = null;
    private UnityEngine.GameObject owner_Connection_511 = null;
    private UnityEngine.GameObject owner_Connection_537 = null;
    private UnityEngine.GameObject owner_Connection_540 = null;
    private UnityEngine.GameObject owner_Connection_541 = null;
    private UnityEngine.GameObject owner_Connection_559 = null;
    private UnityEngine.GameObject owner_Connection_568 = null;
    private UnityEngine.GameObject owner_Connection_575 = null;
    private UnityEngine.GameObject owner_Connection_590 = null;
    private bool logic_uScriptAct_Delay_DrivenDelay_71 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_107 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_173 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_281 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_399 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_430 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_450 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_603 = (bool)true;
    /// <summary>
    /// These event fields have no access modifier, so C# makes them private, just like the fields
    /// above. They hold payloads such as event data, iteration counts, current objects, types,
    /// targets and senders. Each starts at its type's default.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_1 = default(UnityEngine.GameObject);
    int event_UnityEngine_GameObject_EventData_36 = (int)0;
    int event_UnityEngine_GameObject_Iteration_203 = (int)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_203 = default(UnityEngine.GameObject);
    int event_UnityEngine_GameObject_Type_268 = (int)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_Target_268 = default(UnityEngine.GameObject);
    int event_UnityEngine_GameObject_Type_341 = (int)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_Target_341 = default(UnityEngine.GameObject);
    /// <summary>
    /// Each iteration count is paired with a current-object field that carries the same numeric
    /// suffix. Both start at 0 or null.
    /// </summary>
    int event_UnityEngine_GameObject_Iteration_372 = (int)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_372 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_413 = default(UnityEngine.GameObject);
    int event_UnityEngine_GameObject_Iteration_477 = (int)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_477 = default(UnityEngine.GameObject);
    /// <summary>
    /// The two sender fields start null. The boolean event data fields, here and on the last line,
    /// start false.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_512 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_517 = default(UnityEngine.GameObject);
    bool event_UnityEngine_GameObject_EventData_517 = (bool)false;
    int event_UnityEngine_GameObject_Iteration_553 = (int)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_553 = default(UnityEngine.GameObject);
    bool event_UnityEngine_GameObject_EventData_589 = (bool)false;
}
