/*
 * Routes incoming signals, network commands and graph events through a chain of node methods.
 * Together these keep a health value, decide death, drive a health-bar slider and push force onto
 * a damage receiver. Each event handler copies its arguments into instance fields and calls a
 * Relay_ method. Each Relay_ method passes those fields into a node object's In, True or False
 * call, reads the node's outlet flags, and calls the next Relay_ methods in order. State is shared
 * through fields such as Health, HealthMax, local_Signal_System_String,
 * local_IsDead_System_Boolean and local_HasSlider_System_Boolean, so a receiver must store its
 * signal name and payload before any compare node reads them. Damage lowers Health, recomputes a
 * percent and fans out to the slider and death checks, while force signals push the receiver and
 * then add a torque derived from its direction.
 */
using System;
using UnityEngine;



public partial class DamageHandler : uScriptLogic
{
   /// <summary>
   /// Float signal handler: stores the signal name and float payload in the _147 event fields
   /// before relaying, because Relay_OnReceiveSignal_147 reads them from those fields rather than
   /// from parameters.
   /// </summary>
   private void Instance_OnReceiveSignal_147(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_147 = e.Signal;
      event_UnityEngine_GameObject_EventData_147 = e.EventData;
      Relay_OnReceiveSignal_147();
   }
   
   /// <summary>
   /// Uses the same store-then-relay pattern for GameObject payloads. The _152, _170 and _196
   /// handlers each keep their own field pair, so one receiver does not overwrite another's data.
   /// </summary>
   private void Instance_OnReceiveSignal_152(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_152 = e.Signal;
      event_UnityEngine_GameObject_EventData_152 = e.EventData;
      Relay_OnReceiveSignal_152();
   }
   
   private void Instance_OnReceiveSignal_170(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_170 = e.Signal;
      event_UnityEngine_GameObject_EventData_170 = e.EventData;
      Relay_OnReceiveSignal_170();
   }
   
   private void Instance_OnReceiveSignal_196(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_196 = e.Signal;
      event_UnityEngine_GameObject_EventData_196 = e.EventData;
      Relay_OnReceiveSignal_196();
   }
   
   /// <summary>
   /// Both remote-command handlers for node 267 write the same Bytes field and differ only in which
   /// relay they call, so that relay sees the payload of the most recent command of either kind.
   /// </summary>
   private void Instance_CommandEvent_267(object o, uScript_NetworkBehaviorRemoteCommand.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Bytes_267 = e.Bytes;
      Relay_CommandEvent_267();
   }
   
   private void Instance_CommandWithDataEvent_267(object o, uScript_NetworkBehaviorRemoteCommand.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Bytes_267 = e.Bytes;
      Relay_CommandWithDataEvent_267();
   }
   
   /// <summary>
   /// Stores the message type, target and byte payload together, so the relay reads all three from
   /// the same message.
   /// </summary>
   private void Instance_MessageEvent_341(object o, uScript_NeworkCustomMessageHandler.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Type_341 = e.Type;
      event_UnityEngine_GameObject_Target_341 = e.Target;
      event_UnityEngine_GameObject_Bytes_341 = e.Bytes;
      Relay_MessageEvent_341();
   }
   
