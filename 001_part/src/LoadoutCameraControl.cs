/*
 * Places hard-point markers where a weapon loadout manager reports slot positions, turns a preview
 * mesh toward the selected point, pulses that point's colour and scale, and fades the preview
 * material and rotation when a menu opens or closes. Control arrives through lifecycle calls from
 * a host and through signals and events on the parent object, MenuRoot and a created iterator
 * object. Each handler stores its payload in shared fields and runs a chain of Relay_ methods;
 * each method calls one node, then the next method when that node's output flag is set. SetParent
 * must come before hook registration, since every owner connection copies its object.
 */
using System;
using UnityEngine;

/// <summary>
/// Graph state lives only in fields, because the Relay_ chains take no arguments: a handler writes
/// event data into fields, and each later step reads what an earlier step wrote. Steps that follow
/// a request to the loadout manager read the reply field at once. They therefore see a reply only
/// if it arrives before SendSignal returns; otherwise they use the previous value.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Loadout Camera Control", "")]
public class LoadoutCameraControl : uScriptLogic
{
    /// <summary>
    /// Set only in SetParent, which also copies it into every owner_Connection field.
    /// SyncUnityHooks copies it again into any connection that is still null, or into all of them
    /// while events are unregistered. A null value leaves those listeners unattached.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start finishes registration, and false again after OnDisable. While
    /// it is false, every "previous differs or not registered" check succeeds, so the next sync
    /// re-subscribes handlers and refreshes each _previous copy even if the reference has not
    /// changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Relay_In_215 overwrites this on every pulse step with the lerp between HardPointColor and
    /// HardPointColorSelected. A value set in the inspector therefore lasts only until the first
    /// pulse; Relay_In_205 paints the current value onto the selected point.
    /// </summary>
    public Color CurrentPointColor = new Color(255f/255f, 0f/255f, 0f/255f, 255f/255f);
    /// <summary>
    /// Colour for points that are not highlighted. Relay_In_197 and Relay_In_202 restore it on the
    /// point that loses the highlight, and it is the 0 end of the pulse lerp in Relay_In_215.
    /// </summary>
    public Color HardPointColor = new Color(255f/255f, 0f/255f, 0f/255f, 255f/255f);
    /// <summary>
    /// The 1 end of the pulse lerp. With the defaults, HardPointColor is (1, 0, 0, 1) and this is
    /// about (1, 0.765, 0.765, 1), so a lerp of 0.5 gives about (1, 0.38, 0.38, 1).
    /// </summary>
    public Color HardPointColorSelected = new Color(255f/255f, 195f/255f, 195f/255f, 255f/255f);
    /// <summary>
    /// Indexed by the loop iteration when placing markers and by Selected when choosing a point.
    /// Each node call gets a fresh local array of the same length filled by Array.Copy: the node
    /// sees the same GameObject references but cannot resize this field. Length is read directly,
    /// so this field must not be null; it starts as an empty array.
    /// </summary>
    public GameObject[] HardPoints = new GameObject[]{};
    /// <summary>
    /// Duration given to the PingPong float interpolator in Relay_Begin_211, which moves
    /// CurrentLerp between 0 and 1. The colour and scale pulses both follow that value.
    /// </summary>
    public float HardPointSelectedCycle = .5f;
    /// <summary>
    /// Scale reached when CurrentLerp is 1; Relay_In_217 lerps toward it from (1, 1, 1). With the
    /// default 1.4 on each axis, a lerp of 0.5 gives (1.2, 1.2, 1.2).
    /// </summary>
    public Vector3 HardPointSelectedScale = new Vector3(1.4f, 1.4f, 1.4f);
    /// <summary>
    /// Time for both slerps: the turn toward the selected point in Relay_Begin_171 and the turn
    /// back to InitialOrientation in Relay_Begin_265.
    /// </summary>
    public float HardPointTransitionDuration = 0.3f;
    /// <summary>
    /// Per-component multiplier in Relay_In_115: it flips the sign of X, zeroes Y and keeps Z. For
    /// (-1, 0.3, -3) the product is (1, 0, -3).
    /// </summary>
    private Vector3 local_114_UnityEngine_Vector3 = new Vector3(-1f, 0f, 1f);
    /// <summary>
    /// Scratch vector holding MeshOrigin minus CurrentPos between Relay_In_111 and Relay_In_115.
    /// </summary>
    private Vector3 local_116_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Threshold in Relay_In_121. A flattened look vector no longer than 0.0001 is treated as
    /// degenerate, and the previous CurrentLook supplies X and Z instead.
    /// </summary>
    private float local_123_System_Single = 1E-04f;
    /// <summary>
    /// Loop end value, set by Relay_In_33 to the smaller of SlotCount and HardPointCount, so
    /// markers are placed only where both a reported slot and a hard point exist.
    /// </summary>
    private int local_Count_System_Int32 = (int)0;
    /// <summary>
    /// Latest output of the pulse interpolator, between 0 and 1. Relay_In_215 uses it to lerp the
    /// colour and Relay_In_217 to lerp the scale.
    /// </summary>
    private float local_CurrentLerp_System_Single = (float)0;
    /// <summary>
    /// Up vector (0, 1, 0) passed with NewLook to the LookAt node in Relay_In_136.
    /// </summary>
    private Vector3 local_137_UnityEngine_Vector3 = new Vector3(0f, 1f, 0f);
    /// <summary>
    /// HardPoints element for the current loop iteration. Relay_In_79 moves it to the reported
    /// position and Relay_SetActive_87 activates it.
    /// </summary>
    private GameObject local_HardPoint_UnityEngine_GameObject = (GameObject)null;
    /// <summary>
    /// Unit-scale start value for the scale pulse in Relay_In_217.
    /// </summary>
    private Vector3 local_218_UnityEngine_Vector3 = new Vector3(1f, 1f, 1f);
    /// <summary>
    /// Length of HardPoints, measured in Relay_In_35 at the end of first setup. It caps the loop
    /// count in Relay_In_33 and bounds the check in Relay_In_102, and stays 0 until that setup has
    /// run.
    /// </summary>
    private int local_HardPointCount_System_Int32 = (int)0;
    /// <summary>
    /// Object created once by Relay_In_47 and parented under the owner. Its uScript_ForLoop
    /// component raises the Iterate and Finally events that drive marker placement. Whenever this
    /// reference differs from its _previous copy, the sync blocks move both handlers from the old
    /// object to the new one.
    /// </summary>
    private GameObject local_HardPointIterator_UnityEngine_GameObject = (GameObject)null;
    /// <summary>
    /// Unit scale that Relay_In_225 restores on the point that loses the highlight when a new slot
    /// is selected.
    /// </summary>
    private Vector3 local_227_UnityEngine_Vector3 = new Vector3(1f, 1f, 1f);
    /// <summary>
    /// Unit scale that Relay_In_229 restores on the highlighted point when the graph is disabled.
    /// </summary>
    private Vector3 local_230_UnityEngine_Vector3 = new Vector3(1f, 1f, 1f);
    /// <summary>
    /// Set true by Relay_True_54 at the end of first setup. Relay_In_43 reads it on every graph
    /// enable: false runs creation and capture, true only restores the preview's rotation. The
    /// iterator object is therefore created once per instance.
    /// </summary>
    private bool local_Initialized_System_Boolean = (bool)false;
    /// <summary>
    /// Step index copied from the iterator's event in Relay_Iterate_56 and Relay_Finally_56. It is
    /// sent to the manager with SetCurrentIndex and used as the HardPoints index in
    /// Relay_AtIndex_77.
    /// </summary>
    private int local_Iteration_System_Int32 = (int)0;
    /// <summary>
    /// Name given to the iterator object that Relay_In_47 creates.
    /// </summary>
    private string local_49_System_String = "HardPointIterator";
    /// <summary>
    /// Renderer bounds of ModelMeshPreview, written by Relay_In_89 and read by Relay_In_92.
    /// </summary>
    private Bounds local_91_UnityEngine_Bounds = (Bounds)new Bounds();
    /// <summary>
    /// Mask (0, 1, 0) used in Relay_In_95, which keeps only the Y component of MeshExtent.
    /// </summary>
    private Vector3 local_97_UnityEngine_Vector3 = new Vector3(0f, 1f, 0f);
    /// <summary>
    /// World position from the overlay's Done event; Relay_In_238 moves SelectionArrow there.
    /// </summary>
    private Vector3 local_ArrowPos_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Shader property name that Relay_In_188 writes the preview colour into.
    /// </summary>
    private string local_ColorProp_System_String = "_Color";
    /// <summary>
    /// Last look vector built by Relay_In_140. When a new vector is too short, Relay_In_125 takes X
    /// and Z from this one.
    /// </summary>
    private Vector3 local_CurrentLook_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Shared by both orientation chains. Slerp 171 writes it and Relay_In_176 applies it in world
    /// space. Relay_In_268 loads the local rotation into it before slerp 265, and Relay_In_264
    /// applies that result in local space. Relay_In_178 refreshes it from world rotation.
    /// </summary>
    private Quaternion local_CurrentOrientation_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 1f);
    /// <summary>
    /// Scale produced by the pulse lerp and applied to the selected point by Relay_In_222.
    /// </summary>
    private Vector3 local_CurrentPointScale_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Reused for three values: the position the manager returns for each slot, which Relay_In_79
    /// applies in local space; the selected point's local position, read by Relay_In_144; and its
    /// world position, read by Relay_In_232 for the overlay. Each chain writes it before reading
    /// it, so the stored value belongs to whichever chain ran last.
    /// </summary>
    private Vector3 local_CurrentPos_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Colour of the preview material during a fade. Both colour interpolators write it and
    /// Relay_In_188 applies it.
    /// </summary>
    private Color local_CurrentPreviewColor_UnityEngine_Color = new Color(255f/255f, 255f/255f, 255f/255f, 255f/255f);
    /// <summary>
    /// Name of the last custom int event; Relay_In_14 compares it with SlotSelected and Relay_In_5
    /// with InitialSlot.
    /// </summary>
    private string local_Event_System_String = (string)"";
    /// <summary>
    /// Used both as the request name sent to WeaponLoadoutManager and as the name expected on the
    /// int reply. The reply must carry the same signal name for Relay_In_30 to store its count.
    /// </summary>
    private string local_GetCount_System_String = "GetPointCount";
    /// <summary>
    /// Same dual use: request name in Relay_SendSignal_62 and expected name of the Vector3 reply in
    /// Relay_In_67.
    /// </summary>
    private string local_GetPos_System_String = "GetCurrentPos";
    /// <summary>
    /// Local rotation of ModelMeshPreview, captured once in Relay_In_162. It is restored on later
    /// enables and is the target of the return turn when a menu closes.
    /// </summary>
    private Quaternion local_InitialOrientation_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 1f);
    /// <summary>
    /// Event name handled by Relay_In_5. Each matching event advances the sequential gate: the
    /// first starts setup and the second selects the point.
    /// </summary>
    private string local_InitialSlot_System_String = "InitialSlot";
    /// <summary>
    /// Length of the flattened look vector from Relay_In_118. It decides the degenerate case and
    /// scales the vertical offset in Relay_In_158.
    /// </summary>
    private float local_LookMag_System_Single = (float)0;
    /// <summary>
    /// MenuClose and MenuCloseIgnorePrevious start identical chains in Relay_In_252 and
    /// Relay_In_280.
    /// </summary>
    private string local_MenuClose_System_String = "MenuClose";
    private string local_MenuCloseNoPrevious_System_String = "MenuCloseIgnorePrevious";
    /// <summary>
    /// Signal on the parent object that starts the fade toward PreviewMeshColor.
    /// </summary>
    private string local_MenuOpened_System_String = "MenuOpened";
    private Vector3 local_MeshCenter_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private Vector3 local_MeshExtent_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Target rotation built by the LookAt node in Relay_In_136 and used as the end of slerp 171.
    /// </summary>
    private Quaternion local_MeshOrientation_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 1f);
    /// <summary>
    /// Set by Relay_In_98 to MeshCenter minus the Y-only extent; Relay_In_111 measures the look
    /// vector from this point.
    /// </summary>
    private Vector3 local_MeshOrigin_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Look vector, built in two stages: Relay_In_115 stores the flattened, X-mirrored direction,
    /// then Relay_In_155 replaces it with (X, Offset, Z).
    /// </summary>
    private Vector3 local_NewLook_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Vertical part of the final look vector: plus or minus YOffset, by the sign of Z, then
    /// multiplied by LookMag.
    /// </summary>
    private float local_Offset_System_Single = (float)0;
    /// <summary>
    /// Material slot 0 of ModelMeshPreview, fetched in Relay_In_189 during first setup; it holds
    /// null until then.
    /// </summary>
    private Material local_PreviewMaterial_UnityEngine_Material = (Material)null;
    /// <summary>
    /// Slot index from an InitialSlot or SlotSelected event. It picks the HardPoints element to
    /// highlight and is sent back to the manager when the placement loop ends.
    /// </summary>
    private int local_Selected_System_Int32 = (int)0;
    /// <summary>
    /// Point that is currently highlighted. It changes only in Relay_AtIndex_106, so when a new
    /// slot is selected, Relay_In_195 still sees the old object and restores it first.
    /// </summary>
    private GameObject local_SelectedHardPoint_UnityEngine_GameObject = (GameObject)null;
    /// <summary>
    /// Int payload shared by the custom event handler and the int signal handler; each relay reads
    /// it immediately after storing it.
    /// </summary>
    private int local_SignalInt_System_Int32 = (int)0;
    /// <summary>
    /// Slot count the manager returns for GetPointCount; 0 until a reply arrives.
    /// </summary>
    private int local_SlotCount_System_Int32 = (int)0;
    /// <summary>
    /// Signal name for setting the manager's current index. It is sent once per iteration and once
    /// more with Selected after the last one.
    /// </summary>
    private string local_SetCurrent_System_String = "SetCurrentIndex";
    /// <summary>
    /// Signal name shared by the int, Vector3 and plain signal handlers; each relay writes it and
    /// compares it at once.
    /// </summary>
    private string local_Signal_System_String = (string)"";
    private Vector3 local_SignalVec3_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private string local_SlotSelected_System_String = "SlotSelected";
    /// <summary>
    /// X and Z of the look vector. They come from NewLook, or, in the degenerate case, from
    /// CurrentLook after rounding.
    /// </summary>
    private float local_X_System_Single = (float)0;
    private float local_Z_System_Single = (float)0;
    /// <summary>
    /// Duration of both preview colour fades, 183 and 255.
    /// </summary>
    public float PreviewColorInterpDuration = 0.3f;
    /// <summary>
    /// Faded target colour: white with alpha 24/255, about 0.094. Halfway from the opaque initial
    /// colour the alpha is about 0.55.
    /// </summary>
    public Color PreviewMeshColor = new Color(255f/255f, 255f/255f, 255f/255f, 24f/255f);
    /// <summary>
    /// Opaque start of the open fade and target of the close fade.
    /// </summary>
    public Color PreviewMeshColorInitial = new Color(255f/255f, 255f/255f, 255f/255f, 255f/255f);
    /// <summary>
    /// Arrow shown over the selected point. Relay_In_242 activates it and Relay_In_248 hides it
    /// only when it does not compare equal to null.
    /// </summary>
    public GameObject SelectionArrow;
    /// <summary>
    /// Each _previous field is the value seen at the last sync. Comparing it with the live field
    /// detects a reassignment, and for the iterator and MenuRoot that triggers moving event
    /// handlers.
    /// </summary>
    private GameObject SelectionArrow_previous = (GameObject)null;
    /// <summary>
    /// One flag per interpolator. Begin, Stop and Resume set it true; Update then replaces it with
    /// the interpolator's Driven return value. While it is false, Update stops polling that
    /// interpolator.
    /// </summary>
    private bool logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_171 = (bool)false;
    private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_183 = (bool)false;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211 = (bool)false;
    private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_255 = (bool)false;
    private bool logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_265 = (bool)false;
    /// <summary>
    /// Each logic_ field is one node instance. A Relay_ method calls it and reads its result flags
    /// (Same, Out, True and so on) right after the call; the numeric suffix matches the Relay_
    /// methods that use it.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_7 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_9 = new uScriptAct_SetInt();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString();
    /// <summary>
    /// Arguments of the last custom int event, stored by Instance_OnCustomEventInt_15 before its
    /// relay runs.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_15 = null;
    private string event_UnityEngine_GameObject_EventName_15 = "";
    private int event_UnityEngine_GameObject_EventData_15 = (int)0;
    /// <summary>
    /// Parent object whose uScript_CustomEventInt delivers InitialSlot and SlotSelected events.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_6 = null;
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_16 = new uScriptAct_SendSignalInt();
    /// <summary>
    /// Receiver of the SetCurrentIndex, GetPointCount and GetCurrentPos signals.
    /// </summary>
    public GameObject WeaponLoadoutManager;
    private GameObject WeaponLoadoutManager_previous = (GameObject)null;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_23 = new uScriptAct_SetInt();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString();
    private string event_UnityEngine_GameObject_Signal_27 = "";
    private int event_UnityEngine_GameObject_EventData_27 = (int)0;
    /// <summary>
    /// Passed as the reply object with GetPointCount; no handler is attached to it here.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_22 = null;
    /// <summary>
    /// Parent object whose uScript_ReceiveSignalInt delivers the GetPointCount reply.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_25 = null;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_33 = new uScriptAct_MinInt();
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_34 = new uScript_GraphEvents();
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_35 = new uScriptAct_GetListSizeGameObject();
    /// <summary>
    /// Loop node started by Relay_In_41. The work for each step happens in handlers on the iterator
    /// object's uScript_ForLoop component.
    /// </summary>
    private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_41 = new uScriptCon_ForLoop();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_47 = new uScriptAct_CreateGameObject();
    private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_48 = new uScriptAct_SetGameObjectParent();
    /// <summary>
    /// Object whose uScript_ReceiveSignal delivers MenuClose and MenuCloseIgnorePrevious.
    /// </summary>
    public GameObject MenuRoot;
    private GameObject MenuRoot_previous = (GameObject)null;
    /// <summary>
    /// Parent object given to the iterator object in Relay_In_48.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_51 = null;
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_52 = new uScriptAct_SetGameObjectPositionSingle();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool();
    private UnityEngine.GameObject local_HardPoint_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_HardPointIterator_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_SelectedHardPoint_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Iteration number from the iterator's last Iterate or Finally event.
    /// </summary>
    private int event_UnityEngine_GameObject_Iteration_56 = (int)0;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_62 = new uScriptAct_SendSignalGameObject();
    /// <summary>
    /// Passed as the reply object with GetCurrentPos.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_61 = null;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_67 = new uScriptCon_CompareString();
    private string event_UnityEngine_GameObject_Signal_64 = "";
    private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_64 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Parent object whose uScript_ReceiveSignalVector3 delivers GetCurrentPos replies.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_66 = null;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71 = new uScriptAct_SetVector3();
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77 = new uScriptAct_AccessListGameObject();
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_79 = new uScriptAct_SetGameObjectPositionSingle();
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_81 = new uScriptAct_SendSignalInt();
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_85 = new uScriptAct_Toggle();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87 = new uScriptAct_SetGameObjectActive();
    /// <summary>
    /// Both UI cameras go to the overlay in Relay_Initiate_212. UICamera3D also has its tweeners
    /// reset on graph enable and disable.
    /// </summary>
    public GameObject UICamera2D;
    private GameObject UICamera2D_previous = (GameObject)null;
    public GameObject UICamera3D;
    private GameObject UICamera3D_previous = (GameObject)null;
    private uScriptAct_GetRendererBounds logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_89 = new uScriptAct_GetRendererBounds();
    private uScriptAct_GetBoundsInfo logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_92 = new uScriptAct_GetBoundsInfo();
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_95 = new uScriptAct_MultiplyTwoVector3s();
    /// <summary>
    /// Preview mesh: source of bounds and material, and the object both slerps rotate.
    /// </summary>
    public GameObject ModelMeshPreview;
    private GameObject ModelMeshPreview_previous = (GameObject)null;
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98 = new uScriptAct_SubtractVector3();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_102 = new uScriptCon_CompareInt();
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106 = new uScriptAct_AccessListGameObject();
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111 = new uScriptAct_SubtractVector3();
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_115 = new uScriptAct_MultiplyTwoVector3s();
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_118 = new uScriptAct_MagnitudeVector3();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_121 = new uScriptCon_CompareFloat();
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_124 = new uScriptAct_RoundFloat();
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_125 = new uScriptAct_GetComponentsVector3();
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_130 = new uScriptAct_RoundFloat();
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_132 = new uScriptAct_GetComponentsVector3();
    private uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_136 = new uScriptAct_LookAtQuaternion();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_140 = new uScriptAct_SetVector3();
    /// <summary>
    /// Gate advanced by each InitialSlot event. Its first output starts setup, its second selects
    /// the point, and its third has no follow-up.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143 = new uScriptCon_SequentialGate3Way();
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_144 = new uScriptAct_GetGameObjectPosition();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_145 = new uScriptCon_CompareFloat();
    /// <summary>
    /// Vertical factor of the look vector. Relay_In_145 matches its sign to Z and Relay_In_158
    /// scales it by LookMag.
    /// </summary>
    public float YOffset = 1.0f;
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_147 = new uScriptAct_InvertFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150 = new uScriptAct_SetFloat();
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_155 = new uScriptAct_SetComponentsVector3();
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_158 = new uScriptAct_MultiplyTwoFloats();
    private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_162 = new uScriptAct_GetGameObjectRotation();
    private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_164 = new uScriptAct_SetGameObjectRotationSingle();
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_167 = new uScriptAct_NGUI_ResetUITweeners();
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_168 = new uScriptAct_NGUI_ResetUITweeners();
    private uScriptAct_InterpolateQuaternionSlerpSmooth logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171 = new uScriptAct_InterpolateQuaternionSlerpSmooth();
    private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_176 = new uScriptAct_SetGameObjectRotationSingle();
    private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_178 = new uScriptAct_GetGameObjectRotation();
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_182 = new uScript_GraphEvents();
    private uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183 = new uScriptAct_InterpolateColorLinearSmooth();
    private uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_188 = new uScriptAct_SetMaterialColorProperty();
    private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_189 = new uScriptAct_GetGameObjectMaterial();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_195 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetVoxelMeshColor logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_197 = new uScriptAct_SetVoxelMeshColor();
    private uScriptAct_SetVoxelMeshColor logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_202 = new uScriptAct_SetVoxelMeshColor();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetVoxelMeshColor logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_205 = new uScriptAct_SetVoxelMeshColor();
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211 = new uScriptAct_InterpolateFloatLinearSmooth();
    /// <summary>
    /// Overlay node with its own lifecycle, forwarded from Awake, Start, OnEnable, Update,
    /// OnDisable and OnDestroy. Its Done event supplies the arrow position.
    /// </summary>
    private GameplayOverlay logic_GameplayOverlay_GameplayOverlay_212 = new GameplayOverlay();
    private uScriptAct_LerpColor logic_uScriptAct_LerpColor_uScriptAct_LerpColor_215 = new uScriptAct_LerpColor();
    private uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_217 = new uScriptAct_LerpVector3();
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_222 = new uScriptAct_SetGameObjectScale();
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_225 = new uScriptAct_SetGameObjectScale();
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_229 = new uScriptAct_SetGameObjectScale();
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_232 = new uScriptAct_GetGameObjectPosition();
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_238 = new uScriptAct_SetGameObjectPositionSingle();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247 = new uScriptAct_SetGameObjectActive();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248 = new uScriptCon_CompareGameObjects();
    private string event_UnityEngine_GameObject_Signal_250 = "";
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_252 = new uScriptCon_CompareString();
    private uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255 = new uScriptAct_InterpolateColorLinearSmooth();
    private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_264 = new uScriptAct_SetGameObjectRotationSingle();
    private uScriptAct_InterpolateQuaternionSlerpSmooth logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265 = new uScriptAct_InterpolateQuaternionSlerpSmooth();
    private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_268 = new uScriptAct_GetGameObjectRotation();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_269 = new uScriptAct_Passthrough();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_273 = new uScriptCon_CompareString();
    private string event_UnityEngine_GameObject_Signal_274 = "";
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_280 = new uScriptCon_CompareString();
    /// <summary>
    /// Parent object whose uScript_ReceiveSignal delivers MenuOpened.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_276 = null;
    public LoadoutCameraControl()
    {
    }
    /// <summary>
    /// Called from Start. For each tracked reference that changed, or for every one while
    /// unregistered, it refreshes the _previous copy and moves handlers. An owner connection that
    /// is null, or every one while unregistered, is reloaded from parentGameObject and, where it
    /// listens for something, subscribed.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Moves the ForLoop handlers from the old iterator object to the new one. Removing them
        // first keeps the old object from calling into this graph after the reference changes.
        if (local_HardPointIterator_UnityEngine_GameObject_previous != local_HardPointIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if ( (null != local_HardPointIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoop component = local_HardPointIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                }
            }
            local_HardPointIterator_UnityEngine_GameObject_previous = local_HardPointIterator_UnityEngine_GameObject;
            if ( (null != local_HardPointIterator_UnityEngine_GameObject))
            {
                // Adds a uScript_ForLoop component when the object has none, so the handlers
                // always have an event source.
                uScript_ForLoop orAddComponent = local_HardPointIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == orAddComponent)
                {
                    orAddComponent = local_HardPointIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != orAddComponent)
                {
                    orAddComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                    orAddComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                }
            }
        }
        // These references carry no listeners here, so only their _previous copy is refreshed.
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
        }
        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
        }
        if (UICamera3D_previous != UICamera3D || !m_RegisteredForEvents)
        {
            UICamera3D_previous = UICamera3D;
        }
        if (UICamera2D_previous != UICamera2D || !m_RegisteredForEvents)
        {
            UICamera2D_previous = UICamera2D;
        }
        if (SelectionArrow_previous != SelectionArrow || !m_RegisteredForEvents)
        {
            SelectionArrow_previous = SelectionArrow;
        }
        if (ModelMeshPreview_previous != ModelMeshPreview || !m_RegisteredForEvents)
        {
            ModelMeshPreview_previous = ModelMeshPreview;
        }
        // Same handler move for MenuRoot's uScript_ReceiveSignal.
        if (MenuRoot_previous != MenuRoot || !m_RegisteredForEvents)
        {
            if ( (null != MenuRoot_previous))
            {
                uScript_ReceiveSignal component = MenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_250);
                }
            }
            MenuRoot_previous = MenuRoot;
            if ( (null != MenuRoot))
            {
                uScript_ReceiveSignal orAddComponent = MenuRoot.GetComponent<uScript_ReceiveSignal>();
                if (null == orAddComponent)
                {
                    orAddComponent = MenuRoot.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != orAddComponent)
                {
                    orAddComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_250);
                }
            }
        }
        // Reloads the connection from parentGameObject and subscribes. When the parent is null
        // nothing is attached and the connection stays null, so the next sync tries again.
        if ((null == owner_Connection_6 || !m_RegisteredForEvents))
        {
            owner_Connection_6 = parentGameObject;
            if ( (null != owner_Connection_6))
            {
                uScript_CustomEventInt orAddComponent = owner_Connection_6.GetComponent<uScript_CustomEventInt>();
                if (null == orAddComponent)
                {
                    orAddComponent = owner_Connection_6.AddComponent<uScript_CustomEventInt>();
                }
                if (null != orAddComponent)
                {
                    orAddComponent.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_15);
                }
            }
        }
        // Connections 22, 51 and 61 serve only as data (reply object or parent), so they are
        // reloaded without subscribing.
        if ((null == owner_Connection_22 || !m_RegisteredForEvents))
        {
            owner_Connection_22 = parentGameObject;
        }
        if ((null == owner_Connection_25 || !m_RegisteredForEvents))
        {
            owner_Connection_25 = parentGameObject;
            if ( (null != owner_Connection_25))
            {
                uScript_ReceiveSignalInt orAddComponent = owner_Connection_25.GetComponent<uScript_ReceiveSignalInt>();
                if (null == orAddComponent)
                {
                    orAddComponent = owner_Connection_25.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != orAddComponent)
                {
                    orAddComponent.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_27);
                }
            }
        }
        if ((null == owner_Connection_51 || !m_RegisteredForEvents))
        {
            owner_Connection_51 = parentGameObject;
        }
        if ((null == owner_Connection_61 || !m_RegisteredForEvents))
        {
            owner_Connection_61 = parentGameObject;
        }
        // Vector3 replies to GetCurrentPos arrive through this subscription.
        if ((null == owner_Connection_66 || !m_RegisteredForEvents))
        {
            owner_Connection_66 = parentGameObject;
            if ( (null != owner_Connection_66))
            {
                uScript_ReceiveSignalVector3 orAddComponent = owner_Connection_66.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == orAddComponent)
                {
                    orAddComponent = owner_Connection_66.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if (null != orAddComponent)
                {
                    orAddComponent.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_64);
                }
            }
        }
        // MenuOpened arrives through this plain signal subscription on the parent.
        if ((null == owner_Connection_276 || !m_RegisteredForEvents))
        {
            owner_Connection_276 = parentGameObject;
            if ( (null != owner_Connection_276))
            {
                uScript_ReceiveSignal orAddComponent = owner_Connection_276.GetComponent<uScript_ReceiveSignal>();
                if (null == orAddComponent)
                {
                    orAddComponent = owner_Connection_276.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != orAddComponent)
                {
                    orAddComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_274);
                }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable before the registered flag is set. It performs the same reference sync
    /// as SyncUnityHooks, but subscribes the owner connections only while unregistered and never
    /// reloads them from parentGameObject, so it relies on SetParent having filled them.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (local_HardPointIterator_UnityEngine_GameObject_previous != local_HardPointIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if ( (null != local_HardPointIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoop component = local_HardPointIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                }
            }
            local_HardPointIterator_UnityEngine_GameObject_previous = local_HardPointIterator_UnityEngine_GameObject;
            if ( (null != local_HardPointIterator_UnityEngine_GameObject))
            {
                uScript_ForLoop orAddComponent = local_HardPointIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == orAddComponent)
                {
                    orAddComponent = local_HardPointIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != orAddComponent)
                {
                    orAddComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                    orAddComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                }
            }
        }
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
        }
        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
        }
        if (UICamera3D_previous != UICamera3D || !m_RegisteredForEvents)
        {
            UICamera3D_previous = UICamera3D;
        }
        if (UICamera2D_previous != UICamera2D || !m_RegisteredForEvents)
        {
            UICamera2D_previous = UICamera2D;
        }
        if (SelectionArrow_previous != SelectionArrow || !m_RegisteredForEvents)
        {
            SelectionArrow_previous = SelectionArrow;
        }
        if (ModelMeshPreview_previous != ModelMeshPreview || !m_RegisteredForEvents)
        {
            ModelMeshPreview_previous = ModelMeshPreview;
        }
        if (MenuRoot_previous != MenuRoot || !m_RegisteredForEvents)
        {
            if ( (null != MenuRoot_previous))
            {
                uScript_ReceiveSignal component = MenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_250);
                }
            }
            MenuRoot_previous = MenuRoot;
            if ( (null != MenuRoot))
            {
                uScript_ReceiveSignal orAddComponent = MenuRoot.GetComponent<uScript_ReceiveSignal>();
                if (null == orAddComponent)
                {
                    orAddComponent = MenuRoot.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != orAddComponent)
                {
                    orAddComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_250);
                }
            }
        }
        // The guard means a second registration without an OnDisable in between does not add the
        // same handler again.
        if (!m_RegisteredForEvents && (null != owner_Connection_6))
        {
            uScript_CustomEventInt orAddComponent = owner_Connection_6.GetComponent<uScript_CustomEventInt>();
            if (null == orAddComponent)
            {
                orAddComponent = owner_Connection_6.AddComponent<uScript_CustomEventInt>();
            }
            if (null != orAddComponent)
            {
                orAddComponent.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_15);
            }
        }
        if (!m_RegisteredForEvents && (null != owner_Connection_25))
        {
            uScript_ReceiveSignalInt orAddComponent = owner_Connection_25.GetComponent<uScript_ReceiveSignalInt>();
            if (null == orAddComponent)
            {
                orAddComponent = owner_Connection_25.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != orAddComponent)
            {
                orAddComponent.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_27);
            }
        }
        if (!m_RegisteredForEvents && (null != owner_Connection_66))
        {
            uScript_ReceiveSignalVector3 orAddComponent = owner_Connection_66.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == orAddComponent)
            {
                orAddComponent = owner_Connection_66.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != orAddComponent)
            {
                orAddComponent.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_64);
            }
        }
        if (!m_RegisteredForEvents && (null != owner_Connection_276))
        {
            uScript_ReceiveSignal orAddComponent = owner_Connection_276.GetComponent<uScript_ReceiveSignal>();
            if (null == orAddComponent)
            {
                orAddComponent = owner_Connection_276.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != orAddComponent)
            {
                orAddComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_274);
            }
        }
    }
    /// <summary>
    /// Called at the start of both sync methods and of every Update; its body is empty, so those
    /// calls have no effect.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removes every handler the sync methods add, using the live references rather than the
    /// _previous copies. Any components that were added stay on their objects; OnDisable then
    /// clears the registered flag so the next enable subscribes again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( (null != local_HardPointIterator_UnityEngine_GameObject))
        {
            uScript_ForLoop component = local_HardPointIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
        }
        if ( (null != MenuRoot))
        {
            uScript_ReceiveSignal component = MenuRoot.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_250);
            }
        }
        if ( (null != owner_Connection_6))
        {
            uScript_CustomEventInt component = owner_Connection_6.GetComponent<uScript_CustomEventInt>();
            if (null != component)
            {
                component.OnCustomEventInt -= new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_15);
            }
        }
        if ( (null != owner_Connection_25))
        {
            uScript_ReceiveSignalInt component = owner_Connection_25.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_27);
            }
        }
        if ( (null != owner_Connection_66))
        {
            uScript_ReceiveSignalVector3 component = owner_Connection_66.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_64);
            }
        }
        if ( (null != owner_Connection_276))
        {
            uScript_ReceiveSignal component = owner_Connection_276.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_274);
            }
        }
    }
    /// <summary>
    /// Must run before registration: it hands the parent to every node and fills every owner
    /// connection, which RegisterForUnityHooks uses as is.
    /// </summary>
    public  override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_7.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_9.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_16.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_23.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32.SetParent(g);
        logic_uScriptAct_MinInt_uScriptAct_MinInt_33.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_34.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_35.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_41.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_47.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_48.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_52.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_62.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_67.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_79.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_81.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_85.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87.SetParent(g);
        logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_89.SetParent(g);
        logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_92.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_95.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_102.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_115.SetParent(g);
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_118.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_121.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_124.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_125.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_130.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_132.SetParent(g);
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_136.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_140.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_144.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_145.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_147.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_155.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_158.SetParent(g);
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_162.SetParent(g);
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_164.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_167.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_168.SetParent(g);
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.SetParent(g);
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_176.SetParent(g);
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_178.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_182.SetParent(g);
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.SetParent(g);
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_188.SetParent(g);
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_189.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_195.SetParent(g);
        logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_197.SetParent(g);
        logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_202.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.SetParent(g);
        logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_205.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.SetParent(g);
        logic_GameplayOverlay_GameplayOverlay_212.SetParent(g);
        logic_uScriptAct_LerpColor_uScriptAct_LerpColor_215.SetParent(g);
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_217.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_222.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_225.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_229.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_232.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_238.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_252.SetParent(g);
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.SetParent(g);
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_264.SetParent(g);
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.SetParent(g);
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_268.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_269.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_273.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_280.SetParent(g);
        // Every owner connection points at the same parent; they differ only in which listener or
        // data role each one serves.
        owner_Connection_6 = parentGameObject;
        owner_Connection_22 = parentGameObject;
        owner_Connection_25 = parentGameObject;
        owner_Connection_51 = parentGameObject;
        owner_Connection_61 = parentGameObject;
        owner_Connection_66 = parentGameObject;
        owner_Connection_276 = parentGameObject;
    }
    /// <summary>
    /// Wires the internal node events once; OnDestroy removes the same set.
    /// </summary>
    public  void Awake()
    {
        // The overlay node gets its Awake before any handler is attached to it.
        logic_GameplayOverlay_GameplayOverlay_212.Awake();
        logic_uScript_GraphEvents_uScript_GraphEvents_34.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_34);
        logic_uScript_GraphEvents_uScript_GraphEvents_34.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_34);
        logic_uScript_GraphEvents_uScript_GraphEvents_34.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_34);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_41.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_41);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_41.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_41);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_85);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_85);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_85.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_85);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_143);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_143);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_143);
        logic_uScript_GraphEvents_uScript_GraphEvents_182.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_182);
        logic_uScript_GraphEvents_uScript_GraphEvents_182.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_182);
        logic_uScript_GraphEvents_uScript_GraphEvents_182.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_182);
        logic_GameplayOverlay_GameplayOverlay_212.Done += new GameplayOverlay.uScriptEventHandler(GameplayOverlay_Done_212);
    }
    /// <summary>
    /// Syncs hooks, then marks events registered. If OnEnable has already set the flag, only
    /// changed references and null connections are touched, so nothing is subscribed twice.
    /// </summary>
    public  void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_GameplayOverlay_GameplayOverlay_212.Start();
    }
    /// <summary>
    /// Registers while the flag is still false, then sets it, and only afterwards forwards OnEnable
    /// to the graph-event nodes. Their uScriptEnable handlers, wired in Awake, start the
    /// hide-and-setup path, which needs the iterator and signal handlers already in place.
    /// </summary>
    public  void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_34.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_182.OnEnable();
        logic_GameplayOverlay_GameplayOverlay_212.OnEnable();
    }
    /// <summary>
    /// The nodes are told first, so the disable chains (restoring the highlighted point, stopping
    /// interpolators) run while handlers are still attached. Only then are handlers removed and the
    /// flag cleared.
    /// </summary>
    public  void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_34.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_182.OnDisable();
        logic_GameplayOverlay_GameplayOverlay_212.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Each frame the overlay updates first; then every interpolator whose driven flag is set is
    /// polled once, in a fixed order.
    /// </summary>
    public  void Update()
    {
        SyncEventListeners();
        logic_GameplayOverlay_GameplayOverlay_212.Update();
        if (logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_171)
        {
            Relay_Driven_171();
        }
        if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_183)
        {
            Relay_Driven_183();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211)
        {
            Relay_Driven_211();
        }
        if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_255)
        {
            Relay_Driven_255();
        }
        if (logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_265)
        {
            Relay_Driven_265();
        }
    }
    /// <summary>
    /// Forwards destruction to the nodes, then removes the handlers that Awake added.
    /// </summary>
    public  void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_34.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_182.OnDestroy();
        logic_GameplayOverlay_GameplayOverlay_212.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_34.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_34);
        logic_uScript_GraphEvents_uScript_GraphEvents_34.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_34);
        logic_uScript_GraphEvents_uScript_GraphEvents_34.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_34);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_41.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_41);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_41.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_41);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_85);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_85);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_85.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_85);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_143);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_143);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_143);
        logic_uScript_GraphEvents_uScript_GraphEvents_182.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_182);
        logic_uScript_GraphEvents_uScript_GraphEvents_182.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_182);
        logic_uScript_GraphEvents_uScript_GraphEvents_182.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_182);
        logic_GameplayOverlay_GameplayOverlay_212.Done -= new GameplayOverlay.uScriptEventHandler(GameplayOverlay_Done_212);
    }
    /// <summary>
    /// Copies the event arguments into fields before relaying, since the relay chain reads only
    /// fields.
    /// </summary>
    void Instance_OnCustomEventInt_15(object o, uScript_CustomEventInt.CustomEventIntArgs e)
    {
        event_UnityEngine_GameObject_Sender_15 = e.Sender;
        event_UnityEngine_GameObject_EventName_15 = e.EventName;
        event_UnityEngine_GameObject_EventData_15 = e.EventData;
        Relay_OnCustomEventInt_15();
    }
    void Instance_OnReceiveSignal_27(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_27 = e.Signal;
        event_UnityEngine_GameObject_EventData_27 = e.EventData;
        Relay_OnReceiveSignal_27();
    }
    /// <summary>
    /// Raised for each step by the uScript_ForLoop component on the iterator object.
    /// </summary>
    void Instance_Iterate_56(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_56 = e.Iteration;
        Relay_Iterate_56();
    }
    /// <summary>
    /// Raised after the last step; it records the iteration number and ends placement.
    /// </summary>
    void Instance_Finally_56(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_56 = e.Iteration;
        Relay_Finally_56();
    }
    void Instance_OnReceiveSignal_64(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_64 = e.Signal;
        event_UnityEngine_GameObject_EventData_64 = e.EventData;
        Relay_OnReceiveSignal_64();
    }
    void Instance_OnReceiveSignal_250(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_250 = e.Signal;
        Relay_OnReceiveSignal_250();
    }
    void Instance_OnReceiveSignal_274(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_274 = e.Signal;
        Relay_OnReceiveSignal_274();
    }
    void uScript_GraphEvents_uScriptEnable_34(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_34();
    }
    void uScript_GraphEvents_uScriptDisable_34(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_34();
    }
    void uScript_GraphEvents_uScriptDestroy_34(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_34();
    }
    void uScriptCon_ForLoop_Iterate_41(object o, System.EventArgs e) { Relay_Iterate_41(); }
    void uScriptCon_ForLoop_Finally_41(object o, System.EventArgs e) { Relay_Finally_41(); }
    void uScriptAct_Toggle_OnOut_85(object o, System.EventArgs e)
    {
        Relay_OnOut_85();
    }
    void uScriptAct_Toggle_OffOut_85(object o, System.EventArgs e)
    {
        Relay_OffOut_85();
    }
    void uScriptAct_Toggle_ToggleOut_85(object o, System.EventArgs e)
    {
        Relay_ToggleOut_85();
    }
    void uScriptCon_SequentialGate3Way_Output1_143(object o, System.EventArgs e)
    {
        Relay_Output1_143();
    }
    void uScriptCon_SequentialGate3Way_Output2_143(object o, System.EventArgs e)
    {
        Relay_Output2_143();
    }
    void uScriptCon_SequentialGate3Way_Output3_143(object o, System.EventArgs e)
    {
        Relay_Output3_143();
    }
    void uScript_GraphEvents_uScriptEnable_182(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_182();
    }
    void uScript_GraphEvents_uScriptDisable_182(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_182();
    }
    void uScript_GraphEvents_uScriptDestroy_182(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_182();
    }
    /// <summary>
    /// Stores the overlay's world position so Relay_In_238 can move the arrow to it.
    /// </summary>
    void GameplayOverlay_Done_212(object o, GameplayOverlay.LogicEventArgs e)
    {
        local_ArrowPos_UnityEngine_Vector3 = e.World_Position;
        Relay_Done_212();
    }
    /// <summary>
    /// Continues only when the event name equals InitialSlot; both strings are staged in locals
    /// before the node call.
    /// </summary>
    void Relay_In_5()
    {
        string local_117_System_String;
        local_117_System_String = String.Empty;
        string local_118_System_String;
        local_118_System_String = String.Empty;
        local_117_System_String = local_Event_System_String;
        local_118_System_String = local_InitialSlot_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(local_117_System_String, local_118_System_String);
        if ( (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same ) { Relay_In_7(); }
    }
    /// <summary>
    /// Copies the event's int into Selected, then advances the gate.
    /// </summary>
    void Relay_In_7()
    {
        int local_137_System_Int32;
        local_137_System_Int32 = (int)0;
        int local_138_System_Int32;
        local_138_System_Int32 = (int)0;
        local_137_System_Int32 = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_7.In(local_137_System_Int32, out local_138_System_Int32);
        local_Selected_System_Int32 = local_138_System_Int32;
        if ( (bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_7.Out ) { Relay_In_143(); }
    }
    /// <summary>
    /// Copies the event's int into Selected. Relay_In_195 then restores the previously highlighted
    /// point, which SelectedHardPoint still holds.
    /// </summary>
    void Relay_In_9()
    {
        int local_139_System_Int32;
        local_139_System_Int32 = (int)0;
        int local_140_System_Int32;
        local_140_System_Int32 = (int)0;
        local_139_System_Int32 = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_9.In(local_139_System_Int32, out local_140_System_Int32);
        local_Selected_System_Int32 = local_140_System_Int32;
        if ( (bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_9.Out ) { Relay_In_195(); }
    }
    /// <summary>
    /// Continues only when the event name equals SlotSelected.
    /// </summary>
    void Relay_In_14()
    {
        string local_141_System_String;
        local_141_System_String = String.Empty;
        string local_142_System_String;
        local_142_System_String = String.Empty;
        local_141_System_String = local_Event_System_String;
        local_142_System_String = local_SlotSelected_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(local_141_System_String, local_142_System_String);
        if ( (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same ) { Relay_In_9(); }
    }
    /// <summary>
    /// Both name checks run for every custom event, SlotSelected first. At most one can match,
    /// since the two names differ.
    /// </summary>
    void Relay_OnCustomEventInt_15()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_15;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_15;
        Relay_In_14();
        Relay_In_5();
    }
    /// <summary>
    /// Tells the manager which slot is current for this iteration, then asks for that slot's
    /// position. The Vector3 reply must arrive before Relay_SendSignal_62 returns for Relay_In_79
    /// to place the marker at it.
    /// </summary>
    void Relay_SendSignal_16()
    {
        UnityEngine.GameObject local_155_UnityEngine_GameObject;
        local_155_UnityEngine_GameObject = null;
        string local_156_System_String;
        local_156_System_String = String.Empty;
        int local_157_System_Int32;
        local_157_System_Int32 = (int)0;
        // Refreshes the _previous copy if the public reference was reassigned; the signal always
        // goes to the live reference.
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        local_155_UnityEngine_GameObject = WeaponLoadoutManager;
        local_156_System_String = local_SetCurrent_System_String;
        local_157_System_Int32 = local_Iteration_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_16.SendSignal(local_155_UnityEngine_GameObject, local_156_System_String, local_157_System_Int32);
        if ( (bool)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_16.Out ) { Relay_SendSignal_62(); }
    }
    /// <summary>
    /// Stores the reply's int as SlotCount; Relay_In_33 reads it right after the request returns.
    /// </summary>
    void Relay_In_23()
    {
        int local_158_System_Int32;
        local_158_System_Int32 = (int)0;
        int local_159_System_Int32;
        local_159_System_Int32 = (int)0;
        local_158_System_Int32 = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_23.In(local_158_System_Int32, out local_159_System_Int32);
        local_SlotCount_System_Int32 = local_159_System_Int32;
    }
    /// <summary>
    /// Records the int reply, then checks whether it answers GetPointCount.
    /// </summary>
    void Relay_OnReceiveSignal_27()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_27;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_27;
        Relay_In_30();
    }
    void Relay_In_30()
    {
        string local_163_System_String;
        local_163_System_String = String.Empty;
        string local_164_System_String;
        local_164_System_String = String.Empty;
        local_163_System_String = local_Signal_System_String;
        local_164_System_String = local_GetCount_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(local_163_System_String, local_164_System_String);
        if ( (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same ) { Relay_In_23(); }
    }
    /// <summary>
    /// Asks the manager for its slot count, naming the owner as the object to answer. Relay_In_33
    /// reads SlotCount as soon as the call returns.
    /// </summary>
    void Relay_SendSignal_32()
    {
        UnityEngine.GameObject local_165_UnityEngine_GameObject;
        local_165_UnityEngine_GameObject = null;
        string local_166_System_String;
        local_166_System_String = String.Empty;
        UnityEngine.GameObject local_167_UnityEngine_GameObject;
        local_167_UnityEngine_GameObject = null;
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        local_165_UnityEngine_GameObject = WeaponLoadoutManager;
        local_166_System_String = local_GetCount_System_String;
        local_167_UnityEngine_GameObject = owner_Connection_22;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32.SendSignal(local_165_UnityEngine_GameObject, local_166_System_String, local_167_UnityEngine_GameObject);
        if ( (bool)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32.Out ) { Relay_In_33(); }
    }
    /// <summary>
    /// Builds the array {SlotCount, HardPointCount}, stores its minimum as Count and starts the
    /// placement loop. For 3 slots and 5 hard points, Count is 3. If no count reply has arrived,
    /// SlotCount is 0 and so is Count.
    /// </summary>
    void Relay_In_33()
    {
        int[] local_168_System_Int32 = new int[]{};
        int local_169_System_Int32;
        local_169_System_Int32 = (int)0;
        int local_165_Index = 0;
        // The local array starts empty and grows by one before each write, ending with exactly two
        // entries.
        if (local_168_System_Int32.Length <= local_165_Index ) { System.Array.Resize(ref local_168_System_Int32, local_165_Index + 1); }
        local_168_System_Int32[local_165_Index++] = local_SlotCount_System_Int32;
        if (local_168_System_Int32.Length <= local_165_Index ) { System.Array.Resize(ref local_168_System_Int32, local_165_Index + 1); }
        local_168_System_Int32[local_165_Index++] = local_HardPointCount_System_Int32;
        logic_uScriptAct_MinInt_uScriptAct_MinInt_33.In(local_168_System_Int32, out local_169_System_Int32);
        local_Count_System_Int32 = local_169_System_Int32;
        if ( (bool)logic_uScriptAct_MinInt_uScriptAct_MinInt_33.Out ) { Relay_In_41(); }
    }
    /// <summary>
    /// On graph enable, hides every hard point through the toggle node, whose Out leads to the
    /// setup check in Relay_In_43. It then resets the tweeners on UICamera3D with the values shown
    /// in Relay_In_167.
    /// </summary>
    void Relay_uScriptEnable_34()
    {
        Relay_TurnOff_85();
        Relay_In_167();
    }
    /// <summary>
    /// On graph disable, resets UICamera3D's tweeners; the node's Out then hides the arrow and
    /// restores the highlighted point.
    /// </summary>
    void Relay_uScriptDisable_34()
    {
        Relay_In_168();
    }
    void Relay_uScriptDestroy_34()
    {
    }
    /// <summary>
    /// Measures HardPoints into HardPointCount and marks setup done. It runs at the end of first
    /// setup, after the iterator object exists and the preview's rotation has been captured.
    /// </summary>
    void Relay_In_35()
    {
        UnityEngine.GameObject[] local_51_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
        int local_534_System_Int32;
        local_534_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_65_UnityEngine_GameObject_storeArray;
        int local_65_Index = 0;
        local_65_UnityEngine_GameObject_storeArray = HardPoints;
        // Resizes the empty local to the length of HardPoints and copies every element; the
        // running index ends equal to that length.
        if ( local_51_UnityEngine_GameObject.Length != local_65_Index + local_65_UnityEngine_GameObject_storeArray.Length ) { System.Array.Resize(ref local_51_UnityEngine_GameObject, local_65_Index + local_65_UnityEngine_GameObject_storeArray.Length); }
        System.Array.Copy(local_65_UnityEngine_GameObject_storeArray, 0, local_51_UnityEngine_GameObject, local_65_Index, local_65_UnityEngine_GameObject_storeArray.Length);
        local_65_Index += local_65_UnityEngine_GameObject_storeArray.Length;
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_35.In(local_51_UnityEngine_GameObject, out local_534_System_Int32);
        local_HardPointCount_System_Int32 = local_534_System_Int32;
        if ( (bool)logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_35.Out ) { Relay_True_54(); }
    }
    /// <summary>
    /// Steps are handled through the iterator object's component in Relay_Iterate_56, so these node
    /// events have no follow-up.
    /// </summary>
    void Relay_Iterate_41()
    {
    }
    void Relay_Finally_41()  {  }
    /// <summary>
    /// Starts the loop at 0, with Count as the end value and the iterator object as event source.
    /// The iterator block first re-checks the object, so the handlers sit on the same object the
    /// node receives.
    /// </summary>
    void Relay_In_41()
    {
        int local_45_System_Int32 = (int)0;
        int local_46_System_Int32 = (int)0;
        bool local_47_System_Boolean = (bool)false;
        UnityEngine.GameObject local_48_UnityEngine_GameObject = null;
        local_46_System_Int32 = local_Count_System_Int32;
        if (local_HardPointIterator_UnityEngine_GameObject_previous != local_HardPointIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if ( (null != local_HardPointIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoop component = local_HardPointIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                }
            }
            local_HardPointIterator_UnityEngine_GameObject_previous = local_HardPointIterator_UnityEngine_GameObject;
            if ( (null != local_HardPointIterator_UnityEngine_GameObject))
            {
                uScript_ForLoop orAddComponent = local_HardPointIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == orAddComponent)
                {
                    orAddComponent = local_HardPointIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != orAddComponent)
                {
                    orAddComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                    orAddComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                }
            }
        }
        local_48_UnityEngine_GameObject = local_HardPointIterator_UnityEngine_GameObject;
        // The boolean input is false and the start is 0; only the end value and the object vary
        // between calls.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_41.In(local_45_System_Int32, local_46_System_Int32, local_47_System_Boolean, local_48_UnityEngine_GameObject);
    }
    /// <summary>
    /// Stops the loop with the same inputs that Relay_In_41 uses.
    /// </summary>
    void Relay_Stop_41()
    {
        int local_144_System_Int32 = (int)0;
        int local_145_System_Int32 = (int)0;
        bool local_146_System_Boolean = (bool)false;
        UnityEngine.GameObject local_147_UnityEngine_GameObject = null;
        local_145_System_Int32 = local_Count_System_Int32;
        if (local_HardPointIterator_UnityEngine_GameObject_previous != local_HardPointIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if ( (null != local_HardPointIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoop component = local_HardPointIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                }
            }
            local_HardPointIterator_UnityEngine_GameObject_previous = local_HardPointIterator_UnityEngine_GameObject;
            if ( (null != local_HardPointIterator_UnityEngine_GameObject))
            {
                uScript_ForLoop orAddComponent = local_HardPointIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == orAddComponent)
                {
                    orAddComponent = local_HardPointIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != orAddComponent)
                {
                    orAddComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                    orAddComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                }
            }
        }
        local_147_UnityEngine_GameObject = local_HardPointIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_41.Stop(local_144_System_Int32, local_145_System_Int32, local_146_System_Boolean, local_147_UnityEngine_GameObject);
    }
    /// <summary>
    /// Branches on Initialized: true restores the preview rotation, false runs first setup.
    /// </summary>
    void Relay_In_43()
    {
        bool local_76_System_Boolean = (bool)false;
        local_76_System_Boolean = local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(local_76_System_Boolean);
        if ( (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.True ) { Relay_In_164(); }
        if ( (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False ) { Relay_In_47(); }
    }
    /// <summary>
    /// Creates the iterator object named HardPointIterator with a zero position input and stores
    /// it. The sync block right after subscribes to its ForLoop events before the object is
    /// parented or the loop is started.
    /// </summary>
    void Relay_In_47()
    {
        string local_74_System_String;
        local_74_System_String = String.Empty;
        UnityEngine.Vector3 local_81_UnityEngine_Vector3;
        local_81_UnityEngine_Vector3 = new Vector3();
        UnityEngine.GameObject local_82_UnityEngine_GameObject;
        local_82_UnityEngine_GameObject = null;
        local_74_System_String = local_49_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_47.In(local_74_System_String, local_81_UnityEngine_Vector3, out local_82_UnityEngine_GameObject);
        local_HardPointIterator_UnityEngine_GameObject = local_82_UnityEngine_GameObject;
        if (local_HardPointIterator_UnityEngine_GameObject_previous != local_HardPointIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if ( (null != local_HardPointIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoop component = local_HardPointIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                }
            }
            local_HardPointIterator_UnityEngine_GameObject_previous = local_HardPointIterator_UnityEngine_GameObject;
            if ( (null != local_HardPointIterator_UnityEngine_GameObject))
            {
                uScript_ForLoop orAddComponent = local_HardPointIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == orAddComponent)
                {
                    orAddComponent = local_HardPointIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != orAddComponent)
                {
                    orAddComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                    orAddComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                }
            }
        }
        // Out continues first setup by parenting the new object.
        if ( (bool)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_47.Out ) { Relay_In_48(); }
    }
    /// <summary>
    /// Parents the iterator object to owner_Connection_51, so it lives under the parent game
    /// object.
    /// </summary>
    void Relay_In_48()
    {
        UnityEngine.GameObject local_83_UnityEngine_GameObject;
        local_83_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_84_UnityEngine_GameObject;
        local_84_UnityEngine_GameObject = null;
        if (local_HardPointIterator_UnityEngine_GameObject_previous != local_HardPointIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if ( (null != local_HardPointIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoop component = local_HardPointIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                }
            }
            local_HardPointIterator_UnityEngine_GameObject_previous = local_HardPointIterator_UnityEngine_GameObject;
            if ( (null != local_HardPointIterator_UnityEngine_GameObject))
            {
                uScript_ForLoop orAddComponent = local_HardPointIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == orAddComponent)
                {
                    orAddComponent = local_HardPointIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != orAddComponent)
                {
                    orAddComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                    orAddComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                }
            }
        }
        local_83_UnityEngine_GameObject = local_HardPointIterator_UnityEngine_GameObject;
        local_84_UnityEngine_GameObject = owner_Connection_51;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_48.In(local_83_UnityEngine_GameObject, local_84_UnityEngine_GameObject);
        if ( (bool)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_48.Out ) { Relay_In_52(); }
    }
    /// <summary>
    /// Sets the iterator's local position to zero under its new parent.
    /// </summary>
    void Relay_In_52()
    {
        UnityEngine.GameObject local_87_UnityEngine_GameObject;
        local_87_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_88_UnityEngine_Vector3;
        local_88_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Space local_89_UnityEngine_Space = UnityEngine.Space.Self;
        if (local_HardPointIterator_UnityEngine_GameObject_previous != local_HardPointIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if ( (null != local_HardPointIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoop component = local_HardPointIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                }
            }
            local_HardPointIterator_UnityEngine_GameObject_previous = local_HardPointIterator_UnityEngine_GameObject;
            if ( (null != local_HardPointIterator_UnityEngine_GameObject))
            {
                uScript_ForLoop orAddComponent = local_HardPointIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == orAddComponent)
                {
                    orAddComponent = local_HardPointIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != orAddComponent)
                {
                    orAddComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                    orAddComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                }
            }
        }
        local_87_UnityEngine_GameObject = local_HardPointIterator_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_52.In(local_87_UnityEngine_GameObject, local_88_UnityEngine_Vector3, local_89_UnityEngine_Space);
        // Out continues first setup with the material fetch.
        if ( (bool)logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_52.Out ) { Relay_In_189(); }
    }
    /// <summary>
    /// Marks setup done, so Relay_In_43 skips creation on later enables.
    /// </summary>
    void Relay_True_54()
    {
        bool local_90_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True(out local_90_System_Boolean);
        local_Initialized_System_Boolean = local_90_System_Boolean;
    }
    /// <summary>
    /// Clears the flag through the same node; the next enable would then run first setup again.
    /// </summary>
    void Relay_False_54()
    {
        bool local_398_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False(out local_398_System_Boolean);
        local_Initialized_System_Boolean = local_398_System_Boolean;
    }
    /// <summary>
    /// Records the step index, then sends SetCurrentIndex and GetCurrentPos for it.
    /// </summary>
    void Relay_Iterate_56()
    {
        local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_56;
        Relay_SendSignal_16();
    }
    /// <summary>
    /// After the last step, sends SetCurrentIndex with Selected, so the manager's current index
    /// ends on the chosen slot rather than the last one iterated.
    /// </summary>
    void Relay_Finally_56()
    {
        local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_56;
        Relay_SendSignal_81();
    }
    /// <summary>
    /// Requests the current slot's position with the owner as reply object; on Out, reads
    /// HardPoints at the iteration index.
    /// </summary>
    void Relay_SendSignal_62()
    {
        UnityEngine.GameObject local_248_UnityEngine_GameObject;
        local_248_UnityEngine_GameObject = null;
        string local_249_System_String;
        local_249_System_String = String.Empty;
        UnityEngine.GameObject local_250_UnityEngine_GameObject;
        local_250_UnityEngine_GameObject = null;
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        local_248_UnityEngine_GameObject = WeaponLoadoutManager;
        local_249_System_String = local_GetPos_System_String;
        local_250_UnityEngine_GameObject = owner_Connection_61;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_62.SendSignal(local_248_UnityEngine_GameObject, local_249_System_String, local_250_UnityEngine_GameObject);
        if ( (bool)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_62.Out ) { Relay_AtIndex_77(); }
    }
    /// <summary>
    /// Stores the Vector3 reply and checks that it answers GetCurrentPos.
    /// </summary>
    void Relay_OnReceiveSignal_64()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_64;
        local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_64;
        Relay_In_67();
    }
    void Relay_In_67()
    {
        string local_75_System_String;
        local_75_System_String = String.Empty;
        string local_80_System_String;
        local_80_System_String = String.Empty;
        local_75_System_String = local_Signal_System_String;
        local_80_System_String = local_GetPos_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In(local_75_System_String, local_80_System_String);
        if ( (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same ) { Relay_In_71(); }
    }
    /// <summary>
    /// Copies the reply into CurrentPos; Relay_In_79 reads it next in the same call chain.
    /// </summary>
    void Relay_In_71()
    {
        UnityEngine.Vector3 local_72_UnityEngine_Vector3;
        local_72_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_76_UnityEngine_Vector3;
        local_76_UnityEngine_Vector3 = new Vector3();
        local_72_UnityEngine_Vector3 = local_SignalVec3_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.In(local_72_UnityEngine_Vector3, out local_76_UnityEngine_Vector3);
        local_CurrentPos_UnityEngine_Vector3 = local_76_UnityEngine_Vector3;
    }
    /// <summary>
    /// Like Relay_AtIndex_77, but uses the node's First access with the same list and index inputs.
    /// </summary>
    void Relay_First_77()
    {
        UnityEngine.GameObject[] local_104_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
        int local_105_System_Int32;
        local_105_System_Int32 = (int)0;
        UnityEngine.GameObject local_113_UnityEngine_GameObject;
        local_113_UnityEngine_GameObject = null;
        UnityEngine.GameObject[] local_108_UnityEngine_GameObject_storeArray;
        int local_108_Index = 0;
        local_108_UnityEngine_GameObject_storeArray = HardPoints;
        if ( local_104_UnityEngine_GameObject.Length != local_108_Index + local_108_UnityEngine_GameObject_storeArray.Length ) { System.Array.Resize(ref local_104_UnityEngine_GameObject, local_108_Index + local_108_UnityEngine_GameObject_storeArray.Length); }
        System.Array.Copy(local_108_UnityEngine_GameObject_storeArray, 0, local_104_UnityEngine_GameObject, local_108_Index, local_108_UnityEngine_GameObject_storeArray.Length);
        local_108_Index += local_108_UnityEngine_GameObject_storeArray.Length;
        local_105_System_Int32 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.First(local_104_UnityEngine_GameObject, local_105_System_Int32, out local_113_UnityEngine_GameObject);
        local_HardPoint_UnityEngine_GameObject = local_113_UnityEngine_GameObject;
        if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
        }
        if ( (bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.Out ) { Relay_In_79(); }
    }
    /// <summary>
    /// Like Relay_AtIndex_77, but uses the node's Last access.
    /// </summary>
    void Relay_Last_77()
    {
        UnityEngine.GameObject[] local_109_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
        int local_110_System_Int32;
        local_110_System_Int32 = (int)0;
        UnityEngine.GameObject local_112_UnityEngine_GameObject;
        local_112_UnityEngine_GameObject = null;
        UnityEngine.GameObject[] local_107_UnityEngine_GameObject_storeArray;
        int local_107_Index = 0;
        local_107_UnityEngine_GameObject_storeArray = HardPoints;
        if ( local_109_UnityEngine_GameObject.Length != local_107_Index + local_107_UnityEngine_GameObject_storeArray.Length ) { System.Array.Resize(ref local_109_UnityEngine_GameObject, local_107_Index + local_107_UnityEngine_GameObject_storeArray.Length); }
        System.Array.Copy(local_107_UnityEngine_GameObject_storeArray, 0, local_109_UnityEngine_GameObject, local_107_Index, local_107_UnityEngine_GameObject_storeArray.Length);
        local_107_Index += local_107_UnityEngine_GameObject_storeArray.Length;
        local_110_System_Int32 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.Last(local_109_UnityEngine_GameObject, local_110_System_Int32, out local_112_UnityEngine_GameObject);
        local_HardPoint_UnityEngine_GameObject = local_112_UnityEngine_GameObject;
        if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
        }
        if ( (bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.Out ) { Relay_In_79(); }
    }
    /// <summary>
    /// Like Relay_AtIndex_77, but uses the node's Random access.
    /// </summary>
    void Relay_Random_77()
    {
        UnityEngine.GameObject[] local_114_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
        int local_115_System_Int32;
        local_115_System_Int32 = (int)0;
        UnityEngine.GameObject local_116_UnityEngine_GameObject;
        local_116_UnityEngine_GameObject = null;
        UnityEngine.GameObject[] local_106_UnityEngine_GameObject_storeArray;
        int local_106_Index = 0;
        local_106_UnityEngine_GameObject_storeArray = HardPoints;
        if ( local_114_UnityEngine_GameObject.Length != local_106_Index + local_106_UnityEngine_GameObject_storeArray.Length ) { System.Array.Resize(ref local_114_UnityEngine_GameObject, local_106_Index + local_106_UnityEngine_GameObject_storeArray.Length); }
        System.Array.Copy(local_106_UnityEngine_GameObject_storeArray, 0, local_114_UnityEngine_GameObject, local_106_Index, local_106_UnityEngine_GameObject_storeArray.Length);
        local_106_Index += local_106_UnityEngine_GameObject_storeArray.Length;
        local_115_System_Int32 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.Random(local_114_UnityEngine_GameObject, local_115_System_Int32, out local_116_UnityEngine_GameObject);
        local_HardPoint_UnityEngine_GameObject = local_116_UnityEngine_GameObject;
        if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
        }
        if ( (bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.Out ) { Relay_In_79(); }
    }
    /// <summary>
    /// Takes HardPoints[Iteration] into HardPoint. For Iteration 2 and five hard points, that is
    /// the third element.
    /// </summary>
    void Relay_AtIndex_77()
    {
        UnityEngine.GameObject[] local_117_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
        int local_118_System_Int32;
        local_118_System_Int32 = (int)0;
        UnityEngine.GameObject local_119_UnityEngine_GameObject;
        local_119_UnityEngine_GameObject = null;
        UnityEngine.GameObject[] local_59_UnityEngine_GameObject_storeArray;
        int local_59_Index = 0;
        local_59_UnityEngine_GameObject_storeArray = HardPoints;
        if ( local_117_UnityEngine_GameObject.Length != local_59_Index + local_59_UnityEngine_GameObject_storeArray.Length ) { System.Array.Resize(ref local_117_UnityEngine_GameObject, local_59_Index + local_59_UnityEngine_GameObject_storeArray.Length); }
        System.Array.Copy(local_59_UnityEngine_GameObject_storeArray, 0, local_117_UnityEngine_GameObject, local_59_Index, local_59_UnityEngine_GameObject_storeArray.Length);
        local_59_Index += local_59_UnityEngine_GameObject_storeArray.Length;
        local_118_System_Int32 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.AtIndex(local_117_UnityEngine_GameObject, local_118_System_Int32, out local_119_UnityEngine_GameObject);
        local_HardPoint_UnityEngine_GameObject = local_119_UnityEngine_GameObject;
        if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
        }
        if ( (bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.Out ) { Relay_In_79(); }
    }
    /// <summary>
    /// Moves the marker to the position the manager returned, in local space, then activates it.
    /// </summary>
    void Relay_In_79()
    {
        UnityEngine.GameObject local_120_UnityEngine_GameObject;
        local_120_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_125_UnityEngine_Vector3;
        local_125_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Space local_126_UnityEngine_Space = UnityEngine.Space.Self;
        if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
        }
        local_120_UnityEngine_GameObject = local_HardPoint_UnityEngine_GameObject;
        local_125_UnityEngine_Vector3 = local_CurrentPos_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_79.In(local_120_UnityEngine_GameObject, local_125_UnityEngine_Vector3, local_126_UnityEngine_Space);
        if ( (bool)logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_79.Out ) { Relay_SetActive_87(); }
    }
    /// <summary>
    /// Final step of placement: hands the selected slot back to the manager.
    /// </summary>
    void Relay_SendSignal_81()
    {
        UnityEngine.GameObject local_151_UnityEngine_GameObject;
        local_151_UnityEngine_GameObject = null;
        string local_152_System_String;
        local_152_System_String = String.Empty;
        int local_153_System_Int32;
        local_153_System_Int32 = (int)0;
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        local_151_UnityEngine_GameObject = WeaponLoadoutManager;
        local_152_System_String = local_SetCurrent_System_String;
        local_153_System_Int32 = local_Selected_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_81.SendSignal(local_151_UnityEngine_GameObject, local_152_System_String, local_153_System_Int32);
    }
    /// <summary>
    /// Toggle outputs other than Out have no follow-up here.
    /// </summary>
    void Relay_OnOut_85()  {  }
    void Relay_OffOut_85()  {  }
    void Relay_ToggleOut_85()  {  }
    /// <summary>
    /// Turns on every hard point, then goes to the Initialized check.
    /// </summary>
    void Relay_TurnOn_85()
    {
        UnityEngine.GameObject[] local_130_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
        bool local_131_System_Boolean = (bool)false;
        UnityEngine.GameObject[] local_127_UnityEngine_GameObject_storeArray;
        int local_127_Index = 0;
        local_127_UnityEngine_GameObject_storeArray = HardPoints;
        if ( local_130_UnityEngine_GameObject.Length != local_127_Index + local_127_UnityEngine_GameObject_storeArray.Length ) { System.Array.Resize(ref local_130_UnityEngine_GameObject, local_127_Index + local_127_UnityEngine_GameObject_storeArray.Length); }
        System.Array.Copy(local_127_UnityEngine_GameObject_storeArray, 0, local_130_UnityEngine_GameObject, local_127_Index, local_127_UnityEngine_GameObject_storeArray.Length);
        local_127_Index += local_127_UnityEngine_GameObject_storeArray.Length;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_85.TurnOn(local_130_UnityEngine_GameObject, local_131_System_Boolean);
        if ( (bool)logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out ) { Relay_In_43(); }
    }
    /// <summary>
    /// Turns off every hard point. Markers stay hidden until the placement loop moves and activates
    /// them.
    /// </summary>
    void Relay_TurnOff_85()
    {
        UnityEngine.GameObject[] local_132_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
        bool local_133_System_Boolean = (bool)false;
        UnityEngine.GameObject[] local_128_UnityEngine_GameObject_storeArray;
        int local_128_Index = 0;
        local_128_UnityEngine_GameObject_storeArray = HardPoints;
        if ( local_132_UnityEngine_GameObject.Length != local_128_Index + local_128_UnityEngine_GameObject_storeArray.Length ) { System.Array.Resize(ref local_132_UnityEngine_GameObject, local_128_Index + local_128_UnityEngine_GameObject_storeArray.Length); }
        System.Array.Copy(local_128_UnityEngine_GameObject_storeArray, 0, local_132_UnityEngine_GameObject, local_128_Index, local_128_UnityEngine_GameObject_storeArray.Length);
        local_128_Index += local_128_UnityEngine_GameObject_storeArray.Length;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_85.TurnOff(local_132_UnityEngine_GameObject, local_133_System_Boolean);
        if ( (bool)logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out ) { Relay_In_43(); }
    }
    /// <summary>
    /// Flips every hard point, then goes to the Initialized check.
    /// </summary>
    void Relay_Toggle_85()
    {
        UnityEngine.GameObject[] local_134_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
        bool local_135_System_Boolean = (bool)false;
        UnityEngine.GameObject[] local_129_UnityEngine_GameObject_storeArray;
        int local_129_Index = 0;
        local_129_UnityEngine_GameObject_storeArray = HardPoints;
        if ( local_134_UnityEngine_GameObject.Length != local_129_Index + local_129_UnityEngine_GameObject_storeArray.Length ) { System.Array.Resize(ref local_134_UnityEngine_GameObject, local_129_Index + local_129_UnityEngine_GameObject_storeArray.Length); }
        System.Array.Copy(local_129_UnityEngine_GameObject_storeArray, 0, local_134_UnityEngine_GameObject, local_129_Index, local_129_UnityEngine_GameObject_storeArray.Length);
        local_129_Index += local_129_UnityEngine_GameObject_storeArray.Length;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Toggle(local_134_UnityEngine_GameObject, local_135_System_Boolean);
        if ( (bool)logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out ) { Relay_In_43(); }
    }
    /// <summary>
    /// Activates the marker that was just positioned.
    /// </summary>
    void Relay_SetActive_87()
    {
        UnityEngine.GameObject local_154_UnityEngine_GameObject;
        local_154_UnityEngine_GameObject = null;
        if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
        }
        local_154_UnityEngine_GameObject = local_HardPoint_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87.SetActive(local_154_UnityEngine_GameObject);
    }
    /// <summary>
    /// Deactivates the current marker.
    /// </summary>
    void Relay_SetInActive_87()
    {
        UnityEngine.GameObject local_410_UnityEngine_GameObject;
        local_410_UnityEngine_GameObject = null;
        if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
        }
        local_410_UnityEngine_GameObject = local_HardPoint_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87.SetInActive(local_410_UnityEngine_GameObject);
    }
    /// <summary>
    /// Start of the first gate output: reads ModelMeshPreview's renderer bounds, then derives the
    /// mesh origin and requests the slot count.
    /// </summary>
    void Relay_In_89()
    {
        UnityEngine.GameObject local_174_UnityEngine_GameObject;
        local_174_UnityEngine_GameObject = null;
        UnityEngine.Bounds local_175_UnityEngine_Bounds;
        local_175_UnityEngine_Bounds = new Bounds();
        if (ModelMeshPreview_previous != ModelMeshPreview || !m_RegisteredForEvents)
        {
            ModelMeshPreview_previous = ModelMeshPreview;
        }
        local_174_UnityEngine_GameObject = ModelMeshPreview;
        logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_89.In(local_174_UnityEngine_GameObject, out local_175_UnityEngine_Bounds);
        local_91_UnityEngine_Bounds = local_175_UnityEngine_Bounds;
        if ( (bool)logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_89.Out ) { Relay_In_92(); }
    }
    /// <summary>
    /// Keeps the first two outputs of the bounds node as MeshCenter and MeshExtent; the other three
    /// are discarded.
    /// </summary>
    void Relay_In_92()
    {
        UnityEngine.Bounds local_176_UnityEngine_Bounds;
        local_176_UnityEngine_Bounds = new Bounds();
        UnityEngine.Vector3 local_182_UnityEngine_Vector3;
        local_182_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_183_UnityEngine_Vector3;
        local_183_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_184_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_185_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_186_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        local_176_UnityEngine_Bounds = local_91_UnityEngine_Bounds;
        logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_92.In(local_176_UnityEngine_Bounds, out local_182_UnityEngine_Vector3, out local_183_UnityEngine_Vector3, out local_184_UnityEngine_Vector3, out local_185_UnityEngine_Vector3, out local_186_UnityEngine_Vector3);
        local_MeshCenter_UnityEngine_Vector3 = local_182_UnityEngine_Vector3;
        local_MeshExtent_UnityEngine_Vector3 = local_183_UnityEngine_Vector3;
        if ( (bool)logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_92.Out ) { Relay_In_95(); }
    }
    /// <summary>
    /// Multiplies (0, 1, 0) by MeshExtent per component, keeping only Y. An extent of (2, 0.5, 1)
    /// becomes (0, 0.5, 0).
    /// </summary>
    void Relay_In_95()
    {
        UnityEngine.Vector3 local_103_UnityEngine_Vector3;
        local_103_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_104_UnityEngine_Vector3;
        local_104_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_105_UnityEngine_Vector3;
        local_105_UnityEngine_Vector3 = new Vector3();
        local_103_UnityEngine_Vector3 = local_97_UnityEngine_Vector3;
        local_104_UnityEngine_Vector3 = local_MeshExtent_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_95.In(local_103_UnityEngine_Vector3, local_104_UnityEngine_Vector3, out local_105_UnityEngine_Vector3);
        local_MeshExtent_UnityEngine_Vector3 = local_105_UnityEngine_Vector3;
        if ( (bool)logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_95.Out ) { Relay_In_98(); }
    }
    /// <summary>
    /// MeshOrigin = MeshCenter minus the Y-only extent. A centre of (0, 1, 0) with (0, 0.5, 0)
    /// gives (0, 0.5, 0); the slot-count request follows.
    /// </summary>
    void Relay_In_98()
    {
        UnityEngine.Vector3 local_106_UnityEngine_Vector3;
        local_106_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_107_UnityEngine_Vector3;
        local_107_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_109_UnityEngine_Vector3;
        local_109_UnityEngine_Vector3 = new Vector3();
        local_106_UnityEngine_Vector3 = local_MeshCenter_UnityEngine_Vector3;
        local_107_UnityEngine_Vector3 = local_MeshExtent_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98.In(local_106_UnityEngine_Vector3, local_107_UnityEngine_Vector3, out local_109_UnityEngine_Vector3);
        local_MeshOrigin_UnityEngine_Vector3 = local_109_UnityEngine_Vector3;
        if ( (bool)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98.Out ) { Relay_SendSignal_32(); }
    }
    /// <summary>
    /// Proceeds only when Selected is at most HardPointCount; for Selected 2 and four hard points,
    /// the point is read.
    /// </summary>
    void Relay_In_102()
    {
        int local_350_System_Int32 = (int)0;
        int local_351_System_Int32 = (int)0;
        local_350_System_Int32 = local_Selected_System_Int32;
        local_351_System_Int32 = local_HardPointCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_102.In(local_350_System_Int32, local_351_System_Int32);
        if ( (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_102.LessThanOrEqualTo ) { Relay_AtIndex_106(); }
    }
    /// <summary>
    /// Like Relay_AtIndex_106, but uses the node's First access.
    /// </summary>
    void Relay_First_106()
    {
        UnityEngine.GameObject[] local_352_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
        int local_353_System_Int32;
        local_353_System_Int32 = (int)0;
        UnityEngine.GameObject local_366_UnityEngine_GameObject;
        local_366_UnityEngine_GameObject = null;
        UnityEngine.GameObject[] local_355_UnityEngine_GameObject_storeArray;
        int local_355_Index = 0;
        local_355_UnityEngine_GameObject_storeArray = HardPoints;
        if ( local_352_UnityEngine_GameObject.Length != local_355_Index + local_355_UnityEngine_GameObject_storeArray.Length ) { System.Array.Resize(ref local_352_UnityEngine_GameObject, local_355_Index + local_355_UnityEngine_GameObject_storeArray.Length); }
        System.Array.Copy(local_355_UnityEngine_GameObject_storeArray, 0, local_352_UnityEngine_GameObject, local_355_Index, local_355_UnityEngine_GameObject_storeArray.Length);
        local_355_Index += local_355_UnityEngine_GameObject_storeArray.Length;
        local_353_System_Int32 = local_Selected_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.First(local_352_UnityEngine_GameObject, local_353_System_Int32, out local_366_UnityEngine_GameObject);
        local_SelectedHardPoint_UnityEngine_GameObject = local_366_UnityEngine_GameObject;
        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
        }
        if ( (bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.Out ) { Relay_In_144(); }
    }
    /// <summary>
    /// Like Relay_AtIndex_106, but uses the node's Last access.
    /// </summary>
    void Relay_Last_106()
    {
        UnityEngine.GameObject[] local_358_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
        int local_359_System_Int32;
        local_359_System_Int32 = (int)0;
        UnityEngine.GameObject local_360_UnityEngine_GameObject;
        local_360_UnityEngine_GameObject = null;
        UnityEngine.GameObject[] local_354_UnityEngine_GameObject_storeArray;
        int local_354_Index = 0;
        local_354_UnityEngine_GameObject_storeArray = HardPoints;
        if ( local_358_UnityEngine_GameObject.Length != local_354_Index + local_354_UnityEngine_GameObject_storeArray.Length ) { System.Array.Resize(ref local_358_UnityEngine_GameObject, local_354_Index + local_354_UnityEngine_GameObject_storeArray.Length); }
        System.Array.Copy(local_354_UnityEngine_GameObject_storeArray, 0, local_358_UnityEngine_GameObject, local_354_Index, local_354_UnityEngine_GameObject_storeArray.Length);
        local_354_Index += local_354_UnityEngine_GameObject_storeArray.Length;
        local_359_System_Int32 = local_Selected_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.Last(local_358_UnityEngine_GameObject, local_359_System_Int32, out local_360_UnityEngine_GameObject);
        local_SelectedHardPoint_UnityEngine_GameObject = local_360_UnityEngine_GameObject;
        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
        }
        if ( (bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.Out ) { Relay_In_144(); }
    }
    /// <summary>
    /// Like Relay_AtIndex_106, but uses the node's Random access.
    /// </summary>
    void Relay_Random_106()
    {
        UnityEngine.GameObject[] local_361_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
        int local_362_System_Int32;
        local_362_System_Int32 = (int)0;
        UnityEngine.GameObject local_363_UnityEngine_GameObject;
        local_363_UnityEngine_GameObject = null;
        UnityEngine.GameObject[] local_356_UnityEngine_GameObject_storeArray;
        int local_356_Index = 0;
        local_356_UnityEngine_GameObject_storeArray = HardPoints;
        if ( local_361_UnityEngine_GameObject.Length != local_356_Index + local_356_UnityEngine_GameObject_storeArray.Length ) { System.Array.Resize(ref local_361_UnityEngine_GameObject, local_356_Index + local_356_UnityEngine_GameObject_storeArray.Length); }
        System.Array.Copy(local_356_UnityEngine_GameObject_storeArray, 0, local_361_UnityEngine_GameObject, local_356_Index, local_356_UnityEngine_GameObject_storeArray.Length);
        local_356_Index += local_356_UnityEngine_GameObject_storeArray.Length;
        local_362_System_Int32 = local_Selected_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.Random(local_361_UnityEngine_GameObject, local_362_System_Int32, out local_363_UnityEngine_GameObject);
        local_SelectedHardPoint_UnityEngine_GameObject = local_363_UnityEngine_GameObject;
        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
        }
        if ( (bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.Out ) { Relay_In_144(); }
    }
    /// <summary>
    /// Takes HardPoints[Selected] as the highlighted point, then reads its local position.
    /// </summary>
    void Relay_AtIndex_106()
    {
        UnityEngine.GameObject[] local_364_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
        int local_365_System_Int32;
        local_365_System_Int32 = (int)0;
        UnityEngine.GameObject local_368_UnityEngine_GameObject;
        local_368_UnityEngine_GameObject = null;
        UnityEngine.GameObject[] local_357_UnityEngine_GameObject_storeArray;
        int local_357_Index = 0;
        local_357_UnityEngine_GameObject_storeArray = HardPoints;
        if ( local_364_UnityEngine_GameObject.Length != local_357_Index + local_357_UnityEngine_GameObject_storeArray.Length ) { System.Array.Resize(ref local_364_UnityEngine_GameObject, local_357_Index + local_357_UnityEngine_GameObject_storeArray.Length); }
        System.Array.Copy(local_357_UnityEngine_GameObject_storeArray, 0, local_364_UnityEngine_GameObject, local_357_Index, local_357_UnityEngine_GameObject_storeArray.Length);
        local_357_Index += local_357_UnityEngine_GameObject_storeArray.Length;
        local_365_System_Int32 = local_Selected_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.AtIndex(local_364_UnityEngine_GameObject, local_365_System_Int32, out local_368_UnityEngine_GameObject);
        local_SelectedHardPoint_UnityEngine_GameObject = local_368_UnityEngine_GameObject;
        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
        }
        if ( (bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.Out ) { Relay_In_144(); }
    }
    /// <summary>
    /// Offset from the selected point to the mesh origin: MeshOrigin minus CurrentPos. Origin (0,
    /// 0.5, 0) and point (1, 0.2, 3) give (-1, 0.3, -3).
    /// </summary>
    void Relay_In_111()
    {
        UnityEngine.Vector3 local_110_UnityEngine_Vector3;
        local_110_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_206_UnityEngine_Vector3;
        local_206_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_228_UnityEngine_Vector3;
        local_228_UnityEngine_Vector3 = new Vector3();
        local_110_UnityEngine_Vector3 = local_MeshOrigin_UnityEngine_Vector3;
        local_206_UnityEngine_Vector3 = local_CurrentPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111.In(local_110_UnityEngine_Vector3, local_206_UnityEngine_Vector3, out local_228_UnityEngine_Vector3);
        local_116_UnityEngine_Vector3 = local_228_UnityEngine_Vector3;
        if ( (bool)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111.Out ) { Relay_In_115(); }
    }
    /// <summary>
    /// Flattens the offset and mirrors X with the (-1, 0, 1) mask: (-1, 0.3, -3) becomes (1, 0,
    /// -3).
    /// </summary>
    void Relay_In_115()
    {
        UnityEngine.Vector3 local_112_UnityEngine_Vector3;
        local_112_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_113_UnityEngine_Vector3;
        local_113_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_117_UnityEngine_Vector3;
        local_117_UnityEngine_Vector3 = new Vector3();
        local_112_UnityEngine_Vector3 = local_116_UnityEngine_Vector3;
        local_113_UnityEngine_Vector3 = local_114_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_115.In(local_112_UnityEngine_Vector3, local_113_UnityEngine_Vector3, out local_117_UnityEngine_Vector3);
        local_NewLook_UnityEngine_Vector3 = local_117_UnityEngine_Vector3;
        if ( (bool)logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_115.Out ) { Relay_In_118(); }
    }
    /// <summary>
    /// Length of the flattened vector: for (1, 0, -3), about 3.162.
    /// </summary>
    void Relay_In_118()
    {
        UnityEngine.Vector3 local_119_UnityEngine_Vector3;
        local_119_UnityEngine_Vector3 = new Vector3();
        float local_120_System_Single = (float)0;
        local_119_UnityEngine_Vector3 = local_NewLook_UnityEngine_Vector3;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_118.In(local_119_UnityEngine_Vector3, out local_120_System_Single);
        local_LookMag_System_Single = local_120_System_Single;
        if ( (bool)logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_118.Out ) { Relay_In_121(); }
    }
    /// <summary>
    /// A length above 0.0001 uses the new X and Z unchanged. Otherwise X and Z come from
    /// CurrentLook, rounded, so a point straight above or below the origin keeps the previous
    /// heading.
    /// </summary>
    void Relay_In_121()
    {
        float local_121_System_Single = (float)0;
        float local_122_System_Single = (float)0;
        local_121_System_Single = local_LookMag_System_Single;
        local_122_System_Single = local_123_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_121.In(local_121_System_Single, local_122_System_Single);
        if ( (bool)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_121.GreaterThan ) { Relay_In_132(); }
        if ( (bool)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_121.LessThanOrEqualTo ) { Relay_In_125(); }
    }
    /// <summary>
    /// Rounds X with the RoundFloat node, keeping only its float output, then rounds Z.
    /// </summary>
    void Relay_In_124()
    {
        float local_128_System_Single = (float)0;
        float local_129_System_Single = (float)0;
        int local_130_System_Int32 = (int)0;
        local_128_System_Single = local_X_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_124.In(local_128_System_Single, out local_129_System_Single, out local_130_System_Int32);
        local_X_System_Single = local_129_System_Single;
        if ( (bool)logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_124.Out ) { Relay_In_130(); }
    }
    /// <summary>
    /// Degenerate case: X and Z come from the previous look vector, and its Y is dropped.
    /// </summary>
    void Relay_In_125()
    {
        UnityEngine.Vector3 local_123_UnityEngine_Vector3;
        local_123_UnityEngine_Vector3 = new Vector3();
        float local_124_System_Single = (float)0;
        float local_125_System_Single = (float)0;
        float local_127_System_Single = (float)0;
        local_123_UnityEngine_Vector3 = local_CurrentLook_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_125.In(local_123_UnityEngine_Vector3, out local_124_System_Single, out local_125_System_Single, out local_127_System_Single);
        local_X_System_Single = local_124_System_Single;
        local_Z_System_Single = local_127_System_Single;
        if ( (bool)logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_125.Out ) { Relay_In_124(); }
    }
    /// <summary>
    /// Rounds Z, then chooses the sign of the offset.
    /// </summary>
    void Relay_In_130()
    {
        float local_131_System_Single = (float)0;
        float local_132_System_Single = (float)0;
        int local_133_System_Int32 = (int)0;
        local_131_System_Single = local_Z_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_130.In(local_131_System_Single, out local_132_System_Single, out local_133_System_Int32);
        local_Z_System_Single = local_132_System_Single;
        if ( (bool)logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_130.Out ) { Relay_In_145(); }
    }
    /// <summary>
    /// Normal case: X and Z are taken unrounded from NewLook.
    /// </summary>
    void Relay_In_132()
    {
        UnityEngine.Vector3 local_126_UnityEngine_Vector3;
        local_126_UnityEngine_Vector3 = new Vector3();
        float local_128_System_Single = (float)0;
        float local_129_System_Single = (float)0;
        float local_131_System_Single = (float)0;
        local_126_UnityEngine_Vector3 = local_NewLook_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_132.In(local_126_UnityEngine_Vector3, out local_128_System_Single, out local_129_System_Single, out local_131_System_Single);
        local_X_System_Single = local_128_System_Single;
        local_Z_System_Single = local_131_System_Single;
        if ( (bool)logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_132.Out ) { Relay_In_145(); }
    }
    /// <summary>
    /// Builds the preview's target rotation, looking along NewLook with (0, 1, 0) as up.
    /// </summary>
    void Relay_In_136()
    {
        UnityEngine.Vector3 local_134_UnityEngine_Vector3;
        local_134_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_135_UnityEngine_Vector3;
        local_135_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Quaternion local_183_UnityEngine_Quaternion = default(UnityEngine.Quaternion);
        local_183_UnityEngine_Quaternion = new Quaternion();
        local_134_UnityEngine_Vector3 = local_NewLook_UnityEngine_Vector3;
        local_135_UnityEngine_Vector3 = local_137_UnityEngine_Vector3;
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_136.In(local_134_UnityEngine_Vector3, local_135_UnityEngine_Vector3, ref local_183_UnityEngine_Quaternion);
        local_MeshOrientation_UnityEngine_Quaternion = local_183_UnityEngine_Quaternion;
        if ( (bool)logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_136.Out ) { Relay_In_140(); }
    }
    /// <summary>
    /// Remembers the look vector for the degenerate case, then starts the turn and the pulse
    /// together.
    /// </summary>
    void Relay_In_140()
    {
        UnityEngine.Vector3 local_138_UnityEngine_Vector3;
        local_138_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_139_UnityEngine_Vector3;
        local_139_UnityEngine_Vector3 = new Vector3();
        local_138_UnityEngine_Vector3 = local_NewLook_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_140.In(local_138_UnityEngine_Vector3, out local_139_UnityEngine_Vector3);
        local_CurrentLook_UnityEngine_Vector3 = local_139_UnityEngine_Vector3;
        if ( (bool)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_140.Out ) { Relay_Begin_171(); Relay_Begin_211(); }
    }
    /// <summary>
    /// Gate outputs: the first runs setup, the second selects the point, the third has no
    /// follow-up.
    /// </summary>
    void Relay_Output1_143() { Relay_In_89(); }
    void Relay_Output2_143() { Relay_In_102(); }
    void Relay_Output3_143()  {  }
    void Relay_In_143()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.In();
    }
    /// <summary>
    /// Reads the selected point's local position, from which the look vector is computed.
    /// </summary>
    void Relay_In_144()
    {
        UnityEngine.GameObject local_203_UnityEngine_GameObject;
        local_203_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_204_UnityEngine_Vector3;
        local_204_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Space local_208_UnityEngine_Space = UnityEngine.Space.Self;
        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
        }
        local_203_UnityEngine_GameObject = local_SelectedHardPoint_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_144.In(local_203_UnityEngine_GameObject, out local_204_UnityEngine_Vector3, local_208_UnityEngine_Space);
        local_CurrentPos_UnityEngine_Vector3 = local_204_UnityEngine_Vector3;
        if ( (bool)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_144.Out ) { Relay_In_111(); }
    }
    /// <summary>
    /// Compares Z with 0: at or above 0 takes +YOffset, below 0 takes -YOffset. For Z = -3 and
    /// YOffset 1, Offset becomes -1.
    /// </summary>
    void Relay_In_145()
    {
        float local_146_System_Single = (float)0;
        float local_147_System_Single = (float)0;
        local_146_System_Single = local_Z_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_145.In(local_146_System_Single, local_147_System_Single);
        if ( (bool)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_145.GreaterThanOrEqualTo ) { Relay_In_150(); }
        if ( (bool)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_145.LessThan ) { Relay_In_147(); }
    }
    /// <summary>
    /// Negative branch: Offset is YOffset passed through the InvertFloat node.
    /// </summary>
    void Relay_In_147()
    {
        float local_164_System_Single = (float)0;
        float local_150_System_Single = (float)0;
        local_164_System_Single = YOffset;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_147.In(local_164_System_Single, out local_150_System_Single);
        local_Offset_System_Single = local_150_System_Single;
        if ( (bool)logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_147.Out ) { Relay_In_158(); }
    }
    /// <summary>
    /// Non-negative branch: Offset is YOffset unchanged.
    /// </summary>
    void Relay_In_150()
    {
        float local_148_System_Single = (float)0;
        float local_151_System_Single = (float)0;
        local_148_System_Single = YOffset;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.In(local_148_System_Single, out local_151_System_Single);
        local_Offset_System_Single = local_151_System_Single;
        if ( (bool)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.Out ) { Relay_In_158(); }
    }
    /// <summary>
    /// NewLook = (X, Offset, Z); continuing the example, (1, -3.162, -3).
    /// </summary>
    void Relay_In_155()
    {
        float local_152_System_Single = (float)0;
        float local_153_System_Single = (float)0;
        float local_154_System_Single = (float)0;
        UnityEngine.Vector3 local_157_UnityEngine_Vector3;
        local_157_UnityEngine_Vector3 = new Vector3();
        local_152_System_Single = local_X_System_Single;
        local_153_System_Single = local_Offset_System_Single;
        local_154_System_Single = local_Z_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_155.In(local_152_System_Single, local_153_System_Single, local_154_System_Single, out local_157_UnityEngine_Vector3);
        local_NewLook_UnityEngine_Vector3 = local_157_UnityEngine_Vector3;
        if ( (bool)logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_155.Out ) { Relay_In_136(); }
    }
    /// <summary>
    /// Scales the offset by LookMag, so the vertical tilt grows with horizontal distance: -1 times
    /// 3.162 gives -3.162.
    /// </summary>
    void Relay_In_158()
    {
        float local_149_System_Single = (float)0;
        float local_159_System_Single = (float)0;
        float local_161_System_Single = (float)0;
        local_149_System_Single = local_LookMag_System_Single;
        local_159_System_Single = local_Offset_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_158.In(local_149_System_Single, local_159_System_Single, out local_161_System_Single);
        local_Offset_System_Single = local_161_System_Single;
        if ( (bool)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_158.Out ) { Relay_In_155(); }
    }
    /// <summary>
    /// Captures ModelMeshPreview's local rotation as InitialOrientation. It then reads the world
    /// rotation into CurrentOrientation and measures HardPoints.
    /// </summary>
    void Relay_In_162()
    {
        UnityEngine.GameObject local_177_UnityEngine_GameObject;
        local_177_UnityEngine_GameObject = null;
        UnityEngine.Quaternion local_178_UnityEngine_Quaternion;
        local_178_UnityEngine_Quaternion = new Quaternion();
        UnityEngine.Space local_179_UnityEngine_Space = UnityEngine.Space.Self;
        if (ModelMeshPreview_previous != ModelMeshPreview || !m_RegisteredForEvents)
        {
            ModelMeshPreview_previous = ModelMeshPreview;
        }
        local_177_UnityEngine_GameObject = ModelMeshPreview;
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_162.In(local_177_UnityEngine_GameObject, out local_178_UnityEngine_Quaternion, local_179_UnityEngine_Space);
        local_InitialOrientation_UnityEngine_Quaternion = local_178_UnityEngine_Quaternion;
        if ( (bool)logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_162.Out ) { Relay_In_178(); Relay_In_35(); }
    }
    /// <summary>
    /// Later enables: restores the captured local rotation, then refreshes CurrentOrientation from
    /// the world rotation.
    /// </summary>
    void Relay_In_164()
    {
        UnityEngine.GameObject local_396_UnityEngine_GameObject;
        local_396_UnityEngine_GameObject = null;
        UnityEngine.Quaternion local_397_UnityEngine_Quaternion;
        local_397_UnityEngine_Quaternion = new Quaternion();
        UnityEngine.Space local_401_UnityEngine_Space = UnityEngine.Space.Self;
        if (ModelMeshPreview_previous != ModelMeshPreview || !m_RegisteredForEvents)
        {
            ModelMeshPreview_previous = ModelMeshPreview;
        }
        local_396_UnityEngine_GameObject = ModelMeshPreview;
        local_397_UnityEngine_Quaternion = local_InitialOrientation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_164.In(local_396_UnityEngine_GameObject, local_397_UnityEngine_Quaternion, local_401_UnityEngine_Space);
        if ( (bool)logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_164.Out ) { Relay_In_178(); }
    }
    /// <summary>
    /// Wraps UICamera3D in a one-element array and resets its tweeners with the int 1 and the flags
    /// shown; there is no follow-up.
    /// </summary>
    void Relay_In_167()
    {
        UnityEngine.GameObject[] local_188_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
        int local_1_System_Int32 = (int)1;
        bool local_2_System_Boolean = (bool)true;
        bool local_3_System_Boolean = (bool)false;
        bool local_180_System_Boolean = (bool)true;
        int local_180_Index = 0;
        if (UICamera3D_previous != UICamera3D || !m_RegisteredForEvents)
        {
            UICamera3D_previous = UICamera3D;
        }
        if (local_188_UnityEngine_GameObject.Length <= local_180_Index ) { System.Array.Resize(ref local_188_UnityEngine_GameObject, local_180_Index + 1); }
        local_188_UnityEngine_GameObject[local_180_Index++] = UICamera3D;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_167.In(local_188_UnityEngine_GameObject, local_1_System_Int32, local_2_System_Boolean, local_3_System_Boolean, local_180_System_Boolean);
    }
    /// <summary>
    /// The same reset with the int 2; on Out, the arrow check in Relay_In_248 follows.
    /// </summary>
    void Relay_In_168()
    {
        UnityEngine.GameObject[] local_446_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
        int local_447_System_Int32 = (int)2;
        bool local_448_System_Boolean = (bool)true;
        bool local_449_System_Boolean = (bool)false;
        bool local_450_System_Boolean = (bool)true;
        int local_444_Index = 0;
        if (UICamera3D_previous != UICamera3D || !m_RegisteredForEvents)
        {
            UICamera3D_previous = UICamera3D;
        }
        if (local_446_UnityEngine_GameObject.Length <= local_444_Index ) { System.Array.Resize(ref local_446_UnityEngine_GameObject, local_444_Index + 1); }
        local_446_UnityEngine_GameObject[local_444_Index++] = UICamera3D;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_168.In(local_446_UnityEngine_GameObject, local_447_System_Int32, local_448_System_Boolean, local_449_System_Boolean, local_450_System_Boolean);
        if ( (bool)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_168.Out ) { Relay_In_248(); }
    }
    /// <summary>
    /// Starts the slerp from CurrentOrientation to MeshOrientation over
    /// HardPointTransitionDuration, with loop type None. The driven flag set here makes Update poll
    /// it each frame.
    /// </summary>
    void Relay_Begin_171()
    {
        UnityEngine.Quaternion local_190_UnityEngine_Quaternion;
        local_190_UnityEngine_Quaternion = new Quaternion();
        UnityEngine.Quaternion local_191_UnityEngine_Quaternion;
        local_191_UnityEngine_Quaternion = new Quaternion();
        float local_192_System_Single = (float)0;
        uScript_Lerper.LoopType local_193_UnityEngine_LoopType = uScript_Lerper.LoopType.None;
        float local_194_System_Single = (float)0;
        bool local_195_System_Boolean = (bool)true;
        int local_196_System_Int32 = (int)-1;
        UnityEngine.Quaternion local_197_UnityEngine_Quaternion;
        local_197_UnityEngine_Quaternion = new Quaternion();
        local_190_UnityEngine_Quaternion = local_CurrentOrientation_UnityEngine_Quaternion;
        local_191_UnityEngine_Quaternion = local_MeshOrientation_UnityEngine_Quaternion;
        local_192_System_Single = HardPointTransitionDuration;
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Begin(local_190_UnityEngine_Quaternion, local_191_UnityEngine_Quaternion, local_192_System_Single, local_193_UnityEngine_LoopType, local_194_System_Single, local_195_System_Boolean, local_196_System_Int32, out local_197_UnityEngine_Quaternion);
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_171 = true;
        local_CurrentOrientation_UnityEngine_Quaternion = local_197_UnityEngine_Quaternion;
        // Each of the three output flags applies CurrentOrientation to the preview.
        if ( (bool)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Started ) { Relay_In_176(); }
        if ( (bool)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Interpolating ) { Relay_In_176(); }
        if ( (bool)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Finished ) { Relay_In_176(); }
    }
    /// <summary>
    /// Stops slerp 171 with the same inputs and sets the driven flag. Update therefore polls it
    /// once more, and the interpolator's Driven result decides whether polling continues.
    /// </summary>
    void Relay_Stop_171()
    {
        UnityEngine.Quaternion local_199_UnityEngine_Quaternion;
        local_199_UnityEngine_Quaternion = new Quaternion();
        UnityEngine.Quaternion local_200_UnityEngine_Quaternion;
        local_200_UnityEngine_Quaternion = new Quaternion();
        float local_201_System_Single = (float)0;
        uScript_Lerper.LoopType local_202_UnityEngine_LoopType = uScript_Lerper.LoopType.None;
        float local_207_System_Single = (float)0;
        bool local_209_System_Boolean = (bool)true;
        int local_210_System_Int32 = (int)-1;
        UnityEngine.Quaternion local_211_UnityEngine_Quaternion;
        local_211_UnityEngine_Quaternion = new Quaternion();
        local_199_UnityEngine_Quaternion = local_CurrentOrientation_UnityEngine_Quaternion;
        local_200_UnityEngine_Quaternion = local_MeshOrientation_UnityEngine_Quaternion;
        local_201_System_Single = HardPointTransitionDuration;
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Stop(local_199_UnityEngine_Quaternion, local_200_UnityEngine_Quaternion, local_201_System_Single, local_202_UnityEngine_LoopType, local_207_System_Single, local_209_System_Boolean, local_210_System_Int32, out local_211_UnityEngine_Quaternion);
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_171 = true;
        local_CurrentOrientation_UnityEngine_Quaternion = local_211_UnityEngine_Quaternion;
        if ( (bool)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Started ) { Relay_In_176(); }
        if ( (bool)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Interpolating ) { Relay_In_176(); }
        if ( (bool)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Finished ) { Relay_In_176(); }
    }
    /// <summary>
    /// Resumes slerp 171 with the same inputs as Begin.
    /// </summary>
    void Relay_Resume_171()
    {
        UnityEngine.Quaternion local_212_UnityEngine_Quaternion;
        local_212_UnityEngine_Quaternion = new Quaternion();
        UnityEngine.Quaternion local_213_UnityEngine_Quaternion;
        local_213_UnityEngine_Quaternion = new Quaternion();
        float local_214_System_Single = (float)0;
        uScript_Lerper.LoopType local_215_UnityEngine_LoopType = uScript_Lerper.LoopType.None;
        float local_216_System_Single = (float)0;
        bool local_219_System_Boolean = (bool)true;
        int local_220_System_Int32 = (int)-1;
        UnityEngine.Quaternion local_221_UnityEngine_Quaternion;
        local_221_UnityEngine_Quaternion = new Quaternion();
        local_212_UnityEngine_Quaternion = local_CurrentOrientation_UnityEngine_Quaternion;
        local_213_UnityEngine_Quaternion = local_MeshOrientation_UnityEngine_Quaternion;
        local_214_System_Single = HardPointTransitionDuration;
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Resume(local_212_UnityEngine_Quaternion, local_213_UnityEngine_Quaternion, local_214_System_Single, local_215_UnityEngine_LoopType, local_216_System_Single, local_219_System_Boolean, local_220_System_Int32, out local_221_UnityEngine_Quaternion);
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_171 = true;
        local_CurrentOrientation_UnityEngine_Quaternion = local_221_UnityEngine_Quaternion;
        if ( (bool)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Started ) { Relay_In_176(); }
        if ( (bool)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Interpolating ) { Relay_In_176(); }
        if ( (bool)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Finished ) { Relay_In_176(); }
    }
    /// <summary>
    /// Called from Update while the flag is set. The Driven return becomes the new flag, and only a
    /// true return stores and applies the new rotation.
    /// </summary>
    void Relay_Driven_171()
    {
        UnityEngine.Quaternion local_189_UnityEngine_Quaternion;
        local_189_UnityEngine_Quaternion = new Quaternion();
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_171 = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Driven(out local_189_UnityEngine_Quaternion);
        if ( logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_171 )
        {
            local_CurrentOrientation_UnityEngine_Quaternion = local_189_UnityEngine_Quaternion;
            if ( (bool)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Started ) { Relay_In_176(); }
            if ( (bool)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Interpolating ) { Relay_In_176(); }
            if ( (bool)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.Finished ) { Relay_In_176(); }
        }
    }
    /// <summary>
    /// Applies CurrentOrientation to the preview in world space.
    /// </summary>
    void Relay_In_176()
    {
        UnityEngine.GameObject local_186_UnityEngine_GameObject;
        local_186_UnityEngine_GameObject = null;
        UnityEngine.Quaternion local_187_UnityEngine_Quaternion;
        local_187_UnityEngine_Quaternion = new Quaternion();
        UnityEngine.Space local_192_UnityEngine_Space = UnityEngine.Space.World;
        if (ModelMeshPreview_previous != ModelMeshPreview || !m_RegisteredForEvents)
        {
            ModelMeshPreview_previous = ModelMeshPreview;
        }
        local_186_UnityEngine_GameObject = ModelMeshPreview;
        local_187_UnityEngine_Quaternion = local_CurrentOrientation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_176.In(local_186_UnityEngine_GameObject, local_187_UnityEngine_Quaternion, local_192_UnityEngine_Space);
    }
    /// <summary>
    /// Reads the preview's world rotation into CurrentOrientation, so the next turn toward a point
    /// starts from where the mesh is.
    /// </summary>
    void Relay_In_178()
    {
        UnityEngine.GameObject local_402_UnityEngine_GameObject;
        local_402_UnityEngine_GameObject = null;
        UnityEngine.Quaternion local_403_UnityEngine_Quaternion;
        local_403_UnityEngine_Quaternion = new Quaternion();
        UnityEngine.Space local_404_UnityEngine_Space = UnityEngine.Space.World;
        if (ModelMeshPreview_previous != ModelMeshPreview || !m_RegisteredForEvents)
        {
            ModelMeshPreview_previous = ModelMeshPreview;
        }
        local_402_UnityEngine_GameObject = ModelMeshPreview;
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_178.In(local_402_UnityEngine_GameObject, out local_403_UnityEngine_Quaternion, local_404_UnityEngine_Space);
        local_CurrentOrientation_UnityEngine_Quaternion = local_403_UnityEngine_Quaternion;
    }
    void Relay_uScriptEnable_182()
    {
    }
    /// <summary>
    /// Graph-event 182 acts only on disable, stopping the turn toward the point and the pulse.
    /// </summary>
    void Relay_uScriptDisable_182()
    {
        Relay_Stop_171();
        Relay_Stop_211();
    }
    void Relay_uScriptDestroy_182()
    {
    }
    /// <summary>
    /// Menu-open fade from PreviewMeshColorInitial to PreviewMeshColor over
    /// PreviewColorInterpDuration. With the defaults, alpha goes from 1 toward about 0.094.
    /// </summary>
    void Relay_Begin_183()
    {
        UnityEngine.Color local_270_UnityEngine_Color = Color.black;
        UnityEngine.Color local_271_UnityEngine_Color = Color.black;
        float local_272_System_Single = (float)0;
        uScript_Lerper.LoopType local_273_UnityEngine_LoopType = uScript_Lerper.LoopType.None;
        float local_274_System_Single = (float)0;
        bool local_275_System_Boolean = (bool)false;
        int local_276_System_Int32 = (int)-1;
        UnityEngine.Color local_277_UnityEngine_Color = Color.black;
        local_270_UnityEngine_Color = PreviewMeshColorInitial;
        local_271_UnityEngine_Color = PreviewMeshColor;
        local_272_System_Single = PreviewColorInterpDuration;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Begin(local_270_UnityEngine_Color, local_271_UnityEngine_Color, local_272_System_Single, local_273_UnityEngine_LoopType, local_274_System_Single, local_275_System_Boolean, local_276_System_Int32, out local_277_UnityEngine_Color);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_183 = true;
        local_CurrentPreviewColor_UnityEngine_Color = local_277_UnityEngine_Color;
        if ( (bool)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Started ) { Relay_In_188(); }
        if ( (bool)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Interpolating ) { Relay_In_188(); }
        if ( (bool)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Finished ) { Relay_In_188(); }
    }
    /// <summary>
    /// Stops fade 183. The close paths call this before starting the reverse fade, so the open fade
    /// stops writing CurrentPreviewColor while the close fade runs.
    /// </summary>
    void Relay_Stop_183()
    {
        UnityEngine.Color local_322_UnityEngine_Color = Color.black;
        UnityEngine.Color local_323_UnityEngine_Color = Color.black;
        float local_324_System_Single = (float)0;
        uScript_Lerper.LoopType local_325_UnityEngine_LoopType = uScript_Lerper.LoopType.None;
        float local_326_System_Single = (float)0;
        bool local_327_System_Boolean = (bool)false;
        int local_363_System_Int32 = (int)-1;
        UnityEngine.Color local_364_UnityEngine_Color = Color.black;
        local_322_UnityEngine_Color = PreviewMeshColorInitial;
        local_323_UnityEngine_Color = PreviewMeshColor;
        local_324_System_Single = PreviewColorInterpDuration;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Stop(local_322_UnityEngine_Color, local_323_UnityEngine_Color, local_324_System_Single, local_325_UnityEngine_LoopType, local_326_System_Single, local_327_System_Boolean, local_363_System_Int32, out local_364_UnityEngine_Color);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_183 = true;
        local_CurrentPreviewColor_UnityEngine_Color = local_364_UnityEngine_Color;
        if ( (bool)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Started ) { Relay_In_188(); }
        if ( (bool)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Interpolating ) { Relay_In_188(); }
        if ( (bool)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Finished ) { Relay_In_188(); }
    }
    /// <summary>
    /// Resumes fade 183 with the same inputs as Begin.
    /// </summary>
    void Relay_Resume_183()
    {
        UnityEngine.Color local_365_UnityEngine_Color = Color.black;
        UnityEngine.Color local_366_UnityEngine_Color = Color.black;
        float local_367_System_Single = (float)0;
        uScript_Lerper.LoopType local_370_UnityEngine_LoopType = uScript_Lerper.LoopType.None;
        float local_375_System_Single = (float)0;
        bool local_378_System_Boolean = (bool)false;
        int local_380_System_Int32 = (int)-1;
        UnityEngine.Color local_382_UnityEngine_Color = Color.black;
        local_365_UnityEngine_Color = PreviewMeshColorInitial;
        local_366_UnityEngine_Color = PreviewMeshColor;
        local_367_System_Single = PreviewColorInterpDuration;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Resume(local_365_UnityEngine_Color, local_366_UnityEngine_Color, local_367_System_Single, local_370_UnityEngine_LoopType, local_375_System_Single, local_378_System_Boolean, local_380_System_Int32, out local_382_UnityEngine_Color);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_183 = true;
        local_CurrentPreviewColor_UnityEngine_Color = local_382_UnityEngine_Color;
        if ( (bool)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Started ) { Relay_In_188(); }
        if ( (bool)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Interpolating ) { Relay_In_188(); }
        if ( (bool)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Finished ) { Relay_In_188(); }
    }
    /// <summary>
    /// Per-frame poll of fade 183; on a true return the colour is stored and written to the
    /// material.
    /// </summary>
    void Relay_Driven_183()
    {
        UnityEngine.Color local_269_UnityEngine_Color = Color.black;
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_183 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Driven(out local_269_UnityEngine_Color);
        if ( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_183 )
        {
            local_CurrentPreviewColor_UnityEngine_Color = local_269_UnityEngine_Color;
            if ( (bool)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Started ) { Relay_In_188(); }
            if ( (bool)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Interpolating ) { Relay_In_188(); }
            if ( (bool)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.Finished ) { Relay_In_188(); }
        }
    }
    /// <summary>
    /// Writes CurrentPreviewColor into the material's _Color property with the index input shown;
    /// the int output is discarded.
    /// </summary>
    void Relay_In_188()
    {
        UnityEngine.Material local_187_UnityEngine_Material;
        local_187_UnityEngine_Material = null;
        string local_188_System_String;
        local_188_System_String = String.Empty;
        UnityEngine.Color local_189_UnityEngine_Color = Color.black;
        int local_190_System_Int32 = (int)-1;
        int local_191_System_Int32 = 0;
        local_187_UnityEngine_Material = local_PreviewMaterial_UnityEngine_Material;
        local_188_System_String = local_ColorProp_System_String;
        local_189_UnityEngine_Color = local_CurrentPreviewColor_UnityEngine_Color;
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_188.In(local_187_UnityEngine_Material, local_188_System_String, local_189_UnityEngine_Color, local_190_System_Int32, out local_191_System_Int32);
    }
    /// <summary>
    /// Fetches material 0 of ModelMeshPreview into PreviewMaterial, then captures the preview's
    /// rotation.
    /// </summary>
    void Relay_In_189()
    {
        UnityEngine.GameObject local_192_UnityEngine_GameObject;
        local_192_UnityEngine_GameObject = null;
        int local_193_System_Int32 = (int)0;
        UnityEngine.Material local_194_UnityEngine_Material;
        local_194_UnityEngine_Material = null;
        bool local_86_System_Boolean = (bool)false;
        if (ModelMeshPreview_previous != ModelMeshPreview || !m_RegisteredForEvents)
        {
            ModelMeshPreview_previous = ModelMeshPreview;
        }
        local_192_UnityEngine_GameObject = ModelMeshPreview;
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_189.In(local_192_UnityEngine_GameObject, local_193_System_Int32, out local_194_UnityEngine_Material, local_86_System_Boolean);
        local_PreviewMaterial_UnityEngine_Material = local_194_UnityEngine_Material;
        if ( (bool)logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_189.Out ) { Relay_In_162(); }
    }
    /// <summary>
    /// Compares SelectedHardPoint with null. The Same branch goes straight to selection; the
    /// Different branch first resets the old point's scale and colour.
    /// </summary>
    void Relay_In_195()
    {
        UnityEngine.GameObject local_287_UnityEngine_GameObject;
        local_287_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_288_UnityEngine_GameObject;
        local_288_UnityEngine_GameObject = null;
        bool local_289_System_Boolean = (bool)false;
        bool local_290_System_Boolean = (bool)false;
        bool local_291_System_Boolean = (bool)false;
        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
        }
        local_287_UnityEngine_GameObject = local_SelectedHardPoint_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_195.In(local_287_UnityEngine_GameObject, local_288_UnityEngine_GameObject, local_289_System_Boolean, local_290_System_Boolean, local_291_System_Boolean);
        if ( (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_195.Same ) { Relay_In_102(); }
        if ( (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_195.Different ) { Relay_In_225(); }
    }
    /// <summary>
    /// Restores HardPointColor on the old point, then selects the new one.
    /// </summary>
    void Relay_In_197()
    {
        UnityEngine.GameObject local_292_UnityEngine_GameObject;
        local_292_UnityEngine_GameObject = null;
        UnityEngine.Color local_293_UnityEngine_Color = Color.black;
        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
        }
        local_292_UnityEngine_GameObject = local_SelectedHardPoint_UnityEngine_GameObject;
        local_293_UnityEngine_Color = HardPointColor;
        logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_197.In(local_292_UnityEngine_GameObject, local_293_UnityEngine_Color);
        if ( (bool)logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_197.Out ) { Relay_In_102(); }
    }
    /// <summary>
    /// Disable path: restores HardPointColor, then stops the preview fades and the return turn.
    /// </summary>
    void Relay_In_202()
    {
        UnityEngine.GameObject local_296_UnityEngine_GameObject;
        local_296_UnityEngine_GameObject = null;
        UnityEngine.Color local_297_UnityEngine_Color = Color.black;
        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
        }
        local_296_UnityEngine_GameObject = local_SelectedHardPoint_UnityEngine_GameObject;
        local_297_UnityEngine_Color = HardPointColor;
        logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_202.In(local_296_UnityEngine_GameObject, local_297_UnityEngine_Color);
        if ( (bool)logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_202.Out ) { Relay_In_269(); }
    }
    /// <summary>
    /// Disable path: with no highlighted point (Same as null) it goes straight to stopping the
    /// fades; otherwise it first resets that point's scale and colour.
    /// </summary>
    void Relay_In_204()
    {
        UnityEngine.GameObject local_299_UnityEngine_GameObject;
        local_299_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_300_UnityEngine_GameObject;
        local_300_UnityEngine_GameObject = null;
        bool local_301_System_Boolean = (bool)false;
        bool local_302_System_Boolean = (bool)false;
        bool local_303_System_Boolean = (bool)false;
        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
        }
        local_299_UnityEngine_GameObject = local_SelectedHardPoint_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.In(local_299_UnityEngine_GameObject, local_300_UnityEngine_GameObject, local_301_System_Boolean, local_302_System_Boolean, local_303_System_Boolean);
        if ( (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.Same ) { Relay_In_269(); }
        if ( (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.Different ) { Relay_In_229(); }
    }
    /// <summary>
    /// Paints the pulse colour on the selected point, then updates the arrow.
    /// </summary>
    void Relay_In_205()
    {
        UnityEngine.GameObject local_305_UnityEngine_GameObject;
        local_305_UnityEngine_GameObject = null;
        UnityEngine.Color local_306_UnityEngine_Color = Color.black;
        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
        }
        local_305_UnityEngine_GameObject = local_SelectedHardPoint_UnityEngine_GameObject;
        local_306_UnityEngine_Color = CurrentPointColor;
        logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_205.In(local_305_UnityEngine_GameObject, local_306_UnityEngine_Color);
        if ( (bool)logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_205.Out ) { Relay_In_242(); }
    }
    /// <summary>
    /// Starts the pulse, 0 to 1 over HardPointSelectedCycle, with PingPong loop type and loop count
    /// input -1. Each output recomputes the colour and the scale from CurrentLerp.
    /// </summary>
    void Relay_Begin_211()
    {
        float local_308_System_Single = (float)0;
        float local_309_System_Single = (float)1;
        float local_310_System_Single = (float)0;
        uScript_Lerper.LoopType local_311_UnityEngine_LoopType = uScript_Lerper.LoopType.PingPong;
        float local_312_System_Single = (float)0;
        bool local_313_System_Boolean = (bool)true;
        int local_314_System_Int32 = (int)-1;
        float local_315_System_Single = (float)0;
        local_310_System_Single = HardPointSelectedCycle;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Begin(local_308_System_Single, local_309_System_Single, local_310_System_Single, local_311_UnityEngine_LoopType, local_312_System_Single, local_313_System_Boolean, local_314_System_Int32, out local_315_System_Single);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211 = true;
        local_CurrentLerp_System_Single = local_315_System_Single;
        if ( (bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Started ) { Relay_In_215(); Relay_In_217(); }
        if ( (bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Interpolating ) { Relay_In_215(); Relay_In_217(); }
        if ( (bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Finished ) { Relay_In_215(); Relay_In_217(); }
    }
    /// <summary>
    /// Stops the pulse and sets the driven flag for one more poll.
    /// </summary>
    void Relay_Stop_211()
    {
        float local_317_System_Single = (float)0;
        float local_318_System_Single = (float)1;
        float local_321_System_Single = (float)0;
        uScript_Lerper.LoopType local_328_UnityEngine_LoopType = uScript_Lerper.LoopType.PingPong;
        float local_329_System_Single = (float)0;
        bool local_330_System_Boolean = (bool)true;
        int local_331_System_Int32 = (int)-1;
        float local_332_System_Single = (float)0;
        local_321_System_Single = HardPointSelectedCycle;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Stop(local_317_System_Single, local_318_System_Single, local_321_System_Single, local_328_UnityEngine_LoopType, local_329_System_Single, local_330_System_Boolean, local_331_System_Int32, out local_332_System_Single);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211 = true;
        local_CurrentLerp_System_Single = local_332_System_Single;
        if ( (bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Started ) { Relay_In_215(); Relay_In_217(); }
        if ( (bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Interpolating ) { Relay_In_215(); Relay_In_217(); }
        if ( (bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Finished ) { Relay_In_215(); Relay_In_217(); }
    }
    /// <summary>
    /// Resumes the pulse with the same inputs as Begin.
    /// </summary>
    void Relay_Resume_211()
    {
        float local_333_System_Single = (float)0;
        float local_334_System_Single = (float)1;
        float local_335_System_Single = (float)0;
        uScript_Lerper.LoopType local_336_UnityEngine_LoopType = uScript_Lerper.LoopType.PingPong;
        float local_337_System_Single = (float)0;
        bool local_339_System_Boolean = (bool)true;
        int local_340_System_Int32 = (int)-1;
        float local_341_System_Single = (float)0;
        local_335_System_Single = HardPointSelectedCycle;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Resume(local_333_System_Single, local_334_System_Single, local_335_System_Single, local_336_UnityEngine_LoopType, local_337_System_Single, local_339_System_Boolean, local_340_System_Int32, out local_341_System_Single);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211 = true;
        local_CurrentLerp_System_Single = local_341_System_Single;
        if ( (bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Started ) { Relay_In_215(); Relay_In_217(); }
        if ( (bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Interpolating ) { Relay_In_215(); Relay_In_217(); }
        if ( (bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Finished ) { Relay_In_215(); Relay_In_217(); }
    }
    /// <summary>
    /// Per-frame poll of the pulse; a true return stores CurrentLerp and repaints colour and scale.
    /// </summary>
    void Relay_Driven_211()
    {
        float local_307_System_Single = (float)0;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Driven(out local_307_System_Single);
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211 )
        {
            local_CurrentLerp_System_Single = local_307_System_Single;
            if ( (bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Started ) { Relay_In_215(); Relay_In_217(); }
            if ( (bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Interpolating ) { Relay_In_215(); Relay_In_217(); }
            if ( (bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Finished ) { Relay_In_215(); Relay_In_217(); }
        }
    }
    /// <summary>
    /// The overlay has finished, so the arrow is moved.
    /// </summary>
    void Relay_Done_212() { Relay_In_238(); }
    /// <summary>
    /// Hands the selected point's world position and both UI cameras to the overlay, with 0 for all
    /// three float inputs. Its Done event reports where the arrow goes.
    /// </summary>
    void Relay_Initiate_212()
    {
        UnityEngine.Vector3 local_272_UnityEngine_Vector3;
        local_272_UnityEngine_Vector3 = new Vector3();
        UnityEngine.GameObject local_273_UnityEngine_GameObject;
        local_273_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_274_UnityEngine_GameObject;
        local_274_UnityEngine_GameObject = null;
        float local_275_System_Single = (float)0;
        float local_385_System_Single = (float)0;
        float local_419_System_Single = (float)0;
        local_272_UnityEngine_Vector3 = local_CurrentPos_UnityEngine_Vector3;
        if (UICamera3D_previous != UICamera3D || !m_RegisteredForEvents)
        {
            UICamera3D_previous = UICamera3D;
        }
        local_273_UnityEngine_GameObject = UICamera3D;
        if (UICamera2D_previous != UICamera2D || !m_RegisteredForEvents)
        {
            UICamera2D_previous = UICamera2D;
        }
        local_274_UnityEngine_GameObject = UICamera2D;
        logic_GameplayOverlay_GameplayOverlay_212.Initiate(local_272_UnityEngine_Vector3, local_273_UnityEngine_GameObject, local_274_UnityEngine_GameObject, local_275_System_Single, local_385_System_Single, local_419_System_Single);
    }
    /// <summary>
    /// CurrentPointColor = lerp(HardPointColor, HardPointColorSelected, CurrentLerp); the
    /// HardPointColorSelected field shows a worked value.
    /// </summary>
    void Relay_In_215()
    {
        UnityEngine.Color local_316_UnityEngine_Color = Color.black;
        UnityEngine.Color local_319_UnityEngine_Color = Color.black;
        float local_320_System_Single = (float)0;
        UnityEngine.Color local_322_UnityEngine_Color = Color.black;
        local_316_UnityEngine_Color = HardPointColor;
        local_319_UnityEngine_Color = HardPointColorSelected;
        local_320_System_Single = local_CurrentLerp_System_Single;
        logic_uScriptAct_LerpColor_uScriptAct_LerpColor_215.In(local_316_UnityEngine_Color, local_319_UnityEngine_Color, local_320_System_Single, out local_322_UnityEngine_Color);
        CurrentPointColor = local_322_UnityEngine_Color;
        if ( (bool)logic_uScriptAct_LerpColor_uScriptAct_LerpColor_215.Out ) { Relay_In_205(); }
    }
    /// <summary>
    /// Scale = lerp((1, 1, 1), HardPointSelectedScale, CurrentLerp); at 0.25 with 1.4 it is 1.1 per
    /// axis.
    /// </summary>
    void Relay_In_217()
    {
        UnityEngine.Vector3 local_323_UnityEngine_Vector3;
        local_323_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_324_UnityEngine_Vector3;
        local_324_UnityEngine_Vector3 = new Vector3();
        float local_325_System_Single = (float)0;
        UnityEngine.Vector3 local_332_UnityEngine_Vector3;
        local_332_UnityEngine_Vector3 = new Vector3();
        local_323_UnityEngine_Vector3 = local_218_UnityEngine_Vector3;
        local_324_UnityEngine_Vector3 = HardPointSelectedScale;
        local_325_System_Single = local_CurrentLerp_System_Single;
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_217.In(local_323_UnityEngine_Vector3, local_324_UnityEngine_Vector3, local_325_System_Single, out local_332_UnityEngine_Vector3);
        local_CurrentPointScale_UnityEngine_Vector3 = local_332_UnityEngine_Vector3;
        if ( (bool)logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_217.Out ) { Relay_In_222(); }
    }
    /// <summary>
    /// Applies the pulse scale to the selected point, wrapped in a one-element array.
    /// </summary>
    void Relay_In_222()
    {
        UnityEngine.GameObject[] local_335_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
        UnityEngine.Vector3 local_336_UnityEngine_Vector3;
        local_336_UnityEngine_Vector3 = new Vector3();
        int local_337_System_Int32 = (int)0;
        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
        }
        if (local_335_UnityEngine_GameObject.Length <= local_337_System_Int32 ) { System.Array.Resize(ref local_335_UnityEngine_GameObject, local_337_System_Int32 + 1); }
        local_335_UnityEngine_GameObject[local_337_System_Int32++] = local_SelectedHardPoint_UnityEngine_GameObject;
        local_336_UnityEngine_Vector3 = local_CurrentPointScale_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_222.In(local_335_UnityEngine_GameObject, local_336_UnityEngine_Vector3);
    }
    /// <summary>
    /// Resets the old point to unit scale before its colour is restored.
    /// </summary>
    void Relay_In_225()
    {
        UnityEngine.GameObject[] local_339_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
        UnityEngine.Vector3 local_340_UnityEngine_Vector3;
        local_340_UnityEngine_Vector3 = new Vector3();
        int local_341_System_Int32 = (int)0;
        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
        }
        if (local_339_UnityEngine_GameObject.Length <= local_341_System_Int32 ) { System.Array.Resize(ref local_339_UnityEngine_GameObject, local_341_System_Int32 + 1); }
        local_339_UnityEngine_GameObject[local_341_System_Int32++] = local_SelectedHardPoint_UnityEngine_GameObject;
        local_340_UnityEngine_Vector3 = local_227_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_225.In(local_339_UnityEngine_GameObject, local_340_UnityEngine_Vector3);
        if ( (bool)logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_225.Out ) { Relay_In_197(); }
    }
    /// <summary>
    /// Resets the highlighted point to unit scale on disable.
    /// </summary>
    void Relay_In_229()
    {
        UnityEngine.GameObject[] local_343_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
        UnityEngine.Vector3 local_344_UnityEngine_Vector3;
        local_344_UnityEngine_Vector3 = new Vector3();
        int local_345_System_Int32 = (int)0;
        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
        }
        if (local_343_UnityEngine_GameObject.Length <= local_345_System_Int32 ) { System.Array.Resize(ref local_343_UnityEngine_GameObject, local_345_System_Int32 + 1); }
        local_343_UnityEngine_GameObject[local_345_System_Int32++] = local_SelectedHardPoint_UnityEngine_GameObject;
        local_344_UnityEngine_Vector3 = local_230_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_229.In(local_343_UnityEngine_GameObject, local_344_UnityEngine_Vector3);
        if ( (bool)logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_229.Out ) { Relay_In_202(); }
    }
    /// <summary>
    /// Reads the selected point's world position into CurrentPos for the overlay.
    /// </summary>
    void Relay_In_232()
    {
        UnityEngine.GameObject local_346_UnityEngine_GameObject;
        local_346_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_347_UnityEngine_Vector3;
        local_347_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Space local_348_UnityEngine_Space = UnityEngine.Space.World;
        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
        }
        local_346_UnityEngine_GameObject = local_SelectedHardPoint_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_232.In(local_346_UnityEngine_GameObject, out local_347_UnityEngine_Vector3, local_348_UnityEngine_Space);
        local_CurrentPos_UnityEngine_Vector3 = local_347_UnityEngine_Vector3;
        if ( (bool)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_232.Out ) { Relay_Initiate_212(); }
    }
    /// <summary>
    /// Moves the arrow to the overlay's position in world space.
    /// </summary>
    void Relay_In_238()
    {
        UnityEngine.GameObject local_349_UnityEngine_GameObject;
        local_349_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_350_UnityEngine_Vector3;
        local_350_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Space local_351_UnityEngine_Space = UnityEngine.Space.World;
        if (SelectionArrow_previous != SelectionArrow || !m_RegisteredForEvents)
        {
            SelectionArrow_previous = SelectionArrow;
        }
        local_349_UnityEngine_GameObject = SelectionArrow;
        local_350_UnityEngine_Vector3 = local_ArrowPos_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_238.In(local_349_UnityEngine_GameObject, local_350_UnityEngine_Vector3, local_351_UnityEngine_Space);
    }
    /// <summary>
    /// Activates the arrow only when it differs from null, so the overlay path runs only with an
    /// arrow assigned.
    /// </summary>
    void Relay_In_242()
    {
        UnityEngine.GameObject local_352_UnityEngine_GameObject;
        local_352_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_353_UnityEngine_GameObject;
        local_353_UnityEngine_GameObject = null;
        bool local_354_System_Boolean = (bool)false;
        bool local_355_System_Boolean = (bool)false;
        bool local_356_System_Boolean = (bool)false;
        if (SelectionArrow_previous != SelectionArrow || !m_RegisteredForEvents)
        {
            SelectionArrow_previous = SelectionArrow;
        }
        local_352_UnityEngine_GameObject = SelectionArrow;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242.In(local_352_UnityEngine_GameObject, local_353_UnityEngine_GameObject, local_354_System_Boolean, local_355_System_Boolean, local_356_System_Boolean);
        if ( (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242.Different ) { Relay_SetActive_243(); }
    }
    /// <summary>
    /// Shows the arrow, then positions it.
    /// </summary>
    void Relay_SetActive_243()
    {
        UnityEngine.GameObject local_349_UnityEngine_GameObject;
        local_349_UnityEngine_GameObject = null;
        if (SelectionArrow_previous != SelectionArrow || !m_RegisteredForEvents)
        {
            SelectionArrow_previous = SelectionArrow;
        }
        local_349_UnityEngine_GameObject = SelectionArrow;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243.SetActive(local_349_UnityEngine_GameObject);
        if ( (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243.Out ) { Relay_In_232(); }
    }
    /// <summary>
    /// Hides the arrow, then positions it.
    /// </summary>
    void Relay_SetInActive_243()
    {
        UnityEngine.GameObject local_350_UnityEngine_GameObject;
        local_350_UnityEngine_GameObject = null;
        if (SelectionArrow_previous != SelectionArrow || !m_RegisteredForEvents)
        {
            SelectionArrow_previous = SelectionArrow;
        }
        local_350_UnityEngine_GameObject = SelectionArrow;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243.SetInActive(local_350_UnityEngine_GameObject);
        if ( (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243.Out ) { Relay_In_232(); }
    }
    /// <summary>
    /// Continues on the node's InActive output rather than Out.
    /// </summary>
    void Relay_SetActive_247()
    {
        UnityEngine.GameObject local_383_UnityEngine_GameObject;
        local_383_UnityEngine_GameObject = null;
        if (SelectionArrow_previous != SelectionArrow || !m_RegisteredForEvents)
        {
            SelectionArrow_previous = SelectionArrow;
        }
        local_383_UnityEngine_GameObject = SelectionArrow;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.SetActive(local_383_UnityEngine_GameObject);
        if ( (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.InActive ) { Relay_In_204(); }
    }
    /// <summary>
    /// Hides the arrow on disable; the InActive output leads to restoring the highlighted point.
    /// </summary>
    void Relay_SetInActive_247()
    {
        UnityEngine.GameObject local_380_UnityEngine_GameObject;
        local_380_UnityEngine_GameObject = null;
        if (SelectionArrow_previous != SelectionArrow || !m_RegisteredForEvents)
        {
            SelectionArrow_previous = SelectionArrow;
        }
        local_380_UnityEngine_GameObject = SelectionArrow;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.SetInActive(local_380_UnityEngine_GameObject);
        if ( (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.InActive ) { Relay_In_204(); }
    }
    /// <summary>
    /// With an arrow assigned it is hidden first; in either case the highlighted point is then
    /// restored.
    /// </summary>
    void Relay_In_248()
    {
        UnityEngine.GameObject local_383_UnityEngine_GameObject;
        local_383_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_384_UnityEngine_GameObject;
        local_384_UnityEngine_GameObject = null;
        bool local_385_System_Boolean = (bool)false;
        bool local_386_System_Boolean = (bool)false;
        bool local_387_System_Boolean = (bool)false;
        if (SelectionArrow_previous != SelectionArrow || !m_RegisteredForEvents)
        {
            SelectionArrow_previous = SelectionArrow;
        }
        local_383_UnityEngine_GameObject = SelectionArrow;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.In(local_383_UnityEngine_GameObject, local_384_UnityEngine_GameObject, local_385_System_Boolean, local_386_System_Boolean, local_387_System_Boolean);
        if ( (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.Same ) { Relay_In_204(); }
        if ( (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.Different ) { Relay_SetInActive_247(); }
    }
    /// <summary>
    /// Stores MenuRoot's signal, then tests it against both close names.
    /// </summary>
    void Relay_OnReceiveSignal_250()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_250;
        Relay_In_252();
        Relay_In_280();
    }
    /// <summary>
    /// On MenuClose: stop the open fade, fade back to PreviewMeshColorInitial, and turn the preview
    /// back to InitialOrientation.
    /// </summary>
    void Relay_In_252()
    {
        string local_369_System_String;
        local_369_System_String = String.Empty;
        string local_379_System_String;
        local_379_System_String = String.Empty;
        local_369_System_String = local_Signal_System_String;
        local_379_System_String = local_MenuClose_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_252.In(local_369_System_String, local_379_System_String);
        if ( (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_252.Same ) { Relay_Stop_183(); Relay_Begin_255(); Relay_In_268(); }
    }
    /// <summary>
    /// Reverse fade starting from the colour now applied, so closing during an unfinished open
    /// continues from where that fade stopped. Halfway from alpha 0.094 to 1 is about 0.55.
    /// </summary>
    void Relay_Begin_255()
    {
        UnityEngine.Color local_381_UnityEngine_Color = Color.black;
        UnityEngine.Color local_383_UnityEngine_Color = Color.black;
        float local_384_System_Single = (float)0;
        uScript_Lerper.LoopType local_385_UnityEngine_LoopType = uScript_Lerper.LoopType.None;
        float local_386_System_Single = (float)0;
        bool local_387_System_Boolean = (bool)false;
        int local_388_System_Int32 = (int)-1;
        UnityEngine.Color local_389_UnityEngine_Color = Color.black;
        local_381_UnityEngine_Color = local_CurrentPreviewColor_UnityEngine_Color;
        local_383_UnityEngine_Color = PreviewMeshColorInitial;
        local_384_System_Single = PreviewColorInterpDuration;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Begin(local_381_UnityEngine_Color, local_383_UnityEngine_Color, local_384_System_Single, local_385_UnityEngine_LoopType, local_386_System_Single, local_387_System_Boolean, local_388_System_Int32, out local_389_UnityEngine_Color);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_255 = true;
        local_CurrentPreviewColor_UnityEngine_Color = local_389_UnityEngine_Color;
        if ( (bool)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Started ) { Relay_In_188(); }
        if ( (bool)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Interpolating ) { Relay_In_188(); }
        if ( (bool)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Finished ) { Relay_In_188(); }
    }
    /// <summary>
    /// Stops fade 255; called from the disable path.
    /// </summary>
    void Relay_Stop_255()
    {
        UnityEngine.Color local_392_UnityEngine_Color = Color.black;
        UnityEngine.Color local_394_UnityEngine_Color = Color.black;
        float local_395_System_Single = (float)0;
        uScript_Lerper.LoopType local_398_UnityEngine_LoopType = uScript_Lerper.LoopType.None;
        float local_399_System_Single = (float)0;
        bool local_400_System_Boolean = (bool)false;
        int local_405_System_Int32 = (int)-1;
        UnityEngine.Color local_406_UnityEngine_Color = Color.black;
        local_392_UnityEngine_Color = local_CurrentPreviewColor_UnityEngine_Color;
        local_394_UnityEngine_Color = PreviewMeshColorInitial;
        local_395_System_Single = PreviewColorInterpDuration;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Stop(local_392_UnityEngine_Color, local_394_UnityEngine_Color, local_395_System_Single, local_398_UnityEngine_LoopType, local_399_System_Single, local_400_System_Boolean, local_405_System_Int32, out local_406_UnityEngine_Color);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_255 = true;
        local_CurrentPreviewColor_UnityEngine_Color = local_406_UnityEngine_Color;
        if ( (bool)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Started ) { Relay_In_188(); }
        if ( (bool)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Interpolating ) { Relay_In_188(); }
        if ( (bool)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Finished ) { Relay_In_188(); }
    }
    /// <summary>
    /// Resumes fade 255 with the same inputs as Begin.
    /// </summary>
    void Relay_Resume_255()
    {
        UnityEngine.Color local_407_UnityEngine_Color = Color.black;
        UnityEngine.Color local_408_UnityEngine_Color = Color.black;
        float local_409_System_Single = (float)0;
        uScript_Lerper.LoopType local_412_UnityEngine_LoopType = uScript_Lerper.LoopType.None;
        float local_416_System_Single = (float)0;
        bool local_417_System_Boolean = (bool)false;
        int local_418_System_Int32 = (int)-1;
        UnityEngine.Color local_420_UnityEngine_Color = Color.black;
        local_407_UnityEngine_Color = local_CurrentPreviewColor_UnityEngine_Color;
        local_408_UnityEngine_Color = PreviewMeshColorInitial;
        local_409_System_Single = PreviewColorInterpDuration;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Resume(local_407_UnityEngine_Color, local_408_UnityEngine_Color, local_409_System_Single, local_412_UnityEngine_LoopType, local_416_System_Single, local_417_System_Boolean, local_418_System_Int32, out local_420_UnityEngine_Color);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_255 = true;
        local_CurrentPreviewColor_UnityEngine_Color = local_420_UnityEngine_Color;
        if ( (bool)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Started ) { Relay_In_188(); }
        if ( (bool)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Interpolating ) { Relay_In_188(); }
        if ( (bool)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Finished ) { Relay_In_188(); }
    }
    /// <summary>
    /// Per-frame poll of fade 255; a true return stores and applies the colour.
    /// </summary>
    void Relay_Driven_255()
    {
        UnityEngine.Color local_391_UnityEngine_Color = Color.black;
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_255 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Driven(out local_391_UnityEngine_Color);
        if ( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_255 )
        {
            local_CurrentPreviewColor_UnityEngine_Color = local_391_UnityEngine_Color;
            if ( (bool)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Started ) { Relay_In_188(); }
            if ( (bool)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Interpolating ) { Relay_In_188(); }
            if ( (bool)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Finished ) { Relay_In_188(); }
        }
    }
    /// <summary>
    /// Applies CurrentOrientation in local space, matching the local InitialOrientation target.
    /// </summary>
    void Relay_In_264()
    {
        UnityEngine.GameObject local_416_UnityEngine_GameObject;
        local_416_UnityEngine_GameObject = null;
        UnityEngine.Quaternion local_419_UnityEngine_Quaternion;
        local_419_UnityEngine_Quaternion = new Quaternion();
        UnityEngine.Space local_427_UnityEngine_Space = UnityEngine.Space.Self;
        if (ModelMeshPreview_previous != ModelMeshPreview || !m_RegisteredForEvents)
        {
            ModelMeshPreview_previous = ModelMeshPreview;
        }
        local_416_UnityEngine_GameObject = ModelMeshPreview;
        local_419_UnityEngine_Quaternion = local_CurrentOrientation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_264.In(local_416_UnityEngine_GameObject, local_419_UnityEngine_Quaternion, local_427_UnityEngine_Space);
    }
    /// <summary>
    /// Return turn: slerp from the current local rotation to InitialOrientation over
    /// HardPointTransitionDuration.
    /// </summary>
    void Relay_Begin_265()
    {
        UnityEngine.Quaternion local_428_UnityEngine_Quaternion;
        local_428_UnityEngine_Quaternion = new Quaternion();
        UnityEngine.Quaternion local_429_UnityEngine_Quaternion;
        local_429_UnityEngine_Quaternion = new Quaternion();
        float local_430_System_Single = (float)0;
        uScript_Lerper.LoopType local_431_UnityEngine_LoopType = uScript_Lerper.LoopType.None;
        float local_432_System_Single = (float)0;
        bool local_433_System_Boolean = (bool)true;
        int local_434_System_Int32 = (int)-1;
        UnityEngine.Quaternion local_435_UnityEngine_Quaternion;
        local_435_UnityEngine_Quaternion = new Quaternion();
        local_428_UnityEngine_Quaternion = local_CurrentOrientation_UnityEngine_Quaternion;
        local_429_UnityEngine_Quaternion = local_InitialOrientation_UnityEngine_Quaternion;
        local_430_System_Single = HardPointTransitionDuration;
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Begin(local_428_UnityEngine_Quaternion, local_429_UnityEngine_Quaternion, local_430_System_Single, local_431_UnityEngine_LoopType, local_432_System_Single, local_433_System_Boolean, local_434_System_Int32, out local_435_UnityEngine_Quaternion);
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_265 = true;
        local_CurrentOrientation_UnityEngine_Quaternion = local_435_UnityEngine_Quaternion;
        if ( (bool)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Started ) { Relay_In_264(); }
        if ( (bool)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Interpolating ) { Relay_In_264(); }
        if ( (bool)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Finished ) { Relay_In_264(); }
    }
    /// <summary>
    /// Stops the return turn; called from the disable path.
    /// </summary>
    void Relay_Stop_265()
    {
        UnityEngine.Quaternion local_437_UnityEngine_Quaternion;
        local_437_UnityEngine_Quaternion = new Quaternion();
        UnityEngine.Quaternion local_438_UnityEngine_Quaternion;
        local_438_UnityEngine_Quaternion = new Quaternion();
        float local_443_System_Single = (float)0;
        uScript_Lerper.LoopType local_445_UnityEngine_LoopType = uScript_Lerper.LoopType.None;
        float local_451_System_Single = (float)0;
        bool local_456_System_Boolean = (bool)true;
        int local_458_System_Int32 = (int)-1;
        UnityEngine.Quaternion local_460_UnityEngine_Quaternion;
        local_460_UnityEngine_Quaternion = new Quaternion();
        local_437_UnityEngine_Quaternion = local_CurrentOrientation_UnityEngine_Quaternion;
        local_438_UnityEngine_Quaternion = local_InitialOrientation_UnityEngine_Quaternion;
        local_443_System_Single = HardPointTransitionDuration;
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Stop(local_437_UnityEngine_Quaternion, local_438_UnityEngine_Quaternion, local_443_System_Single, local_445_UnityEngine_LoopType, local_451_System_Single, local_456_System_Boolean, local_458_System_Int32, out local_460_UnityEngine_Quaternion);
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_265 = true;
        local_CurrentOrientation_UnityEngine_Quaternion = local_460_UnityEngine_Quaternion;
        if ( (bool)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Started ) { Relay_In_264(); }
        if ( (bool)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Interpolating ) { Relay_In_264(); }
        if ( (bool)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Finished ) { Relay_In_264(); }
    }
    /// <summary>
    /// Resumes the return turn with the same inputs as Begin.
    /// </summary>
    void Relay_Resume_265()
    {
        UnityEngine.Quaternion local_461_UnityEngine_Quaternion;
        local_461_UnityEngine_Quaternion = new Quaternion();
        UnityEngine.Quaternion local_462_UnityEngine_Quaternion;
        local_462_UnityEngine_Quaternion = new Quaternion();
        float local_463_System_Single = (float)0;
        uScript_Lerper.LoopType local_464_UnityEngine_LoopType = uScript_Lerper.LoopType.None;
        float local_465_System_Single = (float)0;
        bool local_466_System_Boolean = (bool)true;
        int local_467_System_Int32 = (int)-1;
        UnityEngine.Quaternion local_468_UnityEngine_Quaternion;
        local_468_UnityEngine_Quaternion = new Quaternion();
        local_461_UnityEngine_Quaternion = local_CurrentOrientation_UnityEngine_Quaternion;
        local_462_UnityEngine_Quaternion = local_InitialOrientation_UnityEngine_Quaternion;
        local_463_System_Single = HardPointTransitionDuration;
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Resume(local_461_UnityEngine_Quaternion, local_462_UnityEngine_Quaternion, local_463_System_Single, local_464_UnityEngine_LoopType, local_465_System_Single, local_466_System_Boolean, local_467_System_Int32, out local_468_UnityEngine_Quaternion);
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_265 = true;
        local_CurrentOrientation_UnityEngine_Quaternion = local_468_UnityEngine_Quaternion;
        if ( (bool)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Started ) { Relay_In_264(); }
        if ( (bool)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Interpolating ) { Relay_In_264(); }
        if ( (bool)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Finished ) { Relay_In_264(); }
    }
    /// <summary>
    /// Per-frame poll of the return turn; a true return applies the new local rotation.
    /// </summary>
    void Relay_Driven_265()
    {
        UnityEngine.Quaternion local_415_UnityEngine_Quaternion;
        local_415_UnityEngine_Quaternion = new Quaternion();
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_265 = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Driven(out local_415_UnityEngine_Quaternion);
        if ( logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_265 )
        {
            local_CurrentOrientation_UnityEngine_Quaternion = local_415_UnityEngine_Quaternion;
            if ( (bool)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Started ) { Relay_In_264(); }
            if ( (bool)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Interpolating ) { Relay_In_264(); }
            if ( (bool)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Finished ) { Relay_In_264(); }
        }
    }
    /// <summary>
    /// Reads the preview's local rotation as the start of the return turn.
    /// </summary>
    void Relay_In_268()
    {
        UnityEngine.GameObject local_472_UnityEngine_GameObject;
        local_472_UnityEngine_GameObject = null;
        UnityEngine.Quaternion local_473_UnityEngine_Quaternion;
        local_473_UnityEngine_Quaternion = new Quaternion();
        UnityEngine.Space local_476_UnityEngine_Space = UnityEngine.Space.Self;
        if (ModelMeshPreview_previous != ModelMeshPreview || !m_RegisteredForEvents)
        {
            ModelMeshPreview_previous = ModelMeshPreview;
        }
        local_472_UnityEngine_GameObject = ModelMeshPreview;
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_268.In(local_472_UnityEngine_GameObject, out local_473_UnityEngine_Quaternion, local_476_UnityEngine_Space);
        local_CurrentOrientation_UnityEngine_Quaternion = local_473_UnityEngine_Quaternion;
        if ( (bool)logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_268.Out ) { Relay_Begin_265(); }
    }
    /// <summary>
    /// Joins the disable paths, then stops both colour fades and the return turn.
    /// </summary>
    void Relay_In_269()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_269.In();
        if ( (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_269.Out ) { Relay_Stop_183(); Relay_Stop_255(); Relay_Stop_265(); }
    }
    /// <summary>
    /// On MenuOpened, starts the fade toward PreviewMeshColor.
    /// </summary>
    void Relay_In_273()
    {
        string local_419_System_String;
        local_419_System_String = String.Empty;
        string local_449_System_String;
        local_449_System_String = String.Empty;
        local_419_System_String = local_Signal_System_String;
        local_449_System_String = local_MenuOpened_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_273.In(local_419_System_String, local_449_System_String);
        if ( (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_273.Same ) { Relay_Begin_183(); }
    }
    /// <summary>
    /// Stores the parent's plain signal and checks it for MenuOpened.
    /// </summary>
    void Relay_OnReceiveSignal_274()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_274;
        Relay_In_273();
    }
    /// <summary>
    /// MenuCloseIgnorePrevious runs the same three steps as MenuClose.
    /// </summary>
    void Relay_In_280()
    {
        string local_451_System_String;
        local_451_System_String = String.Empty;
        string local_457_System_String;
        local_457_System_String = String.Empty;
        local_451_System_String = local_Signal_System_String;
        local_457_System_String = local_MenuCloseNoPrevious_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_280.In(local_451_System_String, local_457_System_String);
        if ( (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_280.Same ) { Relay_Stop_183(); Relay_Begin_255(); Relay_In_268(); }
    }
}
