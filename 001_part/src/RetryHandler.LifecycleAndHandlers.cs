/*
 * Connects the RetryHandler logic graph to Unity's component lifecycle and to the events that
 * drive it. SetParent hands the owning GameObject to every logic node and then copies it into the
 * owner_Connection fields. Awake subscribes handlers to the loop, gate and TrackDistanceSegment
 * events, and OnDestroy removes exactly those subscriptions. Start and OnEnable register hooks and
 * set m_RegisteredForEvents, and OnDisable stops the two delays and the segment tracker before it
 * unregisters listeners. Update syncs listeners each frame, steps the tracker, and advances any
 * driven delay or interpolation. The Instance_ handlers copy event arguments into fields and then
 * call the matching Relay method.
 */
using System;
using UnityEngine.Networking;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class RetryHandler: uScriptLogic
{
   /// <summary>
   /// Receives the GameObject that owns this graph. g is stored in parentGameObject first because
   /// the owner_Connection assignments at the end read that field, not g. Between those two steps,
   /// every listed logic node gets the same owner through its own SetParent call.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      // Only the nodes listed in this block receive g. A node added to the graph needs its own
      // line here, or it is never given this owner.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_34.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.SetParent(g);
      logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_47.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_54.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_60.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64.SetParent(g);
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_67.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_70.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_78.SetParent(g);
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_81.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_85.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_86.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_88.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_90.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_101.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_103.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_104.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_106.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_108.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_109.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_113.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_120.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_122.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_124.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_128.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_132.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_138.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_141.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_144.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_148.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_153.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_156.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_159.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_161.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_163.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_166.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_169.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_171.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_174.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_177.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_180.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_184.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_194.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_197.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_201.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_207.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_208.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_212.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_214.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_219.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_223.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_230.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_236.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_243.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_244.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_247.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_251.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_255.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_264.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_268.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_274.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_276.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_279.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_282.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_283.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_292.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_295.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_299.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_302.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_308.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_311.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_318.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_321.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_325.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_328.SetParent(g);
      // TrackDistanceSegment_329 is the only node in this list that also has Awake, Start,
      // OnEnable, Update and OnDestroy forwarded to it by this class. OnDisable is forwarded to it
      // as well.
      logic_TrackDistanceSegment_TrackDistanceSegment_329.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_332.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_336.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_337.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_346.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_349.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_350.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_352.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_354.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_360.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_362.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_364.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_366.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_368.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_374.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_377.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_382.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_384.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_388.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_395.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_396.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_400.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_403.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_404.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_412.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_414.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_417.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_418.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_421.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_425.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_426.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_433.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_436.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_439.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_442.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_445.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_447.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_450.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_460.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_461.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_464.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_466.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_468.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_471.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_474.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_476.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_479.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_481.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_483.SetParent(g);
      // Delay_486 and Delay_70 are the two nodes besides the tracker whose OnDisable is forwarded
      // in OnDisable below.
      logic_uScriptAct_Delay_uScriptAct_Delay_486.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_490.SetParent(g);
      // Every owner_Connection field is set to the same owner. These lines must stay after the
      // parentGameObject assignment; if they moved above it, they would copy the field's previous
      // value instead of g.
      owner_Connection_1 = parentGameObject;
      owner_Connection_7 = parentGameObject;
      owner_Connection_20 = parentGameObject;
      owner_Connection_27 = parentGameObject;
      owner_Connection_84 = parentGameObject;
      owner_Connection_93 = parentGameObject;
      owner_Connection_149 = parentGameObject;
      owner_Connection_192 = parentGameObject;
      owner_Connection_218 = parentGameObject;
      owner_Connection_227 = parentGameObject;
      owner_Connection_238 = parentGameObject;
      owner_Connection_260 = parentGameObject;
      owner_Connection_313 = parentGameObject;
      owner_Connection_315 = parentGameObject;
      owner_Connection_316 = parentGameObject;
      owner_Connection_320 = parentGameObject;
      owner_Connection_441 = parentGameObject;
      owner_Connection_458 = parentGameObject;
      owner_Connection_1005 = parentGameObject;
   }

   /// <summary>
   /// Runs once when Unity creates the component. It forwards Awake to the segment tracker and then
   /// attaches this class's handlers to node events. Each += here has a matching -= in OnDestroy,
   /// so a subscription added here must also be removed there to keep the two lists paired.
   /// </summary>
   public void Awake()
   {
      // The tracker's Awake runs before its Update_Done and Reset_Done handlers are attached. As a
      // result, nothing it raises during its own Awake reaches this class.
      logic_TrackDistanceSegment_TrackDistanceSegment_329.Awake();
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.Finally += uScriptCon_ForLoopGameObject_Finally_96;
      // All three outputs of each three-way gate are wired to handlers that carry the gate's
      // number. This holds for gates 108, 196 and 433.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_108.Output1 += uScriptCon_SequentialGate3Way_Output1_108;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_108.Output2 += uScriptCon_SequentialGate3Way_Output2_108;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_108.Output3 += uScriptCon_SequentialGate3Way_Output3_108;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output1 += uScriptCon_SequentialGate3Way_Output1_196;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output2 += uScriptCon_SequentialGate3Way_Output2_196;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output3 += uScriptCon_SequentialGate3Way_Output3_196;
      // The tracker reports two completions: one after an update and one after a reset. Each has
      // its own handler.
      logic_TrackDistanceSegment_TrackDistanceSegment_329.Update_Done += TrackDistanceSegment_Update_Done_329;
      logic_TrackDistanceSegment_TrackDistanceSegment_329.Reset_Done += TrackDistanceSegment_Reset_Done_329;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_433.Output1 += uScriptCon_SequentialGate3Way_Output1_433;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_433.Output2 += uScriptCon_SequentialGate3Way_Output2_433;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_433.Output3 += uScriptCon_SequentialGate3Way_Output3_433;
   }
   /// <summary>
   /// In Unity's order, Start runs after Awake and the first OnEnable. SyncUnityHooks therefore
   /// follows the RegisterForUnityHooks call already made in OnEnable. The tracker's Start is
   /// forwarded last.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // m_RegisteredForEvents is set to true after hooks are synced or registered, here and in
      // OnEnable. It is set to false in OnDisable after listeners are unregistered.
      m_RegisteredForEvents = true;
      logic_TrackDistanceSegment_TrackDistanceSegment_329.Start();
   }
   /// <summary>
   /// Runs each time the component becomes enabled, including after an OnDisable. Registration is
   /// therefore redone here rather than only once in Start. The tracker's OnEnable is forwarded
   /// after the flag is set.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TrackDistanceSegment_TrackDistanceSegment_329.OnEnable();
   }
   /// <summary>
   /// Delays 70 and 486 and the tracker are notified first; then listeners are removed and the flag
   /// is cleared. The next OnEnable re-registers hooks and sets the flag again.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_70.OnDisable();
      logic_TrackDistanceSegment_TrackDistanceSegment_329.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_486.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Called once per frame. SyncEventListeners runs before anything else, then the tracker steps.
   /// After that, each driven node is advanced only while its driven flag is true.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_TrackDistanceSegment_TrackDistanceSegment_329.Update();
      
      // The per-frame relays are checked in a fixed order: delay 70, interpolation 104,
      // interpolation 402, delay 486. A relay runs synchronously, so anything it triggers finishes
      // before the later flags are checked in the same frame. When a flag is false, that node's
      // relay is not called this frame.
      if ( logic_uScriptAct_Delay_DrivenDelay_70 == true  )
      {
         Relay_DrivenDelay_70();
      }
      // The interpolation nodes 104 and 402 have their own driven flags and are stepped the same
      // way as the delays.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_104 == true  )
      {
         Relay_Driven_104();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_402 == true  )
      {
         Relay_Driven_402();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_486 == true  )
      {
         Relay_DrivenDelay_486();
      }
   }
    
   /// <summary>
   /// Forwards OnDestroy to the tracker, then removes every subscription that Awake added, in the
   /// same order. This list must mirror Awake's list one for one.
   /// </summary>
   public void OnDestroy()
   {
      logic_TrackDistanceSegment_TrackDistanceSegment_329.OnDestroy();
      // Removal uses the same method groups that Awake attached. A handler renamed in only one of
      // the two places would no longer be detached here.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.Finally -= uScriptCon_ForLoopGameObject_Finally_96;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_108.Output1 -= uScriptCon_SequentialGate3Way_Output1_108;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_108.Output2 -= uScriptCon_SequentialGate3Way_Output2_108;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_108.Output3 -= uScriptCon_SequentialGate3Way_Output3_108;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output1 -= uScriptCon_SequentialGate3Way_Output1_196;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output2 -= uScriptCon_SequentialGate3Way_Output2_196;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output3 -= uScriptCon_SequentialGate3Way_Output3_196;
      logic_TrackDistanceSegment_TrackDistanceSegment_329.Update_Done -= TrackDistanceSegment_Update_Done_329;
      logic_TrackDistanceSegment_TrackDistanceSegment_329.Reset_Done -= TrackDistanceSegment_Reset_Done_329;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_433.Output1 -= uScriptCon_SequentialGate3Way_Output1_433;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_433.Output2 -= uScriptCon_SequentialGate3Way_Output2_433;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_433.Output3 -= uScriptCon_SequentialGate3Way_Output3_433;
   }

   /// <summary>
   /// Handles custom event 0. Sender and EventName are copied into fields before
   /// Relay_OnCustomEvent_0 is called, so they already hold this event's values when the relay
   /// runs. Only these two members of the args are copied.
   /// </summary>
   void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_0 = e.Sender;
      event_UnityEngine_GameObject_EventName_0 = e.EventName;
      
      
      Relay_OnCustomEvent_0();
   }

   /// <summary>
   /// Signal handler 6 uses the plain ReceiveSignal args. Only the Signal member is stored before
   /// the relay.
   /// </summary>
   void Instance_OnReceiveSignal_6(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_6 = e.Signal;
      
      
      Relay_OnReceiveSignal_6();
   }

   /// <summary>
   /// Signal handler 19 uses the Bool variant of the signal args. It stores EventData as well as
   /// Signal, both before the relay call.
   /// </summary>
   void Instance_OnReceiveSignal_19(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_19 = e.Signal;
      event_UnityEngine_GameObject_EventData_19 = e.EventData;
      
      
      Relay_OnReceiveSignal_19();
   }

   /// <summary>
   /// Signal handler 37 uses the GameObject variant of the signal args. Like handler 19, it stores
   /// Signal and EventData before relaying.
   /// </summary>
   void Instance_OnReceiveSignal_37(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_37 = e.Signal;
      event_UnityEngine_GameObject_EventData_37 = e.EventData;
      
      
      Relay_OnReceiveSignal_37();
   }

   /// <summary>
   /// The start notification for node 92 carries no data, so the handler only relays it.
   /// </summary>
   void Instance_uScriptStart_92(System.Object o, System.EventArgs e)
   {
      Relay_uScriptStart_92();
   }

   /// <summary>
   /// The late-start notification for node 92 is handled the same way as its start: no arguments
   /// are read, and the matching relay is called.
   /// </summary>
   void Instance_uScriptLateStart_92(System.Object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_92();
   }

   /// <summary>
   /// Iteration and CurrentObject are stored before Relay_Iterate_98 so the relay runs with the
   /// current loop step in those fields. Instance_Finally_98 writes these same two fields, so once
   /// the loop finishes they hold the Finally event's values, not the last iteration's.
   /// </summary>
   void Instance_Iterate_98(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_98 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_98 = e.CurrentObject;
      
      Relay_Iterate_98();
   }

   /// <summary>
   /// The loop's Finally event overwrites the shared Iteration and CurrentObject fields, then calls
   /// its own relay.
   /// </summary>
   void Instance_Finally_98(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_98 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_98 = e.CurrentObject;
      
      Relay_Finally_98();
   }

   /// <summary>
   /// Custom event 150 has the same shape as event 0 but writes its own Sender and EventName
   /// fields. The two listeners therefore never overwrite each other's stored values.
   /// </summary>
   void Instance_OnCustomEvent_150(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_150 = e.Sender;
      event_UnityEngine_GameObject_EventName_150 = e.EventName;
      
      
      Relay_OnCustomEvent_150();
   }

   /// <summary>
   /// Signal handler 191 keeps its Signal in a field of its own, set before its relay runs.
   /// </summary>
   void Instance_OnReceiveSignal_191(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_191 = e.Signal;
      
      
      Relay_OnReceiveSignal_191();
   }

   /// <summary>
   /// Signal handler 221 follows the same pattern as 191, storing the Signal in its own field
   /// before relaying. Each signal handler's stored value stays separate from the others.
   /// </summary>
   void Instance_OnReceiveSignal_221(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_221 = e.Signal;
      
      
      Relay_OnReceiveSignal_221();
   }
}
