/*
 * Builds a look-at target in front of the camera and drives the camera's change from idle to
 * gameplay, as a chain of relays that each feed one node and call the next. Entering at
 * Relay_In_476, the flow reads the hovercraft position, then runs 466, 478, 473, 489, 468 and 469.
 * It measures the camera-to-craft distance, scales it by local_491 and lays it along the camera's
 * forward vector, so local_TargetPos ends as a point ahead of the camera before 312. Node 520
 * interpolates local_TransitionTime from 0 to 1, which Relay_In_519 uses to blend IdleOrbitFOV
 * into GameplayFOV. Received signal strings are matched against stored names to trigger a restore
 * or a surface-rotation snap.
 */
using System;
using UnityEngine;

public partial class HoverCameraControl : uScriptLogic
{
   /// <summary>
   /// Second step of the look chain: reads the camera transform but keeps only position and
   /// forward; rotation, angles, right and up are discarded. The false value is passed as the
   /// node's Local argument. It continues to the subtraction at 478 only when the node raises Out.
   /// </summary>
   private void Relay_In_466()
   {
      UnityEngine.GameObject local_On_UnityEngine_GameObject = null;
      bool local_Local_System_Boolean = (bool) false;
      UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0, 0, 0, 1);
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      UnityEngine.Vector3 local_Angles_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      UnityEngine.Vector3 local_Right_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new UnityEngine.Vector3 ();

      // The camera carries no signal handlers, so a changed Camera reference or an unregistered
      // graph only refreshes Camera_previous; Relay_In_486 does the same.
      if ( (this.Camera != Camera_previous) || m_RegisteredForEvents == false ) 
      {
         Camera_previous = this.Camera;
      }

      local_On_UnityEngine_GameObject = this.Camera;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_466.In(local_On_UnityEngine_GameObject, local_Local_System_Boolean, out local_Position_UnityEngine_Vector3, out local_Rotation_UnityEngine_Quaternion, out local_Angles_UnityEngine_Vector3, out local_Forward_UnityEngine_Vector3, out local_Right_UnityEngine_Vector3, out local_Up_UnityEngine_Vector3);
      // These fields outlive this relay: CameraPos is read again at 478 and 469, CamForward at
      // 468, so this relay must run before either of those.
      local_CameraPos_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      local_CamForward_UnityEngine_Vector3 = local_Forward_UnityEngine_Vector3;


