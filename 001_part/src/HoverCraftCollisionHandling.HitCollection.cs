/*
 * Handles part of a hovercraft's collision response as a chain of relay methods. Each relay copies
 * shared fields into locals, runs one uScript action or condition node, writes the node's outputs
 * back to shared fields, and calls the next relay on the branch the node reports. Hits are
 * collected by an overlap-sphere query into the HitObjects list; an iterator object created at
 * runtime, with a loop component, walks that list through the Iterate and Finally handlers, and
 * the Finally path empties the list and resets ImpactForce. Collision sounds must pass a
 * persistent sound-effects flag and a playing flag before Relay_Play_15 is reached. Custom events
 * arrive through the shared Event field, and the recall-all event clears both the hit list and the
 * free-voxel list.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

public partial class HoverCraftCollisionHandling : uScriptLogic
{
   
   #pragma warning restore 219
     #region Methods 
   /// <summary>
   /// Checks the object held in SignalWithImpactMagnitude and, when the comparison node reports
   /// Different, sends the impact magnitude signal through Relay_SendSignal_68. The second object
   /// handed to the comparison is always null and the three flags are always false, so the outcome
   /// depends only on SignalWithImpactMagnitude and on how the comparison node treats these fixed
   /// inputs.
   /// </summary>
   private void Relay_In_55()
   {
      UnityEngine.GameObject local_53_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_54_UnityEngine_GameObject = null;
      System.Boolean local_56_System_Boolean = (System.Boolean) false;
      System.Boolean local_57_System_Boolean = (System.Boolean) false;
      System.Boolean local_58_System_Boolean = (System.Boolean) false;
      // The previous-value field is updated whenever the public target has changed or event
      // registration has not happened yet. This slot has no component wiring, so the update is
      // bookkeeping only, kept so every read of such a field follows the same pattern.
      if (SignalWithImpactMagnitude_previous != SignalWithImpactMagnitude || m_RegisteredForEvents == false)
      {
         SignalWithImpactMagnitude_previous = SignalWithImpactMagnitude;
      }
      local_53_UnityEngine_GameObject = (UnityEngine.GameObject) SignalWithImpactMagnitude;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55.In(local_53_UnityEngine_GameObject, local_54_UnityEngine_GameObject, local_56_System_Boolean, local_57_System_Boolean, local_58_System_Boolean);
      // Only the Different branch continues; when the node reports the objects as the same,
      // nothing further runs from this relay.
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55.Different)
      {
         Relay_SendSignal_68();
      }
   }

   /// <summary>
   /// Handles a modification event from node 62: it copies the event's key into the shared Event
   /// string and its current boolean into Value, then tests the key in Relay_In_95. The Event field
   /// is shared with the custom-event handlers, so whichever event arrives last decides what
   /// Relay_In_95, Relay_In_113 and Relay_In_122 compare.
   /// </summary>
   private void Relay_ModificationEvent_62()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_62;
      local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_62;
      Relay_In_95();
   }

   /// <summary>
   /// The equal, less-than and greater-than variants store the same key and value as the
   /// modification variant but call no further relay, so only a modification event reaches the
   /// sound-effects key check.
   /// </summary>
   private void Relay_EqualToTargetEvent_62()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_62;
      local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_62;
   }

   private void Relay_LessThanTargetEvent_62()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_62;
      local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_62;
   }

   private void Relay_GreaterThanTargetEvent_62()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_62;
      local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_62;
   }

   /// <summary>
   /// Creates a new GameObject named by local_69_System_String at the world origin and makes it the
   /// impact iterator. The new object gets a uScript_ForLoopGameObject component, added if missing,
   /// whose Iterate and Finally events are bound to handler 73; looping over hits later drives
   /// Relay_Iterate_73 and Relay_Finally_73. On success it continues to Relay_In_65, which parents
   /// this iterator with the others.
   /// </summary>
   private void Relay_In_63()
   {
      System.String local_63_System_String = (System.String) string.Empty;
      UnityEngine.Vector3 local_70_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3(0f, 0f, 0f);
      UnityEngine.GameObject local_71_UnityEngine_GameObject = null;
      // The name comes from a shared string field, and the create node receives it together with a
      // zero position vector.
      local_63_System_String = (System.String) local_69_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_63.In(local_63_System_String, local_70_UnityEngine_Vector3, out local_71_UnityEngine_GameObject);
      local_ImpactIterator_UnityEngine_GameObject = (UnityEngine.GameObject) local_71_UnityEngine_GameObject;
      // Rewiring happens when the iterator object differs from the one last wired, or before event
      // registration. Handlers are removed from the previous object first, so a replaced iterator
      // stops calling back into this graph. Removing before adding on the same object leaves one
      // subscription rather than two.
      if (local_ImpactIterator_UnityEngine_GameObject_previous != local_ImpactIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null!=local_ImpactIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject local_ImpactIterator_UnityEngine_GameObject_previous_ScriptRef = local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != local_ImpactIterator_UnityEngine_GameObject_previous_ScriptRef)
            {
               local_ImpactIterator_UnityEngine_GameObject_previous_ScriptRef.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_73);
               local_ImpactIterator_UnityEngine_GameObject_previous_ScriptRef.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_73);
            }
         }
         local_ImpactIterator_UnityEngine_GameObject_previous = local_ImpactIterator_UnityEngine_GameObject;
         if (null!=local_ImpactIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject local_ImpactIterator_UnityEngine_GameObject_ScriptRef = local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // AddComponent supplies the loop component when the created object lacks one, so the
            // subscription below has a target.
            if (null == local_ImpactIterator_UnityEngine_GameObject_ScriptRef)
            {
               local_ImpactIterator_UnityEngine_GameObject_ScriptRef = (uScript_ForLoopGameObject) local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != local_ImpactIterator_UnityEngine_GameObject_ScriptRef)
            {
               local_ImpactIterator_UnityEngine_GameObject_ScriptRef.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_73);
               local_ImpactIterator_UnityEngine_GameObject_ScriptRef.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_73);
            }
         }
      }
      // The parenting step runs only when the create node reports Out.
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_63.Out)
      {
         Relay_In_65();
      }
   }

   /// <summary>
   /// Collects the impact, dismissal and restore iterator objects into one array and parents all
   /// three under owner_Connection_50 in a single SetParent call, then continues to Relay_In_7 when
   /// the node reports Out. Before each object is stored, the unsubscribe-then-subscribe wiring
   /// from Relay_In_63 is repeated for it: the impact iterator binds to handlers 73, the dismissal
   /// iterator to handlers 145 and the restore iterator to handlers 411.
   /// </summary>
   private void Relay_In_65()
   {
      // The array starts empty and grows by one slot before each store. With the index at 0 it is
      // resized to 1 and the impact iterator goes in slot 0; it is then resized to 2 for the
      // dismissal iterator and to 3 for the restore iterator, ending with length 3 and the index
      // at 3.
      UnityEngine.GameObject[] local_72_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      UnityEngine.GameObject local_252_UnityEngine_GameObject = null;
      System.Int32 local_253_System_Int32 = (System.Int32) 0;
      // When reached from Relay_In_63 the impact iterator already equals its previous value, so
      // this block then repeats the wiring only while m_RegisteredForEvents is false.
      if (local_ImpactIterator_UnityEngine_GameObject_previous != local_ImpactIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null!=local_ImpactIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject local_ImpactIterator_UnityEngine_GameObject_previous_ScriptRef = local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != local_ImpactIterator_UnityEngine_GameObject_previous_ScriptRef)
            {
               local_ImpactIterator_UnityEngine_GameObject_previous_ScriptRef.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_73);
               local_ImpactIterator_UnityEngine_GameObject_previous_ScriptRef.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_73);
            }
         }
         local_ImpactIterator_UnityEngine_GameObject_previous = local_ImpactIterator_UnityEngine_GameObject;
         if (null!=local_ImpactIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject local_ImpactIterator_UnityEngine_GameObject_ScriptRef = local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == local_ImpactIterator_UnityEngine_GameObject_ScriptRef)
            {
               local_ImpactIterator_UnityEngine_GameObject_ScriptRef = (uScript_ForLoopGameObject) local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != local_ImpactIterator_UnityEngine_GameObject_ScriptRef)
            {
               local_ImpactIterator_UnityEngine_GameObject_ScriptRef.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_73);
               local_ImpactIterator_UnityEngine_GameObject_ScriptRef.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_73);
            }
         }
      }
      // Grow-then-store keeps the index equal to the number of filled slots, so the resize check
      // fires before every store in this method.
      if (local_72_UnityEngine_GameObjectArray.Length <= local_253_System_Int32)
      {
         System.Array.Resize(ref local_72_UnityEngine_GameObjectArray, local_253_System_Int32 + 1);
      }
      // A null iterator is still stored in its slot; the null checks above skip only the component
      // wiring, not the array entry.
      local_72_UnityEngine_GameObjectArray[local_253_System_Int32++] = (UnityEngine.GameObject) local_ImpactIterator_UnityEngine_GameObject;
      // The dismissal iterator is rewired to handlers 145 before it is stored in slot 1.
      if (local_DismissalIterator_UnityEngine_GameObject_previous != local_DismissalIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null!=local_DismissalIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject local_DismissalIterator_UnityEngine_GameObject_previous_ScriptRef = local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != local_DismissalIterator_UnityEngine_GameObject_previous_ScriptRef)
            {
               local_DismissalIterator_UnityEngine_GameObject_previous_ScriptRef.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_145);
               local_DismissalIterator_UnityEngine_GameObject_previous_ScriptRef.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_145);
            }
         }
         local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;
         if (null!=local_DismissalIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject local_DismissalIterator_UnityEngine_GameObject_ScriptRef = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == local_DismissalIterator_UnityEngine_GameObject_ScriptRef)
            {
               local_DismissalIterator_UnityEngine_GameObject_ScriptRef = (uScript_ForLoopGameObject) local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != local_DismissalIterator_UnityEngine_GameObject_ScriptRef)
            {
               local_DismissalIterator_UnityEngine_GameObject_ScriptRef.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_145);
               local_DismissalIterator_UnityEngine_GameObject_ScriptRef.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_145);
            }
         }
      }
      if (local_72_UnityEngine_GameObjectArray.Length <= local_253_System_Int32)
      {
         System.Array.Resize(ref local_72_UnityEngine_GameObjectArray, local_253_System_Int32 + 1);
      }
      local_72_UnityEngine_GameObjectArray[local_253_System_Int32++] = (UnityEngine.GameObject) local_DismissalIterator_UnityEngine_GameObject;
      // The restore iterator is rewired to handlers 411 before it is stored in slot 2.
      if (local_RestoreIterator_UnityEngine_GameObject_previous != local_RestoreIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null!=local_RestoreIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject local_RestoreIterator_UnityEngine_GameObject_previous_ScriptRef = local_RestoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != local_RestoreIterator_UnityEngine_GameObject_previous_ScriptRef)
            {
               local_RestoreIterator_UnityEngine_GameObject_previous_ScriptRef.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_411);
               local_RestoreIterator_UnityEngine_GameObject_previous_ScriptRef.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_411);
            }
         }
         local_RestoreIterator_UnityEngine_GameObject_previous = local_RestoreIterator_UnityEngine_GameObject;
         if (null!=local_RestoreIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject local_RestoreIterator_UnityEngine_GameObject_ScriptRef = local_RestoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == local_RestoreIterator_UnityEngine_GameObject_ScriptRef)
            {
               local_RestoreIterator_UnityEngine_GameObject_ScriptRef = (uScript_ForLoopGameObject) local_RestoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != local_RestoreIterator_UnityEngine_GameObject_ScriptRef)
            {
               local_RestoreIterator_UnityEngine_GameObject_ScriptRef.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_411);
               local_RestoreIterator_UnityEngine_GameObject_ScriptRef.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_411);
            }
         }
      }
      if (local_72_UnityEngine_GameObjectArray.Length <= local_253_System_Int32)
      {
         System.Array.Resize(ref local_72_UnityEngine_GameObjectArray, local_253_System_Int32 + 1);
      }
      local_72_UnityEngine_GameObjectArray[local_253_System_Int32++] = (UnityEngine.GameObject) local_RestoreIterator_UnityEngine_GameObject;
      // The parent for all three iterators is taken from owner_Connection_50.
      local_252_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_50;
      // SetParent
      logic_uScriptAct_SetParent_uScriptAct_SetParent_65.In(local_72_UnityEngine_GameObjectArray, local_252_UnityEngine_GameObject);
      if (logic_uScriptAct_SetParent_uScriptAct_SetParent_65.Out)
      {
         Relay_In_7();
      }
   }

   /// <summary>
   /// Passes 0 to the SetFloat node, stores the node's output in ImpactForce, then moves on to
   /// Relay_In_267. Every entry point of list node 83 ends here, so clearing or changing the hit
   /// list through that node is always followed by this step.
   /// </summary>
   private void Relay_In_67()
   {
      System.Single local_249_System_Single = (System.Single) 0;
      System.Single local_250_System_Single = (System.Single) 0;
      // SetFloat
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.In(local_249_System_Single, out local_250_System_Single);
      // ImpactForce is overwritten with the node's output each time this relay runs, replacing
      // whatever value the previous collision left.
      local_ImpactForce_System_Single = (System.Single) local_250_System_Single;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.Out)
      {
         Relay_In_267();
      }
   }

   /// <summary>
   /// Sends a float signal to the SignalWithImpactMagnitude object, using the name held in
   /// ImpactMagnitudeSignal and the value held in HitMag. It has no output branch, so the chain
   /// started in Relay_In_55 ends here.
   /// </summary>
   private void Relay_SendSignal_68()
   {
      UnityEngine.GameObject local_51_UnityEngine_GameObject = null;
      System.String local_70_System_String = (System.String) string.Empty;
      System.Single local_71_System_Single = (System.Single) 0;
      if (SignalWithImpactMagnitude_previous != SignalWithImpactMagnitude || m_RegisteredForEvents == false)
      {
         SignalWithImpactMagnitude_previous = SignalWithImpactMagnitude;
      }
      local_51_UnityEngine_GameObject = (UnityEngine.GameObject) SignalWithImpactMagnitude;
      local_70_System_String = (System.String) local_ImpactMagnitudeSignal_System_String;
      // HitMag is only read here; it must already hold the magnitude to send, since the value is
      // copied at call time.
      local_71_System_Single = (System.Single) local_HitMag_System_Single;
      // SendSignalFloat
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_68.SendSignal(local_51_UnityEngine_GameObject, local_70_System_String, local_71_System_Single);
   }

   /// <summary>
   /// Called once for each object the impact iterator visits. The current object from the loop
   /// event becomes HitObject, and Relay_SendSignal_1 sends a signal for it. The loop component
   /// decides how many times, and in what order, this runs.
   /// </summary>
   private void Relay_Iterate_73()
   {
      local_HitObject_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_CurrentObject_73;
      if (local_HitObject_UnityEngine_GameObject_previous != local_HitObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HitObject_UnityEngine_GameObject_previous = local_HitObject_UnityEngine_GameObject;
      }
      Relay_SendSignal_1();
   }

   /// <summary>
   /// Runs after the impact loop completes. It copies the loop's current object into HitObject the
   /// same way as the per-item handler, then empties the hit list through Relay_EmptyList_83. That
   /// relay goes on to reset ImpactForce, so a finished pass leaves an empty list and a reset force
   /// for the next collision.
   /// </summary>
   private void Relay_Finally_73()
   {
      local_HitObject_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_CurrentObject_73;
      if (local_HitObject_UnityEngine_GameObject_previous != local_HitObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HitObject_UnityEngine_GameObject_previous = local_HitObject_UnityEngine_GameObject;
      }
      Relay_EmptyList_83();
   }

   /// <summary>
   /// Reads a persistent boolean whose key is SoundEffectsKey from the "Default" section, with data
   /// type 0 and false passed as the default, and stores the result in SFXOff_. Relay_In_89 later
   /// tests that flag to decide whether a collision sound may play. Continues to Relay_In_141 when
   /// the read node reports Out.
   /// </summary>
   private void Relay_In_79()
   {
      System.String local_234_System_String = (System.String) string.Empty;
      // Hardcoded value from scripter
      System.String local_235_System_String = (System.String) "Default";
      PersistentData.DataType local_236_uScript_PersistentData_DataType = (PersistentData.DataType)(int) 0;
      System.Boolean local_237_System_Boolean = (System.Boolean) false;
      System.Boolean local_238_System_Boolean = (System.Boolean) false;
      local_234_System_String = (System.String) local_SoundEffectsKey_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_79.In(local_234_System_String, local_235_System_String, local_236_uScript_PersistentData_DataType, local_237_System_Boolean, out local_238_System_Boolean);
      // SFXOff_ is overwritten with the node's output each time this relay runs, so the flag
      // follows the stored setting rather than keeping an earlier value.
      local_SFXOff__System_Boolean = (System.Boolean) local_238_System_Boolean;
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_79.Out)
      {
         Relay_In_141();
      }
   }

   /// <summary>
   /// Second gate before a collision sound: if SFXPlaying_ is true the flow goes to Relay_True_272
   /// instead of starting another sound; otherwise Relay_Play_15 plays it. In this file it is
   /// reached only from Relay_In_89 after the sound-effects flag tests false.
   /// </summary>
   private void Relay_In_80()
   {
      System.Boolean local_222_System_Boolean = (System.Boolean) false;
      local_222_System_Boolean = (System.Boolean) local_SFXPlaying__System_Boolean;
      // If
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.In(local_222_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.True)
      {
         Relay_True_272();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.False)
      {
         Relay_Play_15();
      }
   }

   /// <summary>
   /// Node 83 modifies the hit list. Each of its three entry points copies HitObjects into a fresh
   /// array of equal length and lets the list node work on that copy with an empty item array. It
   /// then writes the copy and the node's count back into HitObjects and HitCount, and continues to
   /// Relay_In_67.
   /// </summary>
   private void Relay_AddToList_83()
   {
      UnityEngine.GameObject[] local_84_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      UnityEngine.GameObject[] local_85_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_86_System_Int32 = (System.Int32) 0;
      System.Array local_108_System_Array;
      System.Int32 local_109_System_Int32 = (System.Int32) 0;
      // Copy step traced for a hit list of 4 objects: the working array starts at length 0 and is
      // resized to 0 + 4. All 4 entries are copied starting at offset 0, and the offset ends at 4;
      // it is not read afterwards.
      local_108_System_Array = (System.Array) local_HitObjects_UnityEngine_GameObjectArray;
      if (local_85_UnityEngine_GameObjectArray.Length != local_109_System_Int32 + local_108_System_Array.Length)
      {
         System.Array.Resize(ref local_85_UnityEngine_GameObjectArray, local_109_System_Int32 + local_108_System_Array.Length);
      }
      System.Array.Copy(local_108_System_Array, 0, local_85_UnityEngine_GameObjectArray, local_109_System_Int32, local_108_System_Array.Length);
      local_109_System_Int32 += local_108_System_Array.Length;
      // Modify GameObject List
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83.AddToList(local_84_UnityEngine_GameObjectArray, ref local_85_UnityEngine_GameObjectArray, out local_86_System_Int32);
      local_HitObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) local_85_UnityEngine_GameObjectArray;
      // HitCount comes from the node's output count, not from the array length.
      local_HitCount_System_Int32 = (System.Int32) local_86_System_Int32;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83.Out)
      {
         Relay_In_67();
      }
   }

   /// <summary>
   /// Same copy-and-write-back as the add entry point, but the node removes the given items, which
   /// here are always an empty array.
   /// </summary>
   private void Relay_RemoveFromList_83()
   {
      UnityEngine.GameObject[] local_84_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      UnityEngine.GameObject[] local_85_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_86_System_Int32 = (System.Int32) 0;
      System.Array local_108_System_Array;
      System.Int32 local_109_System_Int32 = (System.Int32) 0;
      local_108_System_Array = (System.Array) local_HitObjects_UnityEngine_GameObjectArray;
      if (local_85_UnityEngine_GameObjectArray.Length != local_109_System_Int32 + local_108_System_Array.Length)
      {
         System.Array.Resize(ref local_85_UnityEngine_GameObjectArray, local_109_System_Int32 + local_108_System_Array.Length);
      }
      System.Array.Copy(local_108_System_Array, 0, local_85_UnityEngine_GameObjectArray, local_109_System_Int32, local_108_System_Array.Length);
      local_109_System_Int32 += local_108_System_Array.Length;
      // Modify GameObject List
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83.RemoveFromList(local_84_UnityEngine_GameObjectArray, ref local_85_UnityEngine_GameObjectArray, out local_86_System_Int32);
      local_HitObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) local_85_UnityEngine_GameObjectArray;
      local_HitCount_System_Int32 = (System.Int32) local_86_System_Int32;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83.Out)
      {
         Relay_In_67();
      }
   }

   /// <summary>
   /// Clears the hit list. Relay_Finally_73 uses this entry after the impact loop, leaving
   /// HitObjects and HitCount as the node reports them after emptying.
   /// </summary>
   private void Relay_EmptyList_83()
   {
      UnityEngine.GameObject[] local_84_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      UnityEngine.GameObject[] local_85_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_86_System_Int32 = (System.Int32) 0;
      System.Array local_108_System_Array;
      System.Int32 local_109_System_Int32 = (System.Int32) 0;
      local_108_System_Array = (System.Array) local_HitObjects_UnityEngine_GameObjectArray;
      if (local_85_UnityEngine_GameObjectArray.Length != local_109_System_Int32 + local_108_System_Array.Length)
      {
         System.Array.Resize(ref local_85_UnityEngine_GameObjectArray, local_109_System_Int32 + local_108_System_Array.Length);
      }
      System.Array.Copy(local_108_System_Array, 0, local_85_UnityEngine_GameObjectArray, local_109_System_Int32, local_108_System_Array.Length);
      local_109_System_Int32 += local_108_System_Array.Length;
      // Modify GameObject List
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83.EmptyList(local_84_UnityEngine_GameObjectArray, ref local_85_UnityEngine_GameObjectArray, out local_86_System_Int32);
      local_HitObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) local_85_UnityEngine_GameObjectArray;
      local_HitCount_System_Int32 = (System.Int32) local_86_System_Int32;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83.Out)
      {
         Relay_In_67();
      }
   }

   /// <summary>
   /// First gate before a collision sound: when SFXOff_ is true the sound is skipped through
   /// Relay_True_272; when false, the playing check in Relay_In_80 runs. Reached from Relay_In_96
   /// for collisions whose object is not in EnvironmentLayers.
   /// </summary>
   private void Relay_In_89()
   {
      System.Boolean local_218_System_Boolean = (System.Boolean) false;
      local_218_System_Boolean = (System.Boolean) local_SFXOff__System_Boolean;
      // If
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(local_218_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.True)
      {
         Relay_True_272();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.False)
      {
         Relay_In_80();
      }
   }

   /// <summary>
   /// Gathers objects around a hit point with an overlap-sphere query centred at HitPosition, with
   /// radius Radius and filtered by the VoxelHovercraftLayer mask. The objects found go to
   /// OverlapObjects and their number to OverlapCount; the two fixed flags passed are false and
   /// true. Relay_In_110 then decides whether anything was found.
   /// </summary>
   private void Relay_In_90()
   {
      UnityEngine.Vector3 local_105_UnityEngine_Vector3 = new UnityEngine.Vector3();
      System.Single local_101_System_Single = (System.Single) 0;
      // The mask starts at 0 but is overwritten from VoxelHovercraftLayer before the call, so the
      // initial value never reaches the query.
      UnityEngine.LayerMask local_103_UnityEngine_LayerMask = (UnityEngine.LayerMask) (int) 0;
      System.Boolean local_106_System_Boolean = (System.Boolean) false;
      System.Boolean local_107_System_Boolean = (System.Boolean) true;
      UnityEngine.GameObject[] local_108_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_109_System_Int32 = (System.Int32) 0;
      local_105_UnityEngine_Vector3 = (UnityEngine.Vector3) local_HitPosition_UnityEngine_Vector3;
      local_101_System_Single = (System.Single) local_Radius_System_Single;
      local_103_UnityEngine_LayerMask = (UnityEngine.LayerMask) VoxelHovercraftLayer;
      // OverlapSphere
      logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_90.In(local_105_UnityEngine_Vector3, local_101_System_Single, local_103_UnityEngine_LayerMask, local_106_System_Boolean, local_107_System_Boolean, out local_108_UnityEngine_GameObjectArray, out local_109_System_Int32);
      // Both outputs overwrite the shared fields, so objects found by an earlier query are
      // discarded even when this query finds none.
      local_OverlapObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) local_108_UnityEngine_GameObjectArray;
      local_OverlapCount_System_Int32 = (System.Int32) local_109_System_Int32;
      if (logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_90.Out)
      {
         Relay_In_110();
      }
   }

   /// <summary>
   /// Continues with Relay_In_26 only when the event key stored by Relay_ModificationEvent_62
   /// equals SoundEffectsKey; any other key stops here. Both strings are copied into locals first,
   /// so the comparison sees their values at the moment of the call.
   /// </summary>
   private void Relay_In_95()
   {
      System.String local_98_System_String = (System.String) string.Empty;
      System.String local_99_System_String = (System.String) string.Empty;
      local_98_System_String = (System.String) local_Event_System_String;
      local_99_System_String = (System.String) local_SoundEffectsKey_System_String;
      // If
      logic_uScriptCon_CompareString_uScriptCon_CompareString_95.In(local_98_System_String, local_99_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_95.Same)
      {
         Relay_In_26();
      }
   }

   /// <summary>
   /// Sorts a collision by layer: the object in CollisionObj is checked against the
   /// EnvironmentLayers mask. A match goes to Relay_In_320, and a mismatch goes to the sound gating
   /// in Relay_In_89. Which layers count as environment is set entirely by that public mask.
   /// </summary>
   private void Relay_In_96()
   {
      UnityEngine.GameObject local_92_UnityEngine_GameObject = null;
      UnityEngine.LayerMask local_94_UnityEngine_LayerMask = (UnityEngine.LayerMask) (int) 0;
      if (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
      local_92_UnityEngine_GameObject = (UnityEngine.GameObject) local_CollisionObj_UnityEngine_GameObject;
      local_94_UnityEngine_LayerMask = (UnityEngine.LayerMask) EnvironmentLayers;
      // If Layer
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_96.In(local_92_UnityEngine_GameObject, local_94_UnityEngine_LayerMask);
      if (logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_96.Same)
      {
         Relay_In_320();
      }
      if (logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_96.Different)
      {
         Relay_In_89();
      }
   }

   /// <summary>
   /// Forwards each late-update event straight to Relay_In_283 without reading or changing any
   /// state.
   /// </summary>
   private void Relay_OnLateUpdate_97()
   {
      Relay_In_283();
   }

   /// <summary>
   /// Writes false to the persistent boolean keyed by Collided in the "Default" section with data
   /// type 1, then checks the hit count in Relay_In_106. The reads in Relay_In_79 and Relay_In_112
   /// pass data type 0 instead.
   /// </summary>
   private void Relay_In_98()
   {
      System.String local_130_System_String = (System.String) string.Empty;
      // Hardcoded value from scripter
      System.String local_131_System_String = (System.String) "Default";
      PersistentData.DataType local_132_uScript_PersistentData_DataType = (PersistentData.DataType)(int) 1;
      System.Boolean local_133_System_Boolean = (System.Boolean) false;
      local_130_System_String = (System.String) local_Collided_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_98.In(local_130_System_String, local_131_System_String, local_132_uScript_PersistentData_DataType, local_133_System_Boolean);
      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_98.Out)
      {
         Relay_In_106();
      }
   }

   /// <summary>
   /// Adds the objects from the last overlap query to the hit list. OverlapObjects is copied into
   /// the item array and HitObjects into the working list; the node adds the items, and its result
   /// and count replace HitObjects and HitCount. Example: 3 overlap objects and 2 existing hits
   /// give an item array of length 3 and a working list of length 2 before the call. Continues to
   /// Relay_In_13.
   /// </summary>
   private void Relay_AddToList_102()
   {
      UnityEngine.GameObject[] local_116_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      UnityEngine.GameObject[] local_154_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_160_System_Int32 = (System.Int32) 0;
      System.Array local_161_System_Array;
      System.Int32 local_162_System_Int32 = (System.Int32) 0;
      local_161_System_Array = (System.Array) local_OverlapObjects_UnityEngine_GameObjectArray;
      if (local_116_UnityEngine_GameObjectArray.Length != local_162_System_Int32 + local_161_System_Array.Length)
      {
         System.Array.Resize(ref local_116_UnityEngine_GameObjectArray, local_162_System_Int32 + local_161_System_Array.Length);
      }
      System.Array.Copy(local_161_System_Array, 0, local_116_UnityEngine_GameObjectArray, local_162_System_Int32, local_161_System_Array.Length);
      local_162_System_Int32 += local_161_System_Array.Length;
      // The second copy uses its own offset counter, so the item array and the working list are
      // each filled from index 0.
      System.Array local_163_System_Array;
      System.Int32 local_164_System_Int32 = (System.Int32) 0;
      local_163_System_Array = (System.Array) local_HitObjects_UnityEngine_GameObjectArray;
      if (local_154_UnityEngine_GameObjectArray.Length != local_164_System_Int32 + local_163_System_Array.Length)
      {
         System.Array.Resize(ref local_154_UnityEngine_GameObjectArray, local_164_System_Int32 + local_163_System_Array.Length);
      }
      System.Array.Copy(local_163_System_Array, 0, local_154_UnityEngine_GameObjectArray, local_164_System_Int32, local_163_System_Array.Length);
      local_164_System_Int32 += local_163_System_Array.Length;
      // Modify GameObject List
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.AddToList(local_116_UnityEngine_GameObjectArray, ref local_154_UnityEngine_GameObjectArray, out local_160_System_Int32);
      local_HitObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) local_154_UnityEngine_GameObjectArray;
      local_HitCount_System_Int32 = (System.Int32) local_160_System_Int32;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.Out)
      {
         Relay_In_13();
      }
   }

   /// <summary>
   /// Removes the overlap objects from the hit list instead of adding them; the inputs, the
   /// write-back and the follow-on Relay_In_13 match the add entry point.
   /// </summary>
   private void Relay_RemoveFromList_102()
   {
      UnityEngine.GameObject[] local_116_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      UnityEngine.GameObject[] local_154_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_160_System_Int32 = (System.Int32) 0;
      System.Array local_161_System_Array;
      System.Int32 local_162_System_Int32 = (System.Int32) 0;
      local_161_System_Array = (System.Array) local_OverlapObjects_UnityEngine_GameObjectArray;
      if (local_116_UnityEngine_GameObjectArray.Length != local_162_System_Int32 + local_161_System_Array.Length)
      {
         System.Array.Resize(ref local_116_UnityEngine_GameObjectArray, local_162_System_Int32 + local_161_System_Array.Length);
      }
      System.Array.Copy(local_161_System_Array, 0, local_116_UnityEngine_GameObjectArray, local_162_System_Int32, local_161_System_Array.Length);
      local_162_System_Int32 += local_161_System_Array.Length;
      System.Array local_163_System_Array;
      System.Int32 local_164_System_Int32 = (System.Int32) 0;
      local_163_System_Array = (System.Array) local_HitObjects_UnityEngine_GameObjectArray;
      if (local_154_UnityEngine_GameObjectArray.Length != local_164_System_Int32 + local_163_System_Array.Length)
      {
         System.Array.Resize(ref local_154_UnityEngine_GameObjectArray, local_164_System_Int32 + local_163_System_Array.Length);
      }
      System.Array.Copy(local_163_System_Array, 0, local_154_UnityEngine_GameObjectArray, local_164_System_Int32, local_163_System_Array.Length);
      local_164_System_Int32 += local_163_System_Array.Length;
      // Modify GameObject List
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.RemoveFromList(local_116_UnityEngine_GameObjectArray, ref local_154_UnityEngine_GameObjectArray, out local_160_System_Int32);
      local_HitObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) local_154_UnityEngine_GameObjectArray;
      local_HitCount_System_Int32 = (System.Int32) local_160_System_Int32;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.Out)
      {
         Relay_In_13();
      }
   }

   /// <summary>
   /// Empties the hit list through node 102; the overlap objects are still copied in as items
   /// before the empty operation runs.
   /// </summary>
   private void Relay_EmptyList_102()
   {
      UnityEngine.GameObject[] local_116_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      UnityEngine.GameObject[] local_154_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_160_System_Int32 = (System.Int32) 0;
      System.Array local_161_System_Array;
      System.Int32 local_162_System_Int32 = (System.Int32) 0;
      local_161_System_Array = (System.Array) local_OverlapObjects_UnityEngine_GameObjectArray;
      if (local_116_UnityEngine_GameObjectArray.Length != local_162_System_Int32 + local_161_System_Array.Length)
      {
         System.Array.Resize(ref local_116_UnityEngine_GameObjectArray, local_162_System_Int32 + local_161_System_Array.Length);
      }
      System.Array.Copy(local_161_System_Array, 0, local_116_UnityEngine_GameObjectArray, local_162_System_Int32, local_161_System_Array.Length);
      local_162_System_Int32 += local_161_System_Array.Length;
      System.Array local_163_System_Array;
      System.Int32 local_164_System_Int32 = (System.Int32) 0;
      local_163_System_Array = (System.Array) local_HitObjects_UnityEngine_GameObjectArray;
      if (local_154_UnityEngine_GameObjectArray.Length != local_164_System_Int32 + local_163_System_Array.Length)
      {
         System.Array.Resize(ref local_154_UnityEngine_GameObjectArray, local_164_System_Int32 + local_163_System_Array.Length);
      }
      System.Array.Copy(local_163_System_Array, 0, local_154_UnityEngine_GameObjectArray, local_164_System_Int32, local_163_System_Array.Length);
      local_164_System_Int32 += local_163_System_Array.Length;
      // Modify GameObject List
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.EmptyList(local_116_UnityEngine_GameObjectArray, ref local_154_UnityEngine_GameObjectArray, out local_160_System_Int32);
      local_HitObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) local_154_UnityEngine_GameObjectArray;
      local_HitCount_System_Int32 = (System.Int32) local_160_System_Int32;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.Out)
      {
         Relay_In_13();
      }
   }

   /// <summary>
   /// Branches on whether the hit list is empty: a HitCount of 0 leads to Relay_In_267, and any
   /// other count leads to Relay_In_35. The count is the one written by the last list-node
   /// operation on HitObjects.
   /// </summary>
   private void Relay_In_106()
   {
      System.Int32 local_223_System_Int32 = (System.Int32) 0;
      System.Int32 local_224_System_Int32 = (System.Int32) 0;
      local_223_System_Int32 = (System.Int32) local_HitCount_System_Int32;
      // If
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106.In(local_223_System_Int32, local_224_System_Int32);
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106.EqualTo)
      {
         Relay_In_267();
      }
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106.NotEqualTo)
      {
         Relay_In_35();
      }
   }

   /// <summary>
   /// Only a non-zero overlap count adds objects to the hit list. With a count of 0 neither branch
   /// fires, so the flow ends here and HitObjects is left unchanged.
   /// </summary>
   private void Relay_In_110()
   {
      System.Int32 local_111_System_Int32 = (System.Int32) 0;
      System.Int32 local_112_System_Int32 = (System.Int32) 0;
      local_111_System_Int32 = (System.Int32) local_OverlapCount_System_Int32;
      // If
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110.In(local_111_System_Int32, local_112_System_Int32);
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110.NotEqualTo)
      {
         Relay_AddToList_102();
      }
   }

   /// <summary>
   /// Reads a persistent integer keyed by LevelDurability from a section named by ModelName, with
   /// data type 0 and 0 passed as the default. The result is stored in Dura before the flow
   /// continues to Relay_In_459, so the value read depends on both the key and the current
   /// ModelName.
   /// </summary>
   private void Relay_In_112()
   {
      System.String local_113_System_String = (System.String) string.Empty;
      System.String local_114_System_String = (System.String) string.Empty;
      PersistentData.DataType local_115_uScript_PersistentData_DataType = (PersistentData.DataType)(int) 0;
      System.Int32 local_116_System_Int32 = (System.Int32) 0;
      System.Int32 local_117_System_Int32 = (System.Int32) 0;
      local_113_System_String = (System.String) local_LevelDurability_System_String;
      local_114_System_String = (System.String) local_ModelName_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_112.In(local_113_System_String, local_114_System_String, local_115_uScript_PersistentData_DataType, local_116_System_Int32, out local_117_System_Int32);
      local_Dura_System_Int32 = (System.Int32) local_117_System_Int32;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_112.Out)
      {
         Relay_In_459();
      }
   }

   /// <summary>
   /// Continues with Relay_In_438 only when the shared Event string equals HoverStart.
   /// </summary>
   private void Relay_In_113()
   {
      System.String local_134_System_String = (System.String) string.Empty;
      System.String local_135_System_String = (System.String) string.Empty;
      local_134_System_String = (System.String) local_Event_System_String;
      local_135_System_String = (System.String) local_HoverStart_System_String;
      // If
      logic_uScriptCon_CompareString_uScriptCon_CompareString_113.In(local_134_System_String, local_135_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_113.Same)
      {
         Relay_In_438();
      }
   }

   /// <summary>
   /// Stores the custom event's name in the shared Event field, then tests it against HoverStart.
   /// </summary>
   private void Relay_OnCustomEvent_118()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_118;
      Relay_In_113();
   }

   /// <summary>
   /// Stores the object that sent the boolean custom event in Manager and the event's name in
   /// Event, then checks for the recall-all event in Relay_In_122.
   /// </summary>
   private void Relay_OnCustomEventBool_120()
   {
      local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_120;
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_120;
      Relay_In_122();
   }

   /// <summary>
   /// For an event whose name equals RecallAll, clears the hit list through Relay_EmptyList_126,
   /// whose Out then empties the free-voxel list through Relay_EmptyList_129. Other event names
   /// stop here.
   /// </summary>
   private void Relay_In_122()
   {
      System.String local_124_System_String = (System.String) string.Empty;
      System.String local_125_System_String = (System.String) string.Empty;
      local_124_System_String = (System.String) local_Event_System_String;
      local_125_System_String = (System.String) local_RecallAll_System_String;
      // If
      logic_uScriptCon_CompareString_uScriptCon_CompareString_122.In(local_124_System_String, local_125_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_122.Same)
      {
         Relay_EmptyList_126();
      }
   }

   /// <summary>
   /// Node 126 is a separate list node over HitObjects, used on the recall-all path. Each entry
   /// point copies the hit list, lets the node change the copy with an empty item array, and writes
   /// back HitObjects and HitCount. On Out every entry point chains to the empty operation on node
   /// 129, so the free-voxel list is cleared after any use of node 126.
   /// </summary>
   private void Relay_AddToList_126()
   {
      UnityEngine.GameObject[] local_128_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      UnityEngine.GameObject[] local_129_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_130_System_Int32 = (System.Int32) 0;
      System.Array local_131_System_Array;
      System.Int32 local_132_System_Int32 = (System.Int32) 0;
      local_131_System_Array = (System.Array) local_HitObjects_UnityEngine_GameObjectArray;
      if (local_129_UnityEngine_GameObjectArray.Length != local_132_System_Int32 + local_131_System_Array.Length)
      {
         System.Array.Resize(ref local_129_UnityEngine_GameObjectArray, local_132_System_Int32 + local_131_System_Array.Length);
      }
      System.Array.Copy(local_131_System_Array, 0, local_129_UnityEngine_GameObjectArray, local_132_System_Int32, local_131_System_Array.Length);
      local_132_System_Int32 += local_131_System_Array.Length;
      // Modify GameObject List
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_126.AddToList(local_128_UnityEngine_GameObjectArray, ref local_129_UnityEngine_GameObjectArray, out local_130_System_Int32);
      local_HitObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) local_129_UnityEngine_GameObjectArray;
      local_HitCount_System_Int32 = (System.Int32) local_130_System_Int32;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_126.Out)
      {
         Relay_EmptyList_129();
      }
   }

   private void Relay_RemoveFromList_126()
   {
      UnityEngine.GameObject[] local_128_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      UnityEngine.GameObject[] local_129_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_130_System_Int32 = (System.Int32) 0;
      System.Array local_131_System_Array;
      System.Int32 local_132_System_Int32 = (System.Int32) 0;
      local_131_System_Array = (System.Array) local_HitObjects_UnityEngine_GameObjectArray;
      if (local_129_UnityEngine_GameObjectArray.Length != local_132_System_Int32 + local_131_System_Array.Length)
      {
         System.Array.Resize(ref local_129_UnityEngine_GameObjectArray, local_132_System_Int32 + local_131_System_Array.Length);
      }
      System.Array.Copy(local_131_System_Array, 0, local_129_UnityEngine_GameObjectArray, local_132_System_Int32, local_131_System_Array.Length);
      local_132_System_Int32 += local_131_System_Array.Length;
      // Modify GameObject List
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_126.RemoveFromList(local_128_UnityEngine_GameObjectArray, ref local_129_UnityEngine_GameObjectArray, out local_130_System_Int32);
      local_HitObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) local_129_UnityEngine_GameObjectArray;
      local_HitCount_System_Int32 = (System.Int32) local_130_System_Int32;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_126.Out)
      {
         Relay_EmptyList_129();
      }
   }

   private void Relay_EmptyList_126()
   {
      UnityEngine.GameObject[] local_128_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      UnityEngine.GameObject[] local_129_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_130_System_Int32 = (System.Int32) 0;
      System.Array local_131_System_Array;
      System.Int32 local_132_System_Int32 = (System.Int32) 0;
      local_131_System_Array = (System.Array) local_HitObjects_UnityEngine_GameObjectArray;
      if (local_129_UnityEngine_GameObjectArray.Length != local_132_System_Int32 + local_131_System_Array.Length)
      {
         System.Array.Resize(ref local_129_UnityEngine_GameObjectArray, local_132_System_Int32 + local_131_System_Array.Length);
      }
      System.Array.Copy(local_131_System_Array, 0, local_129_UnityEngine_GameObjectArray, local_132_System_Int32, local_131_System_Array.Length);
      local_132_System_Int32 += local_131_System_Array.Length;
      // Modify GameObject List
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_126.EmptyList(local_128_UnityEngine_GameObjectArray, ref local_129_UnityEngine_GameObjectArray, out local_130_System_Int32);
      local_HitObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) local_129_UnityEngine_GameObjectArray;
      local_HitCount_System_Int32 = (System.Int32) local_130_System_Int32;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_126.Out)
      {
         Relay_EmptyList_129();
      }
   }

   /// <summary>
   /// Node 129 manages FreeVoxels and FreeVoxelCount with the same copy, modify and write-back
   /// steps as the hit-list nodes, passing an empty item array. Each of its entry points continues
   /// to Relay_False_285.
   /// </summary>
   private void Relay_AddToList_129()
   {
      UnityEngine.GameObject[] local_144_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      UnityEngine.GameObject[] local_145_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_146_System_Int32 = (System.Int32) 0;
      System.Array local_147_System_Array;
      System.Int32 local_148_System_Int32 = (System.Int32) 0;
      // Example: with 5 free voxels the working array is resized from 0 to 5 and all 5 references
      // are copied, so the node works on that copy rather than on the field itself.
      local_147_System_Array = (System.Array) local_FreeVoxels_UnityEngine_GameObjectArray;
      if (local_145_UnityEngine_GameObjectArray.Length != local_148_System_Int32 + local_147_System_Array.Length)
      {
         System.Array.Resize(ref local_145_UnityEngine_GameObjectArray, local_148_System_Int32 + local_147_System_Array.Length);
      }
      System.Array.Copy(local_147_System_Array, 0, local_145_UnityEngine_GameObjectArray, local_148_System_Int32, local_147_System_Array.Length);
      local_148_System_Int32 += local_147_System_Array.Length;
      // Modify GameObject List
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_129.AddToList(local_144_UnityEngine_GameObjectArray, ref local_145_UnityEngine_GameObjectArray, out local_146_System_Int32);
      local_FreeVoxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) local_145_UnityEngine_GameObjectArray;
      local_FreeVoxelCount_System_Int32 = (System.Int32) local_146_System_Int32;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_129.Out)
      {
         Relay_False_285();
      }
   }

   /// <summary>
   /// Same inputs as the add entry point. The array and count written back are the node's outputs
   /// after removal, and Relay_False_285 follows on Out.
   /// </summary>
   private void Relay_RemoveFromList_129()
   {
      UnityEngine.GameObject[] local_144_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      UnityEngine.GameObject[] local_145_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_146_System_Int32 = (System.Int32) 0;
      System.Array local_147_System_Array;
      System.Int32 local_148_System_Int32 = (System.Int32) 0;
      local_147_System_Array = (System.Array) local_FreeVoxels_UnityEngine_GameObjectArray;
      if (local_145_UnityEngine_GameObjectArray.Length != local_148_System_Int32 + local_147_System_Array.Length)
      {
         System.Array.Resize(ref local_145_UnityEngine_GameObjectArray, local_148_System_Int32 + local_147_System_Array.Length);
      }
      System.Array.Copy(local_147_System_Array, 0, local_145_UnityEngine_GameObjectArray, local_148_System_Int32, local_147_System_Array.Length);
      local_148_System_Int32 += local_147_System_Array.Length;
      // Modify GameObject List
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_129.RemoveFromList(local_144_UnityEngine_GameObjectArray, ref local_145_UnityEngine_GameObjectArray, out local_146_System_Int32);
      local_FreeVoxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) local_145_UnityEngine_GameObjectArray;
      local_FreeVoxelCount_System_Int32 = (System.Int32) local_146_System_Int32;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_129.Out)
      {
         Relay_False_285();
      }
   }

   #endregion
}
