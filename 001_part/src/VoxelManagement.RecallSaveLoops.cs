/*
 * Drives a graph of logic nodes that manage voxel GameObjects: loops over target objects and over
 * allocated voxels, edits the Voxels list, changes layers and parents, and sends named signals.
 * Each relay copies the current class fields into fresh locals, hands them to one logic node, then
 * reads that node's output flag and calls the next relay directly, so a chain such as AddToList,
 * reparent, pool layer, attach signal runs as nested calls. The fields are shared by all relays,
 * and each one has a "_previous" shadow that is refreshed whenever the value changed or
 * m_RegisteredForEvents is false. The loop relays attach Iterate and Finally handlers to a
 * uScript_ForLoopGameObject component on an iterator object, so per-item work arrives later
 * through those events rather than returning here.
 */
using System;

public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// Starts the loop held by node 178 over every object in
   /// local_TargetObjects_UnityEngine_GameObjectArray, using
   /// local_RemoveIterator_UnityEngine_GameObject as the object that carries the loop component and
   /// raises its events.
   /// </summary>
   void Relay_In_178()
   {
      // Starts empty so that the copy block below sizes it to exactly the source length: with 5
      // targets, currentSize is 0, the array is resized to 5 and elements 0 to 4 are filled.
      UnityEngine.GameObject[] local_188_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
      bool local_189_System_Boolean = (bool)false;
      UnityEngine.GameObject local_190_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      
      {
         {
            // The source array's Length is read without a null check, so
            // local_TargetObjects_UnityEngine_GameObjectArray must not be null when this relay
            // runs.
            System.Array collectionToCopy;
            int currentSize = 0;
            
            
            // Starting Size
            currentSize = local_188_UnityEngine_GameObjectArray.Length;
            
            // Collection to parse
            collectionToCopy = (System.Array)local_TargetObjects_UnityEngine_GameObjectArray;
            
            // ReSize buffer array
            if (local_188_UnityEngine_GameObjectArray.Length != (currentSize + collectionToCopy.Length) )
               System.Array.Resize<UnityEngine.GameObject>(ref local_188_UnityEngine_GameObjectArray, (currentSize + collectionToCopy.Length));
            
            // Copy collection to buffer
            System.Array.Copy(collectionToCopy, 0, local_188_UnityEngine_GameObjectArray, currentSize, collectionToCopy.Length);
            
            currentSize += collectionToCopy.Length;
         }
      }
      // The handlers are rewired only when the iterator object has changed or events are not yet
      // registered. If the iterator is unchanged but m_RegisteredForEvents is false, the same
      // object is first unhooked and then hooked again, which leaves exactly one subscription
      // instead of two.
      if (local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_RemoveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject instance;
            // GetComponent returns null when the old iterator has no loop component, and in that
            // case there is nothing to unhook.
            instance = (uScript_ForLoopGameObject)local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
               // Removes this class's handlers from the old iterator so that its loop can no
               // longer call back into Instance_Iterate_177 or Instance_Finally_177 after the
               // switch.
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
            }
         }
         
         // The shadow is updated before the new handlers are added, so the next call compares
         // against the iterator that now holds the subscription.
         local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
         
         if (null != local_RemoveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance;
            instance = (uScript_ForLoopGameObject)local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // Adds the loop component when the iterator lacks one, so the loop always has a
            // component that can raise Iterate and Finally.
            if (null == instance)
            {
               instance = (uScript_ForLoopGameObject)local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            
            if (null != instance)
            {
               // Iterate is raised once per item and Finally once at the end; both land on the
               // _177 handlers of this class.
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
            }
         }
      }
      
      
      
      local_190_UnityEngine_GameObject = (UnityEngine.GameObject)local_RemoveIterator_UnityEngine_GameObject;
      // The second argument is always false here and the third is the iterator object; the node
      // receives the private copy of the targets, not the field itself.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.In(local_188_UnityEngine_GameObjectArray, local_189_System_Boolean, local_190_UnityEngine_GameObject);
   }
   
   
   /// <summary>
   /// Prepares exactly the same inputs and handler wiring as Relay_In_178 but calls Stop on node
   /// 178, so the loop sees identical arguments whichever entry is used.
   /// </summary>
   void Relay_Stop_178()
   {
      UnityEngine.GameObject[] local_188_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
      bool local_189_System_Boolean = (bool)false;
      UnityEngine.GameObject local_190_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      
      {
         {
            System.Array collectionToCopy;
            int currentSize = 0;
            
            
            // Starting Size
            currentSize = local_188_UnityEngine_GameObjectArray.Length;
            
            // Collection to parse
            collectionToCopy = (System.Array)local_TargetObjects_UnityEngine_GameObjectArray;
            
            // ReSize buffer array
            if (local_188_UnityEngine_GameObjectArray.Length != (currentSize + collectionToCopy.Length) )
               System.Array.Resize<UnityEngine.GameObject>(ref local_188_UnityEngine_GameObjectArray, (currentSize + collectionToCopy.Length));
            
            // Copy collection to buffer
            System.Array.Copy(collectionToCopy, 0, local_188_UnityEngine_GameObjectArray, currentSize, collectionToCopy.Length);
            
            currentSize += collectionToCopy.Length;
         }
      }
      // Same rewiring rule as in Relay_In_178: a changed iterator loses its old hookup first, and
      // an unchanged one is unhooked and rehooked once.
      if (local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_RemoveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject instance;
            instance = (uScript_ForLoopGameObject)local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
            }
         }
         
         local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
         
         if (null != local_RemoveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance;
            instance = (uScript_ForLoopGameObject)local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance)
            {
               instance = (uScript_ForLoopGameObject)local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            
            if (null != instance)
            {
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
            }
         }
      }
      
      
      
      local_190_UnityEngine_GameObject = (UnityEngine.GameObject)local_RemoveIterator_UnityEngine_GameObject;
      // Stop gets its own fresh copy of the targets, built again above rather than shared with a
      // previous In call.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.Stop(local_188_UnityEngine_GameObjectArray, local_189_System_Boolean, local_190_UnityEngine_GameObject);
   }
   
   
   /// <summary>
   /// Adds the current target object to the Voxels list through node 182, stores the updated list
   /// and its count back into the fields, and on success continues to Relay_In_220, which reparents
   /// the target.
   /// </summary>
   void Relay_AddToList_182()
   {
      // Holds the items to add; it is built as a one-element array containing
      // local_TargetObject_UnityEngine_GameObject.
      UnityEngine.GameObject[] local_183_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
      // Receives a copy of the current Voxels list and is passed by ref, so the node can hand back
      // a replaced array without touching the field until the write-back below.
      UnityEngine.GameObject[] local_184_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
      int local_185_System_Int32 = (int)0;
      int local_186_System_Int32 = (int)0;
      // The shadow update only keeps local_TargetObject_UnityEngine_GameObject_previous in step;
      // it does not change what is passed to the node.
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      // Both the array length and local_186_System_Int32 start at 0, so this test holds on every
      // call and the array grows to length 1.
      if (local_183_UnityEngine_GameObjectArray.Length <= local_186_System_Int32)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_183_UnityEngine_GameObjectArray, (local_186_System_Int32 + 1));
      }
      // Writes the target into index 0 and advances local_186_System_Int32 to 1; a null target is
      // stored as a null element rather than rejected.
      local_183_UnityEngine_GameObjectArray[local_186_System_Int32++] = (UnityEngine.GameObject)local_TargetObject_UnityEngine_GameObject;
      
      {
         {
            System.Array collectionToCopy;
            int currentSize = 0;
            
            
            // Starting Size
            currentSize = local_184_UnityEngine_GameObjectArray.Length;
            
            // Collection to parse
            collectionToCopy = (System.Array)local_Voxels_UnityEngine_GameObjectArray;
            
            // ReSize buffer array
            if (local_184_UnityEngine_GameObjectArray.Length != (currentSize + collectionToCopy.Length) )
               System.Array.Resize<UnityEngine.GameObject>(ref local_184_UnityEngine_GameObjectArray, (currentSize + collectionToCopy.Length));
            
            // Copy collection to buffer
            System.Array.Copy(collectionToCopy, 0, local_184_UnityEngine_GameObjectArray, currentSize, collectionToCopy.Length);
            
            currentSize += collectionToCopy.Length;
         }
      }
      // The node takes the items array, the list by ref and reports a count through
      // local_185_System_Int32.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182.AddToList(local_183_UnityEngine_GameObjectArray, ref local_184_UnityEngine_GameObjectArray, out local_185_System_Int32);
      // The field is replaced with whatever array the node returned, so any reference held
      // elsewhere to the old Voxels array no longer reflects the list.
      local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_184_UnityEngine_GameObjectArray;
      // The count comes from the node's output rather than from the array length, and it is stored
      // unchanged.
      local_VoxelCount_System_Int32 = (int)local_185_System_Int32;
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182.Out;
      // When Out is not set, the list and count have already been written back but the reparenting
      // chain does not run.
      if (test == true)
      {
         Relay_In_220();
      }
   }
   
   
   /// <summary>
   /// Removes the current target object from the Voxels list through node 182, using the same
   /// packing and write-back as Relay_AddToList_182.
   /// </summary>
   void Relay_RemoveFromList_182()
   {
      UnityEngine.GameObject[] local_183_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
      UnityEngine.GameObject[] local_184_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
      int local_185_System_Int32 = (int)0;
      int local_186_System_Int32 = (int)0;
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      if (local_183_UnityEngine_GameObjectArray.Length <= local_186_System_Int32)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_183_UnityEngine_GameObjectArray, (local_186_System_Int32 + 1));
      }
      // As in the add path, the target always lands at index 0 of a freshly sized one-element
      // array.
      local_183_UnityEngine_GameObjectArray[local_186_System_Int32++] = (UnityEngine.GameObject)local_TargetObject_UnityEngine_GameObject;
      
      {
         {
            System.Array collectionToCopy;
            int currentSize = 0;
            
            
            // Starting Size
            currentSize = local_184_UnityEngine_GameObjectArray.Length;
            
            // Collection to parse
            collectionToCopy = (System.Array)local_Voxels_UnityEngine_GameObjectArray;
            
            // ReSize buffer array
            if (local_184_UnityEngine_GameObjectArray.Length != (currentSize + collectionToCopy.Length) )
               System.Array.Resize<UnityEngine.GameObject>(ref local_184_UnityEngine_GameObjectArray, (currentSize + collectionToCopy.Length));
            
            // Copy collection to buffer
            System.Array.Copy(collectionToCopy, 0, local_184_UnityEngine_GameObjectArray, currentSize, collectionToCopy.Length);
            
            currentSize += collectionToCopy.Length;
         }
      }
      // Only the node method differs from the add path; the inputs, the ref buffer and the count
      // output are the same.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182.RemoveFromList(local_183_UnityEngine_GameObjectArray, ref local_184_UnityEngine_GameObjectArray, out local_185_System_Int32);
      local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_184_UnityEngine_GameObjectArray;
      local_VoxelCount_System_Int32 = (int)local_185_System_Int32;
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182.Out;
      if (test == true)
      {
         // A successful removal continues into the same chain as an add, starting with
         // Relay_In_220, which reparents the target under owner_Connection_185.
         Relay_In_220();
      }
   }
   
   
   /// <summary>
   /// Empties the Voxels list through node 182; it still packs the target and copies the current
   /// list, because EmptyList takes the same three arguments as the other list operations.
   /// </summary>
   void Relay_EmptyList_182()
   {
      UnityEngine.GameObject[] local_183_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
      UnityEngine.GameObject[] local_184_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
      int local_185_System_Int32 = (int)0;
      int local_186_System_Int32 = (int)0;
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      if (local_183_UnityEngine_GameObjectArray.Length <= local_186_System_Int32)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_183_UnityEngine_GameObjectArray, (local_186_System_Int32 + 1));
      }
      local_183_UnityEngine_GameObjectArray[local_186_System_Int32++] = (UnityEngine.GameObject)local_TargetObject_UnityEngine_GameObject;
      
      {
         {
            System.Array collectionToCopy;
            int currentSize = 0;
            
            
            // Starting Size
            currentSize = local_184_UnityEngine_GameObjectArray.Length;
            
            // Collection to parse
            collectionToCopy = (System.Array)local_Voxels_UnityEngine_GameObjectArray;
            
            // ReSize buffer array
            if (local_184_UnityEngine_GameObjectArray.Length != (currentSize + collectionToCopy.Length) )
               System.Array.Resize<UnityEngine.GameObject>(ref local_184_UnityEngine_GameObjectArray, (currentSize + collectionToCopy.Length));
            
            // Copy collection to buffer
            System.Array.Copy(collectionToCopy, 0, local_184_UnityEngine_GameObjectArray, currentSize, collectionToCopy.Length);
            
            currentSize += collectionToCopy.Length;
         }
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182.EmptyList(local_183_UnityEngine_GameObjectArray, ref local_184_UnityEngine_GameObjectArray, out local_185_System_Int32);
      local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_184_UnityEngine_GameObjectArray;
      // After emptying, the count written here is whatever the node reports, and the Voxels field
      // takes the array returned through the ref argument.
      local_VoxelCount_System_Int32 = (int)local_185_System_Int32;
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182.Out;
      if (test == true)
      {
         // Even an emptied list continues into Relay_In_220, which reparents the current target
         // object.
         Relay_In_220();
      }
   }
   
   
   /// <summary>
   /// Sends the signal named by local_Attach_System_String to the current target object, then on
   /// success continues with Relay_SendSignal_554.
   /// </summary>
   void Relay_SendSignal_186()
   {
      UnityEngine.GameObject local_727_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      System.String local_728_System_String = (System.String)"";
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      local_727_UnityEngine_GameObject = (UnityEngine.GameObject)local_TargetObject_UnityEngine_GameObject;
      local_728_System_String = (System.String)local_Attach_System_String;
      // The target object is the recipient and the string is the signal name; both are read from
      // the fields at the moment of the call.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_186.SendSignal(local_727_UnityEngine_GameObject, local_728_System_String);
      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_186.Out;
      if (test == true)
      {
         Relay_SendSignal_554();
      }
   }
   
   
   /// <summary>
   /// Runs when loop node 195 reports Finally and immediately empties a list through
   /// Relay_EmptyList_102 with no condition.
   /// </summary>
   void Relay_Finally_195()
   {
      Relay_EmptyList_102();
   }
   
   
   /// <summary>
   /// Starts the recall loop over a copy of local_AllocatedVoxels_UnityEngine_GameObjectArray, with
   /// local_RecallIterator_UnityEngine_GameObject carrying the loop component; each item is
   /// delivered later to Relay_Iterate_196.
   /// </summary>
   void Relay_In_195()
   {
      // Because the voxels are copied into this separate array, in-place changes to the field's
      // array made while the loop runs do not alter what node 195 received.
      UnityEngine.GameObject[] local_197_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
      bool local_198_System_Boolean = (bool)false;
      UnityEngine.GameObject local_199_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      
      
      {
         {
            System.Array collectionToCopy;
            int currentSize = 0;
            
            
            // Starting Size
            currentSize = local_197_UnityEngine_GameObjectArray.Length;
            
            // Collection to parse
            collectionToCopy = (System.Array)local_AllocatedVoxels_UnityEngine_GameObjectArray;
            
            // ReSize buffer array
            if (local_197_UnityEngine_GameObjectArray.Length != (currentSize + collectionToCopy.Length) )
               System.Array.Resize<UnityEngine.GameObject>(ref local_197_UnityEngine_GameObjectArray, (currentSize + collectionToCopy.Length));
            
            // Copy collection to buffer
            System.Array.Copy(collectionToCopy, 0, local_197_UnityEngine_GameObjectArray, currentSize, collectionToCopy.Length);
            
            currentSize += collectionToCopy.Length;
         }
      }
      // The recall iterator follows the same rule as the other loops: handlers move only when the
      // iterator object changes or events are unregistered, leaving one subscription per iterator.
      if (local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_RecallIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject instance;
            instance = (uScript_ForLoopGameObject)local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
               // The _196 handlers are the ones unhooked here, matching the pair added below for
               // the same iterator.
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_196);
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_196);
            }
         }
         
         local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
         
         if (null != local_RecallIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance;
            instance = (uScript_ForLoopGameObject)local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance)
            {
               instance = (uScript_ForLoopGameObject)local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            
            if (null != instance)
            {
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_196);
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_196);
            }
         }
      }
      
      
      
      local_199_UnityEngine_GameObject = (UnityEngine.GameObject)local_RecallIterator_UnityEngine_GameObject;
      // The loop node is fed the voxel copy, a false flag and the recall iterator.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_195.In(local_197_UnityEngine_GameObjectArray, local_198_System_Boolean, local_199_UnityEngine_GameObject);
   }
   
   
   /// <summary>
   /// Mirrors Relay_In_195 but calls Stop on node 195, rebuilding the voxel copy and iterator
   /// wiring first.
   /// </summary>
   void Relay_Stop_195()
   {
      UnityEngine.GameObject[] local_197_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
      bool local_198_System_Boolean = (bool)false;
      UnityEngine.GameObject local_199_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      
      
      {
         {
            System.Array collectionToCopy;
            int currentSize = 0;
            
            
            // Starting Size
            currentSize = local_197_UnityEngine_GameObjectArray.Length;
            
            // Collection to parse
            collectionToCopy = (System.Array)local_AllocatedVoxels_UnityEngine_GameObjectArray;
            
            // ReSize buffer array
            if (local_197_UnityEngine_GameObjectArray.Length != (currentSize + collectionToCopy.Length) )
               System.Array.Resize<UnityEngine.GameObject>(ref local_197_UnityEngine_GameObjectArray, (currentSize + collectionToCopy.Length));
            
            // Copy collection to buffer
            System.Array.Copy(collectionToCopy, 0, local_197_UnityEngine_GameObjectArray, currentSize, collectionToCopy.Length);
            
            currentSize += collectionToCopy.Length;
         }
      }
      if (local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_RecallIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject instance;
            instance = (uScript_ForLoopGameObject)local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_196);
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_196);
            }
         }
         
         local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
         
         if (null != local_RecallIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance;
            instance = (uScript_ForLoopGameObject)local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance)
            {
               instance = (uScript_ForLoopGameObject)local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            
            if (null != instance)
            {
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_196);
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_196);
            }
         }
      }
      
      
      
      local_199_UnityEngine_GameObject = (UnityEngine.GameObject)local_RecallIterator_UnityEngine_GameObject;
      // Stop receives freshly built inputs identical in shape to those given to In.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_195.Stop(local_197_UnityEngine_GameObjectArray, local_198_System_Boolean, local_199_UnityEngine_GameObject);
   }
   
   
   /// <summary>
   /// Handles one recall step: the current item becomes local_Voxel_UnityEngine_GameObject, and
   /// Relay_In_419 then processes it.
   /// </summary>
   void Relay_Iterate_196()
   {
      // event_UnityEngine_GameObject_CurrentObject_196 holds the item from the latest Iterate
      // event, and local_Voxel_UnityEngine_GameObject is also the field read by the save chain, so
      // both loops share it.
      local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_196;
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      // The per-item work runs synchronously inside this event, so the loop does not move on until
      // Relay_In_419 returns.
      Relay_In_419();
   }
   
   
   /// <summary>
   /// At the end of the recall loop the last current object is stored in
   /// local_Voxel_UnityEngine_GameObject, but no further relay is triggered.
   /// </summary>
   void Relay_Finally_196()
   {
      local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_196;
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
   }
   
   
   /// <summary>
   /// When save loop node 200 reports Finally, Relay_SendSignal_729 runs unconditionally.
   /// </summary>
   void Relay_Finally_200()
   {
      Relay_SendSignal_729();
   }
   
   
   /// <summary>
   /// Starts the save loop over a copy of local_AllocatedVoxels_UnityEngine_GameObjectArray with
   /// local_SaveIterator_UnityEngine_GameObject as the iterator; each item then flows through
   /// Relay_Iterate_201, Relay_In_210, Relay_In_207, Relay_In_208 and finally Relay_SendSignal_213.
   /// </summary>
   void Relay_In_200()
   {
      // A fresh copy of the allocated voxels on every call, sized to the field's current length.
      UnityEngine.GameObject[] local_202_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
      bool local_203_System_Boolean = (bool)false;
      UnityEngine.GameObject local_204_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      
      
      {
         {
            System.Array collectionToCopy;
            int currentSize = 0;
            
            
            // Starting Size
            currentSize = local_202_UnityEngine_GameObjectArray.Length;
            
            // Collection to parse
            collectionToCopy = (System.Array)local_AllocatedVoxels_UnityEngine_GameObjectArray;
            
            // ReSize buffer array
            if (local_202_UnityEngine_GameObjectArray.Length != (currentSize + collectionToCopy.Length) )
               System.Array.Resize<UnityEngine.GameObject>(ref local_202_UnityEngine_GameObjectArray, (currentSize + collectionToCopy.Length));
            
            // Copy collection to buffer
            System.Array.Copy(collectionToCopy, 0, local_202_UnityEngine_GameObjectArray, currentSize, collectionToCopy.Length);
            
            currentSize += collectionToCopy.Length;
         }
      }
      // The save iterator keeps its own shadow, so switching it does not disturb the recall or
      // remove iterators' subscriptions.
      if (local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_SaveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject instance;
            instance = (uScript_ForLoopGameObject)local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_201);
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_201);
            }
         }
         
         local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
         
         if (null != local_SaveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance;
            instance = (uScript_ForLoopGameObject)local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance)
            {
               instance = (uScript_ForLoopGameObject)local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            
            if (null != instance)
            {
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_201);
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_201);
            }
         }
      }
      
      
      
      local_204_UnityEngine_GameObject = (UnityEngine.GameObject)local_SaveIterator_UnityEngine_GameObject;
      // The node receives the copied voxels, a false flag and the save iterator object.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_200.In(local_202_UnityEngine_GameObjectArray, local_203_System_Boolean, local_204_UnityEngine_GameObject);
   }
   
   
   /// <summary>
   /// Same preparation as Relay_In_200, ending in Stop on node 200 instead of In.
   /// </summary>
   void Relay_Stop_200()
   {
      UnityEngine.GameObject[] local_202_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
      bool local_203_System_Boolean = (bool)false;
      UnityEngine.GameObject local_204_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      
      
      {
         {
            System.Array collectionToCopy;
            int currentSize = 0;
            
            
            // Starting Size
            currentSize = local_202_UnityEngine_GameObjectArray.Length;
            
            // Collection to parse
            collectionToCopy = (System.Array)local_AllocatedVoxels_UnityEngine_GameObjectArray;
            
            // ReSize buffer array
            if (local_202_UnityEngine_GameObjectArray.Length != (currentSize + collectionToCopy.Length) )
               System.Array.Resize<UnityEngine.GameObject>(ref local_202_UnityEngine_GameObjectArray, (currentSize + collectionToCopy.Length));
            
            // Copy collection to buffer
            System.Array.Copy(collectionToCopy, 0, local_202_UnityEngine_GameObjectArray, currentSize, collectionToCopy.Length);
            
            currentSize += collectionToCopy.Length;
         }
      }
      if (local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_SaveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject instance;
            instance = (uScript_ForLoopGameObject)local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_201);
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_201);
            }
         }
         
         local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
         
         if (null != local_SaveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance;
            instance = (uScript_ForLoopGameObject)local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance)
            {
               instance = (uScript_ForLoopGameObject)local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            
            if (null != instance)
            {
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_201);
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_201);
            }
         }
      }
      
      
      
      local_204_UnityEngine_GameObject = (UnityEngine.GameObject)local_SaveIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_200.Stop(local_202_UnityEngine_GameObjectArray, local_203_System_Boolean, local_204_UnityEngine_GameObject);
   }
   
   
   /// <summary>
   /// Handles one save step by storing the current item in local_Voxel_UnityEngine_GameObject and
   /// starting the parent check in Relay_In_210.
   /// </summary>
   void Relay_Iterate_201()
   {
      local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_201;
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      // Items are filtered further down the chain, so not every iterated voxel receives the save
      // signal.
      Relay_In_210();
   }
   
   
   /// <summary>
   /// Records the last current object when the save loop ends, without sending anything further.
   /// </summary>
   void Relay_Finally_201()
   {
      local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_201;
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
   }
   
   
   /// <summary>
   /// Looks up the parent of local_Voxel_UnityEngine_GameObject, stores it in
   /// local_Parent_UnityEngine_GameObject and, on success, compares it with the world owner in
   /// Relay_In_208.
   /// </summary>
   void Relay_In_207()
   {
      UnityEngine.GameObject local_208_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_209_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      local_208_UnityEngine_GameObject = (UnityEngine.GameObject)local_Voxel_UnityEngine_GameObject;
      // The parent comes back through the out argument and is copied into the shared field before
      // the Out flag is checked.
      logic_uScriptAct_GetParent_uScriptAct_GetParent_207.In(local_208_UnityEngine_GameObject, out local_209_UnityEngine_GameObject);
      local_Parent_UnityEngine_GameObject = (UnityEngine.GameObject)local_209_UnityEngine_GameObject;
      if (local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_207.Out;
      if (test == true)
      {
         // Only reached from Relay_In_210 after HasParent reported true, so the parent passed on
         // has already been checked to exist.
         Relay_In_208();
      }
   }
   
   
   /// <summary>
   /// Compares the voxel's parent with VoxelWorldOwner and sends the save signal only when they are
   /// the same object.
   /// </summary>
   void Relay_In_208()
   {
      UnityEngine.GameObject local_213_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_214_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      // These three flags are passed to the compare node as false and are not changed here.
      System.Boolean local_215_System_Boolean = (bool)false;
      System.Boolean local_216_System_Boolean = (bool)false;
      System.Boolean local_217_System_Boolean = (bool)false;
      if (local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
      }
      local_213_UnityEngine_GameObject = (UnityEngine.GameObject)local_Parent_UnityEngine_GameObject;
      if (VoxelWorldOwner_previous != VoxelWorldOwner || m_RegisteredForEvents == false)
      {
         VoxelWorldOwner_previous = VoxelWorldOwner;
      }
      local_214_UnityEngine_GameObject = (UnityEngine.GameObject)VoxelWorldOwner;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.In(local_213_UnityEngine_GameObject, local_214_UnityEngine_GameObject, local_215_System_Boolean, local_216_System_Boolean, local_217_System_Boolean);
      // Only Same is read; when the parent differs, the chain ends here silently. A voxel parented
      // under owner_Connection_185 by Relay_In_220 therefore gets no save signal unless that
      // object is also VoxelWorldOwner.
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.Same;
      if (test == true)
      {
         Relay_SendSignal_213();
      }
   }
   
   
   /// <summary>
   /// Checks whether the current voxel has a parent at all; voxels without one stop here and never
   /// reach the parent lookup.
   /// </summary>
   void Relay_In_210()
   {
      UnityEngine.GameObject local_211_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      local_211_UnityEngine_GameObject = (UnityEngine.GameObject)local_Voxel_UnityEngine_GameObject;
      logic_uScriptCon_HasParent_uScriptCon_HasParent_210.In(local_211_UnityEngine_GameObject);
      // A voxel sitting at the scene root gives True as false, so it is skipped by the save loop.
      bool test = logic_uScriptCon_HasParent_uScriptCon_HasParent_210.True;
      if (test == true)
      {
         Relay_In_207();
      }
   }
   
   
   /// <summary>
   /// Sends the signal named by local_SaveSignal_System_String to the current voxel, passing
   /// local_Manager_UnityEngine_GameObject as the third argument.
   /// </summary>
   void Relay_SendSignal_213()
   {
      UnityEngine.GameObject local_724_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      System.String local_725_System_String = (System.String)"";
      UnityEngine.GameObject local_726_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      local_724_UnityEngine_GameObject = (UnityEngine.GameObject)local_Voxel_UnityEngine_GameObject;
      local_725_System_String = (System.String)local_SaveSignal_System_String;
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      // The manager object is read from its field at send time, so changing it mid-loop affects
      // only the voxels handled afterwards.
      local_726_UnityEngine_GameObject = (UnityEngine.GameObject)local_Manager_UnityEngine_GameObject;
      // This is the end of the save chain; no output flag is checked after sending.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_213.SendSignal(local_724_UnityEngine_GameObject, local_725_System_String, local_726_UnityEngine_GameObject);
   }
   
   
   /// <summary>
   /// Switches on local_Signal_System_String against the Spawn, Move and Remove strings, running
   /// Relay_In_631, Relay_In_628 or Relay_In_61 for the matching case.
   /// </summary>
   void Relay_In_216()
   {
      System.String local_632_System_String = (System.String)"";
      System.String local_634_System_String = (System.String)"";
      System.String local_365_System_String = (System.String)"";
      System.String local_636_System_String = (System.String)"";
      System.String local_388_System_String = (System.String)"";
      local_632_System_String = (System.String)local_Signal_System_String;
      local_634_System_String = (System.String)local_Spawn_System_String;
      local_365_System_String = (System.String)local_Move_System_String;
      local_636_System_String = (System.String)local_Remove_System_String;
      // The first argument is the value tested and the next three are the cases A, B and C.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_216.In(local_632_System_String, local_634_System_String, local_365_System_String, local_636_System_String, local_388_System_String);
      // All three flags are read before any branch runs, so what the branches do cannot change
      // which flags were set by this switch.
      bool test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_216.AMatch;
      bool test1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_216.BMatch;
      bool test2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_216.CMatch;
      // The branches are separate ifs, not else-ifs: if two case strings were equal and both
      // matched, both relays would run in the order A, B, C. With no match, nothing runs.
      if (test == true)
      {
         Relay_In_631();
      }
      if (test1 == true)
      {
         Relay_In_628();
      }
      if (test2 == true)
      {
         Relay_In_61();
      }
   }
   
   
   /// <summary>
   /// Moves the current target object onto the VoxelLayerWorld layer and, on success, continues
   /// with Relay_SendSignal_428.
   /// </summary>
   void Relay_In_217()
   {
      UnityEngine.GameObject local_419_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.LayerMask local_420_UnityEngine_LayerMask = new UnityEngine.LayerMask();
      System.Boolean local_421_System_Boolean = (bool)true;
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      local_419_UnityEngine_GameObject = (UnityEngine.GameObject)local_TargetObject_UnityEngine_GameObject;
      // The layer comes from the VoxelLayerWorld field and is passed with a true flag.
      local_420_UnityEngine_LayerMask = (UnityEngine.LayerMask)VoxelLayerWorld;
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_217.In(local_419_UnityEngine_GameObject, local_420_UnityEngine_LayerMask, local_421_System_Boolean);
      bool test = logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_217.Out;
      if (test == true)
      {
         Relay_SendSignal_428();
      }
   }
   
   
   /// <summary>
   /// Moves the current target object onto the VoxelLayerPool layer and, on success, sends the
   /// attach signal through Relay_SendSignal_186.
   /// </summary>
   void Relay_In_218()
   {
      UnityEngine.GameObject local_423_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.LayerMask local_424_UnityEngine_LayerMask = new UnityEngine.LayerMask();
      System.Boolean local_425_System_Boolean = (bool)true;
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      local_423_UnityEngine_GameObject = (UnityEngine.GameObject)local_TargetObject_UnityEngine_GameObject;
      local_424_UnityEngine_LayerMask = (UnityEngine.LayerMask)VoxelLayerPool;
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_218.In(local_423_UnityEngine_GameObject, local_424_UnityEngine_LayerMask, local_425_System_Boolean);
      bool test = logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_218.Out;
      if (test == true)
      {
         // This is the step after the list edit and the reparenting in Relay_In_220, so the target
         // is already under owner_Connection_185 when the attach signal goes out.
         Relay_SendSignal_186();
      }
   }
   
   
   /// <summary>
   /// Puts local_Instance_UnityEngine_GameObject, not the target object, onto the VoxelLayerPool
   /// layer, then continues with Relay_SetActive_158.
   /// </summary>
   void Relay_In_219()
   {
      UnityEngine.GameObject local_533_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.LayerMask local_534_UnityEngine_LayerMask = new UnityEngine.LayerMask();
      System.Boolean local_535_System_Boolean = (bool)true;
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      // This relay reads the Instance field, so it works on a different object from the other
      // layer relays here.
      local_533_UnityEngine_GameObject = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
      local_534_UnityEngine_LayerMask = (UnityEngine.LayerMask)VoxelLayerPool;
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_219.In(local_533_UnityEngine_GameObject, local_534_UnityEngine_LayerMask, local_535_System_Boolean);
      bool test = logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_219.Out;
      if (test == true)
      {
         Relay_SetActive_158();
      }
   }
   
   
   /// <summary>
   /// Parents the current target object under owner_Connection_185 and, on success, moves it to the
   /// pool layer through Relay_In_218.
   /// </summary>
   void Relay_In_220()
   {
      UnityEngine.GameObject local_575_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_576_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      local_575_UnityEngine_GameObject = (UnityEngine.GameObject)local_TargetObject_UnityEngine_GameObject;
      // owner_Connection_185 is read directly, with no shadow refresh, unlike the other GameObject
      // fields used here.
      local_576_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_185;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_220.In(local_575_UnityEngine_GameObject, local_576_UnityEngine_GameObject);
      bool test = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_220.Out;
      if (test == true)
      {
         // The order is parent first, then layer, then the attach signal, so the signal is sent to
         // an object already in its pool place.
         Relay_In_218();
      }
   }
   
   
   /// <summary>
   /// Parents the current target object under VoxelWorldOwner and, on success, continues with
   /// Relay_In_83.
   /// </summary>
   void Relay_In_221()
   {
      UnityEngine.GameObject local_598_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_599_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      local_598_UnityEngine_GameObject = (UnityEngine.GameObject)local_TargetObject_UnityEngine_GameObject;
      if (VoxelWorldOwner_previous != VoxelWorldOwner || m_RegisteredForEvents == false)
      {
         VoxelWorldOwner_previous = VoxelWorldOwner;
      }
      // Placing the target under VoxelWorldOwner is what later lets the save chain pass it,
      // because Relay_In_208 sends the save signal only to voxels whose parent is that same
      // object.
      local_599_UnityEngine_GameObject = (UnityEngine.GameObject)VoxelWorldOwner;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_221.In(local_598_UnityEngine_GameObject, local_599_UnityEngine_GameObject);
      bool test = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_221.Out;
      if (test == true)
      {
         Relay_In_83();
      }
   }
}
