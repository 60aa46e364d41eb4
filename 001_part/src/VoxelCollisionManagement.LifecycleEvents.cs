/*
 * Connects this class's logic nodes to Unity's lifecycle messages and relays incoming events into
 * the rest of the graph. SetParent hands one GameObject to every node and to the owner_Connection
 * fields. Awake subscribes handlers to the loop and gate nodes, and OnDestroy removes the same
 * set. OnEnable/Start register hooks and OnDisable unregisters them, with m_RegisteredForEvents
 * tracking the state, while Update keeps listeners in sync and ticks a driven delay each frame.
 * The private Instance_* handlers copy event payloads into fields before calling the matching
 * Relay_* method, so each relay reads the values of the event that triggered it.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// Stores g as the owner and passes the same object to every logic node, so all nodes act on one
   /// GameObject. Call it before the graph runs, because the nodes and owner_Connection fields hold
   /// whatever object they were last given. A node added to the graph needs its own SetParent line
   /// here, or it keeps its previous parent.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      // Assigned first because the owner_Connection fields at the end of this method copy
      // parentGameObject; if this line moved below them, they would keep the previous owner.
      parentGameObject = g;
      // One call per node field, in declaration order. The calls don't depend on each other, so
      // their order is not significant; what matters is that every node is listed.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.SetParent(g);
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_11.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_14.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18.SetParent(g);
      logic_uScriptAct_RaycastAll_uScriptAct_RaycastAll_22.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_25.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_30.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_32.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_36.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_37.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_43.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_45.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_59.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_61.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_62.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_79.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_80.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_89.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_92.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_95.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_103.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_105.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_107.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_110.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_111.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_114.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_140.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_145.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_148.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_149.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_155.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_156.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_162.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_166.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_171.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_180.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_187.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_207.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_208.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_209.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_215.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_217.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_220.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_223.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_225.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_227.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_231.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_234.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_240.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_242.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_243.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_244.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_246.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_251.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_257.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_258.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_260.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_269.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_271.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_274.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_278.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_284.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_286.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_289.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_292.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_294.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_302.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_306.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_309.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_312.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_316.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_319.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_322.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_327.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_328.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_333.SetParent(g);
      logic_uScriptAct_MaxInt_uScriptAct_MaxInt_336.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_341.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_344.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_349.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_351.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_353.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_355.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_361.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_364.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_367.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_373.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_376.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_379.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_384.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_387.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_390.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_395.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_398.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_401.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_402.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_406.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_412.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_416.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_419.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_420.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_423.SetParent(g);
      logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_425.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_426.SetParent(g);
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_427.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_434.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_885.SetParent(g);
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_889.SetParent(g);
// These six fields take parentGameObject only after it was set above, so each holds g. They are
// plain field copies: calling SetParent again with a different object updates them along with the
// nodes.
owner_Connection_1 = parentGameObject;
owner_Connection_64 = parentGameObject;
owner_Connection_69 = parentGameObject;
owner_Connection_84 = parentGameObject;
owner_Connection_199 = parentGameObject;
owner_Connection_414 = parentGameObject;
   }

   /// <summary>
   /// Subscribes this component's handlers to the node events that are wired in code. There are
   /// three ForLoop nodes (5, 29, 53) with both Iterate and Finally, four ForLoopGameObject nodes
   /// (178, 316, 355, 402) with Finally only, and four SequentialGate3Way nodes (309, 319, 320,
   /// 321) with all three outputs each. That makes 6 + 4 + 12 = 22 subscriptions, and OnDestroy
   /// must remove exactly the same list.
   /// </summary>
   public void Awake()
   {
      // Each line builds a new delegate. Removing it later with another new delegate for the same
      // method still works, because C# delegate equality compares target and method, not object
      // identity.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_5);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_5);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_29);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_29);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_53);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_53);
      // For the ForLoopGameObject nodes, only Finally is hooked here, so in this file these nodes
      // report only when their loop ends.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_178);
      // A SequentialGate3Way exposes Output1 to Output3, and each output gets its own handler so
      // each step of the sequence can lead to different logic.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_309.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_309);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_309.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_309);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_309.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_309);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_316.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_316);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_319.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_319);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_319.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_319);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_319.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_319);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_320);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_320);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_320);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_321);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_321);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_321);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_355.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_355);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_402.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_402);
   }

   /// <summary>
   /// Runs after Awake. SyncUnityHooks is called before the flag is set, so the flag reads true
   /// only once hook syncing has run.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Stays true until OnDisable clears it. OnEnable sets it again when the component is
      // re-enabled.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Re-registers hooks each time the component is enabled, which also covers re-enabling after
   /// OnDisable. The flag is set after registration, for the same reason as in Start.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Passes OnDisable to the three nodes that take it, two ToggleCollider nodes and the Delay
   /// node, then removes event listeners and clears the flag. Those nodes get the call before
   /// listeners go away. A node that also needs to react to disabling must be added to this list.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_215.OnDisable();
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_231.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_416.OnDisable();
      // After this point, incoming events no longer reach the Instance_* handlers until OnEnable
      // registers again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Called every frame. Listener syncing comes first, so any registration change takes effect
   /// before the delay tick that follows in the same frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      // This boolean gates the per-frame tick of Delay node 416. While it is false, Update does
      // nothing beyond syncing listeners. While it is true, Relay_DrivenDelay_416 runs once per
      // frame, so the delay advances only while the component gets Update calls.
      if (logic_uScriptAct_Delay_DrivenDelay_416) {
         Relay_DrivenDelay_416();
      }
   }

   /// <summary>
   /// Removes the same 22 subscriptions that Awake added, node by node and event by event. If Awake
   /// gains or loses a subscription, change this list to match, or a handler stays attached to its
   /// node after the component is destroyed.
   /// </summary>
   public void OnDestroy()
   {
      // Unsubscribing with a fresh delegate matches the one added in Awake by target and method,
      // so the handler on this instance is removed.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_5);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_5);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_29);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_29);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_53);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_53);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_178);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_309.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_309);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_309.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_309);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_309.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_309);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_316.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_316);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_319.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_319);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_319.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_319);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_319.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_319);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_320);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_320);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_320);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_321);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_321);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_321);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_355.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_355);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_402.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_402);
   }

   /// <summary>
   /// Handles a signal carrying a Vector3 payload. Signal and EventData are written to fields
   /// first, because Relay_OnReceiveSignal_0 reads those fields instead of the event arguments. If
   /// two signals arrive, each overwrites both fields, so the relay only sees the latest values.
   /// </summary>
   private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      // The signal name and its payload are kept in separate fields. Together they describe the
      // last signal received by this handler.
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
      event_UnityEngine_GameObject_EventData_0 = e.EventData;
      Relay_OnReceiveSignal_0();
   }
   
   /// <summary>
   /// Copies the loop's current iteration index into a field, then relays. Logic downstream of
   /// Relay_Iterate_4 reads the index from event_UnityEngine_GameObject_Iteration_4, so the copy
   /// must come before the relay call.
   /// </summary>
   private void Instance_Iterate_4(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_4 = e.Iteration;
      Relay_Iterate_4();
   }
   
   /// <summary>
   /// Finally writes the same field as Iterate 4. After the loop ends, that field holds the
   /// iteration value reported with Finally, which replaces the last Iterate value.
   /// </summary>
   private void Instance_Finally_4(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_4 = e.Iteration;
      Relay_Finally_4();
   }
   
   /// <summary>
   /// Same pattern as handler 4, for loop event 50. It has its own iteration field, so this loop
   /// does not overwrite loop 4's index.
   /// </summary>
   private void Instance_Iterate_50(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_50 = e.Iteration;
      Relay_Iterate_50();
   }
   
   /// <summary>
   /// Finally for loop 50 reuses loop 50's iteration field. Code that runs after Relay_Finally_50
   /// sees the value passed with Finally.
   /// </summary>
   private void Instance_Finally_50(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_50 = e.Iteration;
      Relay_Finally_50();
   }
   
   /// <summary>
   /// Same pattern for loop event 56, with a separate field, so the three loops (4, 50 and 56) can
   /// be tracked independently even if their events interleave.
   /// </summary>
   private void Instance_Iterate_56(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_56 = e.Iteration;
      Relay_Iterate_56();
   }
   
   /// <summary>
   /// Stores the final iteration value of loop 56 before relaying, like the other Finally handlers.
   /// </summary>
   private void Instance_Finally_56(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_56 = e.Iteration;
      Relay_Finally_56();
   }
   
   /// <summary>
   /// The start event carries plain EventArgs with no payload, so nothing is copied before
   /// relaying.
   /// </summary>
   private void Instance_uScriptStart_68(object o, System.EventArgs e)
   {
      Relay_uScriptStart_68();
   }
   
   /// <summary>
   /// Late start shares node 68 with the start handler above but relays to its own method. The two
   /// are separate entry points into the graph.
   /// </summary>
   private void Instance_uScriptLateStart_68(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_68();
   }
   
   /// <summary>
   /// Unlike handler 0, this signal's arguments type (uScript_ReceiveSignal.ReceiveSignalEventArgs)
   /// is only read for its Signal, so only the signal name is stored. It goes in its own field, so
   /// signal 83 and signal 0 don't overwrite each other's names.
   /// </summary>
   private void Instance_OnReceiveSignal_83(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_83 = e.Signal;
      Relay_OnReceiveSignal_83();
   }
}
