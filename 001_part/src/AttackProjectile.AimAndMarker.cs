/*
 * Runs a projectile attack's aiming, target marker and lock-on indicator as a web of relay
 * methods. Each relay does one step, stores its results in shared local_ fields and calls the next
 * relay according to the flags a node raises. A signal equal to local_ManagerInitialized starts a
 * request to ProjectileManager, followed by a result query. The deactivate and activate checks
 * clear or set local_Activated. Each late update moves TargetLocationObject onto the current
 * target unless BlindFire is set, and the launch chain reads the launch node's pose and picks a
 * firing direction from BlindFire and FireAtTarget. Lock-on visuals scale and recolor over the
 * same DelayWarmUp span, with Driven relays advancing both and pushing the color to the LockOn
 * widget.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class AttackProjectile : uScriptLogic
{
   /// <summary>
   /// Asks ProjectileManager for a projectile. It first makes sure this object listens to the
   /// manager's signals, then sends local_Request with ProjectilePrefab attached. Only if the send
   /// reports Out does it go on to Relay_SendSignal_84 for the result.
   /// </summary>
   private void Relay_SendSignal_79()
   {
      UnityEngine.GameObject local_7_UnityEngine_GameObject = null;
      System.String local_8_System_String = (System.String) "";
      UnityEngine.GameObject local_11_UnityEngine_GameObject = null;
      {
         {
            // The block runs when ProjectileManager has changed since the last check, and also on
            // every pass while m_RegisteredForEvents is false. That way the handler is attached on
            // first use even if the reference never changed.
            if (ProjectileManager_previous != ProjectileManager || m_RegisteredForEvents == false)
            {
               // A null previous value means nothing was bound before, so there is no handler to
               // remove.
               if (null != ProjectileManager_previous)
               {
                  uScript_ReceiveSignal component = ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component)
                  {
                     // The handler is removed from the old manager before the new one is bound, so
                     // a replaced manager stops calling Instance_OnReceiveSignal_90. When the
                     // reference is unchanged, this removes and then re-adds on the same
                     // component, which leaves exactly one subscription.
                     component.OnReceiveSignal -= this.Instance_OnReceiveSignal_90;
                  }
               }
               ProjectileManager_previous = ProjectileManager;
               // With ProjectileManager null, the old handler is still removed and the cache
               // becomes null. A later assignment then differs from the cache and is bound on the
               // next pass.
               if (null != ProjectileManager)
               {
                  uScript_ReceiveSignal component = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
                  if (null == component)
                  {
                     // A manager without the receiver component gets one added here, so the
                     // subscription below has a component to attach to.
                     component = (uScript_ReceiveSignal) ProjectileManager.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += this.Instance_OnReceiveSignal_90;
                  }
               }
            }
         }
         local_7_UnityEngine_GameObject = ProjectileManager;
         local_8_System_String = (System.String) local_Request_System_String;
         {
            // ProjectilePrefab is only cached here and no event is attached to it. The comparison
            // just keeps ProjectilePrefab_previous in step with the field.
            if (ProjectilePrefab_previous != ProjectilePrefab || m_RegisteredForEvents == false)
            {
               ProjectilePrefab_previous = ProjectilePrefab;
            }
         }
         local_11_UnityEngine_GameObject = ProjectilePrefab;
         // The manager is the destination, local_Request is the message, and the prefab is passed
         // as the GameObject argument.
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79.SendSignal(local_7_UnityEngine_GameObject, local_8_System_String, local_11_UnityEngine_GameObject);
         // Out gates the follow-up. If the send does not report Out, the result query in
         // Relay_SendSignal_84 is never sent.
         bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79.Out;
         if (true == test_0)
         {
            Relay_SendSignal_84();
         }
      }
   }

   /// <summary>
   /// Second half of the manager exchange. It repeats the binding check, then sends local_GetResult
   /// to ProjectileManager with owner_Connection_86 as the GameObject argument. It has no Out
   /// branch, so the chain ends here.
   /// </summary>
   private void Relay_SendSignal_84()
   {
      UnityEngine.GameObject local_7_UnityEngine_GameObject = null;
      System.String local_8_System_String = (System.String) "";
      UnityEngine.GameObject local_11_UnityEngine_GameObject = null;
      {
         {
            // Same rebinding check as in Relay_SendSignal_79. Right after that relay has run, the
            // cache already matches, so this block only does work while m_RegisteredForEvents is
            // false or if ProjectileManager changed in between.
            if (ProjectileManager_previous != ProjectileManager || m_RegisteredForEvents == false)
            {
               if (null != ProjectileManager_previous)
               {
                  uScript_ReceiveSignal component = ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component)
                  {
                     component.OnReceiveSignal -= this.Instance_OnReceiveSignal_90;
                  }
               }
               ProjectileManager_previous = ProjectileManager;
               if (null != ProjectileManager)
               {
                  uScript_ReceiveSignal component = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
                  if (null == component)
                  {
                     component = (uScript_ReceiveSignal) ProjectileManager.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += this.Instance_OnReceiveSignal_90;
                  }
               }
            }
         }
         local_7_UnityEngine_GameObject = ProjectileManager;
         local_8_System_String = (System.String) local_GetResult_System_String;
         local_11_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_86;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84.SendSignal(local_7_UnityEngine_GameObject, local_8_System_String, local_11_UnityEngine_GameObject);
      }
   }

   /// <summary>
   /// Gate for the manager exchange. It compares the latest received signal with
   /// local_ManagerInitialized and calls Relay_SendSignal_79 only on Same; any other string is
   /// dropped here.
   /// </summary>
   private void Relay_In_88()
   {
      System.String local_9_System_String = (System.String) "";
      System.String local_10_System_String = (System.String) "";
      {
         local_9_System_String = (System.String) local_Signal_System_String;
         local_10_System_String = (System.String) local_ManagerInitialized_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_88.In(local_9_System_String, local_10_System_String);
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Same;
         if (true == test_0)
         {
            Relay_SendSignal_79();
         }
      }
   }

   /// <summary>
   /// Handler relay for signals from ProjectileManager. It copies the event's signal string into
   /// local_Signal, because Relay_In_88 reads that field rather than taking an argument.
   /// Relay_OnReceiveSignal_127 writes the same field, so local_Signal holds whichever signal
   /// arrived last.
   /// </summary>
   private void Relay_OnReceiveSignal_90()
   {
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_90;
      Relay_In_88();
   }

   /// <summary>
   /// Sends local_SetTarget to local_SignalObj with local_CurrentTarget as the GameObject argument,
   /// then continues to Relay_SendSignal_72 when the send reports Out.
   /// </summary>
   private void Relay_SendSignal_95()
   {
      UnityEngine.GameObject local_9_UnityEngine_GameObject = null;
      System.String local_10_System_String = (System.String) "";
      UnityEngine.GameObject local_83_UnityEngine_GameObject = null;
      {
         {
            // Only the cache moves here, since no handler is bound to local_SignalObj. The same
            // holds for local_CurrentTarget further down.
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
         }
         local_9_UnityEngine_GameObject = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
         local_10_System_String = (System.String) local_SetTarget_System_String;
         {
            if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
            }
         }
         local_83_UnityEngine_GameObject = (UnityEngine.GameObject) local_CurrentTarget_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95.SendSignal(local_9_UnityEngine_GameObject, local_10_System_String, local_83_UnityEngine_GameObject);
         bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95.Out;
         if (true == test_0)
         {
            Relay_SendSignal_72();
         }
      }
   }

   /// <summary>
   /// Deactivation check. When local_Signal equals local_Deactivate, it calls the False entry of
   /// the SetBool node, which clears local_Activated.
   /// </summary>
   private void Relay_In_98()
   {
      System.String local_9_System_String = (System.String) "";
      System.String local_10_System_String = (System.String) "";
      {
         local_9_System_String = (System.String) local_Signal_System_String;
         local_10_System_String = (System.String) local_Deactivate_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_98.In(local_9_System_String, local_10_System_String);
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_98.Same;
         if (true == test_0)
         {
            Relay_False_107();
         }
      }
   }

   /// <summary>
   /// Mirrors Relay_In_98 for activation. A match with local_Activate calls the True entry, which
   /// sets local_Activated.
   /// </summary>
   private void Relay_In_102()
   {
      System.String local_9_System_String = (System.String) "";
      System.String local_10_System_String = (System.String) "";
      {
         local_9_System_String = (System.String) local_Signal_System_String;
         local_10_System_String = (System.String) local_Activate_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_102.In(local_9_System_String, local_10_System_String);
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_102.Same;
         if (true == test_0)
         {
            Relay_True_107();
         }
      }
   }

   /// <summary>
   /// Compares a null reference against DebugVisuals, passing all three booleans as false. It
   /// continues to Relay_In_21 only when the node reports Different.
   /// </summary>
   private void Relay_In_104()
   {
      UnityEngine.GameObject local_5_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.GameObject local_6_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      System.Boolean local_7_System_Boolean = (System.Boolean) false;
      System.Boolean local_8_System_Boolean = (System.Boolean) false;
      System.Boolean local_9_System_Boolean = (System.Boolean) false;
      {
         {
            if (DebugVisuals_previous != DebugVisuals || m_RegisteredForEvents == false)
            {
               DebugVisuals_previous = DebugVisuals;
            }
         }
         local_6_UnityEngine_GameObject = DebugVisuals;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.In(local_5_UnityEngine_GameObject, local_6_UnityEngine_GameObject, local_7_System_Boolean, local_8_System_Boolean, local_9_System_Boolean);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.Different;
         if (true == test_0)
         {
            Relay_In_21();
         }
      }
   }

   /// <summary>
   /// Sets local_Activated to true through the SetBool node, then fans out on the node's flags. The
   /// Out branch (Relay_False_209) is checked before SetTrue (Relay_In_187) and SetFalse
   /// (Relay_Deactivate_0, then Relay_In_444). More than one branch can run in a single call if the
   /// node raises several flags.
   /// </summary>
   private void Relay_True_107()
   {
      System.Boolean local_16_System_Boolean = (System.Boolean) false;
      System.Boolean local_17_System_Boolean = (System.Boolean) false;
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_107.True(out local_16_System_Boolean);
         local_17_System_Boolean = (System.Boolean) local_16_System_Boolean;
         // local_Activated is written before any follow-up runs, so Relay_In_112 and anything
         // reached from these branches already see the new value.
         local_Activated_System_Boolean = local_17_System_Boolean;
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_107.Out;
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetTrue;
         bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetFalse;
         if (true == test_0)
         {
            Relay_False_209();
         }
         if (true == test_1)
         {
            Relay_In_187();
         }
         if (true == test_2)
         {
            Relay_Deactivate_0();
            Relay_In_444();
         }
      }
   }

   /// <summary>
   /// Same fan-out as Relay_True_107, but entered through False, so local_Activated becomes false
   /// before the same follow-ups are checked in the same order.
   /// </summary>
   private void Relay_False_107()
   {
      System.Boolean local_16_System_Boolean = (System.Boolean) false;
      System.Boolean local_17_System_Boolean = (System.Boolean) false;
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_107.False(out local_16_System_Boolean);
         local_17_System_Boolean = (System.Boolean) local_16_System_Boolean;
         local_Activated_System_Boolean = local_17_System_Boolean;
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_107.Out;
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetTrue;
         bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetFalse;
         if (true == test_0)
         {
            Relay_False_209();
         }
         if (true == test_1)
         {
            Relay_In_187();
         }
         if (true == test_2)
         {
            Relay_Deactivate_0();
            Relay_In_444();
         }
      }
   }

   /// <summary>
   /// First half of a two-condition gate for Relay_Attack_0. BlindFire must be true here, and
   /// local_Activated must be true in Relay_In_112. If BlindFire is false the chain stops at once,
   /// and if BlindFire is true but local_Activated is false, Relay_Attack_0 still does not run.
   /// </summary>
   private void Relay_In_111()
   {
      System.Boolean local_6_System_Boolean = (System.Boolean) false;
      {
         local_6_System_Boolean = (System.Boolean) BlindFire;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In(local_6_System_Boolean);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True;
         if (true == test_0)
         {
            Relay_In_112();
         }
      }
   }

   private void Relay_In_112()
   {
      System.Boolean local_6_System_Boolean = (System.Boolean) false;
      {
         local_6_System_Boolean = (System.Boolean) local_Activated_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.In(local_6_System_Boolean);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.True;
         if (true == test_0)
         {
            Relay_Attack_0();
         }
      }
   }

   /// <summary>
   /// Late-update entry for the marker-follow chain. It does nothing beyond Relay_In_115's
   /// BlindFire check unless BlindFire is false.
   /// </summary>
   private void Relay_OnLateUpdate_114()
   {
      Relay_In_115();
   }

   private void Relay_In_115()
   {
      System.Boolean local_110_System_Boolean = (System.Boolean) false;
      {
         local_110_System_Boolean = (System.Boolean) BlindFire;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In(local_110_System_Boolean);
         // Only the False output continues. Under BlindFire the follow chain is skipped entirely,
         // and TargetLocationObject stays where it was last placed.
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.False;
         if (true == test_0)
         {
            Relay_In_120();
         }
      }
   }

   /// <summary>
   /// Reads local_CurrentTarget's world-space position into local_Position, then places the marker
   /// there. Relay_In_135 also writes local_Position with the launch node's position, so the last
   /// writer decides what Relay_In_119 and Relay_In_134 read.
   /// </summary>
   private void Relay_In_117()
   {
      UnityEngine.GameObject local_68_UnityEngine_GameObject = null;
      UnityEngine.Vector3 local_69_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Space local_71_UnityEngine_Space = UnityEngine.Space.World;
      {
         {
            if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
            }
         }
         local_68_UnityEngine_GameObject = (UnityEngine.GameObject) local_CurrentTarget_UnityEngine_GameObject;
         logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_117.In(local_68_UnityEngine_GameObject, out local_69_UnityEngine_Vector3, local_71_UnityEngine_Space);
         local_Position_UnityEngine_Vector3 = local_69_UnityEngine_Vector3;
         bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_117.Out;
         if (true == test_0)
         {
            Relay_In_119();
         }
      }
   }

   /// <summary>
   /// Moves TargetLocationObject to local_Position with the identity rotation (0,0,0,1) in world
   /// space. It also keeps Instance_OnLateUpdate_114 attached to TargetLocationObject, adding the
   /// late-update component if needed, so the object being moved is the one whose late update
   /// drives this chain.
   /// </summary>
   private void Relay_In_119()
   {
      UnityEngine.GameObject local_72_UnityEngine_GameObject = null;
      UnityEngine.Vector3 local_73_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Quaternion local_74_UnityEngine_Quaternion = new UnityEngine.Quaternion((float) 0, (float) 0, (float) 0, (float) 1);
      UnityEngine.Space local_75_UnityEngine_Space = UnityEngine.Space.World;
      {
         {
            if (TargetLocationObject_previous != TargetLocationObject || m_RegisteredForEvents == false)
            {
               if (null != TargetLocationObject_previous)
               {
                  uScript_MonoBehaviourLateUpdate component = TargetLocationObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                  if (null != component)
                  {
                     // Unhooking a replaced marker object stops it from driving the follow chain.
                     component.OnLateUpdate -= this.Instance_OnLateUpdate_114;
                  }
               }
               TargetLocationObject_previous = TargetLocationObject;
               if (null != TargetLocationObject)
               {
                  uScript_MonoBehaviourLateUpdate component = TargetLocationObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                  if (null == component)
                  {
                     component = (uScript_MonoBehaviourLateUpdate) TargetLocationObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                  }
                  if (null != component)
                  {
                     component.OnLateUpdate += this.Instance_OnLateUpdate_114;
                  }
               }
            }
         }
         local_72_UnityEngine_GameObject = TargetLocationObject;
         local_73_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Position_UnityEngine_Vector3;
         // Position and rotation are both passed, so each follow step also resets the marker's
         // rotation to identity.
         logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_119.In(local_72_UnityEngine_GameObject, local_73_UnityEngine_Vector3, local_74_UnityEngine_Quaternion, local_75_UnityEngine_Space);
      }
   }

   /// <summary>
   /// Compares local_CurrentTarget against the unassigned local_166 reference. It continues to the
   /// position lookup in Relay_In_117 only when the node reports Different.
   /// </summary>
   private void Relay_In_120()
   {
      UnityEngine.GameObject local_165_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_166_UnityEngine_GameObject = null;
      System.Boolean local_167_System_Boolean = (System.Boolean) false;
      System.Boolean local_168_System_Boolean = (System.Boolean) false;
      System.Boolean local_169_System_Boolean = (System.Boolean) false;
      {
         {
            if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
            }
         }
         local_165_UnityEngine_GameObject = (UnityEngine.GameObject) local_CurrentTarget_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120.In(local_165_UnityEngine_GameObject, local_166_UnityEngine_GameObject, local_167_System_Boolean, local_168_System_Boolean, local_169_System_Boolean);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120.Different;
         if (true == test_0)
         {
            Relay_In_117();
         }
      }
   }

   /// <summary>
   /// Second signal handler. It overwrites the shared local_Signal and sends it only to the
   /// deactivate check in Relay_In_98.
   /// </summary>
   private void Relay_OnReceiveSignal_127()
   {
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_127;
      Relay_In_98();
   }

   /// <summary>
   /// Chooses the firing direction after the launch node's pose has been read. With BlindFire true
   /// it goes straight to Relay_In_47 and keeps the node-derived local_Direction; otherwise
   /// Relay_In_139 decides based on FireAtTarget.
   /// </summary>
   private void Relay_In_129()
   {
      System.Boolean local_136_System_Boolean = (System.Boolean) false;
      {
         local_136_System_Boolean = (System.Boolean) BlindFire;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.In(local_136_System_Boolean);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.False;
         if (true == test_0)
         {
            Relay_In_47();
         }
         if (true == test_1)
         {
            Relay_In_139();
         }
      }
   }

   /// <summary>
   /// Replaces local_Direction with the difference of local_TargetPos and local_Position, passed in
   /// that order, then continues to Relay_In_47. It expects local_Position to hold the launch
   /// node's position, which Relay_In_135 sets earlier in this chain. The result is not normalized,
   /// so its length equals the distance between the two points.
   /// </summary>
   private void Relay_In_134()
   {
      UnityEngine.Vector3 local_29_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_30_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_32_UnityEngine_Vector3 = new UnityEngine.Vector3();
      {
         local_29_UnityEngine_Vector3 = (UnityEngine.Vector3) local_TargetPos_UnityEngine_Vector3;
         local_30_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Position_UnityEngine_Vector3;
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_134.In(local_29_UnityEngine_Vector3, local_30_UnityEngine_Vector3, out local_32_UnityEngine_Vector3);
         local_Direction_UnityEngine_Vector3 = local_32_UnityEngine_Vector3;
         bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_134.Out;
         if (true == test_0)
         {
            Relay_In_47();
         }
      }
   }

   /// <summary>
   /// Starts the firing chain by reading ProjectileLaunchNode's pose. The position goes to
   /// local_Position and two of the vector outputs go to local_Direction and local_Up; the rotation
   /// and the other vectors are discarded. The node's boolean input is passed as false.
   /// </summary>
   private void Relay_In_135()
   {
      UnityEngine.GameObject local_53_UnityEngine_GameObject = null;
      System.Boolean local_54_System_Boolean = (System.Boolean) false;
      UnityEngine.Vector3 local_55_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Quaternion local_56_UnityEngine_Quaternion = new UnityEngine.Quaternion((float) 0, (float) 0, (float) 0, (float) 0);
      UnityEngine.Vector3 local_57_UnityEngine_Vector3 = new UnityEngine.Vector3((float) 0, (float) 0, (float) 0);
      UnityEngine.Vector3 local_58_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_59_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_60_UnityEngine_Vector3 = new UnityEngine.Vector3((float) 0, (float) 0, (float) 0);
      {
         {
            if (ProjectileLaunchNode_previous != ProjectileLaunchNode || m_RegisteredForEvents == false)
            {
               ProjectileLaunchNode_previous = ProjectileLaunchNode;
            }
         }
         local_53_UnityEngine_GameObject = ProjectileLaunchNode;
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_135.In(local_53_UnityEngine_GameObject, local_54_System_Boolean, out local_55_UnityEngine_Vector3, out local_56_UnityEngine_Quaternion, out local_57_UnityEngine_Vector3, out local_58_UnityEngine_Vector3, out local_59_UnityEngine_Vector3, out local_60_UnityEngine_Vector3);
         local_Position_UnityEngine_Vector3 = local_55_UnityEngine_Vector3;
         local_Direction_UnityEngine_Vector3 = local_58_UnityEngine_Vector3;
         local_Up_UnityEngine_Vector3 = local_59_UnityEngine_Vector3;
         bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_135.Out;
         // Relay_In_129 runs only after all three fields are written, so the direction choice
         // always sees this call's launch pose.
         if (true == test_0)
         {
            Relay_In_129();
         }
      }
   }

   /// <summary>
   /// With BlindFire off, FireAtTarget chooses between aiming at local_TargetPos through
   /// Relay_In_134 and keeping the launch node's direction. Both paths end in Relay_In_47; the only
   /// difference is whether local_Direction is replaced first.
   /// </summary>
   private void Relay_In_139()
   {
      System.Boolean local_140_System_Boolean = (System.Boolean) false;
      {
         local_140_System_Boolean = (System.Boolean) FireAtTarget;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.In(local_140_System_Boolean);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.False;
         if (true == test_0)
         {
            Relay_In_134();
         }
         if (true == test_1)
         {
            Relay_In_47();
         }
      }
   }

   /// <summary>
   /// Copies local_SignalObj into local_LockOn through the SetGameObject node and refreshes both
   /// caches, then calls Relay_In_200 on Out. local_LockOn is the object that Relay_In_160 recolors
   /// and Relay_SendSignal_152 tells to track.
   /// </summary>
   private void Relay_In_142()
   {
      UnityEngine.GameObject local_148_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_149_UnityEngine_GameObject = null;
      {
         {
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
         }
         local_148_UnityEngine_GameObject = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.In(local_148_UnityEngine_GameObject, out local_149_UnityEngine_GameObject);
         local_LockOn_UnityEngine_GameObject = (UnityEngine.GameObject) local_149_UnityEngine_GameObject;
         {
            if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
            }
         }
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.Out;
         if (true == test_0)
         {
            Relay_In_200();
         }
      }
   }

   /// <summary>
   /// Sends local_GetLockOn to local_LockOnRoot with owner_Connection_146 as the GameObject
   /// argument, and continues to Relay_In_164 on Out.
   /// </summary>
   private void Relay_SendSignal_145()
   {
      UnityEngine.GameObject local_151_UnityEngine_GameObject = null;
      System.String local_152_System_String = (System.String) "";
      UnityEngine.GameObject local_155_UnityEngine_GameObject = null;
      {
         {
            if (local_LockOnRoot_UnityEngine_GameObject_previous != local_LockOnRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
            }
         }
         local_151_UnityEngine_GameObject = (UnityEngine.GameObject) local_LockOnRoot_UnityEngine_GameObject;
         local_152_System_String = (System.String) local_GetLockOn_System_String;
         local_155_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_146;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_145.SendSignal(local_151_UnityEngine_GameObject, local_152_System_String, local_155_UnityEngine_GameObject);
         bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_145.Out;
         if (true == test_0)
         {
            Relay_In_164();
         }
      }
   }

   /// <summary>
   /// Sends local_LockOnReturn to local_LockOnRoot with local_LockOn as the GameObject argument.
   /// </summary>
   private void Relay_SendSignal_148()
   {
      UnityEngine.GameObject local_158_UnityEngine_GameObject = null;
      System.String local_159_System_String = (System.String) "";
      UnityEngine.GameObject local_162_UnityEngine_GameObject = null;
      {
         {
            if (local_LockOnRoot_UnityEngine_GameObject_previous != local_LockOnRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
            }
         }
         local_158_UnityEngine_GameObject = (UnityEngine.GameObject) local_LockOnRoot_UnityEngine_GameObject;
         local_159_System_String = (System.String) local_LockOnReturn_System_String;
         {
            if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
            }
         }
         local_162_UnityEngine_GameObject = (UnityEngine.GameObject) local_LockOn_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_148.SendSignal(local_158_UnityEngine_GameObject, local_159_System_String, local_162_UnityEngine_GameObject);
         bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_148.Out;
         if (true == test_0)
         {
            // On Out, Relay_In_192 runs before the scale interpolation is stopped.
            Relay_In_192();
            Relay_Stop_150();
         }
      }
   }

   /// <summary>
   /// Starts scaling from LockOnStartSize toward the fixed (1,1,1) over DelayWarmUp, with no
   /// looping and the first value written to local_CurrentlScale. When Started is reported it also
   /// begins the color fade through Relay_Begin_161, which uses the same DelayWarmUp. For example,
   /// with DelayWarmUp 0.5, scale and color both run over the same 0.5 span.
   /// </summary>
   private void Relay_Begin_150()
   {
      UnityEngine.Vector3 local_176_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_177_UnityEngine_Vector3 = new UnityEngine.Vector3((float) 1, (float) 1, (float) 1);
      System.Single local_178_System_Single = (float) 0;
      uScript_Lerper.LoopType local_179_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
      System.Single local_180_System_Single = (float) 0;
      System.Boolean local_181_System_Boolean = (bool) false;
      System.Int32 local_182_System_Int32 = (int) -1;
      UnityEngine.Vector3 local_183_UnityEngine_Vector3 = new UnityEngine.Vector3();
      {
         local_176_UnityEngine_Vector3 = (UnityEngine.Vector3) LockOnStartSize;
         local_178_System_Single = (float) DelayWarmUp;
         logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150.Begin(local_176_UnityEngine_Vector3, local_177_UnityEngine_Vector3, local_178_System_Single, local_179_uScript_Lerper_LoopType, local_180_System_Single, local_181_System_Boolean, local_182_System_Int32, ref local_183_UnityEngine_Vector3);
         // Marks the interpolator as driven. Relay_Driven_150 replaces this flag with the result
         // of each Driven call.
         logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_150 = true;
         local_CurrentlScale_UnityEngine_Vector3 = local_183_UnityEngine_Vector3;
         // Relay_In_323 is reached from both Started and Interpolating, so if both flags are
         // raised it runs twice in one call.
         bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150.Started;
         bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150.Interpolating;
         if (true == test_0)
         {
            Relay_Begin_161();
            Relay_In_323();
         }
         if (true == test_1)
         {
            Relay_In_323();
         }
      }
   }

   /// <summary>
   /// Passes the same arguments as Begin and branches on the same flags afterward. Whatever the
   /// interpolator reports after stopping still reaches Relay_Begin_161 and Relay_In_323.
   /// </summary>
   private void Relay_Stop_150()
   {
      UnityEngine.Vector3 local_176_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_177_UnityEngine_Vector3 = new UnityEngine.Vector3((float) 1, (float) 1, (float) 1);
      System.Single local_178_System_Single = (float) 0;
      uScript_Lerper.LoopType local_179_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
      System.Single local_180_System_Single = (float) 0;
      System.Boolean local_181_System_Boolean = (bool) false;
      System.Int32 local_182_System_Int32 = (int) -1;
      UnityEngine.Vector3 local_183_UnityEngine_Vector3 = new UnityEngine.Vector3();
      {
         local_176_UnityEngine_Vector3 = (UnityEngine.Vector3) LockOnStartSize;
         local_178_System_Single = (float) DelayWarmUp;
         logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150.Stop(local_176_UnityEngine_Vector3, local_177_UnityEngine_Vector3, local_178_System_Single, local_179_uScript_Lerper_LoopType, local_180_System_Single, local_181_System_Boolean, local_182_System_Int32, ref local_183_UnityEngine_Vector3);
         logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_150 = true;
         // The stop call's vector output still overwrites local_CurrentlScale.
         local_CurrentlScale_UnityEngine_Vector3 = local_183_UnityEngine_Vector3;
         bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150.Started;
         bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150.Interpolating;
         if (true == test_0)
         {
            Relay_Begin_161();
            Relay_In_323();
         }
         if (true == test_1)
         {
            Relay_In_323();
         }
      }
   }

   /// <summary>
   /// Resume uses the same inputs and the same flag handling as Begin and Stop, writing its output
   /// into local_CurrentlScale.
   /// </summary>
   private void Relay_Resume_150()
   {
      UnityEngine.Vector3 local_176_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_177_UnityEngine_Vector3 = new UnityEngine.Vector3((float) 1, (float) 1, (float) 1);
      System.Single local_178_System_Single = (float) 0;
      uScript_Lerper.LoopType local_179_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
      System.Single local_180_System_Single = (float) 0;
      System.Boolean local_181_System_Boolean = (bool) false;
      System.Int32 local_182_System_Int32 = (int) -1;
      UnityEngine.Vector3 local_183_UnityEngine_Vector3 = new UnityEngine.Vector3();
      {
         local_176_UnityEngine_Vector3 = (UnityEngine.Vector3) LockOnStartSize;
         local_178_System_Single = (float) DelayWarmUp;
         logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150.Resume(local_176_UnityEngine_Vector3, local_177_UnityEngine_Vector3, local_178_System_Single, local_179_uScript_Lerper_LoopType, local_180_System_Single, local_181_System_Boolean, local_182_System_Int32, ref local_183_UnityEngine_Vector3);
         logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_150 = true;
         local_CurrentlScale_UnityEngine_Vector3 = local_183_UnityEngine_Vector3;
         bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150.Started;
         bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150.Interpolating;
         if (true == test_0)
         {
            Relay_Begin_161();
            Relay_In_323();
         }
         if (true == test_1)
         {
            Relay_In_323();
         }
      }
   }

   /// <summary>
   /// Advances the scale interpolation by one step. Driven fills the vector by ref and returns
   /// whether it drove. Only on true are local_CurrentlScale and the follow-ups updated; on false
   /// nothing is written, and the last scale stays.
   /// </summary>
   private void Relay_Driven_150()
   {
      UnityEngine.Vector3 local_181_UnityEngine_Vector3 = new UnityEngine.Vector3();
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_150 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150.Driven(ref local_181_UnityEngine_Vector3);
      if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_150)
      {
         local_CurrentlScale_UnityEngine_Vector3 = local_181_UnityEngine_Vector3;
         // Started is checked again on every driven step. If it is raised, Relay_Begin_161
         // restarts the color fade from local_StartColor.
         if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150.Started)
         {
            Relay_Begin_161();
            Relay_In_323();
         }
         if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150.Interpolating)
         {
            Relay_In_323();
         }
      }
   }

   /// <summary>
   /// Sends local_TrackEnemy to local_LockOn with local_CurrentTarget as the GameObject argument.
   /// It has no follow-up relay.
   /// </summary>
   private void Relay_SendSignal_152()
   {
      UnityEngine.GameObject local_154_UnityEngine_GameObject = null;
      System.String local_155_System_String = (System.String) "";
      UnityEngine.GameObject local_159_UnityEngine_GameObject = null;
      {
         {
            if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
            }
         }
         local_154_UnityEngine_GameObject = (UnityEngine.GameObject) local_LockOn_UnityEngine_GameObject;
         local_155_System_String = (System.String) local_TrackEnemy_System_String;
         {
            if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
            }
         }
         local_159_UnityEngine_GameObject = (UnityEngine.GameObject) local_CurrentTarget_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_152.SendSignal(local_154_UnityEngine_GameObject, local_155_System_String, local_159_UnityEngine_GameObject);
      }
   }

   /// <summary>
   /// Applies local_CurrentColor to the NGUI widget on local_LockOn. Every color relay ends here
   /// after updating local_CurrentColor, so the widget shows the latest value written.
   /// </summary>
   private void Relay_In_160()
   {
      UnityEngine.GameObject local_186_UnityEngine_GameObject = null;
      UnityEngine.Color local_187_UnityEngine_Color = UnityEngine.Color.black;
      {
         {
            if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
            }
         }
         local_186_UnityEngine_GameObject = (UnityEngine.GameObject) local_LockOn_UnityEngine_GameObject;
         local_187_UnityEngine_Color = (UnityEngine.Color) local_CurrentColor_UnityEngine_Color;
         logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_160.In(local_186_UnityEngine_GameObject, local_187_UnityEngine_Color);
      }
   }

   /// <summary>
   /// Fades from local_StartColor to local_LockColor over DelayWarmUp with no looping, passing true
   /// as the node's boolean input. Unlike the scale node, this one also exposes Finished. Started,
   /// Interpolating and Finished each push the color through Relay_In_160, so if several flags are
   /// raised, the widget is set repeatedly with the same value.
   /// </summary>
   private void Relay_Begin_161()
   {
      UnityEngine.Color local_189_UnityEngine_Color = UnityEngine.Color.black;
      UnityEngine.Color local_190_UnityEngine_Color = UnityEngine.Color.black;
      System.Single local_191_System_Single = (float) 0;
      uScript_Lerper.LoopType local_192_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
      System.Single local_193_System_Single = (float) 0;
      System.Boolean local_194_System_Boolean = (bool) true;
      System.Int32 local_195_System_Int32 = (int) -1;
      UnityEngine.Color local_196_UnityEngine_Color = UnityEngine.Color.black;
      {
         local_189_UnityEngine_Color = (UnityEngine.Color) local_StartColor_UnityEngine_Color;
         local_190_UnityEngine_Color = (UnityEngine.Color) local_LockColor_UnityEngine_Color;
         local_191_System_Single = (float) DelayWarmUp;
         logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Begin(local_189_UnityEngine_Color, local_190_UnityEngine_Color, local_191_System_Single, local_192_uScript_Lerper_LoopType, local_193_System_Single, local_194_System_Boolean, local_195_System_Int32, out local_196_UnityEngine_Color);
         // Same driven flag as for the scale node; Relay_Driven_161 replaces it on each step.
         logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161 = true;
         local_CurrentColor_UnityEngine_Color = local_196_UnityEngine_Color;
         bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Started;
         bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Interpolating;
         bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Finished;
         if (true == test_0)
         {
            Relay_In_160();
         }
         if (true == test_1)
         {
            Relay_In_160();
         }
         if (true == test_2)
         {
            Relay_In_160();
         }
      }
   }

   /// <summary>
   /// Stops the fade with the same arguments and writes the stop call's color into
   /// local_CurrentColor. Every flag it reports still triggers a widget update.
   /// </summary>
   private void Relay_Stop_161()
   {
      UnityEngine.Color local_189_UnityEngine_Color = UnityEngine.Color.black;
      UnityEngine.Color local_190_UnityEngine_Color = UnityEngine.Color.black;
      System.Single local_191_System_Single = (float) 0;
      uScript_Lerper.LoopType local_192_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
      System.Single local_193_System_Single = (float) 0;
      System.Boolean local_194_System_Boolean = (bool) true;
      System.Int32 local_195_System_Int32 = (int) -1;
      UnityEngine.Color local_196_UnityEngine_Color = UnityEngine.Color.black;
      {
         local_189_UnityEngine_Color = (UnityEngine.Color) local_StartColor_UnityEngine_Color;
         local_190_UnityEngine_Color = (UnityEngine.Color) local_LockColor_UnityEngine_Color;
         local_191_System_Single = (float) DelayWarmUp;
         logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Stop(local_189_UnityEngine_Color, local_190_UnityEngine_Color, local_191_System_Single, local_192_uScript_Lerper_LoopType, local_193_System_Single, local_194_System_Boolean, local_195_System_Int32, out local_196_UnityEngine_Color);
         logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161 = true;
         local_CurrentColor_UnityEngine_Color = local_196_UnityEngine_Color;
         bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Started;
         bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Interpolating;
         bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Finished;
         if (true == test_0)
         {
            Relay_In_160();
         }
         if (true == test_1)
         {
            Relay_In_160();
         }
         if (true == test_2)
         {
            Relay_In_160();
         }
      }
   }

   /// <summary>
   /// Resumes the fade with the same inputs and handles the flags exactly like Begin.
   /// </summary>
   private void Relay_Resume_161()
   {
      UnityEngine.Color local_189_UnityEngine_Color = UnityEngine.Color.black;
      UnityEngine.Color local_190_UnityEngine_Color = UnityEngine.Color.black;
      System.Single local_191_System_Single = (float) 0;
      uScript_Lerper.LoopType local_192_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
      System.Single local_193_System_Single = (float) 0;
      System.Boolean local_194_System_Boolean = (bool) true;
      System.Int32 local_195_System_Int32 = (int) -1;
      UnityEngine.Color local_196_UnityEngine_Color = UnityEngine.Color.black;
      {
         local_189_UnityEngine_Color = (UnityEngine.Color) local_StartColor_UnityEngine_Color;
         local_190_UnityEngine_Color = (UnityEngine.Color) local_LockColor_UnityEngine_Color;
         local_191_System_Single = (float) DelayWarmUp;
         logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Resume(local_189_UnityEngine_Color, local_190_UnityEngine_Color, local_191_System_Single, local_192_uScript_Lerper_LoopType, local_193_System_Single, local_194_System_Boolean, local_195_System_Int32, out local_196_UnityEngine_Color);
         logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161 = true;
         local_CurrentColor_UnityEngine_Color = local_196_UnityEngine_Color;
         bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Started;
         bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Interpolating;
         bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Finished;
         if (true == test_0)
         {
            Relay_In_160();
         }
         if (true == test_1)
         {
            Relay_In_160();
         }
         if (true == test_2)
         {
            Relay_In_160();
         }
      }
   }

   /// <summary>
   /// Advances the color fade by one step. Driven outputs the color and returns whether it drove.
   /// Only on true is local_CurrentColor replaced and the widget refreshed, once for each raised
   /// flag.
   /// </summary>
   private void Relay_Driven_161()
   {
      UnityEngine.Color local_194_UnityEngine_Color = UnityEngine.Color.black;
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Driven(out local_194_UnityEngine_Color);
      if (true == logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161)
      {
         local_CurrentColor_UnityEngine_Color = local_194_UnityEngine_Color;
         if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Started)
         {
            Relay_In_160();
         }
         if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Interpolating)
         {
            Relay_In_160();
         }
         if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Finished)
         {
            Relay_In_160();
         }
      }
   }
}
