/*
 * Runs one stretch of a spawner's event graph. Each Relay_ method copies fields into a logic_
 * node, calls it, reads the node's output flags and then directly calls the next Relay_ method.
 * Control therefore moves as a chain of nested calls, and the local_ fields carry state between
 * steps: the instance list and count, the object to activate, the offset, the instance name and
 * the _previous copies that record which iterator object currently has handlers attached. Iterator
 * objects get a uScript_ForLoop or uScript_ForLoopGameObject component, and its Iterate and
 * Finally events are rewired whenever the referenced object changes or m_RegisteredForEvents is
 * false. Several nodes, such as the list accessor, the list remover and the two delays, have
 * several entry methods that rebuild the same inputs and differ only in which node method they
 * call.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;
using Array=System.Array;
using Random=System.Random;


public partial class TrafficObjectSpawner : uScriptLogic
{

   /// <summary>
   /// Gathers the five iterator GameObjects into one array, in the order visible-count,
   /// instance-config, allocate-instance, deactivate, unspawn, at indices 0 to 4. Before each
   /// object is appended, its loop component's handlers are rewired. The array then goes to the
   /// SetGameObjectPosition node with a zero vector and two flags, and Relay_In_492 runs only if
   /// the node reports Out.
   /// </summary>
   private void
   Relay_In_125()
   {
      // Despite the _previous suffix this array is a fresh local that starts empty. It grows by
      // one slot per append through Array.Resize: the first append sees index 0 against length 0
      // and resizes to 1, and so on up to length 5.
      GameObject[] local_38_UnityEngine_GameObject_previous = new GameObject[0];
      // A default Vector3 is (0, 0, 0), so the node is given the origin as its position input.
      Vector3 local_41_UnityEngine_Vector3 = new Vector3();
      System.Boolean local_42_System_Boolean = (bool) false;
      System.Boolean local_44_System_Boolean = (bool) true;
      int index = 0;

      // Rewiring is skipped only when the field still holds the object that was last wired and
      // registration is already on. Otherwise the handlers move from the old object to the new
      // one, so at most the current object keeps Instance_Iterate_618 and Instance_Finally_618
      // attached from this block.
      if ( (local_VisibleCountIterator_UnityEngine_GameObject_previous
               !=
            local_VisibleCountIterator_UnityEngine_GameObject)
               ||
           !m_RegisteredForEvents )
      {
         // Handlers are detached from the old object first so that a stale iterator no longer
         // calls into this class after the field points elsewhere.
         if ( null != local_VisibleCountIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject events = local_VisibleCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != events )
            {
               events.Iterate -= Instance_Iterate_618;
               events.Finally -= Instance_Finally_618;
            }
         }
         // The new object is recorded before wiring, so the next call compares against it and does
         // not wire it a second time.
         local_VisibleCountIterator_UnityEngine_GameObject_previous = local_VisibleCountIterator_UnityEngine_GameObject;
         if ( null != local_VisibleCountIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject events = local_VisibleCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // The loop component is added when it is missing, so a non-null iterator object always
            // ends up with an event source for the handlers.
            if ( null == events )
            {
               events = local_VisibleCountIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != events )
            {
               events.Iterate += Instance_Iterate_618;
               events.Finally += Instance_Finally_618;
            }
         }
      }
      // The object is appended whether or not it is null, because the null checks above guard only
      // the wiring; the node can therefore receive null entries in this array.
      if (local_38_UnityEngine_GameObject_previous.Length <= index)
      {
         Array.Resize(ref local_38_UnityEngine_GameObject_previous, index + 1);
      }
      (local_38_UnityEngine_GameObject_previous)[index++] = local_VisibleCountIterator_UnityEngine_GameObject;
      // Same rewiring pattern for the instance-config iterator, this time with the _18 handlers,
      // which Relay_In_153 and Relay_Stop_153 also attach.
      if ( (local_InstanceConfigIterator_UnityEngine_GameObject_previous
               !=
            local_InstanceConfigIterator_UnityEngine_GameObject)
               ||
           !m_RegisteredForEvents )
      {
         if ( null != local_InstanceConfigIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject events = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != events )
            {
               events.Iterate -= Instance_Iterate_18;
               events.Finally -= Instance_Finally_18;
            }
         }
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if ( null != local_InstanceConfigIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject events = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == events )
            {
               events = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != events )
            {
               events.Iterate += Instance_Iterate_18;
               events.Finally += Instance_Finally_18;
            }
         }
      }
      if (local_38_UnityEngine_GameObject_previous.Length <= index)
      {
         Array.Resize(ref local_38_UnityEngine_GameObject_previous, index + 1);
      }
      (local_38_UnityEngine_GameObject_previous)[index++] = local_InstanceConfigIterator_UnityEngine_GameObject;
      // Unlike the other four iterators, this one looks up and adds a uScript_ForLoop component
      // rather than uScript_ForLoopGameObject. An object that carries only the other component
      // type gets a new uScript_ForLoop added here.
      if ( (local_AllocateInstanceIterator_UnityEngine_GameObject_previous
               !=
            local_AllocateInstanceIterator_UnityEngine_GameObject)
               ||
           !m_RegisteredForEvents )
      {
         if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop events = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != events )
            {
               events.Iterate -= Instance_Iterate_102;
               events.Finally -= Instance_Finally_102;
            }
         }
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop events = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == events )
            {
               events = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != events )
            {
               events.Iterate += Instance_Iterate_102;
               events.Finally += Instance_Finally_102;
            }
         }
      }
      if (local_38_UnityEngine_GameObject_previous.Length <= index)
      {
         Array.Resize(ref local_38_UnityEngine_GameObject_previous, index + 1);
      }
      (local_38_UnityEngine_GameObject_previous)[index++] = local_AllocateInstanceIterator_UnityEngine_GameObject;
      // Rewires the deactivate iterator onto the _8 handlers, following the same compare, detach,
      // record, attach order.
      if ( (local_DeactivateIterator_UnityEngine_GameObject_previous
               !=
            local_DeactivateIterator_UnityEngine_GameObject)
               ||
           !m_RegisteredForEvents )
      {
         if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject events = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != events )
            {
               events.Iterate -= Instance_Iterate_8;
               events.Finally -= Instance_Finally_8;
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if ( null != local_DeactivateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject events = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == events )
            {
               events = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != events )
            {
               events.Iterate += Instance_Iterate_8;
               events.Finally += Instance_Finally_8;
            }
         }
      }
      if (local_38_UnityEngine_GameObject_previous.Length <= index)
      {
         Array.Resize(ref local_38_UnityEngine_GameObject_previous, index + 1);
      }
      (local_38_UnityEngine_GameObject_previous)[index++] = local_DeactivateIterator_UnityEngine_GameObject;
      // Rewires the unspawn iterator onto the _681 handlers; this is the last of the five appends,
      // leaving index at 5.
      if ( (local_UnspawnIterator_UnityEngine_GameObject_previous
               !=
            local_UnspawnIterator_UnityEngine_GameObject)
               ||
           !m_RegisteredForEvents )
      {
         if ( null != local_UnspawnIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject events = local_UnspawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != events )
            {
               events.Iterate -= Instance_Iterate_681;
               events.Finally -= Instance_Finally_681;
            }
         }
         local_UnspawnIterator_UnityEngine_GameObject_previous = local_UnspawnIterator_UnityEngine_GameObject;
         if ( null != local_UnspawnIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject events = local_UnspawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == events )
            {
               events = local_UnspawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != events )
            {
               events.Iterate += Instance_Iterate_681;
               events.Finally += Instance_Finally_681;
            }
         }
      }
      if (local_38_UnityEngine_GameObject_previous.Length <= index)
      {
         Array.Resize(ref local_38_UnityEngine_GameObject_previous, index + 1);
      }
      (local_38_UnityEngine_GameObject_previous)[index++] = local_UnspawnIterator_UnityEngine_GameObject;
      // All five entries are passed even when some are null, because the array holds whatever the
      // fields referenced at this moment.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_125.In(local_38_UnityEngine_GameObject_previous, local_41_UnityEngine_Vector3, local_42_System_Boolean, local_44_System_Boolean);
      System.Boolean Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_125.Out;
      // Without Out from the node the chain ends here and Relay_In_492 is not reached.
      if ( true == Out )
      {
         Relay_In_492();
      }
   }


   /// <summary>
   /// Sends an integer signal to the current ObjToActivate object, using the name held in
   /// local_SetLaneIndex_System_String and the value of local_OffsetInt_System_Int32. It continues
   /// to Relay_SendSignal_35 when the node reports Out.
   /// </summary>
   private void
   Relay_SendSignal_126()
   {
      GameObject local_25_UnityEngine_GameObject = null;
      System.String local_26_System_String = string.Empty;
      System.Int32 local_27_System_Int32basalt = (System.Int32) 0;
      // For ObjToActivate only the _previous copy is updated; no component is looked up and no
      // handler is attached for this object.
      if ( (local_ObjToActivate_UnityEngine_GameObject_previous
               !=
            local_ObjToActivate_UnityEngine_GameObject)
               ||
           !m_RegisteredForEvents )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      local_25_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
      local_26_System_String = local_SetLaneIndex_System_String;
      // The integer sent is whatever the offset field holds at call time; Relay_In_141 overwrites
      // that field with the product of local_SignVal_System_Int32 and its previous value.
      local_27_System_Int32basalt = local_OffsetInt_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_126.SendSignal( local_25_UnityEngine_GameObject, local_26_System_String, local_27_System_Int32basalt );
      System.Boolean Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_126.Out;
      if ( true == Out )
      {
         Relay_SendSignal_35();
      }
   }


   /// <summary>
   /// Sends a boolean signal named by local_SetActive_System_String, always with the value true, to
   /// the current ObjToActivate object, then moves on to Relay_In_261 on Out.
   /// </summary>
   private void
   Relay_SendSignal_132()
   {
      GameObject local_29_UnityEngine_GameObject = null;
      System.String local_30_System_String = string.Empty;
      System.Boolean local_31_System_Booleanbasalt = (bool) true;
      if ( (local_ObjToActivate_UnityEngine_GameObject_previous
               !=
            local_ObjToActivate_UnityEngine_GameObject)
               ||
           !m_RegisteredForEvents )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      local_29_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
      local_30_System_String = local_SetActive_System_String;
      // The value is set to true again just before the call, so the signal sent from here is never
      // false.
      local_31_System_Booleanbasalt = (bool) true;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_132.SendSignal( local_29_UnityEngine_GameObject, local_30_System_String, local_31_System_Booleanbasalt );
      System.Boolean Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_132.Out;
      if ( true == Out )
      {
         Relay_In_261();
      }
   }


   /// <summary>
   /// Wraps the current instance name and the boxed local_Index_System_Int32 each in a one-element
   /// object array and hands both arrays, plus an empty string, to the Concatenate node. The node's
   /// string output is written back into local_InstanceName_System_String before Relay_In_56 is
   /// chained on Out.
   /// </summary>
   private void
   Relay_In_133()
   {
      System.Object[] local_35_System_Object = new System.Object[0] as System.Object[];
      System.Object[] local_36_System_Object = new System.Object[0] as System.Object[];
      System.String local_37_System_String = (System.String) string.Empty;
      System.String local_38_System_String = string.Empty;
      int index = 0;

      if ((local_35_System_Object).Length <= index)
      {
         Array.Resize(ref local_35_System_Object, index + 1);
      }
      (local_35_System_Object)[index++] = local_InstanceName_System_String;
      // The index is reset so that the second array is also filled from slot 0 instead of
      // continuing at slot 1.
      index = 0;

      if ((local_36_System_Object).Length <= index)
      {
         Array.Resize(ref local_36_System_Object, index + 1);
      }
      (local_36_System_Object)[index++] = (System.Object)local_Index_System_Int32;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_133.In(local_35_System_Object, local_36_System_Object, local_37_System_String, out local_38_System_String);
      // The name is overwritten before Out is checked, and the next call starts from this result.
      // Repeated calls therefore build on the already extended name unless something else resets
      // the field.
      local_InstanceName_System_String = local_38_System_String;
      System.Boolean Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_133.Out;
      if ( true == Out )
      {
         Relay_In_56();
      }
   }


   /// <summary>
   /// The graph's start event leads straight to Relay_In_91, with no node of its own.
   /// </summary>
   private void
   Relay_uScriptStart_134()
   {
      Relay_In_91();
   }


   /// <summary>
   /// Nothing is attached to the late-start output, so it ends without further calls.
   /// </summary>
   private void
   Relay_uScriptLateStart_134()
   {
   }


   /// <summary>
   /// Passes LaneCount and the constant 2 to the modulus node and stores the node's output in
   /// local_63_System_Int32. If the node computes a plain remainder, 5 lanes give 1 and 4 lanes
   /// give 0. Relay_In_99 follows on Out.
   /// </summary>
   private void
   Relay_In_139()
   {
      System.Int32 local_53_System_Int32 = (System.Int32) 0;
      System.Int32 local_55_System_Int32 = (System.Int32) 2;
      System.Int32 local_54_System_Int32 = (System.Int32) 0;
      local_53_System_Int32 = (System.Int32) LaneCount;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_139.In(local_53_System_Int32, local_55_System_Int32, out local_54_System_Int32);
      local_63_System_Int32 = local_54_System_Int32;
      System.Boolean Out = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_139.Out;
      if ( true == Out )
      {
         Relay_In_99();
      }
   }


   /// <summary>
   /// Multiplies the sign value by the current offset and writes the product back into
   /// local_OffsetInt_System_Int32. For example, a sign of -1 and an offset of 2 leave the field at
   /// -2, and a second call with the same sign brings it back to 2. Relay_In_277 follows on Out.
   /// </summary>
   private void
   Relay_In_141()
   {
      System.Int32 local_58_System_Int32 = (System.Int32) 0;
      System.Int32 local_59_System_Int32 = (System.Int32) 0;
      System.Int32 local_60_System_Int32 = (System.Int32) 0;
      local_58_System_Int32 = (System.Int32) local_SignVal_System_Int32;
      local_59_System_Int32 = (System.Int32) local_OffsetInt_System_Int32;
      // The result starts at 0 and is passed by ref, so the node's written product is what lands
      // in the offset field.
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_141.In(local_58_System_Int32, local_59_System_Int32, ref local_60_System_Int32);
      local_OffsetInt_System_Int32 = local_60_System_Int32;
      System.Boolean Out = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_141.Out;
      if ( true == Out )
      {
         Relay_In_277();
      }
   }


   /// <summary>
   /// The loop node's finally output has no body here, so the chain stops when that output fires.
   /// </summary>
   private void
   Relay_Finally_153()
   {
   }

   /// <summary>
   /// Copies the instance list into a new array of the same length and rewires the instance-config
   /// iterator onto the _18 handlers. It then starts the ForLoopGameObject node over the copy, with
   /// that iterator object as its third input.
   /// </summary>
   private void
   Relay_In_153()
   {
      GameObject[] local_69_UnityEngine_GameObject = new GameObject[0] as GameObject[];
      System.Boolean local_70_System_Boolean = (bool) false;
      GameObject local_71_UnityEngine_GameObject = null;
      GameObject[] local_71_UnityEngine_GameObjectOriginal = local_69_UnityEngine_GameObject;
      int index = 0;

      // This array is read from the field at call time, and an empty list produces an empty copy,
      // so the loop node receives zero items.
      GameObject[] local_71_UnityEngine_GameObjectArray = local_InstanceList_UnityEngine_GameObjectArray;
      // The resize brings the copy to exactly the source length (index is 0 here), so Array.Copy
      // fills every slot with no leftovers.
      if ((local_69_UnityEngine_GameObject).Length != index + local_71_UnityEngine_GameObjectArray.Length)
      {
         Array.Resize(ref local_69_UnityEngine_GameObject, index + local_71_UnityEngine_GameObjectArray.Length);
      }
      // The node gets its own array, so assigning into elements of
      // local_InstanceList_UnityEngine_GameObjectArray after this call does not change what the
      // node holds.
      System.Array.Copy(local_71_UnityEngine_GameObjectArray, 0, local_69_UnityEngine_GameObject, index, local_71_UnityEngine_GameObjectArray.Length);
      index += local_71_UnityEngine_GameObjectArray.Length;
      // Repeats the rewiring from Relay_In_125 because either entry point may run first and must
      // leave the handlers on the current iterator object.
      if ( (local_InstanceConfigIterator_UnityEngine_GameObject_previous
               !=
            local_InstanceConfigIterator_UnityEngine_GameObject)
               ||
           !m_RegisteredForEvents )
      {
         if ( null != local_InstanceConfigIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject events = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != events )
            {
               events.Iterate -= Instance_Iterate_18;
               events.Finally -= Instance_Finally_18;
            }
         }
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if ( null != local_InstanceConfigIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject events = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == events )
            {
               events = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != events )
            {
               events.Iterate += Instance_Iterate_18;
               events.Finally += Instance_Finally_18;
            }
         }
      }
      // The iterator object is passed only after wiring, so its Iterate and Finally handlers are
      // attached before the node is called.
      local_71_UnityEngine_GameObject = local_InstanceConfigIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_153.In(local_69_UnityEngine_GameObject, local_70_System_Boolean, local_71_UnityEngine_GameObject);
   }
   /// <summary>
   /// Builds the same copy and performs the same rewiring as Relay_In_153, but calls Stop on the
   /// loop node instead of In.
   /// </summary>
   private void
   Relay_Stop_153()
   {
      GameObject[] local_69_UnityEngine_GameObject = new GameObject[0] as GameObject[];
      System.Boolean local_70_System_Boolean = (bool) false;
      GameObject local_71_UnityEngine_GameObject = null;
      GameObject[] local_71_UnityEngine_GameObjectOriginal = local_69_UnityEngine_GameObject;
      int index = 0;

      GameObject[] local_71_UnityEngine_GameObjectArray = local_InstanceList_UnityEngine_GameObjectArray;
      if ((local_69_UnityEngine_GameObject).Length != index + local_71_UnityEngine_GameObjectArray.Length)
      {
         Array.Resize(ref local_69_UnityEngine_GameObject, index + local_71_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_71_UnityEngine_GameObjectArray, 0, local_69_UnityEngine_GameObject, index, local_71_UnityEngine_GameObjectArray.Length);
      index += local_71_UnityEngine_GameObjectArray.Length;
      if ( (local_InstanceConfigIterator_UnityEngine_GameObject_previous
               !=
            local_InstanceConfigIterator_UnityEngine_GameObject)
               ||
           !m_RegisteredForEvents )
      {
         if ( null != local_InstanceConfigIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject events = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != events )
            {
               events.Iterate -= Instance_Iterate_18;
               events.Finally -= Instance_Finally_18;
            }
         }
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if ( null != local_InstanceConfigIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject events = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == events )
            {
               events = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != events )
            {
               events.Iterate += Instance_Iterate_18;
               events.Finally += Instance_Finally_18;
            }
         }
      }
      local_71_UnityEngine_GameObject = local_InstanceConfigIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_153.Stop(local_69_UnityEngine_GameObject, local_70_System_Boolean, local_71_UnityEngine_GameObject);
   }

   /// <summary>
   /// Runs the delay node with a duration of 0 and a true third input. The two output flags are
   /// checked independently: Immediate leads to Relay_True_370 and AfterDelay leads to
   /// Relay_In_153, so if both are set, both branches run in that order.
   /// </summary>
   private void
   Relay_In_157()
   {
      float local_84_System_Single = (float) 0;
      System.Single local_85_System_Single = (float) 0;
      System.Boolean local_86_System_Boolean = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_157.In( local_84_System_Single, out local_85_System_Single, local_86_System_Boolean );
      // Sets the driven flag to true after the call; Relay_DrivenDelay_157 later replaces it with
      // whatever the node's DrivenDelay method returns.
      logic_uScriptAct_Delay_DrivenDelay_157 = true;
      System.Boolean local_87_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_157.Immediate;
      System.Boolean local_88_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_157.AfterDelay;
      if ( true == local_87_System_Boolean )
      {
         Relay_True_370();
      }
      if ( true == local_88_System_Boolean )
      {
         Relay_In_153();
      }
   }

   /// <summary>
   /// Same inputs and output handling as Relay_In_157, but it calls Stop on the delay node.
   /// </summary>
   private void
   Relay_Stop_157()
   {
      float local_84_System_Single = (float) 0;
      System.Single local_85_System_Single = (float) 0;
      System.Boolean local_86_System_Boolean = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_157.Stop( local_84_System_Single, out local_85_System_Single, local_86_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_157 = true;
      System.Boolean local_87_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_157.Immediate;
      System.Boolean local_88_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_157.AfterDelay;
      if ( true == local_87_System_Boolean )
      {
         Relay_True_370();
      }
      if ( true == local_88_System_Boolean )
      {
         Relay_In_153();
      }
   }

   /// <summary>
   /// Same inputs and output handling as Relay_In_157, but it calls the node's Remaining method.
   /// </summary>
   private void
   Relay_Remaining_157()
   {
      float local_84_System_Single = (float) 0;
      System.Single local_85_System_Single = (float) 0;
      System.Boolean local_86_System_Boolean = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_157.Remaining( local_84_System_Single, out local_85_System_Single, local_86_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_157 = true;
      System.Boolean local_87_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_157.Immediate;
      System.Boolean local_88_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_157.AfterDelay;
      if ( true == local_87_System_Boolean )
      {
         Relay_True_370();
      }
      if ( true == local_88_System_Boolean )
      {
         Relay_In_153();
      }
   }

   /// <summary>
   /// Polls the delay node. The Immediate and AfterDelay outputs are acted on only while the node's
   /// DrivenDelay call returns true; once it returns false, this poll triggers nothing.
   /// </summary>
   private void
   Relay_DrivenDelay_157()
   {
      float local_84_System_Single = (float) 0;
      logic_uScriptAct_Delay_DrivenDelay_157 = logic_uScriptAct_Delay_uScriptAct_Delay_157.DrivenDelay( out local_84_System_Single );
      if ( logic_uScriptAct_Delay_DrivenDelay_157 )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_157.Immediate )
         {
            Relay_True_370();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_157.AfterDelay )
         {
            Relay_In_153();
         }
      }
   }


   /// <summary>
   /// Starts the second delay node with the duration taken from local_Delay_System_Single and a
   /// false third input. Only its AfterDelay output is read, which leads to Relay_In_279.
   /// </summary>
   private void
   Relay_In_158()
   {
      float local_90_System_Single = (float) 0;
      System.Single local_91_System_Single = (float) 0;
      System.Boolean local_92_System_Boolean = (bool) false;
      // The duration is read from the field on every entry, so a change to
      // local_Delay_System_Single affects the next start, stop or remaining call.
      local_90_System_Single = (float) local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_158.In( local_90_System_Single, out local_91_System_Single, local_92_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_158 = true;
      System.Boolean local_93_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_158.AfterDelay;
      if ( true == local_93_System_Boolean )
      {
         Relay_In_279();
      }
   }

   /// <summary>
   /// Same inputs as Relay_In_158, but it calls Stop; Relay_In_279 still follows if AfterDelay is
   /// set.
   /// </summary>
   private void
   Relay_Stop_158()
   {
      float local_90_System_Single = (float) 0;
      System.Single local_91_System_Single = (float) 0;
      System.Boolean local_92_System_Boolean = (bool) false;
      local_90_System_Single = (float) local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_158.Stop( local_90_System_Single, out local_91_System_Single, local_92_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_158 = true;
      System.Boolean local_93_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_158.AfterDelay;
      if ( true == local_93_System_Boolean )
      {
         Relay_In_279();
      }
   }

   /// <summary>
   /// Same inputs as Relay_In_158, but it calls Remaining on the node.
   /// </summary>
   private void
   Relay_Remaining_158()
   {
      float local_90_System_Single = (float) 0;
      System.Single local_91_System_Single = (float) 0;
      System.Boolean local_92_System_Boolean = (bool) false;
      local_90_System_Single = (float) local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_158.Remaining( local_90_System_Single, out local_91_System_Single, local_92_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_158 = true;
      System.Boolean local_93_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_158.AfterDelay;
      if ( true == local_93_System_Boolean )
      {
         Relay_In_279();
      }
   }

   /// <summary>
   /// Polls the second delay. Relay_In_279 runs only when the node's DrivenDelay returns true and
   /// its AfterDelay flag is set in the same poll.
   /// </summary>
   private void
   Relay_DrivenDelay_158()
   {
      float local_90_System_Single = (float) 0;
      logic_uScriptAct_Delay_DrivenDelay_158 = logic_uScriptAct_Delay_uScriptAct_Delay_158.DrivenDelay( out local_90_System_Single );
      if ( logic_uScriptAct_Delay_DrivenDelay_158 == true && logic_uScriptAct_Delay_uScriptAct_Delay_158.AfterDelay == true)
      {
         Relay_In_279();
      }
   }


   /// <summary>
   /// Compares local_ProbabilityNorm_System_Single with SpawnProbability and branches on the
   /// result. Greater than leads to Relay_In_200; less than or equal leads to Relay_In_169. For
   /// example, with SpawnProbability 0.3, a value of 0.2 or exactly 0.3 goes to Relay_In_169, and
   /// 0.4 goes to Relay_In_200.
   /// </summary>
   private void
   Relay_In_162()
   {
      float local_95_System_Single = (float) 0;
      // The initial 0.5 is replaced by SpawnProbability before the compare, so the threshold is
      // the field value.
      float local_96_System_Single = (float) 0.5;
      local_95_System_Single = (float) local_ProbabilityNorm_System_Single;
      local_96_System_Single = (float) SpawnProbability;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_162.In( local_95_System_Single, local_96_System_Single);
      System.Boolean local_97_System_Boolean = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_162.GreaterThan;
      System.Boolean local_98_System_Boolean = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_162.LessThanOrEqualTo;
      if ( true == local_97_System_Boolean )
      {
         Relay_In_200();
      }
      if ( true == local_98_System_Boolean )
      {
         Relay_In_169();
      }
   }


   /// <summary>
   /// The first output of the three-way gate continues at Relay_In_315.
   /// </summary>
   private void
   Relay_Output1_165()
   {
      Relay_In_315();
   }

   /// <summary>
   /// The second gate output continues at Relay_In_294.
   /// </summary>
   private void
   Relay_Output2_165()
   {
      Relay_In_294();
   }

   /// <summary>
   /// The third gate output has no body, so nothing follows it.
   /// </summary>
   private void
   Relay_Output3_165()
   {
   }

   /// <summary>
   /// Fires the sequential gate node with no inputs; it passes no data along.
   /// </summary>
   private void
   Relay_In_165()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_165.In();
   }


   /// <summary>
   /// Copies the instance list, takes its first element through the list-access node and stores
   /// that element as ObjToActivate, which both signal senders target. On Out it continues to
   /// Relay_RemoveFromEnd_171.
   /// </summary>
   private void
   Relay_First_167()
   {
      GameObject[] local_101_UnityEngine_GameObject = new GameObject[0] as GameObject[];
      System.Int32 local_102_System_Int32basalt = (System.Int32) 0;
      GameObject local_103_UnityEngine_GameObject = null;
      GameObject[] local_103_UnityEngine_GameObjectOriginal = local_101_UnityEngine_GameObject;
      int index = 0;

      GameObject[] local_103_UnityEngine_GameObjectArray = local_InstanceList_UnityEngine_GameObjectArray;
      if ((local_101_UnityEngine_GameObject).Length != index + local_103_UnityEngine_GameObjectArray.Length)
      {
         Array.Resize(ref local_101_UnityEngine_GameObject, index + local_103_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_103_UnityEngine_GameObjectArray, 0, local_101_UnityEngine_GameObject, index, local_103_UnityEngine_GameObjectArray.Length);
      index += local_103_UnityEngine_GameObjectArray.Length;
      // The index input is 0; First does not need it, but all four access variants pass the same
      // value.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_167.First( local_101_UnityEngine_GameObject, local_102_System_Int32basalt, out local_103_UnityEngine_GameObject );
      // ObjToActivate is assigned before Out is checked, so the field changes even when the chain
      // stops here.
      local_ObjToActivate_UnityEngine_GameObject = local_103_UnityEngine_GameObject;
      if ( (local_ObjToActivate_UnityEngine_GameObject_previous
               !=
            local_ObjToActivate_UnityEngine_GameObject)
               ||
           !m_RegisteredForEvents )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      System.Boolean Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_167.Out;
      if ( true == Out )
      {
         Relay_RemoveFromEnd_171();
      }
   }

   /// <summary>
   /// Same as Relay_First_167 except that it calls Last, and it likewise continues to
   /// Relay_RemoveFromEnd_171 on Out.
   /// </summary>
   private void
   Relay_Last_167()
   {
      GameObject[] local_101_UnityEngine_GameObject = new GameObject[0] as GameObject[];
      System.Int32 local_102_System_Int32basalt = (System.Int32) 0;
      GameObject local_103_UnityEngine_GameObject = null;
      GameObject[] local_103_UnityEngine_GameObjectOriginal = local_101_UnityEngine_GameObject;
      int index = 0;

      GameObject[] local_103_UnityEngine_GameObjectArray = local_InstanceList_UnityEngine_GameObjectArray;
      if ((local_101_UnityEngine_GameObject).Length != index + local_103_UnityEngine_GameObjectArray.Length)
      {
         Array.Resize(ref local_101_UnityEngine_GameObject, index + local_103_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_103_UnityEngine_GameObjectArray, 0, local_101_UnityEngine_GameObject, index, local_103_UnityEngine_GameObjectArray.Length);
      index += local_103_UnityEngine_GameObjectArray.Length;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_167.Last( local_101_UnityEngine_GameObject, local_102_System_Int32basalt, out local_103_UnityEngine_GameObject );
      local_ObjToActivate_UnityEngine_GameObject = local_103_UnityEngine_GameObject;
      if ( (local_ObjToActivate_UnityEngine_GameObject_previous
               !=
            local_ObjToActivate_UnityEngine_GameObject)
               ||
           !m_RegisteredForEvents )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      System.Boolean Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_167.Out;
      if ( true == Out )
      {
         Relay_RemoveFromEnd_171();
      }
   }

   /// <summary>
   /// Same as Relay_First_167 except that it calls Random; the element picked is stored in
   /// ObjToActivate before the remove step.
   /// </summary>
   private void
   Relay_Random_167()
   {
      GameObject[] local_101_UnityEngine_GameObject = new GameObject[0] as GameObject[];
      System.Int32 local_102_System_Int32basalt = (System.Int32) 0;
      GameObject local_103_UnityEngine_GameObject = null;
      GameObject[] local_103_UnityEngine_GameObjectOriginal = local_101_UnityEngine_GameObject;
      int index = 0;

      GameObject[] local_103_UnityEngine_GameObjectArray = local_InstanceList_UnityEngine_GameObjectArray;
      if ((local_101_UnityEngine_GameObject).Length != index + local_103_UnityEngine_GameObjectArray.Length)
      {
         Array.Resize(ref local_101_UnityEngine_GameObject, index + local_103_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_103_UnityEngine_GameObjectArray, 0, local_101_UnityEngine_GameObject, index, local_103_UnityEngine_GameObjectArray.Length);
      index += local_103_UnityEngine_GameObjectArray.Length;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_167.Random( local_101_UnityEngine_GameObject, local_102_System_Int32basalt, out local_103_UnityEngine_GameObject );
      local_ObjToActivate_UnityEngine_GameObject = local_103_UnityEngine_GameObject;
      if ( (local_ObjToActivate_UnityEngine_GameObject_previous
               !=
            local_ObjToActivate_UnityEngine_GameObject)
               ||
           !m_RegisteredForEvents )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      System.Boolean Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_167.Out;
      if ( true == Out )
      {
         Relay_RemoveFromEnd_171();
      }
   }

   /// <summary>
   /// Calls AtIndex with an index of 0, so the element requested is the one in slot 0 of the copied
   /// list.
   /// </summary>
   private void
   Relay_AtIndex_167()
   {
      GameObject[] local_101_UnityEngine_GameObject = new GameObject[0] as GameObject[];
      System.Int32 local_102_System_Int32basalt = (System.Int32) 0;
      GameObject local_103_UnityEngine_GameObject = null;
      GameObject[] local_103_UnityEngine_GameObjectOriginal = local_101_UnityEngine_GameObject;
      int index = 0;

      GameObject[] local_103_UnityEngine_GameObjectArray = local_InstanceList_UnityEngine_GameObjectArray;
      if ((local_101_UnityEngine_GameObject).Length != index + local_103_UnityEngine_GameObjectArray.Length)
      {
         Array.Resize(ref local_101_UnityEngine_GameObject, index + local_103_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_103_UnityEngine_GameObjectArray, 0, local_101_UnityEngine_GameObject, index, local_103_UnityEngine_GameObjectArray.Length);
      index += local_103_UnityEngine_GameObjectArray.Length;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_167.AtIndex( local_101_UnityEngine_GameObject, local_102_System_Int32basalt, out local_103_UnityEngine_GameObject );
      local_ObjToActivate_UnityEngine_GameObject = local_103_UnityEngine_GameObject;
      if ( (local_ObjToActivate_UnityEngine_GameObject_previous
               !=
            local_ObjToActivate_UnityEngine_GameObject)
               ||
           !m_RegisteredForEvents )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      System.Boolean Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_167.Out;
      if ( true == Out )
      {
         Relay_RemoveFromEnd_171();
      }
   }


   /// <summary>
   /// Compares local_InstanceCount_System_Int32 with 0 and continues to Relay_In_466 only when the
   /// count is greater. A count of 3 continues; a count of 0 or below ends the chain here, since no
   /// other output is read.
   /// </summary>
   private void
   Relay_In_169()
   {
      int local_107_System_Int32 = (int) 0;
      int local_108_System_Int32 = (int) 0;
      local_107_System_Int32 = (int) local_InstanceCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169.In( local_107_System_Int32, local_108_System_Int32);
      System.Boolean local_109_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169.GreaterThan;
      if ( true == local_109_System_Boolean )
      {
         Relay_In_466();
      }
   }


   /// <summary>
   /// Passes a copy of the instance list to the remover's RemoveFromList method by ref, with a null
   /// object and 0 as its first two inputs. The returned array replaces the instance list and the
   /// returned count replaces local_InstanceCount_System_Int32, then Relay_AddToEnd_213 follows on
   /// Out.
   /// </summary>
   private void
   Relay_RemoveFromList_171()
   {
      GameObject local_78_UnityEngine_GameObject = null;
      System.Int32 local_79_System_Int32basalt = (System.Int32) 0;
      GameObject[] local_80_UnityEngine_GameObject = new GameObject[0] as GameObject[];
      System.Int32 local_81_System_Int32basalt = (System.Int32) 0;
      GameObject[] local_80_UnityEngine_GameObjectOriginal = local_80_UnityEngine_GameObject;
      int index = 0;

      GameObject[] local_80_UnityEngine_GameObjectArray = local_InstanceList_UnityEngine_GameObjectArray;
      if ((local_80_UnityEngine_GameObject).Length != index + local_80_UnityEngine_GameObjectArray.Length)
      {
         Array.Resize(ref local_80_UnityEngine_GameObject, index + local_80_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_80_UnityEngine_GameObjectArray, 0, local_80_UnityEngine_GameObject, index, local_80_UnityEngine_GameObjectArray.Length);
      index += local_80_UnityEngine_GameObjectArray.Length;
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_171.RemoveFromList( local_78_UnityEngine_GameObject, local_79_System_Int32basalt, ref local_80_UnityEngine_GameObject, out local_81_System_Int32basalt );
      // The list and count fields are both taken from the node's outputs, so the count follows
      // what the node reports and is not decremented here.
      local_InstanceList_UnityEngine_GameObjectArray = local_80_UnityEngine_GameObject;
      local_InstanceCount_System_Int32 = local_81_System_Int32basalt;
      System.Boolean Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_171.Out;
      if ( true == Out )
      {
         Relay_AddToEnd_213();
      }
   }


   /// <summary>
   /// Same flow as Relay_RemoveFromList_171 but through RemoveFromEnd. It is the step every
   /// list-access variant leads to, after ObjToActivate has been set.
   /// </summary>
   private void
   Relay_RemoveFromEnd_171()
   {
      GameObject local_78_UnityEngine_GameObject = null;
      System.Int32 local_79_System_Int32basalt = (System.Int32) 0;
      GameObject[] local_80_UnityEngine_GameObject = new GameObject[0] as GameObject[];
      System.Int32 local_81_System_Int32basalt = (System.Int32) 0;
      GameObject[] local_80_UnityEngine_GameObjectOriginal = local_80_UnityEngine_GameObject;
      int index = 0;

      GameObject[] local_80_UnityEngine_GameObjectArray = local_InstanceList_UnityEngine_GameObjectArray;
      if ((local_80_UnityEngine_GameObject).Length != index + local_80_UnityEngine_GameObjectArray.Length)
      {
         Array.Resize(ref local_80_UnityEngine_GameObject, index + local_80_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_80_UnityEngine_GameObjectArray, 0, local_80_UnityEngine_GameObject, index, local_80_UnityEngine_GameObjectArray.Length);
      index += local_80_UnityEngine_GameObjectArray.Length;
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_171.RemoveFromEnd( local_78_UnityEngine_GameObject, local_79_System_Int32basalt, ref local_80_UnityEngine_GameObject, out local_81_System_Int32basalt );
      // Both fields are overwritten before Out is checked, so the shortened list and the new count
      // are kept even if Relay_AddToEnd_213 is not reached.
      local_InstanceList_UnityEngine_GameObjectArray = local_80_UnityEngine_GameObject;
      local_InstanceCount_System_Int32 = local_81_System_Int32basalt;
      System.Boolean Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_171.Out;
      if ( true == Out )
      {
         Relay_AddToEnd_213();
      }
   }
}
