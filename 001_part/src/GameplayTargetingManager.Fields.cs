/*
 * Holds all the instance state for the targeting logic: layer masks, working vectors and floats,
 * fixed name strings, three public GameObject arrays, one object per logic node, and empty slots
 * for incoming event names and signals. Every field is set by an initializer, so each new
 * component starts from the same values: masks select layer 0 only, vectors sit at the origin,
 * arrays are empty, and the event and signal slots hold empty strings. Because these are instance
 * fields and not locals, any value written during one call stays in place until something
 * overwrites it. That includes the state inside each node object.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class GameplayTargetingManager : uScriptLogic
{
    /// <summary>
    /// The int 1 converts implicitly to a LayerMask with only bit 0 set, so by default this mask
    /// selects layer 0 alone. A mask for layers 0 and 8 would be 1 | (1 &lt;&lt; 8) = 257. Because
    /// the field is public, code outside the class can replace it.
    /// </summary>
    public LayerMask EnvironmentLayers = ((System.Int32)1);
    /// <summary>
    /// Starts at 9999, ten times the 999 given to local_SweepTestRange_System_Single below. As an
    /// instance field it keeps the last value assigned to it between calls, and does not reset to
    /// 9999 on its own.
    /// </summary>
    private float local_132_System_Single = (float)9999;
    /// <summary>
    /// This and the other Vector3 fields start equal to Vector3.zero. Vector3 is a struct, so
    /// assigning one of these fields copies the three components, and a later change to the source
    /// does not reach the field.
    /// </summary>
    private UnityEngine.Vector3 local_204_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_329_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_337_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Each of the name strings from here down holds fixed text. They are private but not readonly,
    /// so they can be reassigned inside the class. All of them are distinct from one another.
    /// </summary>
    private System.String local_346_System_String = "RadialAngleIterator";
    private System.String local_348_System_String = "LineOfSightAngleIterator";
    private System.String local_49_System_String = "LineOfSightIterator";
    private System.String local_58_System_String = "RadialIterator";
    /// <summary>
    /// Differs from local_ClosestLineOfSightHit_System_String only by the trailing "Hit". A prefix
    /// match would confuse the two; only a whole-string comparison tells them apart.
    /// </summary>
    private System.String local_ClosestLineOfSight_System_String = "ClosestLineOfSight";
    private System.String local_ClosestLineOfSightHit_System_String = "ClosestLineOfSightHit";
    private System.String local_ClosestTarget_System_String = "ClosestTarget";
    /// <summary>
    /// Starts as String.Empty, not null, so reading Length or comparing it before any assignment
    /// does not throw a NullReferenceException.
    /// </summary>
    private System.String local_Event_System_String = System.String.Empty;
    private System.String local_ExplicitRefresh_System_String = "ExplicitRefresh";
    private UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    private System.String local_GameOver_System_String = "GameOver";
    /// <summary>
    /// The field name says GetCollider, but the text it holds is "GetTargetableFromCollider". The
    /// text is what any comparison sees, not the field name.
    /// </summary>
    private System.String local_GetCollider_System_String = "GetTargetableFromCollider";
    private UnityEngine.Vector3 local_HitLocation_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    private System.String local_HoverStart_System_String = "HoverStart";
    /// <summary>
    /// The field name is LineOfSight, while its value is "LineOfSightCheck". In the same way,
    /// local_Radial_System_String holds "RadialCheck".
    /// </summary>
    private System.String local_LineOfSight_System_String = "LineOfSightCheck";
    private UnityEngine.Vector3 local_LineOfSightHitLoc_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_Origin_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    private System.String local_Radial_System_String = "RadialCheck";
    /// <summary>
    /// Same starting mask as EnvironmentLayers (layer 0 only, integer value 1). The two are
    /// separate fields, so changing one leaves the other unchanged.
    /// </summary>
    private LayerMask local_RayTestLayers_UnityEngine_LayerMask = ((System.Int32)1);
    private System.String local_Refresh_System_String = "RefreshTargeting";
    /// <summary>
    /// Its value "SetTargetableFromCollider" differs from the value of
    /// local_GetCollider_System_String only in the leading "Set" versus "Get".
    /// </summary>
    private System.String local_SetCollider_System_String = "SetTargetableFromCollider";
    private System.String local_SetMask_System_String = "SetTargetingLayerMask";
    private System.String local_SetNode_System_String = "SetTargetingNode";
    private System.String local_SetTargetableRoot_System_String = "SetTargetableEventRoot";
    private System.String local_SetTargetingRoot_System_String = "SetTargetingEventRoot";
    /// <summary>
    /// Like local_Event_System_String, it starts empty rather than null.
    /// </summary>
    private System.String local_Signal_System_String = System.String.Empty;
    /// <summary>
    /// Starts at (0,0), the same value that default(Vector2) gives the event data slot near the end
    /// of the class.
    /// </summary>
    private UnityEngine.Vector2 local_SignalVec2_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0);
    private System.String local_Sweep_System_String = "SphereSweepTest";
    private UnityEngine.Vector3 local_SweepEnd_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// A float initialized to 999, exactly representable as a float. Like the other working values,
    /// it persists between calls once reassigned.
    /// </summary>
    private System.Single local_SweepTestRange_System_Single = (float)999;
    /// <summary>
    /// "RegisterAsTargetable" and local_UnTarget_System_String's "UnregisterAsTargetable" differ
    /// only by the "Un" prefix. The same pairing holds for local_Targeting_System_String and
    /// local_UnTargeting_System_String.
    /// </summary>
    private System.String local_Target_System_String = "RegisterAsTargetable";
    private System.String local_Targeting_System_String = "RegisterForTargeting";
    private System.String local_TargetingEnabled_System_String = "TargetingEnabled";
    /// <summary>
    /// A third independent mask, again starting with only layer 0 selected.
    /// </summary>
    private LayerMask local_TargetingMask_UnityEngine_LayerMask = ((System.Int32)1);
    private UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    private System.String local_UnTarget_System_String = "UnregisterAsTargetable";
    private System.String local_UnTargeting_System_String = "UnregisterForTargeting";
    /// <summary>
    /// Paired with local_ValidTarget_System_String. The two texts share the "Valid" prefix and
    /// differ in what follows it.
    /// </summary>
    private System.String local_ValidLineOfSightHit_System_String = "ValidLineOfSightHit";
    private System.String local_ValidTarget_System_String = "ValidTarget";
    /// <summary>
    /// Starts as an empty array, not null, so Length is 0, a foreach over it runs zero times, and
    /// indexing [0] throws IndexOutOfRangeException. Arrays have a fixed size, so growing the list
    /// means assigning a new array to the field. Any reference still holding the old array will not
    /// see the change.
    /// </summary>
    public GameObject[] TargetableList = {};
    /// <summary>
    /// Same empty-array start as TargetableList. TargetingList1 and TargetingList2 are separate
    /// arrays, so a change to one does not appear in the other.
    /// </summary>
    public GameObject[] TargetingList1 = {};
    public GameObject[] TargetingList2 = {};
    /// <summary>
    /// From here on, each logic node is created once per component by its field initializer and is
    /// reused every time it is invoked. Any state a node keeps between invocations therefore lasts
    /// as long as this component.
    /// </summary>
    private uScriptAct_RepeatTimedEvent logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1 = new uScriptAct_RepeatTimedEvent( );
    /// <summary>
    /// There are many CompareString fields, and each one is its own object. Nodes of the same type
    /// share no state through these fields.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString( );
    /// <summary>
    /// RemoveFromListGameObject appears three times (the fields ending 18, 30 and 365), and
    /// AddToListGameObject three times (21, 26 and 363). Each is a separate instance.
    /// </summary>
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_18 = new uScriptAct_RemoveFromListGameObject( );
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_21 = new uScriptAct_AddToListGameObject( );
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_26 = new uScriptAct_AddToListGameObject( );
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_30 = new uScriptAct_RemoveFromListGameObject( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_34 = new uScriptAct_SetInt( );
    private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_36 = new uScriptAct_ModulusInt( );
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_37 = new uScriptAct_AddTwoInts( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38 = new uScriptCon_CompareInt( );
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41 = new uScriptAct_AccessListGameObject( );
    private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_48 = new uScriptAct_CheckGameObjectLayer( );
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_50 = new uScriptAct_CreateGameObject( );
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_51 = new uScriptAct_SetGameObjectPosition( );
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_52 = new uScriptAct_SetParent( );
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_57 = new uScriptAct_CreateGameObject( );
    /// <summary>
    /// One of four ForLoopGameObject objects, with the others ending 85, 290 and 296. Whatever
    /// state one of them holds is not visible to the other three.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_64 = new uScriptCon_ForLoopGameObject( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString( );
    private uScriptAct_ConvertIntToLayerMask logic_uScriptAct_ConvertIntToLayerMask_uScriptAct_ConvertIntToLayerMask_73 = new uScriptAct_ConvertIntToLayerMask( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_83 = new uScriptAct_CheckGameObjectLayer( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_85 = new uScriptCon_ForLoopGameObject( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_93 = new uScriptAct_SetFloat( );
    private uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_95 = new uScriptAct_RaycastVector3( );
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_96 = new uScriptAct_GetGameObjectPosition( );
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_98 = new uScriptAct_GetGameObjectPosition( );
    private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_103 = new uScriptAct_GetDistance( );
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_109 = new uScriptAct_GetGameObjectPosition( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115 = new uScriptCon_CompareFloat( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117 = new uScriptAct_SetFloat( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118 = new uScriptAct_SetGameObject( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_125 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131 = new uScriptAct_SetFloat( );
    /// <summary>
    /// One of two CombineLayerMasks objects, the other ending 288. They are distinct instances.
    /// </summary>
    private uScriptAct_CombineLayerMasks logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_133 = new uScriptAct_CombineLayerMasks( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_138 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_141 = new uScriptAct_SetGameObject( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_153 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_163 = new uScriptAct_SetGameObject( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166 = new uScriptCon_CompareInt( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_170 = new uScriptCon_CompareString( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175 = new uScriptAct_SetFloat( );
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179 = new uScriptCon_CompareFloat( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_184 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188 = new uScriptAct_SetGameObject( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_192 = new uScriptAct_SendSignalGameObject( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_198 = new uScriptCon_CompareString( );
    /// <summary>
    /// GetPositionAndRotation appears three times (201, 323 and 324). As with every node here, each
    /// field refers to a different object.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_201 = new uScriptAct_GetPositionAndRotation( );
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_205 = new uScriptAct_MultiplyVector3WithFloat( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212 = new uScriptAct_SetGameObject( );
    private uScriptAct_SphereCastVector3 logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_214 = new uScriptAct_SphereCastVector3( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_218 = new uScriptAct_SetGameObject( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_220 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_225 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_227 = new uScriptAct_SetGameObject( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_233 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_241 = new uScriptAct_SetGameObject( );
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_244 = new uScriptAct_Passthrough( );
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_245 = new uScriptAct_AddTwoVector3s( );
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_249 = new uScriptAct_SetVector3( );
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_254 = new uScriptAct_SendSignalVector3( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_263 = new uScriptAct_GetComponentsVector2( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_268 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_271 = new uScriptCon_CompareString( );
    private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_274 = new uScriptAct_GetComponentsVector2( );
    private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_276 = new uScriptAct_GetComponentsVector2( );
    private uScriptAct_CombineLayerMasks logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_288 = new uScriptAct_CombineLayerMasks( );
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_290 = new uScriptCon_ForLoopGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_294 = new uScriptAct_SetGameObject( );
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_296 = new uScriptCon_ForLoopGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_302 = new uScriptAct_SetGameObject( );
    private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_307 = new uScriptAct_CheckGameObjectLayer( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_308 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_312 = new uScriptAct_CheckGameObjectLayer( );
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_320 = new uScriptAct_GetGameObjectPosition( );
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_322 = new uScriptAct_SubtractVector3( );
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_323 = new uScriptAct_GetPositionAndRotation( );
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_324 = new uScriptAct_GetPositionAndRotation( );
    /// <summary>
    /// Two GetAngleVector3 objects (328 and 336) and two SubtractVector3 objects (322 and 335) are
    /// declared. None of them is shared with the others.
    /// </summary>
    private uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_328 = new uScriptAct_GetAngleVector3( );
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_332 = new uScriptCon_CompareFloat( );
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_335 = new uScriptAct_SubtractVector3( );
    private uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_336 = new uScriptAct_GetAngleVector3( );
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_338 = new uScriptAct_GetGameObjectPosition( );
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_339 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// The CreateGameObject nodes number four in all: 50, 57, 345 and 347.
    /// </summary>
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_345 = new uScriptAct_CreateGameObject( );
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_347 = new uScriptAct_CreateGameObject( );
    /// <summary>
    /// The only StringSwitchSingleArgument node in the class. It is created once and reused like
    /// the rest.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_358 = new uScriptCon_StringSwitchSingleArgument( );
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_363 = new uScriptAct_AddToListGameObject( );
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_365 = new uScriptAct_RemoveFromListGameObject( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_371 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_373 = new uScriptAct_AccessListGameObject( );
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_378 = new uScriptAct_AddTwoInts( );
    private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_379 = new uScriptAct_ModulusInt( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_382 = new uScriptCon_CompareInt( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_385 = new uScriptAct_SetGameObject( );
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_388 = new uScriptAct_SendSignalVector3( );
    private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_392 = new uScriptAct_GetIndexInListGameObject( );
    /// <summary>
    /// Two CompareBool objects (393 and 420) and five SetBool objects (394, 397, 399, 401 and 402)
    /// are declared, each a separate instance.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_394 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_397 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_399 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_401 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_402 = new uScriptAct_SetBool( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_405 = new uScriptAct_SetGameObject( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_409 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_412 = new uScriptAct_Log( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_417 = new uScriptCon_CompareString( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_429 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_432 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_436 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_443 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_446 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_449 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_451 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_454 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_457 = new uScriptCon_CompareString( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_459 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_462 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// The event fields start as String.Empty, so reading one before any event has arrived yields
    /// an empty string rather than null.
    /// </summary>
    private System.String event_UnityEngine_GameObject_EventName_0 = System.String.Empty;
    private System.String event_UnityEngine_GameObject_Signal_4 = System.String.Empty;
    private System.String event_UnityEngine_GameObject_EventName_14 = System.String.Empty;
    private System.String event_UnityEngine_GameObject_Signal_66 = System.String.Empty;
    private System.String event_UnityEngine_GameObject_Signal_107 = System.String.Empty;
    private System.String event_UnityEngine_GameObject_Signal_143 = System.String.Empty;
    private System.String event_UnityEngine_GameObject_Signal_158 = System.String.Empty;
    private System.String event_UnityEngine_GameObject_Signal_259 = System.String.Empty;
    /// <summary>
    /// default(UnityEngine.Vector2) is (0,0), the same starting value as
    /// local_SignalVec2_UnityEngine_Vector2. This field is the only non-string event slot, and it
    /// shares its numeric suffix with event_UnityEngine_GameObject_Signal_259.
    /// </summary>
    private UnityEngine.Vector2 event_UnityEngine_GameObject_EventData_259 = default(UnityEngine.Vector2);
    private System.String event_UnityEngine_GameObject_Signal_413 = System.String.Empty;
    /// <summary>
    /// Like the other event-name slots, it starts empty and keeps whatever was last assigned to it.
    /// </summary>
    private System.String event_UnityEngine_GameObject_EventName_424 = System.String.Empty;
    private System.String event_UnityEngine_GameObject_EventName_438 = System.String.Empty;
} //endclass
