/*
 * Hooks a uScript graph into Unity's lifecycle and into signal receivers, then runs the graph as
 * chains of Relay methods. These methods pass values through private fields rather than
 * parameters, and each one calls the next only when its node reports Out, Same, True or a
 * comparison branch. Incoming signals are copied by the Instance_ handlers into event fields
 * before their relay runs, so the shared scratch fields always hold the latest signal. The
 * weighing of nearby colliders is spread over frames: Relay_In_38 starts a list walk and sets the
 * Driven flag, and Update advances it one element per call until Done leads on to Relay_In_323.
 * m_RegisteredForEvents, set by OnEnable and Start and cleared by OnDisable, keeps hooks from
 * being added twice. It also lets the Owner's receivers follow Owner whenever it is reassigned.
 */
using System;
using UnityEngine;

// Restored piece of TrafficObjectAvoidance: the declarations, the lifecycle and the relays lost from the
// other two pieces. The graph sits on a traffic object's Visuals (the body with its BoxCollider); Owner is the
// moving root that the coordinator and the spawner signal. On each ProximityUpdate from the coordinator the
// graph gathers the colliders around the owner, tells each of them it is close (InProximity), then weighs them
// one a frame: the nearest one ahead in its lane sets the follow distance, the ones beside it block a lane
// change. An obstructed object either rolls for a lane change (done in LateUpdate through ChangeLane) or slows
// down to keep its distance (SetSpeedScale); a free road restores the initial speed scale.
public partial class TrafficObjectAvoidance : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent; the three owner connections fall back to it, so the bool, GameObject
   /// and LateUpdate hooks attach to this object and not to Owner.
   /// </summary>
   private GameObject parentGameObject = null;
   /// <summary>
   /// Guards registration: RegisterForUnityHooks subscribes only while this is false, and
   /// SyncEventListeners rebinds the Owner receivers whenever it is false, so clearing it in
   /// OnDisable makes the next enable bind everything afresh.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   // exposed variables
   public UnityEngine.GameObject Owner = default(UnityEngine.GameObject);
   /// <summary>
   /// Last Owner bound by SyncEventListeners; comparing it with Owner each Update is how a
   /// reassigned Owner is detected, and UnbindOwner uses it to detach the handlers from the old
   /// object.
   /// </summary>
   private UnityEngine.GameObject Owner_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject Visuals = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Visuals_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Optional target; Relay_In_456 goes on only when it is non-null, so leaving it empty means no
   /// pending-change report is sent anywhere.
   /// </summary>
   public UnityEngine.GameObject SignalOnPendingLaneChange = default(UnityEngine.GameObject);
   private UnityEngine.GameObject SignalOnPendingLaneChange_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Threshold that Relay_In_349 compares with the roll Relay_In_395 draws between 0 and 1 into
   /// local_458_System_Single.
   /// </summary>
   public float LaneChangeProbability = (float) 0.5;
   public bool ReduceSpeedOnGridlock = (bool) true;

   // signal names (the names the movement graph, the spawner and the coordinator use on the other end)
   private string local_287_System_String = "NotifyIterator";
   private string local_ChangeLane_System_String = "ChangeLane";
   private string local_InProximity_System_String = "InProximity";
   private string local_LaneChangePending_System_String = "LaneChangePending";
   private string local_LaneChange_System_String = "LaneChange";
   private string local_ProximityUpdate_System_String = "ProximityUpdate";
   private string local_SetLaneCount_System_String = "SetLaneCount";
   private string local_SetLaneOffset_System_String = "SetLaneOffset";
   /// <summary>
   /// The value compared is SetLaneIndex, whatever the field's name suggests.
   /// </summary>
   private string local_SetLane_System_String = "SetLaneIndex";
   private string local_SetScaleInitial_System_String = "SetSpeedScaleInitial";
   private string local_SetSpeedScale_System_String = "SetSpeedScale";

   // graph variables
   private float local_254_System_Single = (float) 15;
   private UnityEngine.Vector3 local_332_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private int local_347_System_Int32 = (int) 0;
   /// <summary>
   /// Owner position used twice: as the centre of the overlap query in Relay_In_5 and as the origin
   /// Relay_In_32 subtracts from each close object's position.
   /// </summary>
   private UnityEngine.Vector3 local_357_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// The random roll for a lane change, written by Relay_In_395.
   /// </summary>
   private float local_458_System_Single = (float) 0;
   /// <summary>
   /// Signed projections of DeltaToClose from Relay_In_390: positive AheadDist is in front of the
   /// owner, negative SideDist is on the side Relay_In_406 records as CloseLeft.
   /// </summary>
   private float local_AheadDist_System_Single = (float) 0;
   private bool local_AllowLaneChanges_System_Boolean = (bool) false;
   /// <summary>
   /// True while a lane change is pending; Relay_False_397 clears it, and Relay_In_383 and
   /// Relay_In_167 branch on it.
   /// </summary>
   private bool local_AttemptLaneChange_System_Boolean = (bool) false;
   /// <summary>
   /// Relay_In_36 starts nothing in LateUpdate while this is true.
   /// </summary>
   private bool local_ChangingLanes_System_Boolean = (bool) false;
   /// <summary>
   /// Written together with the array by the overlap query in Relay_In_5.
   /// </summary>
   private int local_CloseCount_System_Int32 = (int) 0;
   private UnityEngine.GameObject local_CloseLeft_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_CloseLeft_UnityEngine_GameObject_previous = null;
   private float local_CloseObjExt_System_Single = (float) 0;
   private UnityEngine.Vector3 local_CloseObjPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.GameObject local_CloseObj_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_CloseObj_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Starts as an empty array so Relay_In_38 can copy it even before any query has run; each query
   /// replaces the reference.
   /// </summary>
   private UnityEngine.GameObject[] local_CloseObjects_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
   private UnityEngine.GameObject local_CloseRight_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_CloseRight_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Reset to LaneOffsetMag before each pass, so an object counts as ahead only when nearer than
   /// the sensing radius; Relay_In_403 lowers it.
   /// </summary>
   private float local_ClosestDistFront_System_Single = (float) 0;
   /// <summary>
   /// Extent of the object that set ClosestDistFront; reset to 0 per pass so a pass with nothing
   /// ahead carries no stale length.
   /// </summary>
   private float local_ColliderExt_System_Single = (float) 0;
   private float local_CurrentDist_System_Single = (float) 0;
   private UnityEngine.Vector3 local_DeltaToClose_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Gap kept to the object ahead: Relay_In_112 compares it with one lane width, and Relay_In_393
   /// and Relay_In_380 divide it into a speed scale.
   /// </summary>
   private float local_FollowDist_System_Single = (float) 0;
   /// <summary>
   /// World forward and right until Relay_In_440 first rotates them by the owner's rotation.
   /// </summary>
   private UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)1 );
   /// <summary>
   /// With the default 5 lanes this is 2, and lane indices run from -2 to 2: Relay_In_169 sets
   /// MinLane to 0 minus this value, and Relay_In_171 and Relay_In_175 only step within that range.
   /// </summary>
   private int local_HalfLaneCount_System_Int32 = (int) 2;
   private bool local_LaneChangeFailed_System_Boolean = (bool) false;
   private int local_LaneCountMin_System_Int32 = (int) 0;
   private int local_LaneCountMod_System_Int32 = (int) 1;
   private int local_LaneCount_System_Int32 = (int) 5;
   /// <summary>
   /// Current lane index centred on 0; the left route lowers it by one and the right route raises
   /// it by one.
   /// </summary>
   private int local_LaneIndex_System_Int32 = (int) 0;
   /// <summary>
   /// Sensing radius of the overlap query and the starting ClosestDistFront; the default 30 is
   /// twice the default lane width of 15.
   /// </summary>
   private float local_LaneOffsetMag_System_Single = (float) 30;
   private int local_MinLane_System_Int32 = (int) 0;
   /// <summary>
   /// Target lane picked by Relay_In_172 (index minus one) or Relay_In_176 (index plus one).
   /// </summary>
   private int local_NewLane_System_Int32 = (int) 0;
   /// <summary>
   /// Created by Start through Relay_In_286 and destroyed in OnDestroy; UnregisterEventListeners
   /// detaches its Iterate and Finally handlers.
   /// </summary>
   private UnityEngine.GameObject local_NotifyIterator_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_NotifyIterator_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Written by Relay_In_112: true when the gap ahead is below one lane width.
   /// </summary>
   private bool local_Obstructed_System_Boolean = (bool) false;
   private UnityEngine.Quaternion local_OwnerRotation_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   private UnityEngine.Vector3 local_Right_UnityEngine_Vector3 = new Vector3( (float)1, (float)0, (float)0 );
   private float local_SideDist_System_Single = (float) 0;
   /// <summary>
   /// Scratch copies of the last signal's name and payload; the relays read these after the
   /// Instance_ handlers have filled the event fields, and each new signal overwrites them.
   /// </summary>
   private bool local_SignalBool_System_Boolean = (bool) false;
   private float local_SignalFloat_System_Single = (float) 0;
   private int local_SignalInt_System_Int32 = (int) 0;
   private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = null;
   private UnityEngine.Vector3 local_SignalVector_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private string local_Signal_System_String = "";
   /// <summary>
   /// Upper bound of Relay_In_137's clamp and the value Relay_In_377 and Relay_In_14 restore; a
   /// SetSpeedScaleInitial float signal changes it.
   /// </summary>
   private float local_SpeedScaleInitial_System_Single = (float) 1;
   private float local_SpeedScale_System_Single = (float) 1;

   // owner connections
   private GameObject owner_Connection_275 = null;
   private GameObject owner_Connection_300 = null;
   private GameObject owner_Connection_320 = null;

   // nodes
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_285 = new uScript_GraphEvents();
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14 = new uScriptAct_SetFloat();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
   uScriptAct_OverlapSphere logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_5 = new uScriptAct_OverlapSphere();
   uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_32 = new uScriptAct_SubtractVector3();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool();
   uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_38 = new uScriptAct_ForEachListGameObjectAuto();
   /// <summary>
   /// True while the collider list is being walked; Update keeps calling Relay_Driven_38 while it
   /// holds, and Relay_Step_38 clears it on Done.
   /// </summary>
   bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_38 = false;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_112 = new uScriptCon_CompareFloat();
   uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_137 = new uScriptAct_ClampFloat();
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140 = new uScriptAct_SetFloat();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_161 = new uScriptAct_SetBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167 = new uScriptCon_CompareBool();
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_169 = new uScriptAct_SubtractInt();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_170 = new uScriptCon_CompareGameObjects();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171 = new uScriptCon_CompareInt();
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_172 = new uScriptAct_SubtractInt();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174 = new uScriptCon_CompareGameObjects();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175 = new uScriptCon_CompareInt();
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_176 = new uScriptAct_AddTwoInts();
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_193 = new uScriptAct_SendSignalInt();
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_197 = new uScriptCon_CompareIntEquality();
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_199 = new uScriptCon_CompareIntEquality();
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_202 = new uScriptAct_SubtractInt();
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204 = new uScriptCon_CompareIntEquality();
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_206 = new uScriptCon_CompareIntEquality();
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_207 = new uScriptAct_AddTwoInts();
   uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215 = new uScriptAct_RemoveFromListGameObject();
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_216 = new uScriptAct_GetGameObjectPosition();
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_220 = new uScriptAct_SendSignalFloat();
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_224 = new uScriptAct_SendSignalFloat();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_229 = new uScriptAct_SetInt();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_233 = new uScriptAct_SetInt();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_244 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_249 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_250 = new uScriptCon_CompareString();
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_252 = new uScriptAct_MultiplyTwoFloats();
   uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_259 = new uScriptAct_ModulusInt();
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_260 = new uScriptAct_SubtractInt();
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_263 = new uScriptAct_DivideInt();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_266 = new uScriptAct_SetInt();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_270 = new uScriptAct_SetBool();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_271 = new uScriptCon_CompareString();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274 = new uScriptCon_CompareBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_280 = new uScriptAct_SetBool();
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_284 = new uScriptAct_ModifyListGameObject();
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_286 = new uScriptAct_CreateGameObject();
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_292 = new uScriptCon_ForLoopGameObject();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_296 = new uScriptAct_SendSignalGameObject();
   uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_305 = new uScriptAct_GetIndexInListGameObject();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_306 = new uScriptCon_CompareString();
   uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_310 = new uScriptAct_AddToListGameObject();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315 = new uScriptCon_CompareBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_317 = new uScriptAct_SetBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_318 = new uScriptAct_SetBool();
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_323 = new uScriptAct_SubtractFloat();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_325 = new uScriptCon_CompareGameObjects();
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_327 = new uScriptAct_SendSignalBool();
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_331 = new uScriptAct_GetComponentsVector3();
   uScriptAct_GetBoxColliderDimensions logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_333 = new uScriptAct_GetBoxColliderDimensions();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338 = new uScriptCon_CompareGameObjects();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341 = new uScriptCon_CompareGameObjects();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343 = new uScriptCon_CompareBool();
   uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_344 = new uScriptAct_ModulusInt();
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_346 = new uScriptCon_CompareIntEquality();
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_349 = new uScriptCon_CompareFloat();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_351 = new uScriptAct_SetBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353 = new uScriptCon_CompareBool();
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_356 = new uScriptAct_GetGameObjectPosition();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_361 = new uScriptAct_SetBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363 = new uScriptCon_CompareBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364 = new uScriptCon_CompareBool();
   uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_367 = new uScriptAct_MagnitudeVector3();
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_373 = new uScriptCon_CompareFloat();
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_377 = new uScriptAct_SetFloat();
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_380 = new uScriptAct_DivideFloat();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383 = new uScriptCon_CompareBool();
   uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_390 = new uScriptAct_DotVector3();
   uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_391 = new uScriptAct_DotVector3();
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_393 = new uScriptAct_DivideFloat();
   uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_395 = new uScriptAct_SetRandomFloat();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_397 = new uScriptAct_SetBool();
   uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_400 = new uScriptAct_MagnitudeVector3();
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_402 = new uScriptCon_CompareFloat();
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_403 = new uScriptCon_CompareFloat();
   uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_404 = new uScriptAct_FloatFunctions();
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_405 = new uScriptCon_CompareFloat();
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_406 = new uScriptCon_CompareFloat();
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_410 = new uScriptAct_MultiplyTwoFloats();
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_411 = new uScriptAct_MultiplyTwoFloats();
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_412 = new uScriptCon_CompareFloat();
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_413 = new uScriptCon_CompareFloat();
   uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_414 = new uScriptAct_FloatFunctions();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_407 = new uScriptAct_SetGameObject();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_408 = new uScriptAct_SetGameObject();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_409 = new uScriptAct_SetGameObject();
   uScriptAct_GetRotationFromTransform logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_440 = new uScriptAct_GetRotationFromTransform();
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_441 = new uScriptAct_MultiplyQuaternionVector3();
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_442 = new uScriptAct_MultiplyQuaternionVector3();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_443 = new uScriptCon_CompareString();
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_444 = new uScriptAct_SetFloat();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_456 = new uScriptCon_CompareGameObjects();

   // event values
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_291 = null;
   private string event_UnityEngine_GameObject_Signal_235 = "";
   private int event_UnityEngine_GameObject_EventData_235 = (int) 0;
   private string event_UnityEngine_GameObject_Signal_243 = "";
   private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_243 = new Vector3( (float)0, (float)0, (float)0 );
   private string event_UnityEngine_GameObject_Signal_275 = "";
   private bool event_UnityEngine_GameObject_EventData_275 = (bool) false;
   private string event_UnityEngine_GameObject_Signal_300 = "";
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_300 = null;
   private string event_UnityEngine_GameObject_Signal_358 = "";
   private bool event_UnityEngine_GameObject_EventData_358 = (bool) false;
   private string event_UnityEngine_GameObject_Signal_439 = "";
   private float event_UnityEngine_GameObject_EventData_439 = (float) 0;

   /// <summary>
   /// Hands the parent only to the nodes that send signals, create objects, loop or query physics,
   /// then points the three owner connections at it; without this call the connections stay null
   /// and RegisterForUnityHooks attaches none of the three hooks.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_193.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_220.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_224.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_286.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_292.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_296.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_327.SetParent(g);
      logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_5.SetParent(g);
      owner_Connection_275 = parentGameObject;
      owner_Connection_300 = parentGameObject;
      owner_Connection_320 = parentGameObject;
   }

   /// <summary>
   /// Subscribes once per instance to the graph-event node and the for-loop node; OnDestroy removes
   /// exactly these four handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_285.uScriptEnable += uScript_GraphEvents_uScriptEnable_285;
      logic_uScript_GraphEvents_uScript_GraphEvents_285.uScriptDisable += uScript_GraphEvents_uScriptDisable_285;
      logic_uScript_GraphEvents_uScript_GraphEvents_285.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_285;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_292.Finally += uScriptCon_ForLoopGameObject_Finally_292;
   }

   /// <summary>
   /// The bool (LaneChange), GameObject (InProximity) and LateUpdate hooks sit on the graph's own object; the
   /// Owner's four receivers follow Owner in SyncEventListeners.
   /// </summary>
   void SyncUnityHooks()
   {
      // Rebinding Owner first leaves Owner_previous equal to Owner; if the graph is still
      // unregistered, the call inside RegisterForUnityHooks rebinds again, and the remove-then-add
      // pattern keeps a single subscription.
      SyncEventListeners();
      // A connection is refreshed only when it is lost or the graph is unregistered, so a
      // registered graph keeps the objects its handlers sit on and UnregisterEventListeners can
      // find them later.
      if (null == owner_Connection_275 || false == m_RegisteredForEvents)
      {
         owner_Connection_275 = parentGameObject;
      }
      if (null == owner_Connection_300 || false == m_RegisteredForEvents)
      {
         owner_Connection_300 = parentGameObject;
      }
      if (null == owner_Connection_320 || false == m_RegisteredForEvents)
      {
         owner_Connection_320 = parentGameObject;
      }
      RegisterForUnityHooks();
   }

   /// <summary>
   /// Adds a receiver component when the object lacks one and subscribes with += alone, so the
   /// m_RegisteredForEvents check is what prevents double subscription. Unity calls OnEnable before
   /// Start, so the first subscription happens in OnEnable and Start's call finds the flag already
   /// set.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (false == m_RegisteredForEvents && null != owner_Connection_275)
      {
         // When Owner is this same object, this is the bool receiver that handler 358 also uses,
         // so one bool signal then runs both Relay_OnReceiveSignal_275 and
         // Relay_OnReceiveSignal_358.
         uScript_ReceiveSignalBool component = owner_Connection_275.GetComponent<uScript_ReceiveSignalBool>();
         if (null == component)
         {
            component = owner_Connection_275.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_275;
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_300)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_300.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == component)
         {
            component = owner_Connection_300.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_300;
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_320)
      {
         uScript_MonoBehaviourLateUpdate component = owner_Connection_320.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null == component)
         {
            component = owner_Connection_320.AddComponent<uScript_MonoBehaviourLateUpdate>();
         }
         if (null != component)
         {
            component.OnLateUpdate += Instance_OnLateUpdate_320;
         }
      }
   }

   /// <summary>
   /// Keeps the four receivers on Owner (float, bool, Vector3, int) bound to the current Owner.
   /// </summary>
   void SyncEventListeners()
   {
      // Runs every Update but only works on an Owner change or while unregistered; a null Owner
      // leaves the old object unbound and nothing bound until Owner is set again.
      if (Owner_previous != Owner || false == m_RegisteredForEvents)
      {
         UnbindOwner(Owner_previous);
         Owner_previous = Owner;
         if (null != Owner)
         {
            uScript_ReceiveSignalFloat component = Owner.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component) component = Owner.AddComponent<uScript_ReceiveSignalFloat>();
            // Removing before adding keeps exactly one subscription even when the same Owner is
            // bound again, as happens on every re-enable.
            component.OnReceiveSignal -= Instance_OnReceiveSignal_439;
            component.OnReceiveSignal += Instance_OnReceiveSignal_439;
            uScript_ReceiveSignalBool component1 = Owner.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component1) component1 = Owner.AddComponent<uScript_ReceiveSignalBool>();
            component1.OnReceiveSignal -= Instance_OnReceiveSignal_358;
            component1.OnReceiveSignal += Instance_OnReceiveSignal_358;
            uScript_ReceiveSignalVector3 component2 = Owner.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == component2) component2 = Owner.AddComponent<uScript_ReceiveSignalVector3>();
            component2.OnReceiveSignal -= Instance_OnReceiveSignal_243;
            component2.OnReceiveSignal += Instance_OnReceiveSignal_243;
            uScript_ReceiveSignalInt component3 = Owner.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component3) component3 = Owner.AddComponent<uScript_ReceiveSignalInt>();
            component3.OnReceiveSignal -= Instance_OnReceiveSignal_235;
            component3.OnReceiveSignal += Instance_OnReceiveSignal_235;
         }
      }
   }

   /// <summary>
   /// Detaches only this graph's handlers and leaves the receiver components on the object, so
   /// other subscribers to those components are untouched.
   /// </summary>
   void UnbindOwner(GameObject owner)
   {
      if (null == owner)
      {
         return;
      }
      uScript_ReceiveSignalFloat component = owner.GetComponent<uScript_ReceiveSignalFloat>();
      if (null != component) component.OnReceiveSignal -= Instance_OnReceiveSignal_439;
      uScript_ReceiveSignalBool component1 = owner.GetComponent<uScript_ReceiveSignalBool>();
      if (null != component1) component1.OnReceiveSignal -= Instance_OnReceiveSignal_358;
      uScript_ReceiveSignalVector3 component2 = owner.GetComponent<uScript_ReceiveSignalVector3>();
      if (null != component2) component2.OnReceiveSignal -= Instance_OnReceiveSignal_243;
      uScript_ReceiveSignalInt component3 = owner.GetComponent<uScript_ReceiveSignalInt>();
      if (null != component3) component3.OnReceiveSignal -= Instance_OnReceiveSignal_235;
   }

   /// <summary>
   /// Counterpart of both registration paths; it only removes handlers and neither adds nor
   /// destroys components, so a later enable finds the receivers still in place.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_275)
      {
         uScript_ReceiveSignalBool component = owner_Connection_275.GetComponent<uScript_ReceiveSignalBool>();
         if (null != component) component.OnReceiveSignal -= Instance_OnReceiveSignal_275;
      }
      if (null != owner_Connection_300)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_300.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component) component.OnReceiveSignal -= Instance_OnReceiveSignal_300;
      }
      if (null != owner_Connection_320)
      {
         uScript_MonoBehaviourLateUpdate component = owner_Connection_320.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != component) component.OnLateUpdate -= Instance_OnLateUpdate_320;
      }
      UnbindOwner(Owner_previous);
      // Only the handlers are removed here; the iterator object itself lives on until OnDestroy.
      if (null != local_NotifyIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= Instance_Iterate_291;
            component.Finally -= Instance_Finally_291;
         }
      }
   }

   /// <summary>
   /// The notify iterator object is created once, on the first Start.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      // An iterator that already exists is reused rather than created again.
      if (null == local_NotifyIterator_UnityEngine_GameObject)
      {
         Relay_In_286();
      }
   }

   public void OnEnable()
   {
      // Each re-enable subscribes afresh because OnDisable cleared the flag that
      // RegisterForUnityHooks checks.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_285.OnEnable();
   }

   public void OnDisable()
   {
      // Raises the graph's disable event while the handlers are still attached, then detaches them
      // and clears the flag so that the next OnEnable and SyncEventListeners bind again.
      logic_uScript_GraphEvents_uScript_GraphEvents_285.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      // Calling SyncEventListeners here picks up an Owner assigned at runtime. The walk then
      // advances one close object per Update: the first element is weighed inside Relay_In_38's
      // own call, and each later one in its own frame.
      SyncEventListeners();
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_38 == true)
      {
         Relay_Driven_38();
      }
   }

   public void OnDestroy()
   {
      // Unity calls OnDisable before OnDestroy on an enabled object, so the hooks are already
      // detached here; this only undoes what Awake subscribed and releases the iterator.
      logic_uScript_GraphEvents_uScript_GraphEvents_285.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_285.uScriptEnable -= uScript_GraphEvents_uScriptEnable_285;
      logic_uScript_GraphEvents_uScript_GraphEvents_285.uScriptDisable -= uScript_GraphEvents_uScriptDisable_285;
      logic_uScript_GraphEvents_uScript_GraphEvents_285.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_285;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_292.Finally -= uScriptCon_ForLoopGameObject_Finally_292;
      // A disabled graph keeps its iterator, which Start reuses; it is destroyed only together
      // with the graph.
      if (null != local_NotifyIterator_UnityEngine_GameObject)
      {
         UnityEngine.Object.Destroy(local_NotifyIterator_UnityEngine_GameObject);
      }
   }

   // ---- event handlers ----

   void Instance_OnReceiveSignal_235(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      // The relay reads the copied fields, not the event arguments, so this copy has to come
      // first.
      event_UnityEngine_GameObject_Signal_235 = e.Signal;
      event_UnityEngine_GameObject_EventData_235 = e.EventData;
      Relay_OnReceiveSignal_235();
   }

   void Instance_OnReceiveSignal_243(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      // Vector3 signals arrive on Owner; the name and payload are stored before the relay runs.
      event_UnityEngine_GameObject_Signal_243 = e.Signal;
      event_UnityEngine_GameObject_EventData_243 = e.EventData;
      Relay_OnReceiveSignal_243();
   }

   void Instance_OnReceiveSignal_275(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      // Bool signals on the graph's own object, as opposed to handler 358, which listens on Owner.
      event_UnityEngine_GameObject_Signal_275 = e.Signal;
      event_UnityEngine_GameObject_EventData_275 = e.EventData;
      Relay_OnReceiveSignal_275();
   }

   void Instance_OnReceiveSignal_300(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      // GameObject signals arrive on the graph's own object.
      event_UnityEngine_GameObject_Signal_300 = e.Signal;
      event_UnityEngine_GameObject_EventData_300 = e.EventData;
      Relay_OnReceiveSignal_300();
   }

   void Instance_OnReceiveSignal_358(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      // Bool signals on Owner; the relay picks out ProximityUpdate by name.
      event_UnityEngine_GameObject_Signal_358 = e.Signal;
      event_UnityEngine_GameObject_EventData_358 = e.EventData;
      Relay_OnReceiveSignal_358();
   }

   void Instance_OnReceiveSignal_439(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      // Float signals on Owner; Relay_OnReceiveSignal_439 acts only on SetSpeedScaleInitial.
      event_UnityEngine_GameObject_Signal_439 = e.Signal;
      event_UnityEngine_GameObject_EventData_439 = e.EventData;
      Relay_OnReceiveSignal_439();
   }

   void Instance_OnLateUpdate_320(object o, EventArgs e)
   {
      // Runs once per frame after all Update calls, so the LateUpdate path sees the state the walk
      // left that frame.
      Relay_OnLateUpdate_320();
   }

   void Instance_Iterate_291(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      // Iterate and Finally both store CurrentObject; on Finally it is whatever the loop reports
      // last.
      event_UnityEngine_GameObject_CurrentObject_291 = e.CurrentObject;
      Relay_Iterate_291();
   }

   void Instance_Finally_291(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentObject_291 = e.CurrentObject;
      Relay_Finally_291();
   }

   void uScriptCon_ForLoopGameObject_Finally_292(object o, EventArgs e)
   {
      // Finally of for-loop node 292, subscribed in Awake and removed in OnDestroy.
      Relay_Finally_292();
   }

   void uScript_GraphEvents_uScriptEnable_285(object o, EventArgs e)
   {
      Relay_uScriptEnable_285();
   }

   void uScript_GraphEvents_uScriptDisable_285(object o, EventArgs e)
   {
      Relay_uScriptDisable_285();
   }

   void uScript_GraphEvents_uScriptDestroy_285(object o, EventArgs e)
   {
      Relay_uScriptDestroy_285();
   }

   // ---- restored relays ----

   /// <summary>
   /// After the notify iterator exists, the speed scale starts at the initial scale.
   /// </summary>
   private void Relay_In_14()
   {
      float local_14_System_Single = (float) 0;
      // Nothing is sent here; the restored scale reaches other objects only when a later relay
      // calls Relay_SendSignal_224.
      local_14_System_Single = local_SpeedScaleInitial_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14.In(local_14_System_Single, out local_SpeedScale_System_Single);
   }

   /// <summary>
   /// Bool signals on Owner: only ProximityUpdate (the coordinator's periodic update, carrying whether lane
   /// changes are allowed) goes on.
   /// </summary>
   private void Relay_In_3()
   {
      string local_3_System_String = string.Empty;
      string local_3_System_String_1 = string.Empty;
      // local_Signal_System_String must already hold the bool signal's name; any other bool signal
      // ends the chain here.
      local_3_System_String = local_Signal_System_String;
      local_3_System_String_1 = local_ProximityUpdate_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(local_3_System_String, local_3_System_String_1);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same)
      {
         Relay_In_363();
      }
   }

   /// <summary>
   /// Gathers the colliders within LaneOffsetMag (two lane widths) of the owner into CloseObjects. The own
   /// body is among them and is taken out by RemoveFromList_215, which then notifies the rest. The owner's
   /// facing is read for the weighing that follows.
   /// </summary>
   private void Relay_In_5()
   {
      UnityEngine.Vector3 local_5_UnityEngine_Vector3 = new Vector3();
      float local_5_System_Single = (float) 0;
      LayerMask local_5_UnityEngine_LayerMask = -1;
      bool local_5_System_Boolean = (bool) false;
      bool local_5_System_Boolean_1 = (bool) true;
      // Sphere centre is the owner position in local_357, and the radius is the sensing radius (30
      // by default); a layer mask of -1 includes every layer.
      local_5_UnityEngine_Vector3 = local_357_UnityEngine_Vector3;
      local_5_System_Single = local_LaneOffsetMag_System_Single;
      // The array and count are replaced on each query, before Relay_In_38 copies the array.
      logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_5.In(local_5_UnityEngine_Vector3, local_5_System_Single, local_5_UnityEngine_LayerMask, local_5_System_Boolean, local_5_System_Boolean_1, out local_CloseObjects_UnityEngine_GameObjectArray, out local_CloseCount_System_Int32);
      if (logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_5.Out)
      {
         // The removal must come first: Relay_In_440 leads to Relay_In_38, which copies
         // CloseObjects for the walk, and whatever is still in the array at that moment gets
         // weighed.
         Relay_RemoveFromList_215();
         Relay_In_440();
      }
   }

   /// <summary>
   /// The delta from the owner to the close object.
   /// </summary>
   private void Relay_In_32()
   {
      UnityEngine.Vector3 local_32_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector3 local_32_UnityEngine_Vector3_1 = new Vector3();
      // The delta points from the owner to the close object, so its sign fixes which side and
      // direction the projections report.
      local_32_UnityEngine_Vector3 = local_CloseObjPos_UnityEngine_Vector3;
      local_32_UnityEngine_Vector3_1 = local_357_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_32.In(local_32_UnityEngine_Vector3, local_32_UnityEngine_Vector3_1, out local_DeltaToClose_UnityEngine_Vector3);
      if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_32.Out)
      {
         Relay_In_367();
      }
   }

   /// <summary>
   /// LateUpdate: while a lane change is under way nothing new starts; otherwise a pending attempt is carried
   /// out (Relay_In_315).
   /// </summary>
   private void Relay_In_36()
   {
      bool local_36_System_Boolean = (bool) false;
      // While a lane change is under way the whole LateUpdate path stops here.
      local_36_System_Boolean = local_ChangingLanes_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(local_36_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.False)
      {
         Relay_In_315();
      }
   }

   /// <summary>
   /// Starts weighing the close objects, one a frame, from a clear view ahead (nothing closer than the
   /// sensing radius, no neighbours).
   /// </summary>
   private void Relay_In_38()
   {
      UnityEngine.GameObject[] local_38_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
      UnityEngine.GameObject local_38_UnityEngine_GameObject = null;
      int local_38_System_Int32 = (int) 0;
      // Starting at the sensing radius rather than a huge value means an object ahead counts only
      // when nearer than LaneOffsetMag, e.g. 30.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_377.In(local_LaneOffsetMag_System_Single, out local_ClosestDistFront_System_Single);
      local_ColliderExt_System_Single = (float) 0;
      // Neighbours are cleared each pass, so a lane blocked in the previous pass is free again
      // unless this pass finds a neighbour there.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_407.In((GameObject) null, out local_CloseLeft_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_407.In((GameObject) null, out local_CloseRight_UnityEngine_GameObject);
      {
         // The walk gets its own array, so any later change to the contents of CloseObjects does
         // not alter this pass's elements.
         System.Array local_38_last_values = (System.Array) local_CloseObjects_UnityEngine_GameObjectArray;
         System.Array.Resize<UnityEngine.GameObject>(ref local_38_UnityEngine_GameObjectArray, local_38_last_values.Length);
         System.Array.Copy(local_38_last_values, 0, (System.Array) local_38_UnityEngine_GameObjectArray, 0, local_38_last_values.Length);
      }
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_38.In(local_38_UnityEngine_GameObjectArray, out local_38_UnityEngine_GameObject, out local_38_System_Int32);
      // Set after In so that the next Update continues the walk from the following element.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_38 = true;
      Relay_Step_38(local_38_UnityEngine_GameObject);
   }

   private void Relay_Driven_38()
   {
      UnityEngine.GameObject local_38_UnityEngine_GameObject = null;
      int local_38_System_Int32 = (int) 0;
      // The node's Driven result replaces the flag on each call, so a false return ends the walk
      // without Relay_Step_38 running.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_38 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_38.Driven(out local_38_UnityEngine_GameObject, out local_38_System_Int32);
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_38 == true)
      {
         Relay_Step_38(local_38_UnityEngine_GameObject);
      }
   }

   private void Relay_Step_38(GameObject current)
   {
      // Iteration and Done are checked separately, so one step can weigh the last element and also
      // finish the pass.
      if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_38.Iteration == true)
      {
         local_CloseObj_UnityEngine_GameObject = current;
         if (local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
         }
         // A collider's object destroyed since the query compares equal to null through Unity's
         // overloaded operator, so it is skipped rather than weighed.
         if (null != local_CloseObj_UnityEngine_GameObject)
         {
            Relay_In_216();
         }
      }
      if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_38.Done == true)
      {
         logic_uScriptAct_ForEachListGameObjectAuto_Driven_38 = false;
         // Relay_In_323 runs only after every close object has been weighed, so by then
         // ClosestDistFront, ColliderExt, CloseLeft and CloseRight are final for this pass.
         Relay_In_323();
      }
   }

   /// <summary>
   /// Obstructed when the gap ahead is shorter than one lane width.
   /// </summary>
   private void Relay_In_112()
   {
      float local_112_System_Single = (float) 0;
      float local_112_System_Single_1 = (float) 0;
      // With lane width 15, a FollowDist of 9 counts as obstructed, while 15 or more restores the
      // initial speed.
      local_112_System_Single = local_FollowDist_System_Single;
      local_112_System_Single_1 = local_254_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_112.In(local_112_System_Single, local_112_System_Single_1);
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_112.LessThan)
      {
         local_Obstructed_System_Boolean = true;
         Relay_In_343();
      }
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_112.GreaterThanOrEqualTo)
      {
         // A gap exactly equal to one lane width counts as clear.
         local_Obstructed_System_Boolean = false;
         Relay_In_377();
      }
   }

   /// <summary>
   /// Non-negative follow speed scale: at most the initial scale.
   /// </summary>
   private void Relay_In_137()
   {
      float local_137_System_Single = (float) 0;
      int local_137_System_Int32 = (int) 0;
      // Clamps to the range 0 to SpeedScaleInitial: with an initial scale of 1, a computed 1.4
      // becomes 1 and -0.2 becomes 0.
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_137.In(local_SpeedScale_System_Single, (float) 0, local_SpeedScaleInitial_System_Single, out local_137_System_Single, out local_137_System_Int32);
      // The clamped value overwrites SpeedScale before it is sent.
      local_SpeedScale_System_Single = local_137_System_Single;
      if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_137.Out)
      {
         Relay_SendSignal_224();
      }
   }

   /// <summary>
   /// A negative follow scale (the object ahead overlaps) stops the object.
   /// </summary>
   private void Relay_In_140()
   {
      // Forces SpeedScale to exactly 0 before sending, whatever the computed scale was.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.In((float) 0, out local_SpeedScale_System_Single);
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.Out)
      {
         Relay_SendSignal_224();
      }
   }

   /// <summary>
   /// Lane changes are not allowed: the change fails and the object follows.
   /// </summary>
   private void Relay_True_161()
   {
      bool local_161_System_Boolean = (bool) false;
      // LaneChangeFailed is set before Relay_In_353 so that this check sees the failure.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_161.True(out local_161_System_Boolean);
      local_LaneChangeFailed_System_Boolean = local_161_System_Boolean;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_161.Out)
      {
         Relay_In_353();
      }
   }

   /// <summary>
   /// After a speed update: a pending lane change is reported to its listener.
   /// </summary>
   private void Relay_In_167()
   {
      bool local_167_System_Boolean = (bool) false;
      // Reached after a speed update; with no attempt pending the chain ends here.
      local_167_System_Boolean = local_AttemptLaneChange_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.In(local_167_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.True)
      {
         Relay_In_353();
      }
   }

   /// <summary>
   /// Carries out a lane change: to the left (lower index) when no neighbour is there and the lane is not the
   /// leftmost, else to the right on the same terms. The chosen lane goes through the zero-lane checks
   /// (199 / 206) to Relay_SendSignal_193; with neither side free the object follows (Relay_In_393).
   /// </summary>
   private void Relay_In_169()
   {
      int local_169_System_Int32 = (int) 0;
      float local_169_System_Single = (float) 0;
      // MinLane = 0 - HalfLaneCount, e.g. -2 for a HalfLaneCount of 2.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_169.In((int) 0, local_HalfLaneCount_System_Int32, out local_169_System_Int32, out local_169_System_Single);
      local_MinLane_System_Int32 = local_169_System_Int32;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_169.Out)
      {
         Relay_In_170();
      }
   }

   private void Relay_In_170()
   {
      // The _previous copy only records the value last seen; the decision below uses the current
      // CloseLeft.
      if (local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
      }
      // Same as null means no neighbour on the left, so the left lane is a candidate; a neighbour
      // there sends the search to the right side.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_170.In(local_CloseLeft_UnityEngine_GameObject, (GameObject) null, false, false, false);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_170.Same)
      {
         Relay_In_171();
      }
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_170.Different)
      {
         Relay_In_174();
      }
   }

   private void Relay_In_171()
   {
      // Moving left is possible only above MinLane: index -1 with MinLane -2 gives NewLane -2,
      // while index -2 falls through to the right side.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171.In(local_LaneIndex_System_Int32, local_MinLane_System_Int32);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171.GreaterThan)
      {
         Relay_In_172();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171.LessThanOrEqualTo)
      {
         Relay_In_174();
      }
   }

   private void Relay_In_172()
   {
      float local_172_System_Single = (float) 0;
      // NewLane = LaneIndex - 1; LaneIndex itself is not changed here.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_172.In(local_LaneIndex_System_Int32, (int) 1, out local_NewLane_System_Int32, out local_172_System_Single);
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_172.Out)
      {
         Relay_In_199();
      }
   }

   private void Relay_In_174()
   {
      if (local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
      }
      // Mirrors the left check, except that an occupied right lane ends the search and the object
      // keeps following through Relay_In_393.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.In(local_CloseRight_UnityEngine_GameObject, (GameObject) null, false, false, false);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.Same)
      {
         Relay_In_175();
      }
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.Different)
      {
         Relay_In_393();
      }
   }

   private void Relay_In_175()
   {
      // Moving right is possible only below HalfLaneCount: index 1 with HalfLaneCount 2 gives
      // NewLane 2, while index 2 cannot move right and follows instead.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175.In(local_LaneIndex_System_Int32, local_HalfLaneCount_System_Int32);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175.LessThan)
      {
         Relay_In_176();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175.GreaterThanOrEqualTo)
      {
         Relay_In_393();
      }
   }

   private void Relay_In_176()
   {
      // NewLane = LaneIndex + 1; the left route goes on to Relay_In_199, this one to Relay_In_206.
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_176.In(local_LaneIndex_System_Int32, (int) 1, out local_NewLane_System_Int32);
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_176.Out)
      {
         Relay_In_206();
      }
   }

   /// <summary>
   /// The road ahead is clear: the speed scale goes back to the initial one.
   /// </summary>
   private void Relay_In_377()
   {
      // SetFloat_377 also resets ClosestDistFront in Relay_In_38, so its Out reflects whichever
      // call came last; here that call is the restore.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_377.In(local_SpeedScaleInitial_System_Single, out local_SpeedScale_System_Single);
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_377.Out)
      {
         Relay_SendSignal_224();
      }
   }

   /// <summary>
   /// Gridlocked on an odd lane: the object keeps twice the distance (follow gap over two lane widths).
   /// </summary>
   private void Relay_In_380()
   {
      int local_380_System_Int32 = (int) 0;
      // SpeedScale = FollowDist / LaneOffsetMag, e.g. 9 / 30 = 0.3, which is half of the 0.6 that
      // Relay_In_393 gives for the same gap at the default lane width of 15.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_380.In(local_FollowDist_System_Single, local_LaneOffsetMag_System_Single, out local_SpeedScale_System_Single, out local_380_System_Int32);
      if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_380.Out)
      {
         Relay_In_373();
      }
   }

   /// <summary>
   /// An obstructed object that is not gridlocked tries a lane change, unless one is already pending.
   /// </summary>
   private void Relay_In_383()
   {
      bool local_383_System_Boolean = (bool) false;
      // A pending attempt means no new roll; the object meanwhile keeps its distance through
      // Relay_In_393.
      local_383_System_Boolean = local_AttemptLaneChange_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.In(local_383_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.False)
      {
         Relay_In_364();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.True)
      {
         Relay_In_393();
      }
   }

   /// <summary>
   /// Weighs one close object: AheadDist along the owner's facing, SideDist across it. Within half a lane
   /// sideways and ahead, it is a candidate for the nearest object in front; within one and a half lanes
   /// sideways and less than a lane ahead or behind, it occupies the neighbouring lane on its side.
   /// </summary>
   private void Relay_In_390()
   {
      // Both projections use the Forward and Right set by the last Relay_In_440: a delta of
      // (3,0,10) with forward +Z and right +X gives AheadDist 10 and SideDist 3.
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_390.In(local_DeltaToClose_UnityEngine_Vector3, local_Forward_UnityEngine_Vector3, ref local_AheadDist_System_Single);
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_391.In(local_DeltaToClose_UnityEngine_Vector3, local_Right_UnityEngine_Vector3, ref local_SideDist_System_Single);
      if (logic_uScriptAct_DotVector3_uScriptAct_DotVector3_391.Out)
      {
         Relay_In_404();
      }
   }

   private void Relay_In_404()
   {
      float local_404_System_Single = (float) 0;
      float local_404_System_Single_1 = (float) 0;
      float local_404_System_Single_2 = (float) 0;
      // Bands at lane width 15: |SideDist| below 7.5 means the same lane, 7.5 up to 22.5 a
      // neighbouring lane, and 22.5 or more is ignored.
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_404.Abs(local_SideDist_System_Single, out local_404_System_Single);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_410.In(local_254_System_Single, (float) 0.5, out local_404_System_Single_1);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_411.In(local_254_System_Single, (float) 1.5, out local_404_System_Single_2);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_402.In(local_404_System_Single, local_404_System_Single_1);
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_402.LessThan)
      {
         Relay_In_403();
      }
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_402.GreaterThanOrEqualTo)
      {
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_405.In(local_404_System_Single, local_404_System_Single_2);
         if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_405.LessThan)
         {
            Relay_In_406();
         }
      }
   }

   /// <summary>
   /// Same lane and ahead: the nearest so far sets ClosestDistFront and its length ColliderExt.
   /// </summary>
   private void Relay_In_403()
   {
      // Only objects strictly ahead count, so one level with the owner or behind never sets the
      // follow distance; if the pass meets AheadDist 12 and then 8, 8 ends in ClosestDistFront.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_403.In(local_AheadDist_System_Single, (float) 0);
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_403.GreaterThan)
      {
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_406.In(local_AheadDist_System_Single, local_ClosestDistFront_System_Single);
         if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_406.LessThan)
         {
            local_ClosestDistFront_System_Single = local_AheadDist_System_Single;
            // ColliderExt is paired with the same object as ClosestDistFront, so CloseObjExt must
            // already hold this object's extent by the time it is read here.
            local_ColliderExt_System_Single = local_CloseObjExt_System_Single;
         }
      }
   }

   /// <summary>
   /// Beside the owner (less than a lane width ahead or behind): CloseLeft or CloseRight by the side.
   /// </summary>
   private void Relay_In_406()
   {
      float local_406_System_Single = (float) 0;
      // An |AheadDist| under one lane width, e.g. 10 or -10 at width 15, counts as beside the
      // owner; -20 is too far behind to block.
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_414.Abs(local_AheadDist_System_Single, out local_406_System_Single);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_412.In(local_406_System_Single, local_254_System_Single);
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_412.LessThan)
      {
         // A SideDist below 0 is recorded as left, 0 or more as right; with several neighbours on
         // one side the last one weighed is kept, which is enough because the lane checks only
         // test for null.
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_413.In(local_SideDist_System_Single, (float) 0);
         if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_413.LessThan)
         {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_408.In(local_CloseObj_UnityEngine_GameObject, out local_CloseLeft_UnityEngine_GameObject);
         }
         if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_413.GreaterThanOrEqualTo)
         {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_409.In(local_CloseObj_UnityEngine_GameObject, out local_CloseRight_UnityEngine_GameObject);
         }
      }
   }

   /// <summary>
   /// The change failed (or is not allowed): keep the distance to the object ahead, the speed scale being the
   /// gap in lane widths.
   /// </summary>
   private void Relay_In_393()
   {
      int local_393_System_Int32 = (int) 0;
      // SpeedScale = FollowDist / lane width, e.g. 9 / 15 = 0.6; the result is not bounded here,
      // so a gap of 30 would give 2.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_393.In(local_FollowDist_System_Single, local_254_System_Single, out local_SpeedScale_System_Single, out local_393_System_Int32);
      if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_393.Out)
      {
         Relay_In_373();
      }
   }

   /// <summary>
   /// The roll for a lane change, compared with LaneChangeProbability in Relay_In_349.
   /// </summary>
   private void Relay_In_395()
   {
      // Draws a value between 0 and 1 into local_458_System_Single.
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_395.In((float) 0, (float) 1, out local_458_System_Single);
      if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_395.Out)
      {
         Relay_In_349();
      }
   }

   /// <summary>
   /// A failed roll drops any attempt and goes on to the failure check.
   /// </summary>
   private void Relay_False_397()
   {
      bool local_397_System_Boolean = (bool) false;
      // Clearing AttemptLaneChange lets the next obstructed check in Relay_In_383 roll again.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_397.False(out local_397_System_Boolean);
      local_AttemptLaneChange_System_Boolean = local_397_System_Boolean;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_397.Out)
      {
         Relay_In_353();
      }
   }

   /// <summary>
   /// SetLaneOffset: one lane width is the offset's length; LaneOffsetMag (Relay_In_252) is two.
   /// </summary>
   private void Relay_In_400()
   {
      UnityEngine.Vector3 local_400_UnityEngine_Vector3 = new Vector3();
      local_400_UnityEngine_Vector3 = local_SignalVector_UnityEngine_Vector3;
      // Lane width = |vector|: a vector of (0,0,12) gives 12, which moves the side bands to 6 and
      // 18 and the obstruction limit to 12.
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_400.In(local_400_UnityEngine_Vector3, out local_254_System_Single);
      if (logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_400.Out)
      {
         Relay_In_252();
      }
   }

   /// <summary>
   /// A pending, successful lane change is reported to SignalOnPendingLaneChange (when one is set).
   /// </summary>
   private void Relay_In_456()
   {
      // The _previous copy is kept in step; only a non-null target is signalled.
      if (SignalOnPendingLaneChange_previous != SignalOnPendingLaneChange || m_RegisteredForEvents == false)
      {
         SignalOnPendingLaneChange_previous = SignalOnPendingLaneChange;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_456.In(SignalOnPendingLaneChange, (GameObject) null, false, false, false);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_456.Different)
      {
         Relay_In_325();
      }
   }

   /// <summary>
   /// The owner's facing, for the ahead/beside weighing of Relay_In_390, then the weighing itself.
   /// </summary>
   private void Relay_In_440()
   {
      UnityEngine.Vector3 local_440_UnityEngine_Vector3 = new Vector3();
      // Rebinding here covers an Owner changed since the last Update, before its transform is
      // read.
      if (Owner_previous != Owner || m_RegisteredForEvents == false)
      {
         SyncEventListeners();
      }
      // With no Owner the pass stops before Relay_In_38, so no walk starts and ClosestDistFront
      // and the neighbours keep the previous pass's values.
      if (null == Owner)
      {
         return;
      }
      logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_440.In(Owner.transform, false, ref local_OwnerRotation_UnityEngine_Quaternion, ref local_440_UnityEngine_Vector3);
      // Forward and Right are the owner's local +Z and +X in world space; an owner turned 90
      // degrees about Y has Forward (1,0,0) and Right (0,0,-1).
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_441.In(local_OwnerRotation_UnityEngine_Quaternion, new Vector3((float)0, (float)0, (float)1), out local_Forward_UnityEngine_Vector3);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_442.In(local_OwnerRotation_UnityEngine_Quaternion, new Vector3((float)1, (float)0, (float)0), out local_Right_UnityEngine_Vector3);
      if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_442.Out)
      {
         Relay_In_38();
      }
   }

   /// <summary>
   /// Float signals on Owner: SetSpeedScaleInitial sets the scale the object returns to on a clear road.
   /// </summary>
   private void Relay_OnReceiveSignal_439()
   {
      // Any float signal overwrites the shared signal name and value, even one that is not handled
      // here.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_439;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_439;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_443.In(local_Signal_System_String, local_SetScaleInitial_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_443.Same)
      {
         // The initial and the current scale change together, e.g. 0.8 makes SpeedScale 0.8 at
         // once, although nothing is sent until the next speed update.
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_444.In(local_SignalFloat_System_Single, out local_SpeedScaleInitial_System_Single);
         local_SpeedScale_System_Single = local_SpeedScaleInitial_System_Single;
      }
   }
}
