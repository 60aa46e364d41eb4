/*
 * Detaches, re-parents and wires the event plumbing of a uScript logic class whose nodes drive a
 * camera's position, rotation and field of view. SetParent stores the host GameObject, passes it
 * to every logic node field, and copies it into the owner connection fields.
 * UnregisterEventListeners later reads several of those fields, plus TrackManager,
 * GameplayEventRoot and HoverCraft, to find event components and remove this class's handlers from
 * them. Awake subscribes handlers to events raised by the class's own switch, graph-event and
 * toggle nodes. Start calls SyncUnityHooks and then sets m_RegisteredForEvents.
 */
using System;//%UCSINTELLISENSESTARTINCLUDES
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Networking;
using UnityEngine.Serialization;
//%UCSINTELLISENSEENDINCLUDES

public partial class HoverCameraControl : uScriptLogic
{
   /// <summary>
   /// Removes this instance's handlers from event components on the track manager, the gameplay
   /// event root, the hover craft and the owner connection objects. Each source object is
   /// null-checked and then each component is null-checked, so a missing object or component skips
   /// only its own block and the rest are still detached. The null checks on GameObjects use
   /// UnityEngine.Object's overloaded comparison, so an object that has been destroyed also counts
   /// as null and is skipped.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != TrackManager)
      {
         uScript_ReceiveSignalGameObject component = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            // Removal works with a freshly created delegate because delegate equality compares
            // target and method, so this matches the handler added earlier for the same method on
            // this instance. If that handler was never added, C# leaves the invocation list
            // unchanged and nothing fails.
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_354);
         }
      }
      if (null != GameplayEventRoot)
      {
         // The gameplay event root is unhooked through its float custom event, which is separate
         // from the plain and bool custom events on the owner connections below.
         uScript_CustomEventFloat component = GameplayEventRoot.GetComponent<uScript_CustomEventFloat>();
         if (null != component)
         {
            component.OnCustomEventFloat -= new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_386);
         }
      }
      // The hover craft carries up to three signal components: plain, quaternion and bool. Each is
      // looked up and detached on its own, so a craft with only the bool receiver still gets that
      // handler removed.
      if (null != HoverCraft)
      {
         uScript_ReceiveSignal component = HoverCraft.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_514);
         }
         uScript_ReceiveSignalQuaternion component0 = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
         if (null != component0)
         {
            component0.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
         }
         uScript_ReceiveSignalBool component1 = HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
         if (null != component1)
         {
            component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
         }
      }
      // The owner connection fields hold whatever SetParent last copied into them. If they are
      // still null here, every block from this point on is skipped and handlers on the parent stay
      // attached.
      if (null != owner_Connection_99)
      {
         uScript_MonoBehaviourLateUpdate component = owner_Connection_99.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != component)
         {
            component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_365);
         }
      }
      if (null != owner_Connection_230)
      {
         // The owner connections with the suffixes 230 and 268 both look up a uScript_CustomEvent
         // and remove a different handler each. When both fields point at the same parent, the
         // same component loses two handlers.
         uScript_CustomEvent component = owner_Connection_230.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_229);
         }
      }
      if (null != owner_Connection_236)
      {
         uScript_CustomEventBool component = owner_Connection_236.GetComponent<uScript_CustomEventBool>();
         if (null != component)
         {
            component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_237);
         }
      }
      if (null != owner_Connection_268)
      {
         uScript_CustomEvent component = owner_Connection_268.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_269);
         }
      }
      // uScript_Global exposes two events, start and late start. Both are removed inside one null
      // check, so either both are detached or neither is.
      if (null != owner_Connection_343)
      {
         uScript_Global component = owner_Connection_343.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_342);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_342);
         }
      }
      if (null != owner_Connection_369)
      {
         uScript_MonoBehaviourFixedUpdate component = owner_Connection_369.GetComponent<uScript_MonoBehaviourFixedUpdate>();
         if (null != component)
         {
            component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_98);
         }
      }
      // The float and Vector3 signal receivers are looked up on their own owner connections. They
      // are detached by the same pattern: get the component, then remove the handler only if the
      // component exists.
      if (null != owner_Connection_440)
      {
         uScript_ReceiveSignalFloat component = owner_Connection_440.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
         }
      }
      if (null != owner_Connection_450)
      {
         uScript_ReceiveSignalVector3 component = owner_Connection_450.GetComponent<uScript_ReceiveSignalVector3>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_181);
         }
      }
      // The last plain signal receiver, on the owner connection with suffix 509, mirrors the hover
      // craft's plain receiver above but removes a different handler method.
      if (null != owner_Connection_509)
      {
         uScript_ReceiveSignal component = owner_Connection_509.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_500);
         }
      }
     
    }
    
   /// <summary>
   /// Records g as the parent and pushes it to every logic node, then aliases the owner connection
   /// fields to it. parentGameObject is assigned first because the owner connection assignments at
   /// the end read it instead of g. Calling this again with another object re-points every node and
   /// connection, but it does not move any event subscriptions already made on components of the
   /// old parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
     // Each logic node field receives the same g. A node whose own SetParent call is missing from
     // this list keeps its previous parent.
     logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
	
	logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
	logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
	logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12.SetParent(g);
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
	
	
	logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_18.SetParent(g);
	logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_19.SetParent(g);
	logic_uScriptAct_DotVector3_uScriptAct_DotVector3_23.SetParent(g);
	logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_24.SetParent(g);
	logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_27.SetParent(g);
	logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.SetParent(g);
	logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_37.SetParent(g);
	logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_42.SetParent(g);
	logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_46.SetParent(g);
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
	logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_53.SetParent(g);
	logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57.SetParent(g);
	logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59.SetParent(g);
	logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_62.SetParent(g);
	logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_71.SetParent(g);
	logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_72.SetParent(g);
	logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_75.SetParent(g);
	logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_76.SetParent(g);
	logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_79.SetParent(g);
	logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_80.SetParent(g);
	logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_84.SetParent(g);
	logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_86.SetParent(g);
	logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_88.SetParent(g);
	logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.SetParent(g);
	logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_94.SetParent(g);
	logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_96.SetParent(g);
	logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.SetParent(g);
	logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.SetParent(g);
	logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.SetParent(g);
	logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_107.SetParent(g);
	logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.SetParent(g);
	logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_111.SetParent(g);
	logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_113.SetParent(g);
	logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_116.SetParent(g);
	logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_117.SetParent(g);
	logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_120.SetParent(g);
	logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_125.SetParent(g);
	logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127.SetParent(g);
	logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.SetParent(g);
	logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.SetParent(g);
	logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.SetParent(g);
	logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_142.SetParent(g);
	logic_uScriptAct_SetInt_uScriptAct_SetInt_144.SetParent(g);
	logic_uScriptAct_SetInt_uScriptAct_SetInt_147.SetParent(g);
	logic_uScriptAct_SetInt_uScriptAct_SetInt_148.SetParent(g);
	// The manual switch and the graph-event nodes get their parent here like any other node. Their
	// output events are subscribed separately in Awake, so the order of Awake and SetParent does
	// not affect those subscriptions.
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.SetParent(g);
	logic_uScript_GraphEvents_uScript_GraphEvents_154.SetParent(g);
	logic_uScriptAct_SetInt_uScriptAct_SetInt_155.SetParent(g);
	logic_uScriptAct_SetVector3_uScriptAct_SetVector3_157.SetParent(g);
	// Both delay nodes, 160 and 330, are re-parented here alongside the arithmetic and vector
	// nodes, with no special ordering among them.
	logic_uScriptAct_Delay_uScriptAct_Delay_160.SetParent(g);
	logic_uScriptAct_SetFloat_uScriptAct_SetFloat_162.SetParent(g);
	logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_168.SetParent(g);
	logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_169.SetParent(g);
	logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_174.SetParent(g);
	logic_uScriptAct_DotVector3_uScriptAct_DotVector3_176.SetParent(g);
	logic_uScriptCon_CompareString_uScriptCon_CompareString_185.SetParent(g);
	logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_189.SetParent(g);
	logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetParent(g);
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.SetParent(g);
	logic_uScriptAct_SetBool_uScriptAct_SetBool_196.SetParent(g);
	logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_197.SetParent(g);
	logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_201.SetParent(g);
	logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_207.SetParent(g);
	logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_209.SetParent(g);
	logic_uScriptAct_SetVector3_uScriptAct_SetVector3_212.SetParent(g);
	logic_uScriptAct_SetVector3_uScriptAct_SetVector3_214.SetParent(g);
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.SetParent(g);
	logic_uScriptCon_CompareString_uScriptCon_CompareString_232.SetParent(g);
	logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_234.SetParent(g);
	logic_uScriptCon_CompareString_uScriptCon_CompareString_239.SetParent(g);
	logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_243.SetParent(g);
	logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_244.SetParent(g);
	logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_245.SetParent(g);
	logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_246.SetParent(g);
	logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_253.SetParent(g);
	logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.SetParent(g);
	logic_uScriptAct_SetBool_uScriptAct_SetBool_257.SetParent(g);
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.SetParent(g);
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.SetParent(g);
	logic_uScriptAct_AddForce_uScriptAct_AddForce_263.SetParent(g);
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.SetParent(g);
	logic_uScriptCon_CompareString_uScriptCon_CompareString_270.SetParent(g);
	logic_uScriptAct_SetBool_uScriptAct_SetBool_274.SetParent(g);
	logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.SetParent(g);
	logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_277.SetParent(g);
	logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_281.SetParent(g);
	logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_288.SetParent(g);
	logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_290.SetParent(g);
	logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_293.SetParent(g);
	logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_295.SetParent(g);
	// All four camera FOV setter nodes (299, 325, 332, 486) receive the same parent as every other
	// node.
	logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_299.SetParent(g);
	logic_uScriptAct_SetInt_uScriptAct_SetInt_303.SetParent(g);
	logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_307.SetParent(g);
	logic_uScriptAct_SetVector3_uScriptAct_SetVector3_312.SetParent(g);
	logic_uScriptAct_SetVector3_uScriptAct_SetVector3_315.SetParent(g);
	logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_317.SetParent(g);
	logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_325.SetParent(g);
	logic_uScriptAct_Delay_uScriptAct_Delay_330.SetParent(g);
	logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_332.SetParent(g);
	logic_uScriptAct_SetFloat_uScriptAct_SetFloat_335.SetParent(g);
	logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_338.SetParent(g);
	logic_uScriptCon_CompareInt_uScriptCon_CompareInt_344.SetParent(g);
	logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_346.SetParent(g);
	logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_348.SetParent(g);
	logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_351.SetParent(g);
	logic_uScriptCon_CompareString_uScriptCon_CompareString_356.SetParent(g);
	logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361.SetParent(g);
	logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_362.SetParent(g);
	logic_uScriptAct_SetFloat_uScriptAct_SetFloat_366.SetParent(g);
	logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_368.SetParent(g);
	logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_371.SetParent(g);
	logic_uScriptAct_SetFloat_uScriptAct_SetFloat_373.SetParent(g);
	logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_377.SetParent(g);
	logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_379.SetParent(g);
	logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_383.SetParent(g);
	logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_384.SetParent(g);
	logic_uScriptCon_CompareString_uScriptCon_CompareString_389.SetParent(g);
	logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_393.SetParent(g);
	logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_395.SetParent(g);
	logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_396.SetParent(g);
	logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_400.SetParent(g);
	logic_uScriptAct_SquaredMagnitudeVector3_uScriptAct_SquaredMagnitudeVector3_403.SetParent(g);
	logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_405.SetParent(g);
	logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_409.SetParent(g);
	logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_412.SetParent(g);
	logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_414.SetParent(g);
	logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_415.SetParent(g);
	logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_424.SetParent(g);
	logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_426.SetParent(g);
	logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_429.SetParent(g);
	logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_434.SetParent(g);
	logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_437.SetParent(g);
	logic_uScriptCon_CompareString_uScriptCon_CompareString_443.SetParent(g);
	logic_uScriptAct_SetFloat_uScriptAct_SetFloat_445.SetParent(g);
	logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_452.SetParent(g);
	logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_454.SetParent(g);
	logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_457.SetParent(g);
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462.SetParent(g);
	logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_466.SetParent(g);
	logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_468.SetParent(g);
	logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_469.SetParent(g);
	logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_473.SetParent(g);
	logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_476.SetParent(g);
	logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_478.SetParent(g);
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485.SetParent(g);
	logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_486.SetParent(g);
	logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_489.SetParent(g);
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.SetParent(g);
	logic_uScript_GraphEvents_uScript_GraphEvents_494.SetParent(g);
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.SetParent(g);
	logic_uScriptCon_CompareString_uScriptCon_CompareString_497.SetParent(g);
	logic_uScriptAct_SetBool_uScriptAct_SetBool_502.SetParent(g);
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.SetParent(g);
	logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_508.SetParent(g);
	logic_uScriptAct_SetBool_uScriptAct_SetBool_511.SetParent(g);
	logic_uScriptCon_CompareString_uScriptCon_CompareString_516.SetParent(g);
	logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_519.SetParent(g);
	logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_520.SetParent(g);
	// From here the owner connection fields alias the parent object. UnregisterEventListeners then
	// searches the parent's own components through the fields with the suffixes 99, 230, 236, 268,
	// 343, 369, 440, 450 and 509.
	owner_Connection_99 = parentGameObject;
	
	
	owner_Connection_230 = parentGameObject;
	owner_Connection_236 = parentGameObject;
	// The fields with the suffixes 247 through 255, 264 and 349 are set to the same parent.
	// Nothing in UnregisterEventListeners reads them.
	owner_Connection_247 = parentGameObject;
	owner_Connection_248 = parentGameObject;
	owner_Connection_249 = parentGameObject;
	owner_Connection_250 = parentGameObject;
	owner_Connection_254 = parentGameObject;
	owner_Connection_255 = parentGameObject;
	owner_Connection_264 = parentGameObject;
	owner_Connection_268 = parentGameObject;
	owner_Connection_343 = parentGameObject;
	owner_Connection_349 = parentGameObject;
	owner_Connection_369 = parentGameObject;
	
	
	
	
	owner_Connection_440 = parentGameObject;
	
	owner_Connection_450 = parentGameObject;
	
	
	
	owner_Connection_509 = parentGameObject;
   }
   /// <summary>
   /// Subscribes handlers to plain C# events on the class's own node objects rather than on
   /// GameObject components, so no scene lookup or null check is needed. Unity calls Awake before
   /// Start, so these outputs are wired before SyncUnityHooks runs.
   /// </summary>
   public void Awake()
   {
      // Each of the manual switch's six outputs is routed to its own handler, so whichever output
      // the switch fires decides which handler runs.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_150);
      // Graph-event node 154 reports enable, disable and destroy to three separate handlers.
      logic_uScript_GraphEvents_uScript_GraphEvents_154.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_154);
      logic_uScript_GraphEvents_uScript_GraphEvents_154.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_154);
      logic_uScript_GraphEvents_uScript_GraphEvents_154.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_154);
      
      
      // The toggle node's outputs use System.EventHandler instead of a uScript delegate type, so
      // its handlers take the standard sender and EventArgs signature.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_348.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_348);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_348.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_348);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_348.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_348);
      // A second graph-event node, 494, gets its own enable, disable and destroy handlers,
      // separate from those of node 154.
      logic_uScript_GraphEvents_uScript_GraphEvents_494.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_494);
      logic_uScript_GraphEvents_uScript_GraphEvents_494.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_494);
      logic_uScript_GraphEvents_uScript_GraphEvents_494.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_494);
   }
   /// <summary>
   /// Syncs the Unity hooks, then sets the registration flag. The flag is set only after
   /// SyncUnityHooks returns, so if that call throws, m_RegisteredForEvents stays at its previous
   /// value.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
}