   /// <summary>
   /// The enable, disable and destroy graph events carry no data and only forward to their matching
   /// relay.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_226(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_226();
   }
   
   private void uScript_GraphEvents_uScriptDisable_226(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_226();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_226(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_226();
   }
   
   /// <summary>
   /// Forwards the audio node's Finished event with no data.
   /// </summary>
   private void uScriptAct_PlayAudioSourceSingleArgument_Finished_237(object o, System.EventArgs e)
   {
      Relay_Finished_237();
   }
   
   /// <summary>
   /// Each three-way sequential gate raises Output1, Output2 or Output3 as a separate event. The
   /// handlers for gates 246, 263, 271, 284, 310 and 369 only forward to the matching relay.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_246(object o, System.EventArgs e)
   {
      Relay_Output1_246();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_246(object o, System.EventArgs e)
   {
      Relay_Output2_246();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_246(object o, System.EventArgs e)
   {
      Relay_Output3_246();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_263(object o, System.EventArgs e)
   {
      Relay_Output1_263();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_263(object o, System.EventArgs e)
   {
      Relay_Output2_263();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_263(object o, System.EventArgs e)
   {
      Relay_Output3_263();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_271(object o, System.EventArgs e)
   {
      Relay_Output1_271();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_271(object o, System.EventArgs e)
   {
      Relay_Output2_271();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_271(object o, System.EventArgs e)
   {
      Relay_Output3_271();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_284(object o, System.EventArgs e)
   {
      Relay_Output1_284();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_284(object o, System.EventArgs e)
   {
      Relay_Output2_284();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_284(object o, System.EventArgs e)
   {
      Relay_Output3_284();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_310(object o, System.EventArgs e)
   {
      Relay_Output1_310();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_310(object o, System.EventArgs e)
   {
      Relay_Output2_310();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_310(object o, System.EventArgs e)
   {
      Relay_Output3_310();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_369(object o, System.EventArgs e)
   {
      Relay_Output1_369();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_369(object o, System.EventArgs e)
   {
      Relay_Output2_369();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_369(object o, System.EventArgs e)
   {
      Relay_Output3_369();
   }
   
   /// <summary>
   /// Float signal entry: copies the signal name and payload into the shared locals, then tests
   /// whether the name is the damage signal.
   /// </summary>
   void Relay_OnReceiveSignal_0()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_0;
      Relay_In_3();
   }
   
   void Relay_In_3()
   {
      {
         string toCompare = string.Empty;
         string condition = string.Empty;
         toCompare = local_Signal_System_String;
         condition = local_DealDamage_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(toCompare, condition);
      }
      {
         // Continues only on the Same outlet. A name that does not match ends this branch with no
         // effect.
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
         if (true == test)
         {
            Relay_In_235();
         }
      }
   }
   
   /// <summary>
   /// Reached from Relay_OnReceiveSignal_31. A name equal to local_DealForce_System_String
   /// continues to Relay_In_232.
   /// </summary>
   void Relay_In_6()
   {
      {
         string toCompare = string.Empty;
         string condition = string.Empty;
         toCompare = local_Signal_System_String;
         condition = local_DealForce_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(toCompare, condition);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same;
         if (true == test)
         {
            Relay_In_232();
         }
      }
   }
   
   /// <summary>
   /// Bool signal entry: runs three checks in this order. All three read the same shared signal
   /// name, so the name must stay unchanged until the last one runs.
   /// </summary>
   void Relay_OnReceiveSignal_9()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_9;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_9;
      Relay_In_14();
      Relay_In_189();
      Relay_In_826();
   }
   
   /// <summary>
   /// Matches the signal name against local_SetActive_System_String. The bool payload stored by the
   /// caller is what later picks between the two branches in Relay_In_81.
   /// </summary>
   void Relay_In_14()
   {
      {
         string toCompare = string.Empty;
         string condition = string.Empty;
         toCompare = local_Signal_System_String;
         condition = local_SetActive_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(toCompare, condition);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;
         if (true == test)
         {
            Relay_In_356();
         }
      }
   }
   
   /// <summary>
   /// Resets Health to HealthMax through a set node. On its Out outlet, Relay_In_81 then branches
   /// on the stored bool payload.
   /// </summary>
   void Relay_In_16()
   {
      {
         float a = 0F;
         float b = 0F;
         a = HealthMax;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.In(a, out b);
         Health = b;
      }
      {
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.Out;
         if (true == test)
         {
            Relay_In_81();
         }
      }
   }
   
   /// <summary>
   /// Applies damage: Health becomes Health minus the float payload, e.g. 100 - 30 = 70. Nothing
   /// here clamps the result, so Health can drop below zero, and a negative payload raises it.
   /// </summary>
   void Relay_In_19()
   {
      {
         float A = 0F;
         float B = 0F;
         float Result = 0F;
         int Remainder = (int)0;
         A = Health;
         B = local_SignalFloat_System_Single;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_19.In(A, B, out Result, out Remainder);
         Health = Result;
      }
      {
         // The percent is recomputed only after the subtraction's Out outlet fires, so Relay_In_55
         // divides the updated Health.
         bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_19.Out;
         if (true == test)
         {
            Relay_In_55();
         }
      }
   }
   
   /// <summary>
   /// Death test: A stays 0 and B is Health, so the GreaterThanOrEqualTo outlet means 0 &gt;=
   /// Health. With Health at 0 or -5 it continues to Relay_In_42; with 0.1 it does not.
   /// </summary>
   void Relay_In_25()
   {
      {
         float A = 0F;
         float B = 0F;
         B = Health;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.In(A, B);
      }
      {
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.GreaterThanOrEqualTo;
         if (true == test)
         {
            Relay_In_42();
         }
      }
   }
   
   /// <summary>
   /// Mirrors Relay_In_25 with the operands swapped: A is Health and B stays 0, so GreaterThan
   /// means Health is strictly positive. For example, 0.1 continues to Relay_In_201 and 0 does not.
   /// </summary>
   void Relay_In_27()
   {
      {
         float A = 0F;
         float B = 0F;
         A = Health;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_27.In(A, B);
      }
      {
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_27.GreaterThan;
         if (true == test)
         {
            Relay_In_201();
         }
      }
   }
   
   /// <summary>
   /// Both the True and False entries write local_IsDead_System_Boolean and then read the same
   /// node's SetTrue and SetFalse outlets. SetTrue continues to Relay_SendSignal_381 and SetFalse
   /// to Relay_In_111.
   /// </summary>
   void Relay_True_29()
   {
      {
         bool Value = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_29.True(out Value);
         local_IsDead_System_Boolean = Value;
      }
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue;
         bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetFalse;
         if (true == test)
         {
            Relay_SendSignal_381();
         }
         if (true == test1)
         {
            Relay_In_111();
         }
      }
   }
   
   /// <summary>
   /// Clears the dead flag. Relay_In_81 calls it when a set-active signal carries true, after
   /// Health has already been reset to HealthMax.
   /// </summary>
   void Relay_False_29()
   {
      {
         bool Value = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_29.False(out Value);
         local_IsDead_System_Boolean = Value;
      }
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue;
         bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetFalse;
         if (true == test)
         {
            Relay_SendSignal_381();
         }
         if (true == test1)
         {
            Relay_In_111();
         }
      }
   }
   
   /// <summary>
   /// Vector signal entry: the stored vector is shared by the force check (Relay_In_6) and the
   /// damage-location check (Relay_In_104), which run in that order against the same name.
   /// </summary>
   void Relay_OnReceiveSignal_31()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_31;
      local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_31;
      Relay_In_6();
      Relay_In_104();
   }
   
   /// <summary>
   /// Continues only when the object is already dead. It is reached from Relay_In_89 when
   /// ApplyDamageForceWhileAlive is false, so a living object gets nothing from this path.
   /// </summary>
   void Relay_In_35()
   {
      {
         bool test = local_IsDead_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In(test);
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.True;
         if (true == test)
         {
            Relay_In_253();
         }
      }
   }
   
   /// <summary>
   /// Pushes the receiver with the signal vector, with no delay and tied set to true. The mode
   /// comes from local_DamageForceType_UnityEngine_ForceMode, which replaces the initial mode 0. On
   /// Out it continues to Relay_In_48 to derive a torque.
   /// </summary>
   void Relay_In_37()
   {
      {
         GameObject rb = default(GameObject);
         Vector3 force = new Vector3();
         float delay = 0F;
         bool tied = true;
         ForceMode forceMode = (ForceMode)0;
         // Brings the _previous field in line with the current receiver before it is read. The
         // same guard precedes every read of an object field in this file.
         if (DamageReceiverRigidBody_previous != DamageReceiverRigidBody || m_RegisteredForEvents == false)
         {
            DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
         }
         rb = DamageReceiverRigidBody;
         force = local_SignalVec3_UnityEngine_Vector3;
         forceMode = local_DamageForceType_UnityEngine_ForceMode;
         logic_uScriptAct_AddForce_uScriptAct_AddForce_37.In(rb, force, delay, tied, forceMode);
      }
      {
         bool test = logic_uScriptAct_AddForce_uScriptAct_AddForce_37.Out;
         if (true == test)
         {
            Relay_In_48();
         }
      }
   }
   
   /// <summary>
   /// Null guard for the force path: B is left unassigned, so the Different outlet, and with it the
   /// push in Relay_In_37, fires only when DamageReceiverRigidBody differs from that unassigned
   /// value.
   /// </summary>
   void Relay_In_39()
   {
      {
         GameObject A = default(GameObject);
         GameObject B = default(GameObject);
         bool includeChildren = false;
         bool includeComponents = false;
         bool useGOCompare = false;
         if (DamageReceiverRigidBody_previous != DamageReceiverRigidBody || m_RegisteredForEvents == false)
         {
            DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
         }
         A = DamageReceiverRigidBody;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.In(A, B, includeChildren, includeComponents, useGOCompare);
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.Different;
         if (true == test)
         {
            Relay_In_37();
         }
      }
   }
   
   /// <summary>
   /// Death latch: Relay_True_29 runs only while the dead flag is false, so further damage at or
   /// below zero health does not run the death branch again.
   /// </summary>
   void Relay_In_42()
   {
      {
         bool test = local_IsDead_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(test);
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.False;
         if (true == test)
         {
            Relay_True_29();
         }
      }
   }
   
   /// <summary>
   /// Last step of the force path. The torque comes from Relay_In_49 and uses the same force mode
   /// as the push. No outlet is read, so the chain stops here.
   /// </summary>
   void Relay_In_45()
   {
      {
         GameObject rb = default(GameObject);
         Vector3 torque = new Vector3();
         float delay = 0F;
         bool tied = true;
         ForceMode forceMode = (ForceMode)0;
         if (DamageReceiverRigidBody_previous != DamageReceiverRigidBody || m_RegisteredForEvents == false)
         {
            DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
         }
         rb = DamageReceiverRigidBody;
         torque = local_Torque_UnityEngine_Vector3;
         forceMode = local_DamageForceType_UnityEngine_ForceMode;
         logic_uScriptAct_AddTorque_uScriptAct_AddTorque_45.In(rb, torque, delay, tied, forceMode);
      }
   }
   
   /// <summary>
   /// Reads the receiver's transform with GetGlobal false and keeps only the Direction output, in
   /// local_51_UnityEngine_Vector3. Position, rotation and scale are discarded.
   /// </summary>
   void Relay_In_48()
   {
      {
         GameObject Target = default(GameObject);
         bool GetGlobal = false;
         Vector3 Position = new Vector3(0f,0f,0f);
         Quaternion Rotation = new Quaternion(0f,0f,0f,0f);
         Vector3 LocalPosition = new Vector3(0f,0f,0f);
         Vector3 LocalRotation = new Vector3(0f,0f,0f);
         Vector3 Direction = new Vector3();
         Vector3 Scale = new Vector3(0f,0f,0f);
         if (DamageReceiverRigidBody_previous != DamageReceiverRigidBody || m_RegisteredForEvents == false)
         {
            DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
         }
         Target = DamageReceiverRigidBody;
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_48.In(Target, GetGlobal, out Position, out Rotation, out LocalPosition, out LocalRotation, out Direction, out Scale);
         local_51_UnityEngine_Vector3 = Direction;
      }
      {
         bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_48.Out;
         if (true == test)
         {
            Relay_In_49();
         }
      }
   }
   
   /// <summary>
   /// The torque is the cross product of the receiver's direction and the force vector. For
   /// example, direction (0,0,1) and force (1,0,0) give (0,1,0), and a force parallel to the
   /// direction gives zero torque.
   /// </summary>
   void Relay_In_49()
   {
      {
         Vector3 L = new Vector3();
         Vector3 R = new Vector3();
         Vector3 Result = new Vector3();
         L = local_51_UnityEngine_Vector3;
         R = local_SignalVec3_UnityEngine_Vector3;
         logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_49.In(L, R, out Result);
         local_Torque_UnityEngine_Vector3 = Result;
      }
      {
         bool test = logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_49.Out;
         if (true == test)
         {
            Relay_In_45();
         }
      }
   }
   
   /// <summary>
   /// Computes Health as a fraction of HealthMax, e.g. 70 / 100 = 0.7, and stores it in
   /// local_Percent_System_Single for the slider relays. Four follow-up relays then run in sequence
   /// on this call.
   /// </summary>
   void Relay_In_55()
   {
      {
         float A = 0F;
         float B = 0F;
         float Result = 0F;
         int Remainder = (int)0;
         A = Health;
         B = HealthMax;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_55.In(A, B, out Result, out Remainder);
         local_Percent_System_Single = Result;
      }
      {
         bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_55.Out;
         if (true == test)
         {
            Relay_In_74();
            Relay_In_157();
            Relay_In_321();
            Relay_In_399();
         }
      }
   }
   
   /// <summary>
   /// Sends the custom event named by local_GetHealthBar_System_String with group 0 and no target.
   /// It is reached only through Relay_In_91 for an enemy that holds no slider, and on Out it
   /// continues to Relay_In_155.
   /// </summary>
   void Relay_SendCustomEvent_59()
   {
      {
         string customEventName = string.Empty;
         uScriptCustomEvent.SendGroup group = (uScriptCustomEvent.SendGroup)0;
         GameObject target = default(GameObject);
         customEventName = local_GetHealthBar_System_String;
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_59.SendCustomEvent(customEventName, group, target);
      }
      {
         bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_59.Out;
         if (true == test)
         {
            Relay_In_155();
         }
      }
   }
   
   /// <summary>
   /// GameObject signal entry: the payload object is kept in local_Data_UnityEngine_GameObject,
   /// where Relay_In_78 can adopt it as the slider.
   /// </summary>
   void Relay_OnReceiveSignal_63()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_63;
      local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_63;
      if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      Relay_In_65();
   }
   
   /// <summary>
   /// Only a name equal to local_62_System_String lets the payload become the health-bar slider.
   /// </summary>
   void Relay_In_65()
   {
      {
         string toCompare = string.Empty;
         string condition = string.Empty;
         toCompare = local_Signal_System_String;
         condition = local_62_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_65.In(toCompare, condition);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Same;
         if (true == test)
         {
            Relay_In_78();
         }
      }
   }
   
   /// <summary>
   /// Initializes the newly adopted slider with the current percent, then sets
   /// local_HasSlider_System_Boolean through Relay_True_76. From then on Relay_In_74 takes its
   /// slider branch.
   /// </summary>
   void Relay_In_68()
   {
      {
         GameObject Slider = default(GameObject);
         float Val = 0F;
         if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
         }
         Slider = local_Slider_UnityEngine_GameObject;
         Val = local_Percent_System_Single;
         logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_68.In(Slider, Val);
      }
      {
         bool test = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_68.Out;
         if (true == test)
         {
            Relay_True_76();
         }
      }
   }
   
   /// <summary>
   /// Performs the same slider update as Relay_In_68 but continues to the death test in Relay_In_25
   /// instead of setting the flag.
   /// </summary>
   void Relay_In_71()
   {
      {
         GameObject Slider = default(GameObject);
         float Val = 0F;
         if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
         }
         Slider = local_Slider_UnityEngine_GameObject;
         Val = local_Percent_System_Single;
         logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_71.In(Slider, Val);
      }
      {
         bool test = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_71.Out;
         if (true == test)
         {
            Relay_In_25();
         }
      }
   }
   
   /// <summary>
   /// Runs after damage. With a slider it goes straight to Relay_In_155; without one, Relay_In_91
   /// decides first whether to request a bar, and both routes end at Relay_In_155.
   /// </summary>
   void Relay_In_74()
   {
      {
         bool test = local_HasSlider_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(test);
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True;
         bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False;
         if (true == test)
         {
            Relay_In_155();
         }
         if (true == test1)
         {
            Relay_In_91();
         }
      }
   }
   
   /// <summary>
   /// Relay_True_76 and Relay_False_76 only write the flag and read no outlet.
   /// </summary>
   void Relay_True_76()
   {
      {
         bool Value = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_76.True(out Value);
         local_HasSlider_System_Boolean = Value;
      }
   }
   
   void Relay_False_76()
   {
      {
         bool Value = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_76.False(out Value);
         local_HasSlider_System_Boolean = Value;
      }
   }
   
   /// <summary>
   /// Copies the signal's GameObject into local_Slider_UnityEngine_GameObject and refreshes its
   /// _previous field right after the write, before Relay_In_68 reads the slider.
   /// </summary>
   void Relay_In_78()
   {
      {
         GameObject In = default(GameObject);
         GameObject Out = default(GameObject);
         if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
         }
         In = local_Data_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78.In(In, out Out);
         local_Slider_UnityEngine_GameObject = Out;
         if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
         }
      }
      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78.Out;
         if (true == test)
         {
            Relay_In_68();
         }
      }
   }
   
   /// <summary>
   /// Branches on the bool stored by the set-active signal, after Health has been reset. True
   /// clears the dead flag and runs Relay_In_241. False runs the slider-return check, then
   /// Relay_False_191, Relay_In_225 and Relay_False_378, in that order.
   /// </summary>
   void Relay_In_81()
   {
      {
         bool test = local_SignalBool_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(test);
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True;
         bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False;
         if (true == test)
         {
            Relay_False_29();
            Relay_In_241();
         }
         if (true == test1)
         {
            Relay_In_111();
            Relay_False_191();
            Relay_In_225();
            Relay_False_378();
         }
      }
   }
   
   /// <summary>
   /// Sends local_HealthBarReturn_System_String to the held slider with no GameObject parameter. It
   /// then clears local_HasSlider_System_Boolean through Relay_False_88, so later damage takes the
   /// no-slider branch of Relay_In_74.
   /// </summary>
   void Relay_SendCustomEvent_82()
   {
      {
         string customEventName = string.Empty;
         GameObject target = default(GameObject);
         uScriptCustomEvent.SendGroup group = (uScriptCustomEvent.SendGroup)0;
         GameObject goParam = default(GameObject);
         customEventName = local_HealthBarReturn_System_String;
         if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
         }
         target = local_Slider_UnityEngine_GameObject;
         logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_82.SendCustomEvent(customEventName, target, group, goParam);
      }
      {
         bool test = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_82.Out;
         if (true == test)
         {
            Relay_False_88();
         }
      }
   }
   
   void Relay_In_85()
   {
      {
         bool test = local_HasSlider_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(test);
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True;
         if (true == test)
         {
            Relay_In_93();
         }
      }
   }
   
   /// <summary>
   /// Both entries of this node continue to Relay_In_199 only on its SetFalse outlet.
   /// </summary>
   void Relay_True_88()
   {
      {
         bool Value = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_88.True(out Value);
         local_HasSlider_System_Boolean = Value;
      }
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetFalse;
         if (true == test)
         {
            Relay_In_199();
         }
      }
   }
   
   void Relay_False_88()
   {
      {
         bool Value = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_88.False(out Value);
         local_HasSlider_System_Boolean = Value;
      }
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetFalse;
         if (true == test)
         {
            Relay_In_199();
         }
      }
   }
   
   /// <summary>
   /// Gate for damage force. With ApplyDamageForceWhileAlive true, Relay_In_253 runs at once;
   /// otherwise Relay_In_35 lets it run only once the object is dead.
   /// </summary>
   void Relay_In_89()
   {
      {
         bool test = ApplyDamageForceWhileAlive;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(test);
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.True;
         bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.False;
         if (true == test)
         {
            Relay_In_253();
         }
         if (true == test1)
         {
            Relay_In_35();
         }
      }
   }
   
   /// <summary>
   /// Only objects with Enemy set request a health bar; all others go straight to Relay_In_155.
   /// </summary>
   void Relay_In_91()
   {
      {
         bool test = Enemy;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(test);
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
         bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;
         if (true == test)
         {
            Relay_SendCustomEvent_59();
         }
         if (true == test1)
         {
            Relay_In_155();
         }
      }
   }
   
   /// <summary>
   /// Delay node of 0.2 seconds with updateAgainstTimeScale false. Immediate goes to Relay_In_239,
   /// and AfterDelay returns the slider through Relay_SendCustomEvent_82. Setting
   /// logic_uScriptAct_Delay_DrivenDelay_93 to true marks the node for polling through
   /// Relay_DrivenDelay_93.
   /// </summary>
   void Relay_In_93()
   {
      {
         float value = 0.2F;
         float time = 0F;
         bool updateAgainstTimeScale = false;
         logic_uScriptAct_Delay_uScriptAct_Delay_93.In(value, out time, updateAgainstTimeScale);
         logic_uScriptAct_Delay_DrivenDelay_93 = true;
      }
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_93.Immediate;
         bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay;
         if (true == test)
         {
            Relay_In_239();
         }
         if (true == test1)
         {
            Relay_SendCustomEvent_82();
         }
      }
   }
   
   /// <summary>
   /// Stop and Remaining pass the same 0.2 value and route the same outlets as In. Only the node
   /// method called differs.
   /// </summary>
   void Relay_Stop_93()
   {
      {
         float value = 0.2F;
         float time = 0F;
         bool updateAgainstTimeScale = false;
         logic_uScriptAct_Delay_uScriptAct_Delay_93.Stop(value, out time, updateAgainstTimeScale);
         logic_uScriptAct_Delay_DrivenDelay_93 = true;
      }
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_93.Immediate;
         bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay;
         if (true == test)
         {
            Relay_In_239();
         }
         if (true == test1)
         {
            Relay_SendCustomEvent_82();
         }
      }
   }
   
   void Relay_Remaining_93()
   {
      {
         float value = 0.2F;
         float time = 0F;
         bool updateAgainstTimeScale = false;
         logic_uScriptAct_Delay_uScriptAct_Delay_93.Remaining(value, out time, updateAgainstTimeScale);
         logic_uScriptAct_Delay_DrivenDelay_93 = true;
      }
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_93.Immediate;
         bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay;
         if (true == test)
         {
            Relay_In_239();
         }
         if (true == test1)
         {
            Relay_SendCustomEvent_82();
         }
      }
   }
   
   /// <summary>
   /// Polling step for the delay: stores whether the node still needs driving, and only then fires
   /// whichever outlets the node reports.
   /// </summary>
   void Relay_DrivenDelay_93()
   {
      float time = 0F;
      logic_uScriptAct_Delay_DrivenDelay_93 = logic_uScriptAct_Delay_uScriptAct_Delay_93.DrivenDelay(out time);
      if (logic_uScriptAct_Delay_DrivenDelay_93)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_93.Immediate)
         {
            Relay_In_239();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay)
         {
            Relay_SendCustomEvent_82();
         }
      }
   }
   
   /// <summary>
   /// Signal with no payload. Relay_In_223 runs before the kill check in Relay_In_98.
   /// </summary>
   void Relay_OnReceiveSignal_94()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_94;
      Relay_In_223();
      Relay_In_98();
   }
   
   /// <summary>
   /// A name equal to local_Kill_System_String continues to Relay_In_101.
   /// </summary>
   void Relay_In_98()
   {
      {
         string toCompare = string.Empty;
         string condition = string.Empty;
         toCompare = local_Signal_System_String;
         condition = local_Kill_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_98.In(toCompare, condition);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_98.Same;
         if (true == test)
         {
            Relay_In_101();
         }
      }
   }
   
   /// <summary>
   /// Kill: sets Health to 0 and also writes 0 into local_SignalFloat_System_Single. Any later step
   /// that reads the payload then sees 0 rather than an older damage amount. It continues to
   /// Relay_In_167.
   /// </summary>
   void Relay_In_101()
   {
      {
         float a = 0F;
         float b = 0F;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.In(a, out b);
         Health = b;
         local_SignalFloat_System_Single = b;
      }
      {
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.Out;
         if (true == test)
         {
            Relay_In_167();
         }
      }
   }
   
   /// <summary>
   /// Damage-location check of the vector signal: the name must equal
   /// local_DamageLocation_System_String.
   /// </summary>
   void Relay_In_104()
   {
      {
         string toCompare = string.Empty;
         string condition = string.Empty;
         toCompare = local_Signal_System_String;
         condition = local_DamageLocation_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_104.In(toCompare, condition);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_104.Same;
         if (true == test)
         {
            Relay_In_106();
         }
      }
   }
   
   /// <summary>
   /// Moves on only when DamageLocationNode differs from the unassigned B, the same null guard used
   /// on the force path.
   /// </summary>
   void Relay_In_106()
   {
      {
         GameObject A = default(GameObject);
         GameObject B = default(GameObject);
         bool includeChildren = false;
         bool includeComponents = false;
         bool useGOCompare = false;
         if (DamageLocationNode_previous != DamageLocationNode || m_RegisteredForEvents == false)
         {
            DamageLocationNode_previous = DamageLocationNode;
         }
         A = DamageLocationNode;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106.In(A, B, includeChildren, includeComponents, useGOCompare);
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106.Different;
         if (true == test)
         {
            Relay_In_108();
         }
      }
   }
   
   /// <summary>
   /// Places DamageLocationNode at the signal vector with identity rotation (0,0,0,1) in Space 0,
   /// which is world space. No outlet is read afterwards.
   /// </summary>
   void Relay_In_108()
   {
      {
         GameObject target = default(GameObject);
         Vector3 position = new Vector3();
         Quaternion rotation = new Quaternion(0f,0f,0f,1f);
         Space space = (Space)0;
         if (DamageLocationNode_previous != DamageLocationNode || m_RegisteredForEvents == false)
         {
            DamageLocationNode_previous = DamageLocationNode;
         }
         target = DamageLocationNode;
         position = local_SignalVec3_UnityEngine_Vector3;
         logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_108.In(target, position, rotation, space);
      }
   }
   
   /// <summary>
   /// Returns the slider only when one is held. It is reached from the dead-flag node and from the
   /// false branch of Relay_In_81.
   /// </summary>
   void Relay_In_111()
   {
      {
         bool test = local_HasSlider_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In(test);
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True;
         if (true == test)
         {
            Relay_SendCustomEvent_82();
         }
      }
   }
   
   /// <summary>
   /// Relay_In_113 and Relay_In_119 apply the same null guard to
   /// local_SignalObj_UnityEngine_GameObject. They continue to Relay_In_130 and Relay_In_128
   /// respectively.
   /// </summary>
   void Relay_In_113()
   {
      {
         GameObject A = default(GameObject);
         GameObject B = default(GameObject);
         bool includeChildren = false;
         bool includeComponents = false;
         bool useGOCompare = false;
         if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         A = local_SignalObj_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.In(A, B, includeChildren, includeComponents, useGOCompare);
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Different;
         if (true == test)
         {
            Relay_In_130();
         }
      }
   }
   
   void Relay_In_119()
   {
      {
         GameObject A = default(GameObject);
         GameObject B = default(GameObject);
         bool includeChildren = false;
         bool includeComponents = false;
         bool useGOCompare = false;
         if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         A = local_SignalObj_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119.In(A, B, includeChildren, includeComponents, useGOCompare);
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119.Different;
         if (true == test)
         {
            Relay_In_128();
         }
      }
   }
   
   /// <summary>
   /// GameObject signal entry: stores the payload in local_SignalObj_UnityEngine_GameObject, then
   /// runs Relay_In_126 before Relay_In_124.
   /// </summary>
   void Relay_OnReceiveSignal_120()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_120;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_120;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_126();
      Relay_In_124();
   }
}
