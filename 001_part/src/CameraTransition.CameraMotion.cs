/*
 * Runs a camera transition as a chain of relay methods that share state through class fields. Each
 * relay copies fields into locals, runs one node, writes the results back, and calls the next
 * relay only when that node's Out or branch flag is true. Each frame, the unscaled delta time
 * feeds a manual switch on local_Mode. One path orbits Camera about RotateCenter by a
 * smoothstepped angle, and another lerps position and slerps rotation between the LookAtPos and
 * LookAtRot start and end values. Setup relays capture those start and end poses, scale RootObject
 * by AspectRatio, reset the time accumulators and choose the mode, while received signals set
 * StateHandler or TargetCam and outgoing bool signals report to StateHandler.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class CameraTransition : uScriptLogic
{
/// <summary>
/// Sends the bool value false to StateHandler under the signal name held in
/// local_Transition_System_String. Nothing is chained after the send, so this relay ends its
/// branch.
/// </summary>
private void Relay_SendSignal_178( )
{
      UnityEngine.GameObject local_177_UnityEngine_GameObject = default(UnityEngine.GameObject);
      string local_179_System_String = string.Empty;
      bool local_319_System_Boolean = (bool) false; 
      // Bookkeeping for StateHandler_previous. It is refreshed whenever no previous object is
      // recorded, event registration has not happened yet, or StateHandler has changed. For
      // StateHandler nothing else is attached to the change, so the block only keeps the field
      // current.
      if ( null == StateHandler_previous || m_RegisteredForEvents == false || StateHandler_previous != StateHandler) {
         StateHandler_previous = StateHandler;
      }
      local_177_UnityEngine_GameObject = StateHandler;
      local_179_System_String = local_Transition_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_178.SendSignal( local_177_UnityEngine_GameObject, local_179_System_String, local_319_System_Boolean );
}

/// <summary>
/// Guard for the false signal: StateHandler is compared with a null second object, and
/// Relay_SendSignal_178 runs only on the Different branch.
/// </summary>
private void Relay_In_181()
{
      UnityEngine.GameObject local_182_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // The second operand is fixed at null. The three bools passed next are constant false
      // options whose meaning lies inside the compare node.
      UnityEngine.GameObject local_184_UnityEngine_GameObject = null;
      bool local_185_System_Boolean = (bool) false;
      bool local_186_System_Boolean = (bool) false;
      bool local_352_System_Boolean = (bool) false; 
      if ( null == StateHandler_previous || m_RegisteredForEvents == false || StateHandler_previous != StateHandler) {
         StateHandler_previous = StateHandler;
      }
      local_182_UnityEngine_GameObject = StateHandler;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.In(local_182_UnityEngine_GameObject, local_184_UnityEngine_GameObject, local_185_System_Boolean, local_186_System_Boolean, local_352_System_Boolean);

      // Branch on CompareGameObjects.Different
      if ((bool) true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.Different)
      {
      Relay_SendSignal_178();
      }
}

/// <summary>
/// Handler for the signal event on node 183. It stores the signal name and the sending object in
/// the shared fields local_Signal and local_SignalObj before Relay_In_603 runs, so later relays
/// read this sender rather than an earlier one.
/// </summary>
private void Relay_OnReceiveSignal_183()
{
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_183;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_183;
      
      
      if ( null == local_SignalObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_603();
}

/// <summary>
/// Copies the last signal sender into StateHandler through a SetGameObject node. This is how the
/// later bool signals in 178 and 318 find their receiver.
/// </summary>
private void Relay_In_187()
{
      UnityEngine.GameObject local_192_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_188_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ( null == local_SignalObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_192_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187.In(local_192_UnityEngine_GameObject, out local_188_UnityEngine_GameObject );
      // StateHandler is written here, so its _previous tracking runs again right after the
      // assignment to record the new object.
      StateHandler = local_188_UnityEngine_GameObject;
      if ( null == StateHandler_previous || m_RegisteredForEvents == false || StateHandler_previous != StateHandler) {
         StateHandler_previous = StateHandler;
      }
}

/// <summary>
/// Turns normalized time into an angle: SmoothStep from 0 to RotationAngle at parameter AngleTime
/// gives local_AngleLerp, which is the total angle reached so far rather than a per-frame step. It
/// then continues to Relay_In_634.
/// </summary>
private void Relay_In_189()
{
      float local_195_System_Single = (float) 0;
      float local_191_System_Single = default(float);
      float local_193_System_Single = default(float);
      float local_190_System_Single = default(float);
      local_191_System_Single = local_RotationAngle_System_Single;
      local_193_System_Single = local_AngleTime_System_Single;
      logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_189.In(local_195_System_Single, local_191_System_Single, local_193_System_Single, out local_190_System_Single );
      local_AngleLerp_System_Single = local_190_System_Single;
      
      if ((bool) true == logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_189.Out)
      {
      Relay_In_634();
      }
}

/// <summary>
/// End test for the orbit. Once AngleLerp equals RotationAngle exactly, Relay_In_280 sets
/// local_Mode to 0. If the two floats never match, this branch never fires.
/// </summary>
private void Relay_In_191()
{
      float local_194_System_Single = default(float);
      float local_196_System_Single = default(float);
      local_194_System_Single = local_AngleLerp_System_Single;
      local_196_System_Single = local_RotationAngle_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_191.In(local_194_System_Single, local_196_System_Single);

      // Branch on CompareFloatEquality EqualTo
      if ((bool) true == logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_191.EqualTo)
      {
      Relay_In_280();
      }
}

/// <summary>
/// Reads the unscaled frame delta into local_TimeDelta, so the transition keeps advancing when the
/// time scale is changed. The switch runs after the store because the accumulator relays that the
/// switch leads to read this field.
/// </summary>
private void Relay_In_194()
{
      float local_197_System_Single = default(float);
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_194.In(out local_197_System_Single );
      local_TimeDelta_System_Single = local_197_System_Single;
      // Pass Through Event In
      if ((bool) true == logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_194.Out) {
         Relay_In_284();
      }
}

/// <summary>
/// Normalizes the orbit time as AngleTimeAccum / Duration into local_AngleTime. For example,
/// Duration 2 with 0.5 seconds accumulated gives 0.25. The integer output of the divide node is not
/// used. A zero Duration feeds the divide node unguarded.
/// </summary>
private void Relay_In_196()
{
      float local_203_System_Single = default(float);
      float local_199_System_Single = default(float);
      float local_202_System_Single = default(float);
      int local_201_System_Single = default(int);
      local_203_System_Single = local_AngleTimeAccum_System_Single;
      local_199_System_Single = Duration;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_196.In(local_203_System_Single, local_199_System_Single, out local_202_System_Single, out local_201_System_Single );
      local_AngleTime_System_Single = local_202_System_Single;
      
      if ((bool) true == logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_196.Out)
      {
      Relay_In_189();
      }
}

/// <summary>
/// Adds this frame's delta to local_AngleTimeAccum, then normalizes it in Relay_In_196. The
/// accumulator only grows here and is zeroed by Relay_In_212.
/// </summary>
private void Relay_In_198()
{
      float local_200_System_Single = default(float);
      float local_204_System_Single = default(float);
      float local_198_System_Single = default(float);
      local_200_System_Single = local_TimeDelta_System_Single;
      local_204_System_Single = local_AngleTimeAccum_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_198.In(local_200_System_Single, local_204_System_Single, out local_198_System_Single );
      local_AngleTimeAccum_System_Single = local_198_System_Single;
      
      if ((bool) true == logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_198.Out)
      {
      Relay_In_196();
      }
}

/// <summary>
/// Per-frame entry point; it only forwards to Relay_In_374.
/// </summary>
private void Relay_OnUpdate_200()
{
      Relay_In_374();
}

/// <summary>
/// Rotates Camera about the point local_RotateCenter on the axis local_RotationAxis by
/// local_AngleLerp degrees, then checks in Relay_In_191 whether the full angle has been reached.
/// </summary>
private void Relay_In_204()
{
      UnityEngine.GameObject local_206_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_208_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector3 local_211_UnityEngine_Vector3 = new Vector3();
      float local_205_System_Single = default(float);
      if ( null == Camera_previous || m_RegisteredForEvents == false || Camera_previous != Camera) {
         Camera_previous = Camera;
      }
      local_206_UnityEngine_GameObject = Camera;
      local_208_UnityEngine_Vector3 = local_RotateCenter_UnityEngine_Vector3;
      local_211_UnityEngine_Vector3 = local_RotationAxis_UnityEngine_Vector3;
      local_205_System_Single = local_AngleLerp_System_Single;
      logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_204.In(local_206_UnityEngine_GameObject, local_208_UnityEngine_Vector3, local_211_UnityEngine_Vector3, local_205_System_Single);
      
      if ((bool) true == logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_204.Out)
      {
      Relay_In_191();
      }
}

/// <summary>
/// Puts Camera back at local_CamPosInitial before Relay_In_204 rotates it. The rotation therefore
/// works on position from that start point instead of adding up on top of the previous frame's
/// orbit.
/// </summary>
private void Relay_In_207()
{
      UnityEngine.GameObject[] local_209_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] { };
      UnityEngine.Vector3 local_210_UnityEngine_Vector3 = new Vector3();
      System.Boolean local_213_System_Boolean = (System.Boolean) false;
      // The two bools are constant options for the set-position node; their meaning lies inside
      // the node.
      System.Boolean local_214_System_Boolean = (System.Boolean) true;
      
      {int index = 0; 
      if ( null == Camera_previous || m_RegisteredForEvents == false || Camera_previous != Camera) {
         Camera_previous = Camera;
      }
      // The array starts empty and is grown by one slot before the write, so it ends as a
      // one-element array holding Camera.
      if (local_209_UnityEngine_GameObjectArray.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref local_209_UnityEngine_GameObjectArray, index + 1); } 
      local_209_UnityEngine_GameObjectArray[index++] = Camera;
      }
      local_210_UnityEngine_Vector3 = local_CamPosInitial_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_207.In(local_209_UnityEngine_GameObjectArray, local_210_UnityEngine_Vector3, local_213_System_Boolean, local_214_System_Boolean);
      
      if ((bool) true == logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_207.Out)
      {
      Relay_In_204();
      }
}

/// <summary>
/// Starts a transition from zero time. Setting local_Mode to 1 next in Relay_In_278 selects what
/// the switch runs on later frames.
/// </summary>
private void Relay_In_212()
{
      float local_215_System_Single = (float) 0;
      float local_217_System_Single = default(float);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_212.In(local_215_System_Single, out local_217_System_Single );
      local_AngleTimeAccum_System_Single = local_217_System_Single;
      // The single output of 0 resets both the orbit and move accumulators, so neither path
      // carries time over from an earlier run.
      local_MoveTimeAccum_System_Single = local_217_System_Single;
      
      if ((bool) true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_212.Out)
      {
      Relay_In_278();
      }
}

/// <summary>
/// First gate for signals from TransitionLookAt1: the stored sender is compared with a null object,
/// and only the Different branch goes on to the Transitioning check.
/// </summary>
private void Relay_In_222()
{
      UnityEngine.GameObject local_223_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_228_UnityEngine_GameObject = null;
      bool local_229_System_Boolean = (bool) false;
      bool local_230_System_Boolean = (bool) false;
      bool local_231_System_Boolean = (bool) false;
      if ( null == local_SignalObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_223_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222.In(local_223_UnityEngine_GameObject, local_228_UnityEngine_GameObject, local_229_System_Boolean, local_230_System_Boolean, local_231_System_Boolean);

      // Branch on CompareGameObjects.Different
      if ((bool) true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222.Different)
      {
      Relay_In_227();
      }
}

/// <summary>
/// Handler for the signal that Relay_In_289 subscribes on TransitionLookAt1. It stores the name and
/// sender in the same shared fields as handler 183, then starts the gate in Relay_In_222.
/// </summary>
private void Relay_OnReceiveSignal_225()
{
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_225;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_225;
      
      
      if ( null == local_SignalObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_222();
}

/// <summary>
/// Second gate: the signal goes on to Relay_In_502 only when Transitioning is false. A signal that
/// arrives mid-transition stops here.
/// </summary>
private void Relay_In_227()
{
      bool local_232_System_Boolean = default(bool);
      local_232_System_Boolean = Transitioning;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.In(local_232_System_Boolean);

      // Branch on CompareBool False
      if ((bool) true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.False)
      {
      Relay_In_502();
      }
}

/// <summary>
/// Forwards to Relay_SendSignal_358 only when the received signal name matches local_SetTarget. Any
/// other name ends the chain.
/// </summary>
private void Relay_In_229()
{
      string local_233_System_String = string.Empty;
      string local_236_System_String = string.Empty;
      local_233_System_String = local_Signal_System_String;
      local_236_System_String = local_SetTarget_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_229.In(local_233_System_String, local_236_System_String);

      // Branch on CompareString Same
      if ((bool) true == logic_uScriptCon_CompareString_uScriptCon_CompareString_229.Same)
      {
      Relay_SendSignal_358();
      }
}

/// <summary>
/// Last step of the ray setup: RayEnd becomes Position + RayEnd, turning the forward offset into a
/// world point, before Relay_In_581 runs.
/// </summary>
private void Relay_In_230()
{
      UnityEngine.Vector3 local_241_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector3 local_242_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector3 local_234_UnityEngine_Vector3 = new Vector3();
      local_241_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      local_242_UnityEngine_Vector3 = local_RayEnd_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_230.In(local_241_UnityEngine_Vector3, local_242_UnityEngine_Vector3, out local_234_UnityEngine_Vector3 );
      local_RayEnd_UnityEngine_Vector3 = local_234_UnityEngine_Vector3;
      
      if ((bool) true == logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_230.Out)
      {
      Relay_In_581();
      }
}

/// <summary>
/// First step of the ray setup: RayStart = Forward × the class-level local_254 factor. Later relays
/// add Position to turn this into a point along the render object's forward direction.
/// </summary>
private void Relay_In_233()
{
      UnityEngine.Vector3 local_246_UnityEngine_Vector3 = new Vector3();
      float local_245_System_Single = (float) 0;
      UnityEngine.Vector3 local_239_UnityEngine_Vector3 = new Vector3();
      local_246_UnityEngine_Vector3 = local_Forward_UnityEngine_Vector3;
      // This reads the class field local_254_System_Single, not a local of this method.
      // Relay_In_255 reads the field local_245 instead, so each factor comes from the other
      // method's field name.
      local_245_System_Single = local_254_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_233.In(local_246_UnityEngine_Vector3, local_245_System_Single, out local_239_UnityEngine_Vector3 );
      local_RayStart_UnityEngine_Vector3 = local_239_UnityEngine_Vector3;
      
      if ((bool) true == logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_233.Out)
      {
      Relay_In_255();
      }
}

/// <summary>
/// RayStart = Position + RayStart. For example, with Position (2,0,0), Forward (0,0,1) and a start
/// factor of 1, RayStart ends as (2,0,1). RayEnd is offset next in Relay_In_230.
/// </summary>
private void Relay_In_238()
{
      UnityEngine.Vector3 local_243_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector3 local_244_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector3 local_240_UnityEngine_Vector3 = new Vector3();
      local_243_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      local_244_UnityEngine_Vector3 = local_RayStart_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_238.In(local_243_UnityEngine_Vector3, local_244_UnityEngine_Vector3, out local_240_UnityEngine_Vector3 );
      local_RayStart_UnityEngine_Vector3 = local_240_UnityEngine_Vector3;
      
      if ((bool) true == logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_238.Out)
      {
      Relay_In_230();
      }
}

/// <summary>
/// Points TargetCam's rendering at the render texture ScreenBuffer1, then continues to
/// Relay_SetActive_565.
/// </summary>
private void Relay_In_241()
{
      UnityEngine.GameObject local_247_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.RenderTexture local_248_UnityEngine_RenderTexture = null;
      if ( null == local_TargetCam_UnityEngine_GameObject_previous || m_RegisteredForEvents == false || local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject) {
         local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
      }
      local_247_UnityEngine_GameObject = local_TargetCam_UnityEngine_GameObject;
      local_248_UnityEngine_RenderTexture = ScreenBuffer1;
      logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_241.In(local_247_UnityEngine_GameObject, local_248_UnityEngine_RenderTexture);
      
      if ((bool) true == logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_241.Out)
      {
      Relay_SetActive_565();
      }
}

/// <summary>
/// Reads RenderObject's position, rotation and forward vector into local_Position, local_WorldRot
/// and local_Forward, which start the ray chain through Relay_In_233.
/// </summary>
private void Relay_In_242()
{
      UnityEngine.GameObject local_255_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_251_System_Boolean = (System.Boolean) false;
      UnityEngine.Vector3 local_257_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Quaternion local_259_UnityEngine_Quaternion = new Quaternion();
      UnityEngine.Vector3 local_253_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 local_256_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector3 local_248_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 local_247_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      // When RenderObject changes, or events are not registered yet, the Enable, Disable and
      // Destroy handlers are moved from the previous object to the new one.
      if ( null == RenderObject_previous || m_RegisteredForEvents == false || RenderObject_previous != RenderObject) {
         if (null != (RenderObject_previous as UnityEngine.GameObject)){
            uScript_GameObject component = (RenderObject_previous as UnityEngine.GameObject).GetComponent<uScript_GameObject>();
            if (component != null){
               // Removing the handlers before adding them keeps a single subscription even when
               // this block runs again for the same object while m_RegisteredForEvents is false.
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_123);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_123);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_123);
            }
         }
         RenderObject_previous = RenderObject;
         if (null != (RenderObject as UnityEngine.GameObject)){
            uScript_GameObject component = (RenderObject as UnityEngine.GameObject).GetComponent<uScript_GameObject>();
            // A uScript_GameObject component is added when the object lacks one, so the handlers
            // always have events to attach to.
            if (null == component)
               {
                  component = (RenderObject as UnityEngine.GameObject).AddComponent<uScript_GameObject>();
               }
            if (null != component){
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_123);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_123);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_123);
            }
         }
      }
      local_255_UnityEngine_GameObject = RenderObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_242.In(local_255_UnityEngine_GameObject, local_251_System_Boolean, out local_257_UnityEngine_Vector3, out local_259_UnityEngine_Quaternion, out local_253_UnityEngine_Vector3, out local_256_UnityEngine_Vector3, out local_248_UnityEngine_Vector3, out local_247_UnityEngine_Vector3);
      local_Position_UnityEngine_Vector3 = local_257_UnityEngine_Vector3;
      local_WorldRot_UnityEngine_Quaternion = local_259_UnityEngine_Quaternion;
      local_Forward_UnityEngine_Vector3 = local_256_UnityEngine_Vector3;
      
      if ((bool) true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_242.Out)
      {
      Relay_In_233();
      }
}

/// <summary>
/// Stores the last signal sender as local_TargetCam and refreshes its _previous tracking, then
/// Relay_In_241 redirects that camera's output to ScreenBuffer1.
/// </summary>
private void Relay_In_251()
{
      UnityEngine.GameObject local_249_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_250_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ( null == local_SignalObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_249_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251.In(local_249_UnityEngine_GameObject, out local_250_UnityEngine_GameObject );
      local_TargetCam_UnityEngine_GameObject = local_250_UnityEngine_GameObject;
      if ( null == local_TargetCam_UnityEngine_GameObject_previous || m_RegisteredForEvents == false || local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject) {
         local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
      }
      
      if ((bool) true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251.Out)
      {
      Relay_In_241();
      }
}

/// <summary>
/// RayEnd = Forward × the class-level local_245 factor. Like RayStart, it is made world-space later
/// by adding Position in Relay_In_230.
/// </summary>
private void Relay_In_255()
{
      UnityEngine.Vector3 local_252_UnityEngine_Vector3 = new Vector3();
      float local_254_System_Single = (float) 0;
      UnityEngine.Vector3 local_250_UnityEngine_Vector3 = new Vector3();
      local_252_UnityEngine_Vector3 = local_Forward_UnityEngine_Vector3;
      local_254_System_Single = local_245_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255.In(local_252_UnityEngine_Vector3, local_254_System_Single, out local_250_UnityEngine_Vector3 );
      local_RayEnd_UnityEngine_Vector3 = local_250_UnityEngine_Vector3;
      
      if ((bool) true == logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255.Out)
      {
      Relay_In_238();
      }
}

/// <summary>
/// Builds the scale (AspectRatio, 1, AspectRatio), so y stays 1 and x and z follow the ratio. For
/// example, a ratio of 1.5 gives (1.5, 1, 1.5).
/// </summary>
private void Relay_In_258()
{
      float local_264_System_Single = default(float);
      float local_265_System_Single = (float) 1;
      float local_263_System_Single = default(float);
      UnityEngine.Vector3 local_259_UnityEngine_Vector3 = new Vector3();
      local_264_System_Single = local_AspectRatio_System_Single;
      local_263_System_Single = local_AspectRatio_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_258.In(local_264_System_Single, local_265_System_Single, local_263_System_Single, out local_259_UnityEngine_Vector3 );
      local_Scale_UnityEngine_Vector3 = local_259_UnityEngine_Vector3;
      
      if ((bool) true == logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_258.Out)
      {
      Relay_In_263();
      }
}

/// <summary>
/// Applies local_Scale to RootObject, wrapped in a one-element array like in Relay_In_207, then
/// captures the poses in Relay_In_289.
/// </summary>
private void Relay_In_263()
{
      UnityEngine.GameObject[] local_261_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] { };
      UnityEngine.Vector3 local_262_UnityEngine_Vector3 = new Vector3();
      
      {int index = 0; 
      if ( null == RootObject_previous || m_RegisteredForEvents == false || RootObject_previous != RootObject) {
         RootObject_previous = RootObject;
      }
      if (local_261_UnityEngine_GameObjectArray.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref local_261_UnityEngine_GameObjectArray, index + 1); } 
      local_261_UnityEngine_GameObjectArray[index++] = RootObject;
      }
      local_262_UnityEngine_Vector3 = local_Scale_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_263.In(local_261_UnityEngine_GameObjectArray, local_262_UnityEngine_Vector3);
      
      if ((bool) true == logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_263.Out)
      {
      Relay_In_289();
      }
}

/// <summary>
/// Sets Transitioning to true. The gate in Relay_In_227 then stops received signals until
/// Relay_False_264 clears it.
/// </summary>
private void Relay_True_264()
{
      bool local_266_System_Boolean = true;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_264.True(out local_266_System_Boolean );
      Transitioning = local_266_System_Boolean;
}

/// <summary>
/// Clears Transitioning, so signals from TransitionLookAt1 can get past Relay_In_227 again.
/// </summary>
private void Relay_False_264()
{
      bool local_266_System_Boolean = default(bool);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_264.False(out local_266_System_Boolean );
      Transitioning = local_266_System_Boolean;
}

/// <summary>
/// Adds this frame's delta to local_MoveTimeAccum for the move path. It is zeroed by Relay_In_212
/// and Relay_In_277.
/// </summary>
private void Relay_In_266()
{
      float local_270_System_Single = default(float);
      float local_268_System_Single = default(float);
      float local_269_System_Single = default(float);
      local_270_System_Single = local_TimeDelta_System_Single;
      local_268_System_Single = local_MoveTimeAccum_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_266.In(local_270_System_Single, local_268_System_Single, out local_269_System_Single );
      local_MoveTimeAccum_System_Single = local_269_System_Single;
      
      if ((bool) true == logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_266.Out)
      {
      Relay_In_268();
      }
}

/// <summary>
/// Normalizes the move time as MoveTimeAccum / Duration into local_MoveTime. For example, 1.5
/// seconds over a Duration of 3 gives 0.5. As in the orbit, the divide node's integer output is
/// ignored.
/// </summary>
private void Relay_In_268()
{
      float local_271_System_Single = default(float);
      float local_275_System_Single = default(float);
      float local_273_System_Single = default(float);
      int local_272_System_Single = default(int);
      local_271_System_Single = local_MoveTimeAccum_System_Single;
      local_275_System_Single = Duration;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_268.In(local_271_System_Single, local_275_System_Single, out local_273_System_Single, out local_272_System_Single );
      local_MoveTime_System_Single = local_273_System_Single;
      
      if ((bool) true == logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_268.Out)
      {
      Relay_In_272();
      }
}

/// <summary>
/// Smoothsteps local_MoveTime between 0 and 1 into local_MoveLerp. This one factor drives both the
/// position lerp and the rotation slerp, so they stay in step.
/// </summary>
private void Relay_In_272()
{
      float local_277_System_Single = (float) 0;
      float local_278_System_Single = (float) 1;
      float local_274_System_Single = default(float);
      float local_276_System_Single = default(float);
      local_274_System_Single = local_MoveTime_System_Single;
      logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_272.In(local_277_System_Single, local_278_System_Single, local_274_System_Single, out local_276_System_Single );
      local_MoveLerp_System_Single = local_276_System_Single;
      
      if ((bool) true == logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_272.Out)
      {
      Relay_In_287();
      }
}

/// <summary>
/// End test for the move: it continues to Relay_In_356 only when MoveLerp equals exactly 1.
/// </summary>
private void Relay_In_273()
{
      float local_275_System_Single = default(float);
      float local_273_System_Single = (float) 1;
      local_275_System_Single = local_MoveLerp_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_273.In(local_275_System_Single, local_273_System_Single);

      // Branch on CompareFloatEquality EqualTo
      if ((bool) true == logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_273.EqualTo)
      {
      Relay_In_356();
      }
}

/// <summary>
/// Zeroes only the move accumulator, leaving the orbit time as it was, before Camera is activated.
/// </summary>
private void Relay_In_277()
{
      float local_279_System_Single = (float) 0;
      float local_276_System_Single = default(float);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_277.In(local_279_System_Single, out local_276_System_Single );
      local_MoveTimeAccum_System_Single = local_276_System_Single;
      
      if ((bool) true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_277.Out)
      {
      Relay_SetActive_320();
      }
}

/// <summary>
/// Sets local_Mode to 1; Relay_In_284 passes this value to the manual switch on each later frame.
/// </summary>
private void Relay_In_278()
{
      int local_280_System_Int32 = (int) 1;
      int local_274_System_Int32 = default(int);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_278.In(local_280_System_Int32, out local_274_System_Int32 );
      local_Mode_System_Int32 = local_274_System_Int32;
      
      if ((bool) true == logic_uScriptAct_SetInt_uScriptAct_SetInt_278.Out)
      {
      Relay_In_365();
      }
}

/// <summary>
/// Sets local_Mode to 0 once the orbit has reached its full angle, then continues to Relay_In_115.
/// </summary>
private void Relay_In_280()
{
      int local_281_System_Int32 = (int) 0;
      int local_271_System_Int32 = default(int);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_280.In(local_281_System_Int32, out local_271_System_Int32 );
      local_Mode_System_Int32 = local_271_System_Int32;
      
      if ((bool) true == logic_uScriptAct_SetInt_uScriptAct_SetInt_280.Out)
      {
      Relay_In_115();
      }
}

/// <summary>
/// Sets local_Mode to 2 for the return move set up by Relay_In_298 and Relay_In_300.
/// </summary>
private void Relay_In_282()
{
      int local_283_System_Int32 = (int) 2;
      int local_284_System_Int32 = default(int);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_282.In(local_283_System_Int32, out local_284_System_Int32 );
      local_Mode_System_Int32 = local_284_System_Int32;
      
      if ((bool) true == logic_uScriptAct_SetInt_uScriptAct_SetInt_282.Out)
      {
      Relay_In_277();
      }
}

/// <summary>
/// Switch output that advances the orbit path.
/// </summary>
private void Relay_Output1_284()
{
      Relay_In_198();
}

/// <summary>
/// Switch output that advances the move path.
/// </summary>
private void Relay_Output2_284()
{
      Relay_In_266();
}

/// <summary>
/// Switch output that continues to Relay_In_561.
/// </summary>
private void Relay_Output3_284()
{
      Relay_In_561();
}

/// <summary>
/// The remaining switch outputs, 4 to 6, do nothing, so any mode that selects them leaves the
/// camera untouched.
/// </summary>
private void Relay_Output4_284()
{
      // No outgoing connections for this event
}

private void Relay_Output5_284()
{
      // No outgoing connections for this event
}

private void Relay_Output6_284()
{
      // No outgoing connections for this event
}

/// <summary>
/// Passes local_Mode to the manual switch. The chosen path continues through the Relay_Output
/// methods rather than from this method.
/// </summary>
private void Relay_In_284()
{
      int local_297_System_Int32 = default(int);
      local_297_System_Int32 = local_Mode_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.In(local_297_System_Int32);
}

/// <summary>
/// Slerps from local_LookAtRotStart to local_LookAtRotEnd by local_MoveLerp into local_Rotation. It
/// runs after the position lerp so Relay_In_308 can apply both values together.
/// </summary>
private void Relay_In_286()
{
      UnityEngine.Quaternion local_291_UnityEngine_Quaternion = new Quaternion();
      UnityEngine.Quaternion local_292_UnityEngine_Quaternion = new Quaternion();
      float local_289_System_Single = default(float);
      UnityEngine.Quaternion local_285_UnityEngine_Quaternion = new Quaternion();
      local_291_UnityEngine_Quaternion = local_LookAtRotStart_UnityEngine_Quaternion;
      local_292_UnityEngine_Quaternion = local_LookAtRotEnd_UnityEngine_Quaternion;
      local_289_System_Single = local_MoveLerp_System_Single;
      logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_286.In(local_291_UnityEngine_Quaternion, local_292_UnityEngine_Quaternion, local_289_System_Single, out local_285_UnityEngine_Quaternion );
      local_Rotation_UnityEngine_Quaternion = local_285_UnityEngine_Quaternion;
      
      if ((bool) true == logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_286.Out)
      {
      Relay_In_308();
      }
}

/// <summary>
/// Lerps from LookAtPosStart to LookAtPosEnd by local_MoveLerp into local_Position, the same field
/// the ray setup uses.
/// </summary>
private void Relay_In_287()
{
      UnityEngine.Vector3 local_293_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector3 local_294_UnityEngine_Vector3 = new Vector3();
      float local_290_System_Single = default(float);
      UnityEngine.Vector3 local_288_UnityEngine_Vector3 = new Vector3();
      local_293_UnityEngine_Vector3 = LookAtPosStart;
      local_294_UnityEngine_Vector3 = LookAtPosEnd;
      local_290_System_Single = local_MoveLerp_System_Single;
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_287.In(local_293_UnityEngine_Vector3, local_294_UnityEngine_Vector3, local_290_System_Single, out local_288_UnityEngine_Vector3 );
      local_Position_UnityEngine_Vector3 = local_288_UnityEngine_Vector3;
      
      if ((bool) true == logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_287.Out)
      {
      Relay_In_286();
      }
}

/// <summary>
/// Captures the transition target: TransitionLookAt1's position and rotation become LookAtPosEnd
/// and local_LookAtRotEnd. Camera's pose is read next as the start.
/// </summary>
private void Relay_In_289()
{
      UnityEngine.GameObject local_296_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_294_System_Boolean = (System.Boolean) true;
      UnityEngine.Vector3 local_291_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Quaternion local_292_UnityEngine_Quaternion = new Quaternion();
      UnityEngine.Vector3 local_298_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 local_293_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 local_295_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 local_288_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      // Keeps the Instance_OnReceiveSignal_225 handler on whichever object is currently
      // TransitionLookAt1, using the same remove-then-add pattern as for RenderObject.
      if ( null == TransitionLookAt1_previous || m_RegisteredForEvents == false || TransitionLookAt1_previous != TransitionLookAt1) {
         if (null != (TransitionLookAt1_previous as UnityEngine.GameObject)){
            uScript_ReceiveSignalGameObject component = (TransitionLookAt1_previous as UnityEngine.GameObject).GetComponent<uScript_ReceiveSignalGameObject>();
            if (component != null){
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_225);
            }
         }
         TransitionLookAt1_previous = TransitionLookAt1;
         if (null != (TransitionLookAt1 as UnityEngine.GameObject)){
            uScript_ReceiveSignalGameObject component = (TransitionLookAt1 as UnityEngine.GameObject).GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
               {
                  // Adds a receiver component if the object has none, so signals sent to
                  // TransitionLookAt1 reach Relay_OnReceiveSignal_225.
                  component = (TransitionLookAt1 as UnityEngine.GameObject).AddComponent<uScript_ReceiveSignalGameObject>();
               }
            if (null != component){
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_225);
            }
         }
      }
      local_296_UnityEngine_GameObject = TransitionLookAt1;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_289.In(local_296_UnityEngine_GameObject, local_294_System_Boolean, out local_291_UnityEngine_Vector3, out local_292_UnityEngine_Quaternion, out local_298_UnityEngine_Vector3, out local_293_UnityEngine_Vector3, out local_295_UnityEngine_Vector3, out local_288_UnityEngine_Vector3);
      LookAtPosEnd = local_291_UnityEngine_Vector3;
      local_LookAtRotEnd_UnityEngine_Quaternion = local_292_UnityEngine_Quaternion;
      
      if ((bool) true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_289.Out)
      {
      Relay_In_292();
      }
}

/// <summary>
/// Reads Camera's current pose into LookAtPosStart and local_LookAtRotStart, so the move starts
/// from wherever the camera is now.
/// </summary>
private void Relay_In_292()
{
      UnityEngine.GameObject local_299_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_297_System_Boolean = (System.Boolean) true;
      UnityEngine.Vector3 local_300_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Quaternion local_292_UnityEngine_Quaternion = new Quaternion();
      UnityEngine.Vector3 local_298_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 local_293_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 local_295_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 local_288_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      if ( null == Camera_previous || m_RegisteredForEvents == false || Camera_previous != Camera) {
         Camera_previous = Camera;
      }
      local_299_UnityEngine_GameObject = Camera;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_292.In(local_299_UnityEngine_GameObject, local_297_System_Boolean, out local_300_UnityEngine_Vector3, out local_292_UnityEngine_Quaternion, out local_298_UnityEngine_Vector3, out local_293_UnityEngine_Vector3, out local_295_UnityEngine_Vector3, out local_288_UnityEngine_Vector3);
      LookAtPosStart = local_300_UnityEngine_Vector3;
      local_LookAtRotStart_UnityEngine_Quaternion = local_292_UnityEngine_Quaternion;
      
      if ((bool) true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_292.Out)
      {
      Relay_In_295();
      }
}

/// <summary>
/// Both flags are read right after the compare. When the start and end positions match,
/// Relay_False_351 runs; when they differ, Relay_True_351 runs.
/// </summary>
private void Relay_In_295()
{
      UnityEngine.Vector3 local_301_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector3 local_302_UnityEngine_Vector3 = new Vector3();
      local_301_UnityEngine_Vector3 = LookAtPosStart;
      local_302_UnityEngine_Vector3 = LookAtPosEnd;
      logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_295.In(local_301_UnityEngine_Vector3, local_302_UnityEngine_Vector3);
      bool same = logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_295.Same;
      bool different = logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_295.Different;

      // Branch on CompareVector3 Same
      if ((bool) true == same)
      {
      Relay_False_351();
      }

      // Branch on CompareVector3 Different
      if ((bool) true == different)
      {
      Relay_True_351();
      }
}

/// <summary>
/// Sets up the return move: the end position becomes local_CamPosInitial, and the rotation end is
/// set next in Relay_In_300.
/// </summary>
private void Relay_In_298()
{
      UnityEngine.Vector3 local_308_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector3 local_306_UnityEngine_Vector3 = new Vector3();
      local_308_UnityEngine_Vector3 = local_CamPosInitial_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.In(local_308_UnityEngine_Vector3, out local_306_UnityEngine_Vector3 );
      LookAtPosEnd = local_306_UnityEngine_Vector3;
      
      if ((bool) true == logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.Out)
      {
      Relay_In_300();
      }
}

private void Relay_In_300()
{
      // The quaternion (0,0,0,1) is the identity rotation, so the return move ends with no
      // rotation.
      UnityEngine.Quaternion local_309_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
      UnityEngine.Quaternion local_306_UnityEngine_Quaternion = new Quaternion();
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_300.In(local_309_UnityEngine_Quaternion, out local_306_UnityEngine_Quaternion );
      local_LookAtRotEnd_UnityEngine_Quaternion = local_306_UnityEngine_Quaternion;
      
      if ((bool) true == logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_300.Out)
      {
      Relay_In_282();
      }
}

/// <summary>
/// Applies the lerped position and slerped rotation to Camera, then checks for completion in
/// Relay_In_273.
/// </summary>
private void Relay_In_308()
{
      UnityEngine.GameObject local_310_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_314_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Quaternion local_316_UnityEngine_Quaternion = new Quaternion();
      // The pose is written in Space.Self, unlike the world-space pose reads in Relay_In_289 and
      // Relay_In_292.
      UnityEngine.Space local_312_UnityEngine_Space = UnityEngine.Space.Self;
      if ( null == Camera_previous || m_RegisteredForEvents == false || Camera_previous != Camera) {
         Camera_previous = Camera;
      }
      local_310_UnityEngine_GameObject = Camera;
      local_314_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      local_316_UnityEngine_Quaternion = local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_308.In(local_310_UnityEngine_GameObject, local_314_UnityEngine_Vector3, local_316_UnityEngine_Quaternion, local_312_UnityEngine_Space);
      
      if ((bool) true == logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_308.Out)
      {
      Relay_In_273();
      }
}

/// <summary>
/// Sends the bool value true to StateHandler under the local_Transition name, the counterpart of
/// the false signal in Relay_SendSignal_178, then continues to Relay_In_375.
/// </summary>
private void Relay_SendSignal_318()
{
      UnityEngine.GameObject local_320_UnityEngine_GameObject = default(UnityEngine.GameObject);
      string local_318_System_String = string.Empty;
      bool local_317_System_Boolean = (bool) true; 
      if ( null == StateHandler_previous || m_RegisteredForEvents == false || StateHandler_previous != StateHandler) {
         StateHandler_previous = StateHandler;
      }
      local_320_UnityEngine_GameObject = StateHandler;
      local_318_System_String = local_Transition_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_318.SendSignal( local_320_UnityEngine_GameObject, local_318_System_String, local_317_System_Boolean );
      
      if ((bool) true == logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_318.Out)
      {
      Relay_In_375();
      }
}

/// <summary>
/// Activates Camera after the move accumulator is reset, then continues to Relay_In_570.
/// </summary>
private void Relay_SetActive_320()
{
      UnityEngine.GameObject local_321_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ( null == Camera_previous || m_RegisteredForEvents == false || Camera_previous != Camera) {
         Camera_previous = Camera;
      }
      local_321_UnityEngine_GameObject = Camera;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_320.SetActive(local_321_UnityEngine_GameObject);
      
      if ((bool) true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_320.Out)
      {
      Relay_In_570();
      }
}

}