      //relay out
      bool test_0 =  logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_466.Out;
      if ( test_0 == true )
      {
         Relay_In_478();
      }

   }

   /// <summary>
   /// Scales the camera forward vector by the already-scaled distance; forward (0,0,1) with
   /// IdleLookMag 5 puts (0,0,5) in local_470, the offset that 469 adds to the camera position.
   /// </summary>
   private void Relay_In_468()
   {
      UnityEngine.Vector3 param_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      System.Single param_Float;
      UnityEngine.Vector3 param_Result;


      param_Vector3 = local_CamForward_UnityEngine_Vector3;
      param_Float = local_IdleLookMag_System_Single;

      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_468.In(param_Vector3, param_Float, out param_Result);

      local_470_UnityEngine_Vector3 = param_Result;


      //relay out
      bool test_0 =  logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_468.Out;
      if ( test_0 == true )
      {
         Relay_In_469();
      }

   }

   /// <summary>
   /// Final step: camera position plus the forward offset becomes the look target, e.g. camera
   /// (2,0,0) plus (0,0,5) gives (2,0,5). This overwrites the hovercraft position that 476 stored,
   /// so 478 must have read TargetPos before this runs.
   /// </summary>
   private void Relay_In_469()
   {
      UnityEngine.Vector3 param_In0 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 param_In1 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 param_Result;


      param_In0 = local_470_UnityEngine_Vector3;
      param_In1 = local_CameraPos_UnityEngine_Vector3;

      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_469.In(param_In0, param_In1, out param_Result);

      local_TargetPos_UnityEngine_Vector3 = param_Result;


      //relay out
      bool test_0 =  logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_469.Out;
      if ( test_0 == true )
      {
         Relay_In_312();
      }

   }

   /// <summary>
   /// Reduces the difference vector to one length. A magnitude ignores sign, so operand order at
   /// 478 does not matter: camera (0,0,0) and craft (0,0,10) give 10 either way. The value is
   /// rescaled in place at 489.
   /// </summary>
   private void Relay_In_473()
   {
      UnityEngine.Vector3 param_Vec3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      System.Single param_Value;


      param_Vec3 = local_481_UnityEngine_Vector3;

      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_473.In(param_Vec3, out param_Value);

      local_IdleLookMag_System_Single = param_Value;


      //relay out
      bool test_0 =  logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_473.Out;
      if ( test_0 == true )
      {
         Relay_In_489();
      }

   }

   /// <summary>
   /// Entry to the look chain. Before reading the craft position it keeps the hovercraft's three
   /// signal receivers bound to this graph.
   /// </summary>
   private void Relay_In_476()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;

      // Runs when HoverCraft was reassigned or the graph is not registered. Handlers are removed
      // from the previous object, so its signals stop reaching this graph, and then added to the
      // new one. Missing receiver components are added, so a bare object still gets plain,
      // quaternion and bool receivers. Removing before adding keeps a repeat pass on an unchanged
      // object from subscribing twice; a null HoverCraft only unhooks.
      if ( (this.HoverCraft != HoverCraft_previous) || m_RegisteredForEvents == false ) 
      {
         if ( null != HoverCraft_previous )
         {
            uScript_ReceiveSignal component = HoverCraft_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_514);
            }
            uScript_ReceiveSignalQuaternion component1 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
            if ( null != component1 )
            {
               component1.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
            }
            uScript_ReceiveSignalBool component2 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != component2 )
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
            }
         }
         HoverCraft_previous = this.HoverCraft;
         if ( null != this.HoverCraft )
         {
            uScript_ReceiveSignal component = this.HoverCraft.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = this.HoverCraft.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_514);
            }
            uScript_ReceiveSignalQuaternion component1 = this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            if ( null == component1 )
            {
               component1 = this.HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
            }
            if ( null != component1 )
            {
               component1.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
            }
            uScript_ReceiveSignalBool component2 = this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component2 )
            {
               component2 = this.HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != component2 )
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
            }
         }
      }

      local_GameObject_UnityEngine_GameObject = this.HoverCraft;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_476.In(local_GameObject_UnityEngine_GameObject, out local_Position_UnityEngine_Vector3, local_Space_UnityEngine_Space);
      // TargetPos holds the craft's world position only briefly: 478 consumes it and 469 replaces
      // it with the look point.
      local_TargetPos_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;


      //relay out
      bool test_0 =  logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_476.Out;
      if ( test_0 == true )
      {
         Relay_In_466();
      }

   }

   /// <summary>
   /// Gives the subtract node TargetPos and CameraPos; local_481 then holds the vector between
   /// camera and craft, whose length 473 measures.
   /// </summary>
   private void Relay_In_478()
   {
      UnityEngine.Vector3 param_In0 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 param_In1 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 param_Result;


      param_In0 = local_TargetPos_UnityEngine_Vector3;
      param_In1 = local_CameraPos_UnityEngine_Vector3;

      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_478.In(param_In0, param_In1, out param_Result);

      local_481_UnityEngine_Vector3 = param_Result;


      //relay out
      bool test_0 =  logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_478.Out;
      if ( test_0 == true )
      {
         Relay_In_473();
      }

   }

   /// <summary>
   /// Branches on IdleOrbitEnabled: true continues at Relay_In_330, false goes to 486, which
   /// applies the idle FOV and stops the transition node.
   /// </summary>
   private void Relay_In_485()
   {
      bool param_Bool = (bool) false;



      param_Bool = this.IdleOrbitEnabled;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485.In(param_Bool);



      //relay out
      bool test_0 =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485.True;
      bool test_1 =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485.False;

      if ( test_0 == true )
      {
         Relay_In_330();
      }
      if ( test_1 == true )
      {
         Relay_In_486();
      }

   }

   /// <summary>
   /// Puts IdleOrbitFOV on the camera, then calls Stop on node 520; Stop's Started or Finished
   /// output can still route on to 303 or 332.
   /// </summary>
   private void Relay_In_486()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      System.Single local_ToValue_System_Single = (float) 0;


      if ( (this.Camera != Camera_previous) || m_RegisteredForEvents == false ) 
      {
         Camera_previous = this.Camera;
      }

      local_Target_UnityEngine_GameObject = this.Camera;
      local_ToValue_System_Single = this.IdleOrbitFOV;

      logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_486.In(local_Target_UnityEngine_GameObject, local_ToValue_System_Single);


      //relay out
      bool test_0 =  logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_486.Out;
      if ( test_0 == true )
      {
         Relay_Stop_520();
      }

   }

   /// <summary>
   /// Multiplies the distance by local_491 in place; if local_491 held 0.5, a distance of 10 would
   /// become 5, so the target sits 5 units ahead of the camera.
   /// </summary>
   private void Relay_In_489()
   {
      System.Single param_Float1 = (float) 0;
      System.Single param_Float2 = (float) 0;
      System.Single param_Result;


      param_Float1 = local_491_System_Single;
      param_Float2 = local_IdleLookMag_System_Single;

      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_489.In(param_Float1, param_Float2, out param_Result);

      local_IdleLookMag_System_Single = param_Result;


      //relay out
      bool test_0 =  logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_489.Out;
      if ( test_0 == true )
      {
         Relay_In_468();
      }

   }

   /// <summary>
   /// Only the true case leads on, to Relay_In_335; with IdleOrbitEnabled false the flow ends here.
   /// </summary>
   private void Relay_In_493()
   {
      bool param_Bool = (bool) false;



      param_Bool = this.IdleOrbitEnabled;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.In(param_Bool);



      //relay out
      bool test_0 =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.True;
      if ( test_0 == true )
      {
         Relay_In_335();
      }

   }

   /// <summary>
   /// Graph enable and disable map onto node 351's SetActive and SetInActive inputs; destroy has no
   /// follow-up.
   /// </summary>
   private void Relay_uScriptEnable_494()
   {
      Relay_SetActive_351();
   }
   private void Relay_uScriptDisable_494()
   {
      Relay_SetInActive_351();
   }
   private void Relay_uScriptDestroy_494()
   {
   }

   /// <summary>
   /// Continues to Relay_In_234 only while local_IsMoving is true; false stops the flow.
   /// </summary>
   private void Relay_In_496()
   {
      bool param_Bool = (bool) false;



      param_Bool = local_IsMoving_System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.In(param_Bool);



      //relay out
      bool test_0 =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.True;
      if ( test_0 == true )
      {
         Relay_In_234();
      }

   }

   /// <summary>
   /// Matches the last received signal against local_RecenterWorld and raises the snap flag through
   /// 502 on a match; other strings are ignored.
   /// </summary>
   private void Relay_In_497()
   {
      System.String param_A = "";
      System.String param_B = "";



      param_A = local_Signal_System_String;
      param_B = local_RecenterWorld_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_497.In(param_A, param_B);



      //relay out
      bool test_0 =  logic_uScriptCon_CompareString_uScriptCon_CompareString_497.Same;
      if ( test_0 == true )
      {
         Relay_True_502();
      }

   }

   /// <summary>
   /// Stores the event's string in the shared local_Signal field, which Relay_OnReceiveSignal_514
   /// also writes, so each handler compares right after storing.
   /// </summary>
   private void Relay_OnReceiveSignal_500()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_500;
      Relay_In_497();
   }

   /// <summary>
   /// Raises the snap flag. Both the True and the False input of this node continue to 508 only
   /// when the node reports SetFalse, so the rotation copy follows that output, not the input used.
   /// </summary>
   private void Relay_True_502()
   {
      System.Boolean param_Target = (bool) false;


      logic_uScriptAct_SetBool_uScriptAct_SetBool_502.True(out param_Target);
      local_SnapSurfaceRotation_System_Boolean = param_Target;


      //relay out
      bool test_0 =  logic_uScriptAct_SetBool_uScriptAct_SetBool_502.SetFalse;
      if ( test_0 == true )
      {
         Relay_In_508();
      }

   }

   private void Relay_False_502()
   {
      System.Boolean param_Target = (bool) false;


      logic_uScriptAct_SetBool_uScriptAct_SetBool_502.False(out param_Target);
      local_SnapSurfaceRotation_System_Boolean = param_Target;


      //relay out
      bool test_0 =  logic_uScriptAct_SetBool_uScriptAct_SetBool_502.SetFalse;
      if ( test_0 == true )
      {
         Relay_In_508();
      }

   }

   /// <summary>
   /// Consumes a pending snap: when the flag is set, 502's False input clears it, and on SetFalse
   /// 508 copies the target rotation, leaving the flag reset for the next signal.
   /// </summary>
   private void Relay_In_505()
   {
      System.Boolean param_Bool = (bool) false;



      param_Bool = local_SnapSurfaceRotation_System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.In(param_Bool);



      //relay out
      bool test_0 =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.True;
      if ( test_0 == true )
      {
         Relay_False_502();
      }

   }

   /// <summary>
   /// Copies SurfaceRotationTarget directly into SurfaceRotation, with no blending, and has no
   /// outgoing relay.
   /// </summary>
   private void Relay_In_508()
   {
      UnityEngine.Quaternion param_Value = new UnityEngine.Quaternion(0, 0, 0, 1);
      UnityEngine.Quaternion param_SetValue = new UnityEngine.Quaternion(0, 0, 0, 1);


      param_Value = local_SurfaceRotationTarget_UnityEngine_Quaternion;

      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_508.In(param_Value, out param_SetValue);
      local_SurfaceRotation_UnityEngine_Quaternion = param_SetValue;

   }

   /// <summary>
   /// Sets or clears the snap flag without going on to the rotation copy at 508.
   /// </summary>
   private void Relay_True_511()
   {
      System.Boolean param_Target = (bool) false;


      logic_uScriptAct_SetBool_uScriptAct_SetBool_511.True(out param_Target);
      local_SnapSurfaceRotation_System_Boolean = param_Target;

   }

   private void Relay_False_511()
   {
      System.Boolean param_Target = (bool) false;


      logic_uScriptAct_SetBool_uScriptAct_SetBool_511.False(out param_Target);
      local_SnapSurfaceRotation_System_Boolean = param_Target;

   }

   /// <summary>
   /// Handler for the plain signal receiver hooked onto the hovercraft in 476; stores the string
   /// and tests it against local_RestoreLost.
   /// </summary>
   private void Relay_OnReceiveSignal_514()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_514;
      Relay_In_516();
   }

   /// <summary>
   /// A match with local_RestoreLost continues at Relay_In_261; any other string ends here.
   /// </summary>
   private void Relay_In_516()
   {
      System.String param_A = "";
      System.String param_B = "";



      param_A = local_Signal_System_String;
      param_B = local_RestoreLost_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_516.In(param_A, param_B);



      //relay out
      bool test_0 =  logic_uScriptCon_CompareString_uScriptCon_CompareString_516.Same;
      if ( test_0 == true )
      {
         Relay_In_261();
      }

   }

   /// <summary>
   /// Blends from IdleOrbitFOV toward GameplayFOV by local_TransitionTime, which node 520 moves
   /// from 0 to 1; with 30, 60 and a time of 0.25 a linear lerp gives 30 + 30·0.25 = 37.5, stored
   /// in local_FOV before 325 runs.
   /// </summary>
   private void Relay_In_519()
   {
      System.Single param_From = (float) 0;
      System.Single param_To = (float) 0;
      System.Single param_Percent = (float) 0;
      System.Single param_Result;


      param_From = this.IdleOrbitFOV;
      param_To = this.GameplayFOV;
      param_Percent = local_TransitionTime_System_Single;

      logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_519.In(param_From, param_To, param_Percent, out param_Result);

      local_FOV_System_Single = param_Result;


      //relay out
      bool test_0 =  logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_519.Out;
      if ( test_0 == true )
      {
         Relay_In_325();
      }

   }

   /// <summary>
   /// Starts node 520 from 0 to 1 over IdleToGameplayTransition with no looping. Setting the Driven
   /// flag lets Relay_Driven_520 keep polling the node. Started and Finished are tested
   /// independently, leading to 303 and 332.
   /// </summary>
   private void Relay_Begin_520()
   {
      System.Single param_From = (float) 0;
      System.Single param_To = (float) 1;
      System.Single param_Time = (float) 0;
      uScript_Lerper.LoopType param_Loop = uScript_Lerper.LoopType.None;
      System.Single param_Offset = (float) 0;
      System.Boolean param_Relative = (bool) true;
      System.Int32 param_PingPongSetStart = (int) -1;
      System.Single param_CurrentTime;



      param_From = (float) 0;
      param_To = (float) 1;
      param_Time = (float) this.IdleToGameplayTransition;
      param_Loop = uScript_Lerper.LoopType.None;
      param_Offset = (float) (float) 0;
      param_Relative = (bool) true;
      param_PingPongSetStart = (int) -1;

      logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_520.Begin(param_From, param_To, param_Time, param_Loop, param_Offset, param_Relative, param_PingPongSetStart, out param_CurrentTime);
      logic_uScriptAct_InterpolateFloatLinearSmoothFixed_Driven_520 = true;
      local_TransitionTime_System_Single = param_CurrentTime;


      //relay out
      bool test_0 =  logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_520.Started;
      bool test_1 =  logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_520.Finished;

      if ( test_0 == true )
      {
         Relay_In_303();
      }
      if ( test_1 == true )
      {
         Relay_In_332();
      }

   }

   /// <summary>
   /// Same arguments, sent to Stop; the Driven flag is still set, so Relay_Driven_520 keeps polling
   /// until the node's Driven call returns false.
   /// </summary>
   private void Relay_Stop_520()
   {
      System.Single param_From = (float) 0;
      System.Single param_To = (float) 1;
      System.Single param_Time = (float) 0;
      uScript_Lerper.LoopType param_Loop = uScript_Lerper.LoopType.None;
      System.Single param_Offset = (float) 0;
      System.Boolean param_Relative = (bool) true;
      System.Int32 param_PingPongSetStart = (int) -1;
      System.Single param_CurrentTime;



      param_From = (float) 0;
      param_To = (float) 1;
      param_Time = (float) this.IdleToGameplayTransition;
      param_Loop = uScript_Lerper.LoopType.None;
      param_Offset = (float) (float) 0;
      param_Relative = (bool) true;
      param_PingPongSetStart = (int) -1;

      logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_520.Stop(param_From, param_To, param_Time, param_Loop, param_Offset, param_Relative, param_PingPongSetStart, out param_CurrentTime);
      logic_uScriptAct_InterpolateFloatLinearSmoothFixed_Driven_520 = true;
      local_TransitionTime_System_Single = param_CurrentTime;


      //relay out
      bool test_0 =  logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_520.Started;
      bool test_1 =  logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_520.Finished;

      if ( test_0 == true )
      {
         Relay_In_303();
      }
      if ( test_1 == true )
      {
         Relay_In_332();
      }

   }

   /// <summary>
   /// Resumes with the same settings; because the duration is read here again, a changed
   /// IdleToGameplayTransition reaches the node.
   /// </summary>
   private void Relay_Resume_520()
   {
      System.Single param_From = (float) 0;
      System.Single param_To = (float) 1;
      System.Single param_Time = (float) 0;
      uScript_Lerper.LoopType param_Loop = uScript_Lerper.LoopType.None;
      System.Single param_Offset = (float) 0;
      System.Boolean param_Relative = (bool) true;
      System.Int32 param_PingPongSetStart = (int) -1;
      System.Single param_CurrentTime;



      param_From = (float) 0;
      param_To = (float) 1;
      param_Time = (float) this.IdleToGameplayTransition;
      param_Loop = uScript_Lerper.LoopType.None;
      param_Offset = (float) (float) 0;
      param_Relative = (bool) true;
      param_PingPongSetStart = (int) -1;

      logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_520.Resume(param_From, param_To, param_Time, param_Loop, param_Offset, param_Relative, param_PingPongSetStart, out param_CurrentTime);
      logic_uScriptAct_InterpolateFloatLinearSmoothFixed_Driven_520 = true;
      local_TransitionTime_System_Single = param_CurrentTime;


      //relay out
      bool test_0 =  logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_520.Started;
      bool test_1 =  logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_520.Finished;

      if ( test_0 == true )
      {
         Relay_In_303();
      }
      if ( test_1 == true )
      {
         Relay_In_332();
      }

   }

   /// <summary>
   /// The node's return value replaces the flag, so once Driven returns false, TransitionTime stops
   /// updating and nothing is dispatched until Begin, Stop or Resume set the flag again.
   /// </summary>
   private void Relay_Driven_520()
   {
      System.Single param_CurrentTime;
      logic_uScriptAct_InterpolateFloatLinearSmoothFixed_Driven_520 = logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_520.Driven(out param_CurrentTime);
      if( logic_uScriptAct_InterpolateFloatLinearSmoothFixed_Driven_520 == true )
      {
         local_TransitionTime_System_Single = param_CurrentTime;
         if (logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_520.Started == true)
         {
            Relay_In_303();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_520.Finished == true)
         {
            Relay_In_332();
         }
      }
   }
   
}
