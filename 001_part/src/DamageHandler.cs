/*
 * Holds the complete state of DamageHandler, a uScriptLogic subclass, as fields with initial
 * values and no methods. The state is public settings for health, hit flash, force, sound,
 * multiplayer and signal names, plus private working variables, one ready-made uScript node object
 * per graph node, and slots for the signal name and payload of each graph event. Every public
 * GameObject setting has a private *_previous twin of the same type, and six private GameObject
 * locals do too. The initializers below are therefore exactly what a freshly constructed instance
 * starts with.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Damage Handler", "")]
public partial class DamageHandler : uScriptLogic
{
	/// <summary>
	/// Reference fields with no initializer, such as this one and the listener below, start as null
	/// until something assigns them.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Starts false, so a new instance begins in the not-registered state.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Defaults to false; being public, the inspector or saved data can switch it on per instance.
	/// </summary>
	public bool ApplyDamageForceWhileAlive = false;
	/// <summary>
	/// Each public GameObject from here on is paired with a private *_previous field of the same
	/// type, and both halves of every pair start as null.
	/// </summary>
	public GameObject Collider;
	private GameObject Collider_previous;
	public GameObject DamageLocationNode;
	private GameObject DamageLocationNode_previous;
	public GameObject DamageReceiver;
	private GameObject DamageReceiver_previous;
	public GameObject DamageReceiverRigidBody;
	private GameObject DamageReceiverRigidBody_previous;
	/// <summary>
	/// Defaults to false for every new instance unless saved data says otherwise.
	/// </summary>
	public bool Enemy = false;
	/// <summary>
	/// Health starts at 0, while HealthBase and HealthMax both start at 100. Health therefore does
	/// not begin equal to either of them; anything else must come from saved values or from
	/// assignment.
	/// </summary>
	public float Health = (float)0;
	public float HealthBase = (float)100;
	public float HealthMax = (float)100;
	/// <summary>
	/// A plain public float with default 1.5; nothing in the declaration clamps it or ties it to
	/// the other health fields.
	/// </summary>
	public float HealthMultiScaler = (float)1.5;
	/// <summary>
	/// All four channels are 1f, so the default is opaque white.
	/// </summary>
	public UnityEngine.Color HitFlashColor = new UnityEngine.Color(1f,1f,1f,1f);
	/// <summary>
	/// Default 0.2; the declaration puts no range on it, so the inspector accepts zero or negative
	/// values too.
	/// </summary>
	public float HitFlashTime = (float)0.2;
	public GameObject HitFlashMesh;
	private GameObject HitFlashMesh_previous;
	/// <summary>
	/// Two private Vector3 locals, this one and local_51 below, start at the zero vector through
	/// explicit (0,0,0) constructors.
	/// </summary>
	private UnityEngine.Vector3 local_315_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// The owner_Connection_* fields here and further down are all private GameObjects that start
	/// null.
	/// </summary>
	private GameObject owner_Connection_334 = null;
	private UnityEngine.Vector3 local_51_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Both of these ints start at 1, unlike most int locals here, which start at 0.
	/// </summary>
	private int local_326_System_Int32 = (int)1;
	private int local_352_System_Int32 = (int)1;
	/// <summary>
	/// A fixed private string "HealthBar"; because Unity does not serialize it, this literal is
	/// always the starting value.
	/// </summary>
	private string local_62_System_String = "HealthBar";
	private GameObject owner_Connection_67 = null;
	private GameObject owner_Connection_213 = null;
	private GameObject owner_Connection_218 = null;
	private GameObject owner_Connection_12 = null;
	/// <summary>
	/// The damage force starts as a zero vector, so any use before assignment works with (0,0,0).
	/// </summary>
	private Vector3 local_DamageForce_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	private string local_DamageLocation_System_String = "DamageLocation";
	/// <summary>
	/// Damage to deal starts at 0.
	/// </summary>
	private float local_DamageToDeal_System_Single = (float)0;
	/// <summary>
	/// Both id counters, this one and DepleteHealthId below, start at 0.
	/// </summary>
	private int local_DamageUpdateId_System_Int32 = (int)0;
	/// <summary>
	/// The Data local and its _previous twin both start null, as do the other GameObject locals
	/// that have a _previous twin.
	/// </summary>
	private GameObject local_Data_UnityEngine_GameObject = null;
	private GameObject local_Data_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// This bool starts false and shares its numeric suffix with the uScriptAct_Delay instance
	/// declared further down; the matching suffix is what links a driven-delay flag to its delay
	/// node.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_93 = (bool)false;
	private int local_DepleteHealthId_System_Int32 = (int)0;
	private float local_FloatData_System_Single = (float)0;
	/// <summary>
	/// Starts false, so a new instance begins with no slider recorded.
	/// </summary>
	private bool local_HasSlider_System_Boolean = (bool)false;
	private GameObject local_InitialReceiver_UnityEngine_GameObject = null;
	private GameObject local_InitialReceiver_UnityEngine_GameObject_previous = null;
	private int local_IntData_System_Int32 = (int)0;
	/// <summary>
	/// Starts false, so every fresh instance begins not dead.
	/// </summary>
	private bool local_IsDead_System_Boolean = (bool)false;
	private GameObject local_MessageTarget_UnityEngine_GameObject = null;
	private GameObject local_MessageTarget_UnityEngine_GameObject_previous = null;
	private int local_MessageType_System_Int32 = (int)0;
	/// <summary>
	/// Both multiplayer update flags start false, meaning no update is pending and none is being
	/// processed.
	/// </summary>
	private bool local_MPPendingUpdate_System_Boolean = (bool)false;
	private bool local_MPProcessingUpdate_System_Boolean = (bool)false;
	private float local_Multi_System_Single = (float)0;
	/// <summary>
	/// Multiplayer starts false.
	/// </summary>
	private bool local_Multiplayer_System_Boolean = (bool)false;
	private float local_NewHealth_System_Single = (float)0;
	private GameObject local_Owner_UnityEngine_GameObject = null;
	private GameObject local_Owner_UnityEngine_GameObject_previous = null;
	private float local_Percent_System_Single = (float)0;
	/// <summary>
	/// Reliable and MessageType are ints that start at 0, as does SpawnCount.
	/// </summary>
	private int local_Reliable_System_Int32 = (int)0;
	/// <summary>
	/// Starts false; note the trailing underscore in the name.
	/// </summary>
	private bool local_SFXOff__System_Boolean = (bool)false;
	private bool local_SignalBool_System_Boolean = (bool)false;
	private float local_SignalFloat_System_Single = (float)0;
	private GameObject local_SignalObj_UnityEngine_GameObject = null;
	private GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
	private GameObject local_Slider_UnityEngine_GameObject = null;
	private GameObject local_Slider_UnityEngine_GameObject_previous = null;
	private int local_SpawnCount_System_Int32 = (int)0;
	/// <summary>
	/// MPMessageHandler and MPNetworkBehavior are public GameObjects with null defaults and
	/// _previous twins, like the other public object settings.
	/// </summary>
	public GameObject MPMessageHandler;
	private GameObject MPMessageHandler_previous;
	/// <summary>
	/// Default 1; no range is enforced, so zero or negative values can be stored.
	/// </summary>
	public float MPSendRate = (float)1;
	public GameObject MPNetworkBehavior;
	private GameObject MPNetworkBehavior_previous;
	public GameObject NodeSignalRoot;
	private GameObject NodeSignalRoot_previous;
	public GameObject SignalOnDeath;
	private GameObject SignalOnDeath_previous;
	public GameObject SignalOnHealthChange;
	private GameObject SignalOnHealthChange_previous;
	/// <summary>
	/// Unity's Multiline attribute makes the inspector edit this string in a multi-line text area;
	/// the value itself is an ordinary string that starts as string.Empty rather than null.
	/// </summary>
	[MultilineAttribute(1)]
	public string NodeSignalRegister = string.Empty;
	[MultilineAttribute(1)]
	public string NodeSignalUnregister = string.Empty;
	
	/// <summary>
	/// Like the other Multiline signal strings, it starts empty until set in the inspector or by
	/// saved data.
	/// </summary>
	[MultilineAttribute(1)]
	public string SignalForDeath = string.Empty;
	
	[MultilineAttribute(1)]
	public string SignalForHealthChange = string.Empty;
	
	/// <summary>
	/// An AudioClip reference with no initializer, so it is null until assigned.
	/// </summary>
	public AudioClip SoundEffectDead;
	/// <summary>
	/// TargetableNode follows the same pattern: a public GameObject with a null default and a
	/// private _previous twin.
	/// </summary>
	public GameObject TargetableNode;
	private GameObject TargetableNode_previous;
	/// <summary>
	/// The position local starts at the zero vector.
	/// </summary>
	private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// A multi-line public string that starts as string.Empty.
	/// </summary>
	[MultilineAttribute(1)]
	public string DmgMultiKey = string.Empty;
	/// <summary>
	/// Each logic_* field holds its own node object, created with new when the DamageHandler is
	/// constructed, so none starts null. Several fields share a type, such as the three
	/// uScriptCon_CompareString fields here. They are still separate objects, and only the numeric
	/// suffix tells them apart.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString( );
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16 = new uScriptAct_SetFloat( );
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_19 = new uScriptAct_SubtractFloat( );
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25 = new uScriptCon_CompareFloat( );
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_27 = new uScriptCon_CompareFloat( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_29 = new uScriptAct_SetBool( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35 = new uScriptCon_CompareBool( );
	/// <summary>
	/// The force and torque node objects are separate instances, each allocated at construction.
	/// </summary>
	private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_37 = new uScriptAct_AddForce( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39 = new uScriptCon_CompareGameObjects( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool( );
	private uScriptAct_AddTorque logic_uScriptAct_AddTorque_uScriptAct_AddTorque_45 = new uScriptAct_AddTorque( );
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_48 = new uScriptAct_GetPositionAndRotation( );
	private uScriptAct_CrossVector3 logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_49 = new uScriptAct_CrossVector3( );
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_55 = new uScriptAct_DivideFloat( );
	private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_59 = new uScriptAct_SendCustomEvent( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_65 = new uScriptCon_CompareString( );
	private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_68 = new uScriptAct_NGUI_Set_SliderValue( );
	private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_71 = new uScriptAct_NGUI_Set_SliderValue( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76 = new uScriptAct_SetBool( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78 = new uScriptAct_SetGameObject( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool( );
	private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_82 = new uScriptAct_SendCustomEventGameObject( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_88 = new uScriptAct_SetBool( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89 = new uScriptCon_CompareBool( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool( );
	/// <summary>
	/// This delay node pairs with the driven-delay bool with the same suffix declared above.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_93 = new uScriptAct_Delay( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_98 = new uScriptCon_CompareString( );
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101 = new uScriptAct_SetFloat( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_104 = new uScriptCon_CompareString( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106 = new uScriptCon_CompareGameObjects( );
	private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_108 = new uScriptAct_SetGameObjectPositionRotation( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113 = new uScriptCon_CompareGameObjects( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119 = new uScriptCon_CompareGameObjects( );
	/// <summary>
	/// Four more owner_Connection GameObjects, all null at start.
	/// </summary>
	private GameObject owner_Connection_133 = null;
	private GameObject owner_Connection_176 = null;
	private GameObject owner_Connection_236 = null;
	private GameObject owner_Connection_96 = null;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_124 = new uScriptCon_CompareString( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_128 = new uScriptAct_SetGameObject( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_130 = new uScriptAct_SetGameObject( );
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_138 = new uScriptAct_SendSignalGameObject( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_140 = new uScriptCon_CompareString( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_155 = new uScriptCon_CompareGameObjects( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157 = new uScriptCon_CompareGameObjects( );
	private uScriptAct_ColorSettingsFlashColor logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_159 = new uScriptAct_ColorSettingsFlashColor( );
	/// <summary>
	/// A private float local that starts at 0.
	/// </summary>
	private float local_162_System_Single = (float)0;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_164 = new uScriptCon_CompareFloat( );
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_167 = new uScriptCon_CompareFloat( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172 = new uScriptCon_CompareGameObjects( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174 = new uScriptAct_SetGameObject( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_179 = new uScriptCon_CompareString( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181 = new uScriptCon_CompareGameObjects( );
	private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_182 = new uScriptAct_GetGameObjectPosition( );
	private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_185 = new uScriptAct_SendSignalVector3( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_189 = new uScriptCon_CompareString( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_191 = new uScriptAct_SetBool( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193 = new uScriptCon_CompareBool( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199 = new uScriptAct_SetGameObject( );
	private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_201 = new uScriptAct_GetPersistentDataFloat( );
	private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_204 = new uScriptAct_MultiplyTwoFloats( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212 = new uScriptCon_CompareGameObjects( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_215 = new uScriptAct_SetGameObject( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_217 = new uScriptAct_SetGameObject( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_219 = new uScriptAct_SetGameObject( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_223 = new uScriptCon_CompareString( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225 = new uScriptCon_CompareGameObjects( );
	/// <summary>
	/// A uScript_GraphEvents instance, allocated when the object is built.
	/// </summary>
	private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_226 = new uScript_GraphEvents( );
	/// <summary>
	/// The event_* fields come in groups keyed by one numeric suffix: a Signal string starting
	/// empty plus a payload whose type varies by group. Here the payload is a float (0), at 9 a
	/// bool (false), at 31 a Vector3 and at 63 a GameObject (null).
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_0 = string.Empty;
	private float event_UnityEngine_GameObject_EventData_0 = (float)0;
	private string event_UnityEngine_GameObject_Signal_9 = string.Empty;
	private bool event_UnityEngine_GameObject_EventData_9 = (bool)false;
	private string event_UnityEngine_GameObject_Signal_31 = string.Empty;
	/// <summary>
	/// new Vector3() with no arguments gives the zero vector, the same as the explicit (0,0,0) used
	/// elsewhere.
	/// </summary>
	private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_31 = new Vector3();
	private string event_UnityEngine_GameObject_Signal_63 = string.Empty;
	private GameObject event_UnityEngine_GameObject_EventData_63 = null;
	/// <summary>
	/// This signal string has no payload field next to it, unlike its neighbours.
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_94 = string.Empty;
	private string event_UnityEngine_GameObject_Signal_120 = string.Empty;
	private GameObject event_UnityEngine_GameObject_EventData_120 = null;
	/// <summary>
	/// Groups 144 and 152 carry GameObject payloads that start null, and group 147 carries a float
	/// that starts at 0.
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_144 = string.Empty;
	private GameObject event_UnityEngine_GameObject_EventData_144 = null;
	private string event_UnityEngine_GameObject_Signal_147 = string.Empty;
	private float event_UnityEngine_GameObject_EventData_147 = (float)0;
	private string event_UnityEngine_GameObject_Signal_152 = string.Empty;
	private GameObject event_UnityEngine_GameObject_EventData_152 = null;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228 = new uScriptCon_CompareGameObjects( );
	/// <summary>
	/// Group 170's payload is a GameObject that starts null.
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_170 = string.Empty;
	private GameObject event_UnityEngine_GameObject_EventData_170 = null;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_229 = new uScriptAct_SendSignal( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232 = new uScriptCon_CompareBool( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235 = new uScriptCon_CompareBool( );
	private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_237 = new uScriptAct_PlayAudioSourceSingleArgument( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239 = new uScriptCon_CompareBool( );
	private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_241 = new uScriptAct_GetPersistentDataBool( );
	/// <summary>
	/// Group 196's Signal string starts empty and its GameObject payload starts null.
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_196 = string.Empty;
	private GameObject event_UnityEngine_GameObject_EventData_196 = null;
	/// <summary>
	/// This second driven-delay flag starts false and pairs with the delay node that shares its
	/// suffix.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_244 = (bool)false;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_244 = new uScriptAct_Delay( );
	/// <summary>
	/// Every uScriptCon_SequentialGate3Way field is a distinct instance, so each keeps its own
	/// state apart from the others.
	/// </summary>
	private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_246 = new uScriptCon_SequentialGate3Way( );
	/// <summary>
	/// The memory stream writer node here and the reader node a few lines down are separate
	/// objects.
	/// </summary>
	private uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247 = new uScriptAct_MemoryStreamWriter( );
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_249 = new uScriptAct_SetFloat( );
	private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_251 = new uScriptAct_GetGameObjectPosition( );
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_253 = new uScriptAct_SetVector3( );
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_257 = new uScriptAct_SetVector3( );
	private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263 = new uScriptCon_SequentialGate3Way( );
	private uScriptAct_NetworkBehaviorRemoteCommand logic_uScriptAct_NetworkBehaviorRemoteCommand_uScriptAct_NetworkBehaviorRemoteCommand_264 = new uScriptAct_NetworkBehaviorRemoteCommand( );
	/// <summary>
	/// This byte array is created empty, with length zero, rather than left null, so reading its
	/// Length before any data arrives gives 0.
	/// </summary>
	private byte[] event_UnityEngine_GameObject_Bytes_267 =  new byte[ 0 ] ;
	private uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_270 = new uScriptAct_MemoryStreamReader( );
	private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_271 = new uScriptCon_SequentialGate3Way( );
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_275 = new uScriptCon_CompareFloat( );
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278 = new uScriptAct_SetFloat( );
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_282 = new uScriptAct_SetVector3( );
	private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284 = new uScriptCon_SequentialGate3Way( );
	private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_286 = new uScriptAct_SetGameObjectPositionRotation( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288 = new uScriptCon_CompareGameObjects( );
	private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_291 = new uScriptAct_SendSignalVector3( );
	private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_292 = new uScriptAct_SendSignalFloat( );
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_297 = new uScriptAct_SubtractFloat( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_302 = new uScriptAct_SetBool( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305 = new uScriptCon_CompareBool( );
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_307 = new uScriptCon_CompareFloat( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_309 = new uScriptAct_SetBool( );
	private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310 = new uScriptCon_SequentialGate3Way( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_312 = new uScriptCon_CompareGameObjects( );
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313 = new uScriptAct_SetVector3( );
	private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_316 = new uScriptAct_GetPersistentDataBool( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319 = new uScriptCon_CompareBool( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321 = new uScriptCon_CompareGameObjects( );
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322 = new uScriptCon_CompareFloat( );
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_324 = new uScriptAct_AddTwoInts( );
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_328 = new uScriptAct_SetInt( );
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_330 = new uScriptAct_SetInt( );
	/// <summary>
	/// Group 341 has three parts: an int Type starting at 0, a GameObject Target starting null, and
	/// a Bytes payload.
	/// </summary>
	private int event_UnityEngine_GameObject_Type_341 = (int)0;
	private GameObject event_UnityEngine_GameObject_Target_341 = null;
	/// <summary>
	/// Although the name says Bytes, the field is typed object and starts as string.Empty, not as a
	/// byte array or null.
	/// </summary>
	private object event_UnityEngine_GameObject_Bytes_341 = string.Empty;
	/// <summary>
	/// The two custom-message nodes and the two type-id-at-index nodes below are separate
	/// instances.
	/// </summary>
	private uScriptAct_ClientSendCustomMessage logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_333 = new uScriptAct_ClientSendCustomMessage( );
	private uScriptAct_ClientSendCustomMessage logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_339 = new uScriptAct_ClientSendCustomMessage( );
	private uScriptAct_GetMessageHandlerTypeIdAtIndex logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_347 = new uScriptAct_GetMessageHandlerTypeIdAtIndex( );
	private uScriptAct_GetMessageHandlerTypeIdAtIndex logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_350 = new uScriptAct_GetMessageHandlerTypeIdAtIndex( );
	/// <summary>
	/// An int local starting at 0, unlike locals 326 and 352, which start at 1.
	/// </summary>
	private int local_349_System_Int32 = (int)0;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_353 = new uScriptCon_CompareGameObjects( );
	private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_356 = new uScriptAct_GetPersistentDataBool( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359 = new uScriptCon_CompareBool( );
	private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_361 = new uScriptAct_MultiplyTwoFloats( );
	private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_367 = new uScriptAct_MultiplyTwoFloats( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_368 = new uScriptAct_SetBool( );
	private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369 = new uScriptCon_SequentialGate3Way( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370 = new uScriptCon_CompareBool( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_378 = new uScriptAct_SetBool( );
	private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_381 = new uScriptAct_SendSignalBool( );
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_383 = new uScriptAct_SendSignal( );
	/// <summary>
	/// A uScriptCon_BetweenInts node instance.
	/// </summary>
	private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_385 = new uScriptCon_BetweenInts( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390 = new uScriptCon_CompareBool( );
	private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_394 = new uScriptAct_GetPersistentDataBool( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395 = new uScriptCon_CompareBool( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_399 = new uScriptCon_CompareGameObjects( );
	private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_400 = new uScriptAct_SendSignalFloat( );
	/// <summary>
	/// These three nodes carry the highest suffixes but are ordinary instances like the rest.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_826 = new uScriptCon_CompareString( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_833 = new uScriptAct_SetBool( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_834 = new uScriptCon_CompareBool( );
	/// <summary>
	/// From here, private string locals hold fixed literals such as "sfx_off", "Multiplayer",
	/// "BlockDamage" and "SetActive". None of them is serialized, so each starts as exactly the
	/// text written here.
	/// </summary>
	private string local_SFX_OFF_System_String = "sfx_off";
	/// <summary>
	/// The Vector3 data local starts at the zero vector.
	/// </summary>
	private Vector3 local_Vector3Data_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	private string local_MPCollection_System_String = "Multiplayer";
	private string local_DamageToggle_System_String = "BlockDamage";
	private string local_SetActive_System_String = "SetActive";
	private string local_ToggleDamageFX_System_String = "ToggleDamageFX";
	private string local_DealForce_System_String = "DealForce";
	/// <summary>
	/// The field named Dead holds the text "HealthDepleted", not "Dead"; go by the value.
	/// </summary>
	private string local_Dead_System_String = "HealthDepleted";
	/// <summary>
	/// The torque local starts at the zero vector.
	/// </summary>
	private UnityEngine.Vector3 local_Torque_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Typed object but initialized to string.Empty, in the same way as the Bytes field of event
	/// group 341.
	/// </summary>
	private object local_MessageData_System_Object = string.Empty;
	private string local_DealDamage_System_String = "DealDamage";
	/// <summary>
	/// The get and set literals differ only in their leading word: "GetDamageReceiverFromCollider"
	/// and "SetDamageReceiverFromCollider".
	/// </summary>
	private string local_GetReceiver_System_String = "GetDamageReceiverFromCollider";
	private string local_SetReceiver_System_String = "SetDamageReceiverFromCollider";
	private string local_HitEffect_System_String = "TriggerHitEffect";
	/// <summary>
	/// Starts true; it is the only bool field in the class whose initial value is true.
	/// </summary>
	private bool local_HitFXEnabled_System_Boolean = (bool)true;
	private string local_GetHealthBar_System_String = "GetHealthBar";
	private string local_GetDamageLocation_System_String = "GetDamageLocation";
	private string local_HealthBarReturn_System_String = "HealthBarReturn";
	/// <summary>
	/// The field named Kill holds the text "DepleteHealth".
	/// </summary>
	private string local_Kill_System_String = "DepleteHealth";
	private string local_MPActive_System_String = "MultiplayerActive";
	/// <summary>
	/// This signal string starts empty, unlike the literal strings around it.
	/// </summary>
	private string local_Signal_System_String = string.Empty;
	private Vector3 local_SignalVec3_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Starts false.
	/// </summary>
	private bool local_BlockDamage_System_Boolean = (bool)false;
	/// <summary>
	/// Defaults to ForceMode.Force, Unity's mode that applies a continuous force scaled by the
	/// rigidbody's mass.
	/// </summary>
	private UnityEngine.ForceMode local_DamageForceType_UnityEngine_ForceMode = UnityEngine.ForceMode.Force;
}
