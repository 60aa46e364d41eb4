/*
 * Runs one slice of a visual-script node graph for a traffic spawner. Each Relay method copies
 * fields into a logic node's inputs, calls that node, writes its outputs back into fields and,
 * when the node raises the matching output, calls the next Relay method directly, so control moves
 * as a chain of calls. The methods here draw random values from the seeded-random nodes, work out
 * how many objects may be active from a curve and a base count, start the delay that paces
 * spawning, reparent objects under the pool or world root, and exchange named string signals with
 * the coordinator and with spawned objects. Shared state lives in the local_ fields, and the
 * *_previous fields mirror GameObject inputs, so a changed pool root gets the signal handler moved
 * onto it. Signals that arrive are matched against stored signal names to choose a branch.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class TrafficObjectSpawner : uScriptLogic
{
   /// <summary>
   /// Sends local_Origin as a Vector3 to the object held in local_ObjToActivate, under the signal
   /// name in local_SetSpawnOrigin. Relay_In_238 runs next, once the send node reports Out.
   /// </summary>
   private void Relay_SendSignal_266()
   {
      UnityEngine.GameObject local_226_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_390_System_String = default(System.String);
      UnityEngine.Vector3 local_13_UnityEngine_Vector3 = default(UnityEngine.Vector3);
      // The mirror is refreshed when the value has changed or events are not yet registered. In
      // this method it only records the value and attaches no handler.
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }

      local_226_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
      local_390_System_String = local_SetSpawnOrigin_System_String;
      local_13_UnityEngine_Vector3 = local_Origin_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_266.SendSignal(local_226_UnityEngine_GameObject, local_390_System_String, local_13_UnityEngine_Vector3);
      if (logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_266.Out) {
         Relay_In_238();
      }
   }
   
   /// <summary>
   /// Parents the pooled instance under ObjectPoolRoot and then runs Relay_In_446.
   /// </summary>
   private void Relay_In_270()
   {
      UnityEngine.GameObject local_226_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      local_226_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
      // When the pool root has changed, or events are not yet registered,
      // Instance_OnReceiveSignal_16 is detached from the old root's receiver and attached to the
      // new root's receiver. Removal comes first. So a pass with an unchanged root and
      // m_RegisteredForEvents false removes and re-adds the same handler, which leaves one
      // subscription rather than two.
      if (ObjectPoolRoot_previous != ObjectPoolRoot || false == m_RegisteredForEvents) {
         if (null != ObjectPoolRoot_previous) {
            uScript_ReceiveSignalGameObject component = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_16);
            }
            
         }
         
         ObjectPoolRoot_previous = ObjectPoolRoot;
         if (null != ObjectPoolRoot) {
            uScript_ReceiveSignalGameObject component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            // A root without a receiver component gets one added here, so the handler can still
            // attach to it.
            if (null == component) {
               component = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            
            if (null != component) {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_16);
            }
            
         }
         
      }

      // This is read after the rewiring above, so the parent target and the root carrying the
      // handler are the same object.
      local_Target_UnityEngine_GameObject = ObjectPoolRoot;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_270.In(local_226_UnityEngine_GameObject, local_Target_UnityEngine_GameObject);
      if (logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_270.Out) {
         Relay_In_446();
      }
   }
   
   /// <summary>
   /// Uses the same pool-root rewiring as Relay_In_270, but parents the object held in
   /// local_ObjNotVisible. It then runs Relay_SetInActive_48, so that object sits back under the
   /// pool root before the deactivation step runs.
   /// </summary>
   private void Relay_In_271()
   {
      UnityEngine.GameObject local_226_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
      }

      local_226_UnityEngine_GameObject = local_ObjNotVisible_UnityEngine_GameObject;
      // Either parenting method can be the first to see a new pool root. Whichever runs first
      // moves the handler and updates ObjectPoolRoot_previous, so the other method then skips this
      // block.
      if (ObjectPoolRoot_previous != ObjectPoolRoot || false == m_RegisteredForEvents) {
         if (null != ObjectPoolRoot_previous) {
            uScript_ReceiveSignalGameObject component = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_16);
            }
            
         }
         
         ObjectPoolRoot_previous = ObjectPoolRoot;
         if (null != ObjectPoolRoot) {
            uScript_ReceiveSignalGameObject component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component) {
               component = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            
            if (null != component) {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_16);
            }
            
         }
         
      }

      local_Target_UnityEngine_GameObject = ObjectPoolRoot;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_271.In(local_226_UnityEngine_GameObject, local_Target_UnityEngine_GameObject);
      if (logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_271.Out) {
         Relay_SetInActive_48();
      }
   }
   
   /// <summary>
   /// Moves the object held in local_ObjToActivate under ObjectWorldRoot and then runs Relay_In_23.
   /// Unlike the pool root, the world root only has its mirror refreshed and gets no signal
   /// handler.
   /// </summary>
   private void Relay_In_272()
   {
      UnityEngine.GameObject local_226_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }

      local_226_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
      if (ObjectWorldRoot_previous != ObjectWorldRoot || false == m_RegisteredForEvents) {
         ObjectWorldRoot_previous = ObjectWorldRoot;
      }

      local_Target_UnityEngine_GameObject = ObjectWorldRoot;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_272.In(local_226_UnityEngine_GameObject, local_Target_UnityEngine_GameObject);
      if (logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_272.Out) {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// These are the outputs of the three-way sequential gate. The first output leads to
   /// Relay_False_73 and the second to Relay_In_31. The third has no follow-on, so that step of the
   /// sequence ends the chain.
   /// </summary>
   private void Relay_Output1_273()
   {
      Relay_False_73();
   }
   
   private void Relay_Output2_273()
   {
      Relay_In_31();
   }
   
   private void Relay_Output3_273()
   {
   }
   
   /// <summary>
   /// Only feeds the gate. Which Relay_Output method runs next is decided by the gate node, not by
   /// this method.
   /// </summary>
   private void Relay_In_273()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.In();
   }
   
   /// <summary>
   /// Draws an int with bounds 0 and 1 and seed argument -1, keeps it in local_34 and continues
   /// with Relay_In_119.
   /// </summary>
   private void Relay_In_274()
   {
      System.Int32 local_29_System_Int32 = (int)0;
      System.Int32 local_31_System_Int32 = (int)1;
      System.Int32 local_36_System_Int32 = -1;
      System.Int32 local_34_System_Int32_out = default(System.Int32);
      logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_274.In(local_29_System_Int32, local_31_System_Int32, local_36_System_Int32, out local_34_System_Int32_out);
      // Copies the out value into the field, so later relays see the draw even though the node
      // wrote into a local.
      local_34_System_Int32 = local_34_System_Int32_out;
      if (logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_274.Out) {
         Relay_In_119();
      }
   }
   
   /// <summary>
   /// Draws local_OffsetInt with lower bound 0 and upper bound local_LaneOffsetVal; the initial 0
   /// in local_31 is overwritten before the call. Relay_In_276 is identical apart from its lower
   /// bound of 1, and both continue with Relay_In_745. The only difference between the two paths is
   /// therefore the lower bound.
   /// </summary>
   private void Relay_In_275()
   {
      System.Int32 local_29_System_Int32 = (int)0;
      System.Int32 local_31_System_Int32 = (int)0;
      System.Int32 local_36_System_Int32 = -1;
      System.Int32 local_39_System_Int32_out = default(System.Int32);
      local_31_System_Int32 = local_LaneOffsetVal_System_Int32;
      logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_275.In(local_29_System_Int32, local_31_System_Int32, local_36_System_Int32, out local_39_System_Int32_out);
      local_OffsetInt_System_Int32 = local_39_System_Int32_out;
      if (logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_275.Out) {
         Relay_In_745();
      }
   }
   
   private void Relay_In_276()
   {
      System.Int32 local_29_System_Int32 = (int)1;
      System.Int32 local_31_System_Int32 = (int)0;
      System.Int32 local_36_System_Int32 = -1;
      System.Int32 local_39_System_Int32_out = default(System.Int32);
      local_31_System_Int32 = local_LaneOffsetVal_System_Int32;
      logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_276.In(local_29_System_Int32, local_31_System_Int32, local_36_System_Int32, out local_39_System_Int32_out);
      local_OffsetInt_System_Int32 = local_39_System_Int32_out;
      if (logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_276.Out) {
         Relay_In_745();
      }
   }
   
   /// <summary>
   /// Draws a float between SpawnOffsetMin and SpawnOffsetMax and continues with Relay_In_44. The
   /// result is passed by ref, so it starts from its default of 0 and is copied into local_33 after
   /// the call.
   /// </summary>
   private void Relay_In_277()
   {
      System.Single local_21_System_Single = (float)0;
      System.Single local_23_System_Single = (float)0;
      System.Int32 local_39_System_Int32 = -1;
      System.Single local_33_System_Single_out = default(System.Single);
      local_21_System_Single = SpawnOffsetMin;
      local_23_System_Single = SpawnOffsetMax;
      logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_277.In(local_21_System_Single, local_23_System_Single, local_39_System_Int32, ref local_33_System_Single_out);
      local_33_System_Single = local_33_System_Single_out;
      if (logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_277.Out) {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Draws local_Delay between SpawnIntervalMin and SpawnIntervalMax, then continues with
   /// Relay_In_158.
   /// </summary>
   private void Relay_In_278()
   {
      System.Single local_21_System_Single = (float)0;
      System.Single local_23_System_Single = (float)0;
      System.Int32 local_39_System_Int32 = -1;
      System.Single local_135_System_Single_out = default(System.Single);
      local_21_System_Single = SpawnIntervalMin;
      local_23_System_Single = SpawnIntervalMax;
      logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_278.In(local_21_System_Single, local_23_System_Single, local_39_System_Int32, ref local_135_System_Single_out);
      local_Delay_System_Single = local_135_System_Single_out;
      if (logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_278.Out) {
         Relay_In_158();
      }
   }
   
   /// <summary>
   /// Draws local_ProbabilityNorm between 0 and 1 with seed argument -1, then continues with
   /// Relay_In_162.
   /// </summary>
   private void Relay_In_279()
   {
      System.Single local_21_System_Single = (float)0;
      System.Single local_23_System_Single = (float)1;
      System.Int32 local_39_System_Int32 = -1;
      System.Single local_8_System_Single_out = default(System.Single);
      logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_279.In(local_21_System_Single, local_23_System_Single, local_39_System_Int32, ref local_8_System_Single_out);
      local_ProbabilityNorm_System_Single = local_8_System_Single_out;
      if (logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_279.Out) {
         Relay_In_162();
      }
   }
   
   /// <summary>
   /// Sends local_RandomRange as a float to the object held in local_ObjToActivate, under the name
   /// in local_SetRandomRange, then runs Relay_In_418. Relay_In_284 is the method that draws this
   /// value between 0 and 1.
   /// </summary>
   private void Relay_SendSignal_280()
   {
      UnityEngine.GameObject local_226_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_388_System_String = default(System.String);
      System.Single local_331_System_Single = default(System.Single);
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }

      local_226_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
      local_388_System_String = local_SetRandomRange_System_String;
      local_331_System_Single = local_RandomRange_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_280.SendSignal(local_226_UnityEngine_GameObject, local_388_System_String, local_331_System_Single);
      if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_280.Out) {
         Relay_In_418();
      }
   }
   
   /// <summary>
   /// Draws local_RandomRange between 0 and 1 and continues with Relay_In_544. This is the value
   /// Relay_SendSignal_280 forwards to the activated object.
   /// </summary>
   private void Relay_In_284()
   {
      System.Single local_21_System_Single = (float)0;
      System.Single local_23_System_Single = (float)1;
      System.Int32 local_41_System_Int32 = -1;
      System.Single local_8_System_Single_out = default(System.Single);
      logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_284.In(local_21_System_Single, local_23_System_Single, local_41_System_Int32, ref local_8_System_Single_out);
      local_RandomRange_System_Single = local_8_System_Single_out;
      if (logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_284.Out) {
         Relay_In_544();
      }
   }
   
   /// <summary>
   /// Resets local_RunTime to 0 through the set-float node and ends the chain there. Relay_In_290
   /// samples the curve at local_RunTime, so after this reset sampling starts again from time 0.
   /// </summary>
   private void Relay_In_287()
   {
      System.Single local_Value_System_Single = (float)0;
      System.Single local_7_System_Single_out = default(System.Single);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_287.In(local_Value_System_Single, out local_7_System_Single_out);
      local_RunTime_System_Single = local_7_System_Single_out;
   }
   
   /// <summary>
   /// First step of the active-object cap. It samples ActiveObjectsOverTime at local_RunTime into
   /// local_289. Relay_In_368 then scales that by local_MaxActiveObjs, Relay_In_293 rounds it into
   /// local_MaxActive, and Relay_In_298 compares the live count against it. Example: a curve value
   /// of 0.5 with local_MaxActiveObjs of 20 gives 10.0, so local_MaxActive becomes 10.
   /// </summary>
   private void Relay_In_290()
   {
      UnityEngine.AnimationCurve local_Curve_UnityEngine_AnimationCurve = default(UnityEngine.AnimationCurve);
      System.Single local_Time_System_Single = (float)0;
      System.Single local_Value_System_Single_out = default(System.Single);
      local_Curve_UnityEngine_AnimationCurve = ActiveObjectsOverTime;
      local_Time_System_Single = local_RunTime_System_Single;
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_290.In(local_Curve_UnityEngine_AnimationCurve, local_Time_System_Single, out local_Value_System_Single_out);
      local_289_System_Single = local_Value_System_Single_out;
      if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_290.Out) {
         Relay_In_368();
      }
   }
   
   /// <summary>
   /// Only the int output of the rounding node is kept as the cap. The float output goes into a
   /// local and is dropped.
   /// </summary>
   private void Relay_In_293()
   {
      System.Single local_7_System_Single = (float)0;
      System.Single local_3_System_Single = (float)0;
      System.Int32 local_2_System_Int32_out = default(System.Int32);
      local_7_System_Single = local_369_System_Single;
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_293.In(local_7_System_Single, out local_3_System_Single, out local_2_System_Int32_out);
      local_MaxActive_System_Int32 = local_2_System_Int32_out;
      if (logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_293.Out) {
         Relay_In_298();
      }
   }
   
   /// <summary>
   /// Routes on ActiveObjectCurveEnabled: true leads to Relay_In_689 and false to Relay_In_411.
   /// Relay_In_297 and Relay_In_318 each carry just one of these two branches, for callers that
   /// need only one side.
   /// </summary>
   private void Relay_In_294()
   {
      System.Boolean local_Left_System_Boolean = (bool)false;
      local_Left_System_Boolean = ActiveObjectCurveEnabled;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.In(local_Left_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.True) {
         Relay_In_689();
      }
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.False) {
         Relay_In_411();
      }
      
   }
   
   private void Relay_In_297()
   {
      System.Boolean local_Left_System_Boolean = (bool)false;
      local_Left_System_Boolean = ActiveObjectCurveEnabled;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.In(local_Left_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.True) {
         Relay_In_689();
      }
      
   }
   
   /// <summary>
   /// Lets the chain continue only while local_CurrentActive is below local_MaxActive; a count
   /// equal to or above the cap ends it. With a cap of 10, a count of 9 goes on to Relay_In_342 and
   /// a count of 10 stops here.
   /// </summary>
   private void Relay_In_298()
   {
      System.Int32 local_Left_System_Int32 = (int)0;
      System.Int32 local_Right_System_Int32 = (int)0;
      local_Left_System_Int32 = local_CurrentActive_System_Int32;
      local_Right_System_Int32 = local_MaxActive_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_298.In(local_Left_System_Int32, local_Right_System_Int32);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_298.LessThan) {
         Relay_In_342();
      }
      
   }
   
   /// <summary>
   /// If the received name matches local_SetSpawnOnSession, Relay_In_306 copies local_SignalBool
   /// into SpawnWhileSessionActive. Any other name ends the chain here.
   /// </summary>
   private void Relay_In_303()
   {
      System.String local_Left_System_String = string.Empty;
      System.String local_Right_System_String = string.Empty;
      local_Left_System_String = local_Signal_System_String;
      local_Right_System_String = local_SetSpawnOnSession_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_303.In(local_Left_System_String, (string)local_Right_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_303.Same) {
         Relay_In_306();
      }
      
   }
   
   /// <summary>
   /// Each set-bool relay writes a fixed true or false into SpawnWhileSessionActive and has no
   /// follow-on.
   /// </summary>
   private void Relay_True_304()
   {
      System.Boolean local_SpawnWhileSessionActive_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_304.True(out local_SpawnWhileSessionActive_System_Boolean);
      SpawnWhileSessionActive = local_SpawnWhileSessionActive_System_Boolean;
   }
   
   private void Relay_False_304()
   {
      System.Boolean local_SpawnWhileSessionActive_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_304.False(out local_SpawnWhileSessionActive_System_Boolean);
      SpawnWhileSessionActive = local_SpawnWhileSessionActive_System_Boolean;
   }
   
   /// <summary>
   /// Chooses Relay_True_304 or Relay_False_304 from local_SignalBool, so the flag ends up equal to
   /// the bool that came with the signal.
   /// </summary>
   private void Relay_In_306()
   {
      System.Boolean local_Left_System_Boolean = (bool)false;
      local_Left_System_Boolean = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.In(local_Left_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.True) {
         Relay_True_304();
      }
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.False) {
         Relay_False_304();
      }
      
   }
   
   /// <summary>
   /// Compares the received name with local_TriggerSpawn. A match goes on to the instance-count
   /// split in Relay_In_325.
   /// </summary>
   private void Relay_In_308()
   {
      System.String local_Left_System_String = string.Empty;
      System.String local_Right_System_String = string.Empty;
      local_Left_System_String = local_Signal_System_String;
      local_Right_System_String = local_TriggerSpawn_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_308.In(local_Left_System_String, (string)local_Right_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_308.Same) {
         Relay_In_325();
      }
      
   }
   
   /// <summary>
   /// Event entry point. The signal name must be stored in local_Signal before Relay_In_308 runs,
   /// because the comparison reads that field rather than the event field.
   /// </summary>
   private void Relay_OnReceiveSignal_312()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_312;
      Relay_In_308();
   }
   
   /// <summary>
   /// Compares TrafficCoordinator with local_Right, which is never assigned and stays an empty
   /// GameObject reference. Same leads to Relay_In_177. Different leads to Relay_In_332, which
   /// sends the spawn-offset range to the coordinator.
   /// </summary>
   private void Relay_In_315()
   {
      UnityEngine.GameObject local_Right_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Left_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_True_System_Boolean = (bool)false;
      System.Boolean local_False_System_Boolean = (bool)false;
      System.Boolean local_NullBoth_System_Boolean = (bool)false;
      if (TrafficCoordinator_previous != this.TrafficCoordinator || false == m_RegisteredForEvents) {
         TrafficCoordinator_previous = this.TrafficCoordinator;
      }

      local_Left_UnityEngine_GameObject = this.TrafficCoordinator;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_315.In(local_Left_UnityEngine_GameObject, local_Right_UnityEngine_GameObject, local_True_System_Boolean, local_False_System_Boolean, local_NullBoth_System_Boolean);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_315.Same) {
         Relay_In_177();
      }
      
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_315.Different) {
         Relay_In_332();
      }
      
   }
   
   /// <summary>
   /// Tells the coordinator that the object held in local_ObjToActivate was activated, under the
   /// name in local_ObjectActivated, then runs Relay_In_647.
   /// </summary>
   private void Relay_SendSignal_316()
   {
      UnityEngine.GameObject local_226_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_Signal_System_String = string.Empty;
      UnityEngine.GameObject local_Value_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if (TrafficCoordinator_previous != this.TrafficCoordinator || false == m_RegisteredForEvents) {
         TrafficCoordinator_previous = this.TrafficCoordinator;
      }

      local_226_UnityEngine_GameObject = this.TrafficCoordinator;
      local_Signal_System_String = local_ObjectActivated_System_String;
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }

      local_Value_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_316.SendSignal(local_226_UnityEngine_GameObject, local_Signal_System_String, local_Value_UnityEngine_GameObject);
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_316.Out) {
         Relay_In_647();
      }
   }
   
   private void Relay_In_318()
   {
      System.Boolean local_Left_System_Boolean = (bool)false;
      local_Left_System_Boolean = ActiveObjectCurveEnabled;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.In(local_Left_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.False) {
         Relay_In_411();
      }
      
   }
   
   /// <summary>
   /// Sends owner_Connection_324 to the pooled instance under the name in local_SetPoolRoot, then
   /// runs Relay_In_461.
   /// </summary>
   private void Relay_SendSignal_322()
   {
      UnityEngine.GameObject local_226_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_388_System_String = string.Empty;
      UnityEngine.GameObject local_331_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      local_226_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
      local_388_System_String = local_SetPoolRoot_System_String;
      local_331_UnityEngine_GameObject = owner_Connection_324;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_322.SendSignal(local_226_UnityEngine_GameObject, local_388_System_String, local_331_UnityEngine_GameObject);
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_322.Out) {
         Relay_In_461();
      }
   }
   
   /// <summary>
   /// Compares local_InstanceCount against the fixed 0 left in local_Right. A positive count goes
   /// to Relay_In_464, while zero or a negative count goes to Relay_In_388. Example: a count of 3
   /// takes the first path and a count of 0 takes the second.
   /// </summary>
   private void Relay_In_325()
   {
      System.Int32 local_Left_System_Int32 = (int)0;
      System.Int32 local_Right_System_Int32 = (int)0;
      local_Left_System_Int32 = local_InstanceCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_325.In(local_Left_System_Int32, local_Right_System_Int32);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_325.GreaterThan) {
         Relay_In_464();
      }
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_325.LessThanOrEqualTo) {
         Relay_In_388();
      }
      
   }
   
   /// <summary>
   /// Reports a spawn to the coordinator under the name in local_ObjectSpawned. The GameObject
   /// payload is never assigned, so the signal carries an empty reference. The method has no
   /// follow-on, so the chain ends after the send.
   /// </summary>
   private void Relay_SendSignal_327()
   {
      UnityEngine.GameObject local_226_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_Signal_System_String = string.Empty;
      UnityEngine.GameObject local_Value_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if (TrafficCoordinator_previous != this.TrafficCoordinator || false == m_RegisteredForEvents) {
         TrafficCoordinator_previous = this.TrafficCoordinator;
      }

      local_226_UnityEngine_GameObject = this.TrafficCoordinator;
      local_Signal_System_String = local_ObjectSpawned_System_String;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_327.SendSignal(local_226_UnityEngine_GameObject, local_Signal_System_String, local_Value_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Sends local_SpawnOffset, which Relay_In_332 builds, to the coordinator under the name in
   /// local_SetSpawnOffset, then runs Relay_In_757.
   /// </summary>
   private void Relay_SendSignal_329()
   {
      UnityEngine.GameObject local_226_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_388_System_String = string.Empty;
      UnityEngine.Vector2 local_331_UnityEngine_Vector2 = default(UnityEngine.Vector2);
      if (TrafficCoordinator_previous != this.TrafficCoordinator || false == m_RegisteredForEvents) {
         TrafficCoordinator_previous = this.TrafficCoordinator;
      }

      local_226_UnityEngine_GameObject = this.TrafficCoordinator;
      local_388_System_String = local_SetSpawnOffset_System_String;
      local_331_UnityEngine_Vector2 = local_SpawnOffset_UnityEngine_Vector2;
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_329.SendSignal(local_226_UnityEngine_GameObject, local_388_System_String, local_331_UnityEngine_Vector2);
      if (logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_329.Out) {
         Relay_In_757();
      }
   }
   
   /// <summary>
   /// Packs SpawnOffsetMin and SpawnOffsetMax into one Vector2 through the set-components node, so
   /// the coordinator receives the whole range in a single signal.
   /// </summary>
   private void Relay_In_332()
   {
      System.Single local_68_System_Single = (float)0;
      System.Single local_70_System_Single = (float)0;
      UnityEngine.Vector2 local_13_UnityEngine_Vector2 = default(UnityEngine.Vector2);
      local_68_System_Single = SpawnOffsetMin;
      local_70_System_Single = SpawnOffsetMax;
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_332.In(local_68_System_Single, local_70_System_Single, out local_13_UnityEngine_Vector2);
      local_SpawnOffset_UnityEngine_Vector2 = local_13_UnityEngine_Vector2;
      if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_332.Out) {
         Relay_SendSignal_329();
      }
   }
   
   /// <summary>
   /// Runs when the delay node reports Immediate. It marks local_SpawnDelayActive true so that
   /// Relay_In_342 will not start a second delay, then continues with Relay_In_169 if the node
   /// reports SetTrue.
   /// </summary>
   private void Relay_True_338()
   {
      System.Boolean local_SpawnDelayActive_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_338.True(out local_SpawnDelayActive_System_Boolean);
      this.local_SpawnDelayActive_System_Boolean = local_SpawnDelayActive_System_Boolean;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_338.SetTrue) {
         Relay_In_169();
      }
      
   }
   
   /// <summary>
   /// Runs on AfterDelay or Stopped. It clears local_SpawnDelayActive so that the next pass through
   /// Relay_In_342 can start a new delay.
   /// </summary>
   private void Relay_False_338()
   {
      System.Boolean local_SpawnDelayActive_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_338.False(out local_SpawnDelayActive_System_Boolean);
      this.local_SpawnDelayActive_System_Boolean = local_SpawnDelayActive_System_Boolean;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_338.SetTrue) {
         Relay_In_169();
      }
      
   }
   
   /// <summary>
   /// Starts a delay of local_SpawnDelayDuration with Realtime false. Immediate maps to the active
   /// state, while AfterDelay and Stopped both map to the inactive state. The driven-delay flag is
   /// set to true after every call here; Relay_DrivenDelay_339 later overwrites it with the node's
   /// own result.
   /// </summary>
   private void Relay_In_339()
   {
      System.Single local_Duration_System_Single = (float)0;
      System.Single local_Remaining_System_Single_out = default(System.Single);
      System.Boolean local_Realtime_System_Boolean = (bool)false;
      local_Duration_System_Single = local_SpawnDelayDuration_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_339.In(local_Duration_System_Single, out local_Remaining_System_Single_out, local_Realtime_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_339 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_339.Immediate) {
         Relay_True_338();
      }
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_339.AfterDelay) {
         Relay_False_338();
      }
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_339.Stopped) {
         Relay_False_338();
      }
      
   }
   
   /// <summary>
   /// Routes the node's outputs exactly as Relay_In_339 does. If the node reports Stopped after
   /// this call, local_SpawnDelayActive is cleared as well.
   /// </summary>
   private void Relay_Stop_339()
   {
      System.Single local_Duration_System_Single = (float)0;
      System.Single local_Remaining_System_Single_out = default(System.Single);
      System.Boolean local_Realtime_System_Boolean = (bool)false;
      local_Duration_System_Single = local_SpawnDelayDuration_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_339.Stop(local_Duration_System_Single, out local_Remaining_System_Single_out, local_Realtime_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_339 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_339.Immediate) {
         Relay_True_338();
      }
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_339.AfterDelay) {
         Relay_False_338();
      }
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_339.Stopped) {
         Relay_False_338();
      }
      
   }
   
   /// <summary>
   /// Queries the remaining time with the same duration and the same output routing. The remaining
   /// value itself goes into a local and is discarded.
   /// </summary>
   private void Relay_Remaining_339()
   {
      System.Single local_Duration_System_Single = (float)0;
      System.Single local_Remaining_System_Single_out = default(System.Single);
      System.Boolean local_Realtime_System_Boolean = (bool)false;
      local_Duration_System_Single = local_SpawnDelayDuration_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_339.Remaining(local_Duration_System_Single, out local_Remaining_System_Single_out, local_Realtime_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_339 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_339.Immediate) {
         Relay_True_338();
      }
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_339.AfterDelay) {
         Relay_False_338();
      }
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_339.Stopped) {
         Relay_False_338();
      }
      
   }
   
   /// <summary>
   /// Stores the driven-delay result in the flag and examines the outputs only while that result is
   /// true. Once the node returns false, no relay fires from here.
   /// </summary>
   private void Relay_DrivenDelay_339()
   {
      System.Single local_DeltaTime_System_Single = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_339 = logic_uScriptAct_Delay_uScriptAct_Delay_339.DrivenDelay(out local_DeltaTime_System_Single);
      if (logic_uScriptAct_Delay_DrivenDelay_339) {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_339.Immediate) {
            Relay_True_338();
         }
         
         if (logic_uScriptAct_Delay_uScriptAct_Delay_339.AfterDelay) {
            Relay_False_338();
         }
         
         if (logic_uScriptAct_Delay_uScriptAct_Delay_339.Stopped) {
            Relay_False_338();
         }
         
      }
      
   }
   
   /// <summary>
   /// Guards against overlapping delays: the delay in Relay_In_339 starts only when
   /// local_SpawnDelayActive is false. While a delay is running, a second pass ends here.
   /// </summary>
   private void Relay_In_342()
   {
      System.Boolean local_Left_System_Boolean = (bool)false;
      local_Left_System_Boolean = local_SpawnDelayActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342.In(local_Left_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342.False) {
         Relay_In_339();
      }
      
   }
   
   /// <summary>
   /// On a match with local_SetMaxActive, hands the signal's int to Relay_In_347 to become the new
   /// cap base.
   /// </summary>
   private void Relay_In_345()
   {
      System.String local_Left_System_String = string.Empty;
      System.String local_Right_System_String = string.Empty;
      local_Left_System_String = local_Signal_System_String;
      local_Right_System_String = local_SetMaxActive_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_345.In(local_Left_System_String, (string)local_Right_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_345.Same) {
         Relay_In_347();
      }
      
   }
   
   /// <summary>
   /// Converts local_SignalInt to a float into local_MaxActiveObjs, which Relay_In_368 multiplies
   /// by the curve value. There is no follow-on, so the new base only takes effect at the next cap
   /// computation.
   /// </summary>
   private void Relay_In_347()
   {
      System.Int32 local_2_System_Int32 = (int)0;
      System.Single local_1_System_Single_out = default(System.Single);
      local_2_System_Int32 = local_SignalInt_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_347.In(local_2_System_Int32, out local_1_System_Single_out);
      local_MaxActiveObjs_System_Single = local_1_System_Single_out;
   }
   
   /// <summary>
   /// Continues to Relay_In_87 only when the node reports TrafficCoordinator as the same as the
   /// unassigned local_Right. Otherwise nothing happens.
   /// </summary>
   private void Relay_In_349()
   {
      UnityEngine.GameObject local_Right_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Left_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_True_System_Boolean = (bool)false;
      System.Boolean local_False_System_Boolean = (bool)false;
      System.Boolean local_NullBoth_System_Boolean = (bool)false;
      if (TrafficCoordinator_previous != this.TrafficCoordinator || false == m_RegisteredForEvents) {
         TrafficCoordinator_previous = this.TrafficCoordinator;
      }

      local_Left_UnityEngine_GameObject = this.TrafficCoordinator;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349.In(local_Left_UnityEngine_GameObject, local_Right_UnityEngine_GameObject, local_True_System_Boolean, local_False_System_Boolean, local_NullBoth_System_Boolean);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349.Same) {
         Relay_In_87();
      }
      
   }
   
   /// <summary>
   /// Works like Relay_In_349, but the Same branch leads to the initialisation check in
   /// Relay_In_374.
   /// </summary>
   private void Relay_In_351()
   {
      UnityEngine.GameObject local_Right_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Left_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_True_System_Boolean = (bool)false;
      System.Boolean local_False_System_Boolean = (bool)false;
      System.Boolean local_NullBoth_System_Boolean = (bool)false;
      if (TrafficCoordinator_previous != this.TrafficCoordinator || false == m_RegisteredForEvents) {
         TrafficCoordinator_previous = this.TrafficCoordinator;
      }

      local_Left_UnityEngine_GameObject = this.TrafficCoordinator;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_351.In(local_Left_UnityEngine_GameObject, local_Right_UnityEngine_GameObject, local_True_System_Boolean, local_False_System_Boolean, local_NullBoth_System_Boolean);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_351.Same) {
         Relay_In_374();
      }
      
   }
   
   /// <summary>
   /// Second event entry point. It stores the signal name first so that Relay_In_356 can test it
   /// against local_Initialize.
   /// </summary>
   private void Relay_OnReceiveSignal_355()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_355;
      Relay_In_356();
   }
   
   private void Relay_In_356()
   {
      System.String local_Left_System_String = string.Empty;
      System.String local_Right_System_String = string.Empty;
      local_Left_System_String = local_Signal_System_String;
      local_Right_System_String = local_Initialize_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_356.In(local_Left_System_String, (string)local_Right_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_356.Same) {
         Relay_In_375();
      }
      
   }
   
   /// <summary>
   /// Chooses the path by local_Allocated: true leads to the initialisation check in Relay_In_374
   /// and false to Relay_In_87. Relay_In_87 is the same target Relay_In_349 uses on its Same
   /// branch.
   /// </summary>
   private void Relay_In_359()
   {
      System.Boolean local_Left_System_Boolean = (bool)false;
      local_Left_System_Boolean = local_Allocated_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.In(local_Left_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.True) {
         Relay_In_374();
      }
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.False) {
         Relay_In_87();
      }
      
   }
   
   /// <summary>
   /// Sends through Relay_SendSignal_377 only when TrafficCoordinator differs from the unassigned
   /// reference.
   /// </summary>
   private void Relay_In_361()
   {
      UnityEngine.GameObject local_Right_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Left_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_True_System_Boolean = (bool)false;
      System.Boolean local_False_System_Boolean = (bool)false;
      System.Boolean local_NullBoth_System_Boolean = (bool)false;
      if (TrafficCoordinator_previous != this.TrafficCoordinator || false == m_RegisteredForEvents) {
         TrafficCoordinator_previous = this.TrafficCoordinator;
      }

      local_Left_UnityEngine_GameObject = this.TrafficCoordinator;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361.In(local_Left_UnityEngine_GameObject, local_Right_UnityEngine_GameObject, local_True_System_Boolean, local_False_System_Boolean, local_NullBoth_System_Boolean);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361.Different) {
         Relay_SendSignal_377();
      }
      
   }
   
   /// <summary>
   /// Sets the cap base local_MaxActiveObjs from ObjectPoolSize, so the curve value scales the pool
   /// size: a pool of 20 with a curve value of 0.5 gives a cap of 10. A SetMaxActive signal handled
   /// by Relay_In_347 overwrites this base.
   /// </summary>
   private void Relay_In_365()
   {
      System.Int32 local_1_System_Int32 = (int)0;
      System.Single local_2_System_Single_out = default(System.Single);
      local_1_System_Int32 = ObjectPoolSize;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_365.In(local_1_System_Int32, out local_2_System_Single_out);
      local_MaxActiveObjs_System_Single = local_2_System_Single_out;
      if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_365.Out) {
         Relay_In_361();
      }
      
   }
   
   /// <summary>
   /// Multiplies the sampled curve value by local_MaxActiveObjs into local_369, which Relay_In_293
   /// then rounds into the int cap.
   /// </summary>
   private void Relay_In_368()
   {
      System.Single local_Left_System_Single = (float)0;
      System.Single local_Right_System_Single = (float)0;
      System.Single local_Product_System_Single_out = default(System.Single);
      local_Left_System_Single = local_289_System_Single;
      local_Right_System_Single = local_MaxActiveObjs_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_368.In(local_Left_System_Single, local_Right_System_Single, out local_Product_System_Single_out);
      local_369_System_Single = local_Product_System_Single_out;
      if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_368.Out) {
         Relay_In_293();
      }
      
   }
   
   /// <summary>
   /// These relays set local_Allocated to true or false and do not continue. Relay_In_359 reads the
   /// flag when an Initialize signal is handled.
   /// </summary>
   private void Relay_True_370()
   {
      System.Boolean local_Allocated_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_370.True(out local_Allocated_System_Boolean);
      this.local_Allocated_System_Boolean = local_Allocated_System_Boolean;
   }
   
   private void Relay_False_370()
   {
      System.Boolean local_Allocated_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_370.False(out local_Allocated_System_Boolean);
      this.local_Allocated_System_Boolean = local_Allocated_System_Boolean;
   }
   
   /// <summary>
   /// Goes on to Relay_In_236 only while local_Initialized is false. If the flag is already true,
   /// the chain ends here and that step does not run again.
   /// </summary>
   private void Relay_In_374()
   {
      System.Boolean local_Left_System_Boolean = (bool)false;
      local_Left_System_Boolean = local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.In(local_Left_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.False) {
         Relay_In_236();
      }
      
   }
   
   /// <summary>
   /// Handles a matched Initialize signal. When the node reports the coordinator as different from
   /// the unassigned reference, it checks local_Allocated in Relay_In_359; on Same it does nothing.
   /// </summary>
   private void Relay_In_375()
   {
      UnityEngine.GameObject local_Right_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Left_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_True_System_Boolean = (bool)false;
      System.Boolean local_False_System_Boolean = (bool)false;
      System.Boolean local_NullBoth_System_Boolean = (bool)false;
      if (TrafficCoordinator_previous != this.TrafficCoordinator || false == m_RegisteredForEvents) {
         TrafficCoordinator_previous = this.TrafficCoordinator;
      }

      local_Left_UnityEngine_GameObject = this.TrafficCoordinator;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_375.In(local_Left_UnityEngine_GameObject, local_Right_UnityEngine_GameObject, local_True_System_Boolean, local_False_System_Boolean, local_NullBoth_System_Boolean);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_375.Different) {
         Relay_In_359();
      }
      
   }
   
}
