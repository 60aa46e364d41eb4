/*
 * Holds the complete state of RetryHandler, a subclass of the uScript base class uScriptLogic. It
 * has public float tuning values that outside code may set, private locals with fixed starting
 * text or numbers, one field per logic node object, and empty string slots named after events.
 * Every value comes from a field initializer, and none is static. Each new RetryHandler therefore
 * gets its own locals and its own node objects, and nothing here is shared between instances. Any
 * state a node object keeps between calls lasts exactly as long as the RetryHandler that owns it.
 */
using UnityEngine;

public partial class RetryHandler : uScriptLogic
{
   /// <summary>
   /// Public, so any code holding a RetryHandler can overwrite it. Six is only the value each new
   /// instance starts with. Renaming it changes the type's public surface, which is not true of the
   /// private locals that follow.
   /// </summary>
   public float HovercraftRideHeight = 6f;
   /// <summary>
   /// From here on, the private string locals either start with fixed text or start empty. The ones
   /// with fixed text are constants only by convention. Nothing marks them const or readonly, so
   /// any method of the class can reassign them, and every later read on that instance sees the new
   /// text.
   /// </summary>
   private string local_115_System_String = "RetryCost";
   /// <summary>
   /// Starts empty and works as a scratch slot. Its content means something only after a method of
   /// this class assigns it.
   /// </summary>
   private string local_117_System_String = "";
   private string local_157_System_String = "Display Confirm";
   private string local_158_System_String = "TotalScore";
   private string local_172_System_String = "ScoreToGo";
   private string local_176_System_String = "HighScore";
   private string local_186_System_String = "PurchaseCoins";
   private string local_188_System_String = "PopUp Positive";
   private string local_203_System_String = "com.oblador.takedown.001";
   private string local_277_System_String = "Sessions";
   /// <summary>
   /// The explicit (int) cast on the literal 1 has no effect, so the field simply starts at 1. It
   /// is a mutable private int, so any method of the class can change it later.
   /// </summary>
   private int local_278_System_Int32 = (int)1;
   private string local_284_System_String = "TestMode";
   /// <summary>
   /// (float)100 is converted at compile time and is exact, so the field starts at 100.0f. Writing
   /// 100f would store the same value.
   /// </summary>
   private float local_394_System_Single = (float)100;
   /// <summary>
   /// Holds a single percent sign. Appending it to a number string gives text such as "45" plus "%"
   /// making "45%". The next field already holds exactly the text that appending this sign to "0"
   /// produces.
   /// </summary>
   private string local_413_System_String = "%";
   private string local_420_System_String = "0%";
   private string local_89_System_String = "ProjectileCullIterator";
   /// <summary>
   /// Starts at 800 for every new RetryHandler. Like all the locals here, it belongs to one
   /// instance, so changing it on one handler leaves every other handler at 800.
   /// </summary>
   private int local_Coins1_System_Int32 = (int)800;
   /// <summary>
   /// Starts with "Coins". The next field begins with this same text, so an exact comparison tells
   /// the two apart, but a StartsWith test against "Coins" would accept both.
   /// </summary>
   private string local_CoinsKey_System_String = "Coins";
   private string local_CoinsSessionStart_System_String = "CoinsSessionStart";
   private string local_ConfigureForSpawn_System_String = "ConfigureForSpawn";
   /// <summary>
   /// local_CostTxt_System_String starts empty, and so do the Event, Key, MsgTxt, Num, Sginal,
   /// Signal, TimeLabelTxt and ToGo string locals further down. All of them are working slots whose
   /// content is set by methods of the class rather than by these declarations.
   /// </summary>
   private string local_CostTxt_System_String = "";
   private string local_DistanceAccumulation_System_String = "DistanceAccumulation";
   private string local_Event_System_String = "";
   private string local_GameOver_System_String = "GameOver";
   private string local_GetAccumulation_System_String = "GetDistanceAccumulation";
   private string local_GetLeader_System_String = "GetLeadPlayer";
   private string local_HoverEnd_System_String = "HoverEnd";
   private string local_HoverStart_System_String = "HoverStart";
   private string local_Key_System_String = "";
   private string local_LeadPlayer_System_String = "LeadPlayer";
   /// <summary>
   /// The four menu strings form pairs that differ only by a trailing "d". "MenuClose" and
   /// "MenuClosed" are one pair, and "MenuOpen" and "MenuOpened" are the other. An exact comparison
   /// keeps them apart, but a prefix test on the shorter form would also match the longer one.
   /// </summary>
   private string local_MenuClose_System_String = "MenuClose";
   private string local_MenuClosed_System_String = "MenuClosed";
   private string local_MenuOpen_System_String = "MenuOpen";
   private string local_MenuOpened_System_String = "MenuOpened";
   private string local_MPActive_System_String = "MultiplayerActive";
   private string local_MPCollection_System_String = "Multiplayer";
   private string local_MPCount_System_String = "ValidPlayers";
   private string local_MPShutdown_System_String = "Shutdown";
   private string local_MsgTxt_System_String = "";
   /// <summary>
   /// A two-element array with indices 0 and 1, built fresh for each instance by its initializer.
   /// The field can be pointed at another array, and its elements can be overwritten. So after
   /// construction, its length and contents are not guaranteed to stay as shown.
   /// </summary>
   private string[] local_NotEnoughPromptText_System_StringArray = new string[] {"purchase more", "not enough"};
   private string local_Num_System_String = "";
   /// <summary>
   /// Vector3 is a value type, so this field stores its three components directly. Assigning it
   /// elsewhere copies the numbers, and later writes to the copy leave this field unchanged. The
   /// starting value equals Vector3.zero.
   /// </summary>
   private Vector3 local_Offset_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
   private string local_PopUpOpen_System_String = "data_popup_open";
   private Vector3 local_Position_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
   private string local_Positive_System_String = "Positive";
   /// <summary>
   /// Starts as an empty array, not null. Length reads 0, and a foreach over it runs no iterations,
   /// so reading it before any assignment does not throw.
   /// </summary>
   private GameObject[] local_Projectiles_UnityEngine_GameObjectArray = {};
   private string local_Recalculate_System_String = "RecalculateProperties";
   private string local_ReInitialize_System_String = "ReInitializeVoxels";
   private string local_ReLaunch_System_String = "ReLaunchHovercraft";
   private string local_RestoreLost_System_String = "RestoreLostVoxels";
   private string local_RetryCount_System_String = "RetryCount";
   private Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion((float)0, (float)0, (float)0, (float)0);
   private string local_SetAccumulation_System_String = "SetDistanceAccumulation";
   private string local_SetDistance_System_String = "SetDistance";
   private string local_SetHandler_System_String = "SetHandler";
   private string local_SetSegment_System_String = "SetSegment";
   private string local_SetSnapshot_System_String = "SetSnapshotCamera";
   private string local_SetTarget_System_String = "SetTargetCamera";
   /// <summary>
   /// local_Sginal_System_String and local_Signal_System_String on the next line are two distinct
   /// fields. Both start empty, and a write to one never changes the other.
   /// </summary>
   private string local_Sginal_System_String = "";
   private string local_Signal_System_String = "";
   private string local_TestCollection_System_String = "TestHovercraft";
   private string local_TimeLabelTxt_System_String = "";
   private string local_ToGo_System_String = "";
   private string local_Transition_System_String = "TransitionActive";
   private string local_TriggerVisualCull_System_String = "TriggerVisualCull";
   /// <summary>
   /// The public tuning values start at 4 here and then 200, 2, 1.1 and 4 in the following fields,
   /// for every new instance, and outside code may overwrite any of them. Their declarations give
   /// no units and set no range limits, so a zero or negative value is stored exactly as assigned.
   /// </summary>
   public float MPPromptTimer = 4f;
   public float MPRespawnOffset = 200f;
   public float MPTimeAddPer = 2f;
   /// <summary>
   /// 1.1f cannot be held exactly in single precision and is stored as the nearest float, about
   /// 1.10000002. An exact equality test against the double 1.1 would therefore be false.
   /// </summary>
   public float PostLoadConfigureDelay = 1.1f;
   public float PromptTimer = 4f;
   /// <summary>
   /// The node fields have no access modifier, so they are private. Each initializer calls its node
   /// type's parameterless constructor, which creates one object per field per RetryHandler. Fields
   /// of the same node type, such as the many CompareString fields, are separate objects and share
   /// no instance state with each other.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString( );
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12 = new uScriptAct_SendCustomEvent( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_34 = new uScriptAct_SetGameObjectPositionRotation( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42 = new uScriptAct_SetGameObject( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45 = new uScriptCon_CompareBool( );
   uScriptAct_GetSplinePositionRotationAtParam logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_47 = new uScriptAct_GetSplinePositionRotationAtParam( );
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_54 = new uScriptAct_SetComponentsVector3( );
   /// <summary>
   /// In Unity, multiplying a Quaternion by a Vector3 rotates the vector. For example, a 90 degree
   /// turn about the Y axis maps (0, 0, 1) to (1, 0, 0). Adding a vector afterwards shifts the
   /// result, so adding (10, 0, 5) to that gives (11, 0, 5).
   /// </summary>
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57 = new uScriptAct_MultiplyQuaternionVector3( );
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_60 = new uScriptAct_AddTwoVector3s( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64 = new uScriptAct_SendSignal( );
   uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_67 = new uScriptAct_SetRigidbodyKinematic( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68 = new uScriptAct_SendSignal( );
   /// <summary>
   /// This is one of two Delay node fields; the other ends in _486. They are separate objects, so
   /// neither shares any state with the other.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_70 = new uScriptAct_Delay( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_78 = new uScriptAct_SendSignal( );
   uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_81 = new uScriptAct_GetAllChildrenNotRecursive( );
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_85 = new uScriptAct_SetGameObjectPosition( );
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_86 = new uScriptAct_CreateGameObject( );
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_88 = new uScriptAct_SetParent( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_90 = new uScriptAct_SendSignal( );
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96 = new uScriptCon_ForLoopGameObject( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_101 = new uScriptAct_SendSignal( );
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_103 = new uScriptAct_NGUI_Set_SliderValue( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_104 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_106 = new uScriptAct_NGUI_Set_SliderValue( );
   /// <summary>
   /// This is the first of three SequentialGate3Way fields; the others end in _196 and _433. Each
   /// is its own object, so any state one of them holds is independent of the other two.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_108 = new uScriptCon_SequentialGate3Way( );
   /// <summary>
   /// There are seven GetPersistentDataInt fields, ending in _109, _113, _136, _201, _255, _279 and
   /// _292, plus separate set and add nodes for persistent ints. Each field is a distinct object,
   /// so none of them shares state with another.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_109 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_113 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114 = new uScriptAct_Concatenate( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118 = new uScriptCon_CompareInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_120 = new uScriptAct_SetInt( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_122 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_124 = new uScriptAct_ConvertIntToString( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_128 = new uScriptAct_AddToPersistentDataInt( );
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_132 = new uScriptAct_SendCustomEvent( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133 = new uScriptCon_CompareInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136 = new uScriptAct_GetPersistentDataInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_138 = new uScriptCon_CompareInt( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_141 = new uScriptAct_SubtractInt( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_144 = new uScriptAct_SetPersistentDataInt( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_148 = new uScriptCon_CompareString( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_153 = new uScriptAct_SetPersistentDataInt( );
   uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_156 = new uScriptAct_SendCustomEventStringList( );
   uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_159 = new uScriptAct_GetPersistentDataFloat( );
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_161 = new uScriptAct_ConvertIntToString( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_163 = new uScriptAct_Concatenate( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_166 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_169 = new uScriptAct_SetString( );
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_171 = new uScriptAct_NGUI_Get_LocalizedString( );
   uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_174 = new uScriptAct_GetPersistentDataFloat( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_177 = new uScriptCon_CompareFloat( );
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_180 = new uScriptAct_SubtractFloat( );
   uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_184 = new uScriptAct_ConvertFloatToInt( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189 = new uScriptAct_SendSignal( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_194 = new uScriptCon_CompareString( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_197 = new uScriptAct_SubtractInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_201 = new uScriptAct_GetPersistentDataInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204 = new uScriptCon_CompareInt( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_207 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_208 = new uScriptAct_SetGameObject( );
   uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_212 = new uScriptAct_GetGameObjectActive( );
   uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_214 = new uScriptAct_GetGameObjectActive( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_219 = new uScriptCon_CompareString( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_223 = new uScriptAct_SendSignal( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_230 = new uScriptCon_CompareString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234 = new uScriptCon_CompareBool( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_236 = new uScriptAct_SendSignal( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_243 = new uScriptCon_CompareString( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_244 = new uScriptAct_SetBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_247 = new uScriptCon_CompareString( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_251 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253 = new uScriptCon_CompareBool( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_255 = new uScriptAct_GetPersistentDataInt( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_264 = new uScriptCon_CompareString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265 = new uScriptCon_CompareBool( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_268 = new uScriptAct_SubtractInt( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_274 = new uScriptAct_SetPersistentDataInt( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_276 = new uScriptAct_AddTwoInts( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_279 = new uScriptAct_GetPersistentDataInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_282 = new uScriptCon_CompareInt( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_283 = new uScriptAct_GetPersistentDataBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289 = new uScriptCon_CompareBool( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_292 = new uScriptAct_GetPersistentDataInt( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_295 = new uScriptCon_CompareIntEquality( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_299 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301 = new uScriptCon_CompareBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_302 = new uScriptCon_CompareString( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_308 = new uScriptAct_SetFloat( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_311 = new uScriptAct_SendSignalGameObject( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_318 = new uScriptCon_CompareString( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_321 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_325 = new uScriptAct_SetGameObject( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_328 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// This is the only node field whose type has neither the uScriptAct_ nor the uScriptCon_
   /// prefix. Like the others, it is created with a parameterless constructor when the RetryHandler
   /// is constructed.
   /// </summary>
   TrackDistanceSegment logic_TrackDistanceSegment_TrackDistanceSegment_329 = new TrackDistanceSegment( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_332 = new uScriptCon_CompareString( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_336 = new uScriptAct_SendSignal( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_337 = new uScriptAct_SetInt( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343 = new uScriptCon_CompareIntEquality( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345 = new uScriptCon_CompareBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_346 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_349 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_350 = new uScriptAct_SetBool( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_352 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_354 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_360 = new uScriptAct_SetGameObject( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_362 = new uScriptAct_SetFloat( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_364 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_366 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_368 = new uScriptAct_SetGameObject( );
   uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_374 = new uScriptAct_RoundFloat( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376 = new uScriptCon_CompareGameObjects( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_377 = new uScriptAct_MultiplyTwoFloats( );
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_382 = new uScriptAct_ConvertIntToString( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_384 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_388 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_395 = new uScriptAct_SendSignal( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_396 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_400 = new uScriptAct_NGUI_Set_SliderValue( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_403 = new uScriptCon_CompareGameObjects( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_404 = new uScriptAct_MultiplyTwoFloats( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410 = new uScriptCon_CompareBool( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_412 = new uScriptAct_Concatenate( );
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_414 = new uScriptAct_NGUI_Set_SliderValue( );
   uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_417 = new uScriptAct_RoundFloat( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_418 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_421 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_425 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_426 = new uScriptAct_SendSignal( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_433 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_436 = new uScriptAct_SendSignal( );
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_439 = new uScriptAct_SendCustomEvent( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_442 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_445 = new uScriptAct_SetGameObject( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_447 = new uScriptAct_SetFloat( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_450 = new uScriptAct_SetFloat( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_460 = new uScriptAct_SendSignalGameObject( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_461 = new uScriptCon_CompareString( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_464 = new uScriptAct_SetFloat( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_466 = new uScriptAct_SetFloat( );
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_468 = new uScriptAct_AddTwoFloats( );
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_471 = new uScriptAct_SendSignalFloat( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_474 = new uScriptAct_SetInt( );
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_476 = new uScriptAct_AddTwoFloats( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_479 = new uScriptAct_AddTwoInts( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_481 = new uScriptCon_CompareInt( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_483 = new uScriptAct_SetFloat( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_486 = new uScriptAct_Delay( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_490 = new uScriptAct_GetPersistentDataBool( );
   /// <summary>
   /// The event slots have no access modifier, so they are private. All twelve start empty: two
   /// EventName fields, two Key fields and eight Signal fields. Each is an independent string, so
   /// fields whose names differ only by their numeric suffix never refer to the same value.
   /// </summary>
   string event_UnityEngine_GameObject_EventName_0 = "";
   string event_UnityEngine_GameObject_Signal_6 = "";
   string event_UnityEngine_GameObject_Signal_19 = "";
   string event_UnityEngine_GameObject_Signal_37 = "";
   string event_UnityEngine_GameObject_EventName_150 = "";
   string event_UnityEngine_GameObject_Signal_191 = "";
   string event_UnityEngine_GameObject_Signal_221 = "";
   string event_UnityEngine_GameObject_Key_226 = "";
   string event_UnityEngine_GameObject_Signal_240 = "";
   string event_UnityEngine_GameObject_Signal_249 = "";
   string event_UnityEngine_GameObject_Key_258 = "";
   string event_UnityEngine_GameObject_Signal_305 = "";
}
