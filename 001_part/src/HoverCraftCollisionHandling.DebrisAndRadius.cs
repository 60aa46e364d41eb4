/*
 * Carries signals through one part of a uScript logic graph on HoverCraftCollisionHandling. Most
 * private relays copy class fields into fresh locals, call one logic node, write the node's
 * outputs back into fields, and then call the relay named by whichever output the node raised. The
 * chains here trim FreeVoxels against MaxFree and loop the removed objects through a for-loop
 * component, choose MaxFree from persistent data by quality level, and gate a Recalculate signal
 * on ShouldRecalculate through a zero-length delay. Further chains derive ImpactScale and
 * ImpactRadiusMax from an object's scale, parent signal objects under VoxelDebrisRoot, read a
 * durability value, route DealDamage signals and test collision layers. Relays share state only
 * through class fields, and the *_previous fields record which object the for-loop event handlers
 * are attached to.
 */
using System;
using UnityEngine.Networking;
using UnityEngine;


public partial class HoverCraftCollisionHandling : uScriptLogic
{
   /// <summary>
   /// Hands FreeVoxels to the list node as its ref result array, with an empty array as the
   /// new-list argument. It then stores the node's returned array and length back into FreeVoxels
   /// and FreeVoxelCount, and continues to Relay_False_285 once the node raises Out.
   /// </summary>
   private void Relay_EmptyList_129()
   {
      // The new-list argument stays empty; only the result array below receives the current
      // FreeVoxels contents before the node runs.
      GameObject[] local_157_UnityEngine_GameObject__uScriptAct_ModifyListGameObject_newList_3_rOpBtuJe0ESE1p7qug_xJwArray = new GameObject[]{};
      GameObject[] local_158_UnityEngine_GameObject__uScriptAct_ModifyListGameObject_result_3_rOpBtuJe0ESE1p7qug_xJwArray = new GameObject[]{};
      int local_159_System_Int32__uScriptAct_ModifyListGameObject_resultLength_3_rOpBtuJe0ESE1p7qug_xJw = (int)0;
      {
         // FinalSize and DestinationIndex both start at 0, so the resize happens whenever
         // FreeVoxels is non-empty. For example, 5 elements resize the empty local to length 5,
         // copy indices 0 to 4 and leave DestinationIndex at 5. An empty FreeVoxels skips the
         // resize and copies nothing, and a null one throws at TempArray.Length.
         int FinalSize = 0;
         System.Array TempArray;
         int DestinationIndex = 0;
         
            TempArray = local_FreeVoxels_UnityEngine_GameObjectArray;
            if (FinalSize != DestinationIndex + TempArray.Length)
            {
               System.Array.Resize(ref local_158_UnityEngine_GameObject__uScriptAct_ModifyListGameObject_result_3_rOpBtuJe0ESE1p7qug_xJwArray, DestinationIndex + TempArray.Length);
            }
            System.Array.Copy(TempArray, 0, local_158_UnityEngine_GameObject__uScriptAct_ModifyListGameObject_result_3_rOpBtuJe0ESE1p7qug_xJwArray, DestinationIndex, TempArray.Length);
            DestinationIndex += TempArray.Length;
      }
      // The node works on the local copy through ref, so the FreeVoxels field is not reassigned by
      // this call itself; it only picks up the node's array in the write-back below.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_129.EmptyList( local_157_UnityEngine_GameObject__uScriptAct_ModifyListGameObject_newList_3_rOpBtuJe0ESE1p7qug_xJwArray, ref local_158_UnityEngine_GameObject__uScriptAct_ModifyListGameObject_result_3_rOpBtuJe0ESE1p7qug_xJwArray, out local_159_System_Int32__uScriptAct_ModifyListGameObject_resultLength_3_rOpBtuJe0ESE1p7qug_xJw );
      {
         // Array and length are written together from the node's outputs, which keeps
         // FreeVoxelCount matching FreeVoxels for relays that read the count, such as
         // Relay_In_132.
         local_FreeVoxels_UnityEngine_GameObjectArray = local_158_UnityEngine_GameObject__uScriptAct_ModifyListGameObject_result_3_rOpBtuJe0ESE1p7qug_xJwArray;
         local_FreeVoxelCount_System_Int32 = (int)(local_159_System_Int32__uScriptAct_ModifyListGameObject_resultLength_3_rOpBtuJe0ESE1p7qug_xJw);
      }
      {
         // Out is read after the write-back, so Relay_False_285 already sees the updated
         // FreeVoxels and FreeVoxelCount.
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_129.Out;
         if ( test )
         {
            Relay_False_285();
         }
      }
   }
   
   /// <summary>
   /// Feeds FreeVoxelCount and MaxFree, in that order, into the integer subtract node and keeps its
   /// integer result as RemoveCount, the count Relay_In_136 passes to the remove-range node. The
   /// float output is dropped. In this file MaxFree is written only by Relay_In_172, Relay_In_174
   /// and Relay_In_182, so one of them must have run for the value to be meaningful.
   /// </summary>
   private void Relay_In_132()
   {
      int local_134_System_Int32 = (int)0;
      int local_135_System_Int32 = (int)0;
      int local_136_System_Int32 = (int)0;
      float local_141_System_Single = (float)0;
      local_134_System_Int32 = (int)(local_FreeVoxelCount_System_Int32);
      local_135_System_Int32 = (int)(local_MaxFree_System_Int32);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_132.In( local_134_System_Int32, local_135_System_Int32, out local_136_System_Int32, out local_141_System_Single );
      local_RemoveCount_System_Int32 = (int)(local_136_System_Int32);
      {
         // Continuing only on Out means Relay_In_136 is reached from here only after RemoveCount
         // has just been written.
         bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_132.Out;
         if ( test )
         {
            Relay_In_136();
         }
      }
   }
   
   /// <summary>
   /// Passes a copy of FreeVoxels and RemoveCount to the remove-range node. It writes the node's
   /// new list and its length back to FreeVoxels and FreeVoxelCount and keeps the removed objects
   /// in DismissList, which Relay_In_144 then loops over.
   /// </summary>
   private void Relay_In_136()
   {
      int local_142_System_Int32 = (int)0;
      int local_143_System_Int32 = (int)0;
      GameObject[] local_144_UnityEngine_GameObject__uScriptAct_RemoveRangeFromListGameObject_newList_uScriptAct_RemoveRangeFromListGameObject_Target_System_Collections_Generic_ListTUnityEngine_GameObject_ = new GameObject[]{};
      int local_145_System_Int32__uScriptAct_RemoveRangeFromListGameObject_newListLength_uScriptAct_RemoveRangeFromListGameObject_Target_System_Collections_Generic_ListTUnityEngine_GameObject_ = (int)0;
      GameObject[] local_146_UnityEngine_GameObject__uScriptAct_RemoveRangeFromListGameObject_removedItems_uScriptAct_RemoveRangeFromListGameObject_Target_System_Collections_Generic_ListTUnityEngine_GameObject_ = new GameObject[]{};
      // local_142 is never assigned, so the node's first integer input is always 0 here; only the
      // second one comes from RemoveCount.
      local_143_System_Int32 = (int)(local_RemoveCount_System_Int32);
      {
         // Same copy pattern as in Relay_EmptyList_129: the local array becomes an
         // element-for-element copy of FreeVoxels sized to its length, and a null FreeVoxels
         // throws at TempArray.Length.
         int FinalSize = 0;
         System.Array TempArray;
         int DestinationIndex = 0;
         
            TempArray = local_FreeVoxels_UnityEngine_GameObjectArray;
            if (FinalSize != DestinationIndex + TempArray.Length)
            {
               System.Array.Resize(ref local_144_UnityEngine_GameObject__uScriptAct_RemoveRangeFromListGameObject_newList_uScriptAct_RemoveRangeFromListGameObject_Target_System_Collections_Generic_ListTUnityEngine_GameObject_, DestinationIndex + TempArray.Length);
            }
            System.Array.Copy(TempArray, 0, local_144_UnityEngine_GameObject__uScriptAct_RemoveRangeFromListGameObject_newList_uScriptAct_RemoveRangeFromListGameObject_Target_System_Collections_Generic_ListTUnityEngine_GameObject_, DestinationIndex, TempArray.Length);
            DestinationIndex += TempArray.Length;
      }
      // The node takes the copy by ref and returns the new length and the removed items as
      // separate outputs; none of them reach the fields until the block below.
      logic_uScriptAct_RemoveRangeFromListGameObject_uScriptAct_RemoveRangeFromListGameObject_136.In( local_142_System_Int32, local_143_System_Int32, ref local_144_UnityEngine_GameObject__uScriptAct_RemoveRangeFromListGameObject_newList_uScriptAct_RemoveRangeFromListGameObject_Target_System_Collections_Generic_ListTUnityEngine_GameObject_, out local_145_System_Int32__uScriptAct_RemoveRangeFromListGameObject_newListLength_uScriptAct_RemoveRangeFromListGameObject_Target_System_Collections_Generic_ListTUnityEngine_GameObject_, out local_146_UnityEngine_GameObject__uScriptAct_RemoveRangeFromListGameObject_removedItems_uScriptAct_RemoveRangeFromListGameObject_Target_System_Collections_Generic_ListTUnityEngine_GameObject_ );
      {
         // DismissList is overwritten, not appended to, so it holds only the items removed by the
         // latest call; the count and the array are again updated as a pair.
         local_FreeVoxels_UnityEngine_GameObjectArray = local_144_UnityEngine_GameObject__uScriptAct_RemoveRangeFromListGameObject_newList_uScriptAct_RemoveRangeFromListGameObject_Target_System_Collections_Generic_ListTUnityEngine_GameObject_;
         local_FreeVoxelCount_System_Int32 = (int)(local_145_System_Int32__uScriptAct_RemoveRangeFromListGameObject_newListLength_uScriptAct_RemoveRangeFromListGameObject_Target_System_Collections_Generic_ListTUnityEngine_GameObject_);
         local_DismissList_UnityEngine_GameObjectArray = local_146_UnityEngine_GameObject__uScriptAct_RemoveRangeFromListGameObject_removedItems_uScriptAct_RemoveRangeFromListGameObject_Target_System_Collections_Generic_ListTUnityEngine_GameObject_;
      }
      {
         // On Out the removed items go straight to Relay_In_144, which copies DismissList into the
         // loop node's input.
         bool test = logic_uScriptAct_RemoveRangeFromListGameObject_uScriptAct_RemoveRangeFromListGameObject_136.Out;
         if ( test )
         {
            Relay_In_144();
         }
      }
   }
   
   /// <summary>
   /// Creates a GameObject named from local_139_System_String at position (0, 0, 0) and makes it
   /// the DismissalIterator. It moves the for-loop event handlers onto that object, then continues
   /// to Relay_In_420 on Out.
   /// </summary>
   private void Relay_In_141()
   {
      string local_154_System_String = "";
      Vector3 local_155_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
      GameObject local_156_UnityEngine_GameObject = (GameObject)null;
      local_154_System_String = (string)(local_139_System_String);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_141.In( local_154_System_String, local_155_UnityEngine_Vector3, out local_156_UnityEngine_GameObject );
      local_DismissalIterator_UnityEngine_GameObject = (GameObject)local_156_UnityEngine_GameObject;
      // Rewires the handlers when no previous iterator is recorded, when the iterator object has
      // changed, or while m_RegisteredForEvents is false. Instance_Iterate_145 and
      // Instance_Finally_145 are detached from the old object's uScript_ForLoopGameObject and
      // attached to the new one's. Without the detach, the old object's component would keep
      // invoking the same handlers.
      if ( null == local_DismissalIterator_UnityEngine_GameObject_previous || local_DismissalIterator_UnityEngine_GameObject != local_DismissalIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         if ( null != local_DismissalIterator_UnityEngine_GameObject_previous )
         {
            {
               // The old object is only searched for an existing component; nothing is added to it
               // just to detach.
               uScript_ForLoopGameObject ForLoopGameObjectComponent = local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != ForLoopGameObjectComponent )
               {
                  ForLoopGameObjectComponent.Iterate -= Instance_Iterate_145;
                  ForLoopGameObjectComponent.Finally -= Instance_Finally_145;
               }
            }
         }
         // Recording the new object as previous before attaching means a later call with the same
         // object and m_RegisteredForEvents true skips this whole block, leaving the one
         // subscription made here.
         local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;
         if ( null != local_DismissalIterator_UnityEngine_GameObject )
         {
            {
               uScript_ForLoopGameObject ForLoopGameObjectComponent = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               // The component is added only when the new object lacks one, so the for-loop host
               // is created on demand; the attach below is still null-checked.
               if ( null == ForLoopGameObjectComponent )
               {
                  ForLoopGameObjectComponent = local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != ForLoopGameObjectComponent )
               {
                  // += on a C# event adds another delegate even when one is already present, which
                  // is why the detach above comes first when the same object is reprocessed with
                  // m_RegisteredForEvents false.
                  ForLoopGameObjectComponent.Iterate += Instance_Iterate_145;
                  ForLoopGameObjectComponent.Finally += Instance_Finally_145;
               }
            }
         }
      }
      {
         // Relay_In_420 runs only after the create node raises Out, by which point the handlers
         // are already attached to the new iterator.
         bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_141.Out;
         if ( test )
         {
            Relay_In_420();
         }
      }
   }
   
   /// <summary>
   /// Has no body, so the loop node's Finally output at this relay leads nowhere.
   /// </summary>
   private void Relay_Finally_144()
   {
   }
   
   /// <summary>
   /// Starts the for-loop node over a copy of DismissList, with the stop flag false and
   /// DismissalIterator as the target object whose component the handlers are attached to.
   /// Relay_Iterate_145 and Relay_Finally_145 read each item from
   /// event_UnityEngine_GameObject_CurrentObject_145.
   /// </summary>
   private void Relay_In_144()
   {
      GameObject[] local_151_UnityEngine_GameObject__uScriptCon_ForLoopGameObject_list_uScriptCon_ForLoopGameObject_Target_UnityEngine_GameObject_ = new GameObject[]{};
      System.Boolean local_152_System_Boolean__uScriptCon_ForLoopGameObject_bStop_uScriptCon_ForLoopGameObject_Target_UnityEngine_GameObject_ = (bool)(bool)false;
      GameObject local_153_UnityEngine_GameObject__uScriptCon_ForLoopGameObject_CurrentObject_uScriptCon_ForLoopGameObject_Target_UnityEngine_GameObject_ = (GameObject)null;
      {
         int FinalSize = 0;
         System.Array TempArray;
         int DestinationIndex = 0;
         
            // DismissList must be non-null here; an empty one skips the resize and gives the node
            // an empty list.
            TempArray = local_DismissList_UnityEngine_GameObjectArray;
            if (FinalSize != DestinationIndex + TempArray.Length)
            {
               System.Array.Resize(ref local_151_UnityEngine_GameObject__uScriptCon_ForLoopGameObject_list_uScriptCon_ForLoopGameObject_Target_UnityEngine_GameObject_, DestinationIndex + TempArray.Length);
            }
            System.Array.Copy(TempArray, 0, local_151_UnityEngine_GameObject__uScriptCon_ForLoopGameObject_list_uScriptCon_ForLoopGameObject_Target_UnityEngine_GameObject_, DestinationIndex, TempArray.Length);
            DestinationIndex += TempArray.Length;
      }
      local_152_System_Boolean__uScriptCon_ForLoopGameObject_bStop_uScriptCon_ForLoopGameObject_Target_UnityEngine_GameObject_ = (bool)(false);
      // If DismissalIterator is null, no component is found or added below and the node receives a
      // null target.
      local_153_UnityEngine_GameObject__uScriptCon_ForLoopGameObject_CurrentObject_uScriptCon_ForLoopGameObject_Target_UnityEngine_GameObject_ = (GameObject)local_DismissalIterator_UnityEngine_GameObject;
      // Repeats the handler rewiring from Relay_In_141, so the loop events follow the current
      // DismissalIterator even if it changed since then. With an unchanged object and
      // m_RegisteredForEvents true, this block does nothing.
      if ( null == local_DismissalIterator_UnityEngine_GameObject_previous || local_DismissalIterator_UnityEngine_GameObject != local_DismissalIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         if ( null != local_DismissalIterator_UnityEngine_GameObject_previous )
         {
            {
               uScript_ForLoopGameObject ForLoopGameObjectComponent = local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != ForLoopGameObjectComponent )
               {
                  ForLoopGameObjectComponent.Iterate -= Instance_Iterate_145;
                  ForLoopGameObjectComponent.Finally -= Instance_Finally_145;
               }
            }
         }
         local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;
         if ( null != local_DismissalIterator_UnityEngine_GameObject )
         {
            {
               uScript_ForLoopGameObject ForLoopGameObjectComponent = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == ForLoopGameObjectComponent )
               {
                  ForLoopGameObjectComponent = local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != ForLoopGameObjectComponent )
               {
                  ForLoopGameObjectComponent.Iterate += Instance_Iterate_145;
                  ForLoopGameObjectComponent.Finally += Instance_Finally_145;
               }
            }
         }
      }
      // bStop is always passed as false when starting; halting the loop goes through
      // Relay_Stop_144 instead.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_144.In( local_151_UnityEngine_GameObject__uScriptCon_ForLoopGameObject_list_uScriptCon_ForLoopGameObject_Target_UnityEngine_GameObject_, local_152_System_Boolean__uScriptCon_ForLoopGameObject_bStop_uScriptCon_ForLoopGameObject_Target_UnityEngine_GameObject_, local_153_UnityEngine_GameObject__uScriptCon_ForLoopGameObject_CurrentObject_uScriptCon_ForLoopGameObject_Target_UnityEngine_GameObject_ );
   }
   
   /// <summary>
   /// Sets up the same list, stop flag and target as Relay_In_144 and repeats the handler rewiring,
   /// but calls the node's Stop input instead of In.
   /// </summary>
   private void Relay_Stop_144()
   {
      GameObject[] local_151_UnityEngine_GameObject__uScriptCon_ForLoopGameObject_list_uScriptCon_ForLoopGameObject_Target_UnityEngine_GameObject_ = new GameObject[]{};
      System.Boolean local_152_System_Boolean__uScriptCon_ForLoopGameObject_bStop_uScriptCon_ForLoopGameObject_Target_UnityEngine_GameObject_ = (bool)(bool)false;
      GameObject local_153_UnityEngine_GameObject__uScriptCon_ForLoopGameObject_CurrentObject_uScriptCon_ForLoopGameObject_Target_UnityEngine_GameObject_ = (GameObject)null;
      {
         int FinalSize = 0;
         System.Array TempArray;
         int DestinationIndex = 0;
         
            TempArray = local_DismissList_UnityEngine_GameObjectArray;
            if (FinalSize != DestinationIndex + TempArray.Length)
            {
               System.Array.Resize(ref local_151_UnityEngine_GameObject__uScriptCon_ForLoopGameObject_list_uScriptCon_ForLoopGameObject_Target_UnityEngine_GameObject_, DestinationIndex + TempArray.Length);
            }
            System.Array.Copy(TempArray, 0, local_151_UnityEngine_GameObject__uScriptCon_ForLoopGameObject_list_uScriptCon_ForLoopGameObject_Target_UnityEngine_GameObject_, DestinationIndex, TempArray.Length);
            DestinationIndex += TempArray.Length;
      }
      // bStop is false even here; only the choice of Stop over In differs from Relay_In_144.
      local_152_System_Boolean__uScriptCon_ForLoopGameObject_bStop_uScriptCon_ForLoopGameObject_Target_UnityEngine_GameObject_ = (bool)(false);
      local_153_UnityEngine_GameObject__uScriptCon_ForLoopGameObject_CurrentObject_uScriptCon_ForLoopGameObject_Target_UnityEngine_GameObject_ = (GameObject)local_DismissalIterator_UnityEngine_GameObject;
      if ( null == local_DismissalIterator_UnityEngine_GameObject_previous || local_DismissalIterator_UnityEngine_GameObject != local_DismissalIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         if ( null != local_DismissalIterator_UnityEngine_GameObject_previous )
         {
            {
               uScript_ForLoopGameObject ForLoopGameObjectComponent = local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != ForLoopGameObjectComponent )
               {
                  ForLoopGameObjectComponent.Iterate -= Instance_Iterate_145;
                  ForLoopGameObjectComponent.Finally -= Instance_Finally_145;
               }
            }
         }
         local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;
         if ( null != local_DismissalIterator_UnityEngine_GameObject )
         {
            {
               uScript_ForLoopGameObject ForLoopGameObjectComponent = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == ForLoopGameObjectComponent )
               {
                  ForLoopGameObjectComponent = local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != ForLoopGameObjectComponent )
               {
                  ForLoopGameObjectComponent.Iterate += Instance_Iterate_145;
                  ForLoopGameObjectComponent.Finally += Instance_Finally_145;
               }
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_144.Stop( local_151_UnityEngine_GameObject__uScriptCon_ForLoopGameObject_list_uScriptCon_ForLoopGameObject_Target_UnityEngine_GameObject_, local_152_System_Boolean__uScriptCon_ForLoopGameObject_bStop_uScriptCon_ForLoopGameObject_Target_UnityEngine_GameObject_, local_153_UnityEngine_GameObject__uScriptCon_ForLoopGameObject_CurrentObject_uScriptCon_ForLoopGameObject_Target_UnityEngine_GameObject_ );
   }
   
   /// <summary>
   /// Copies the loop's current item into VoxelToDisable and records it as previous, then sends the
   /// signal through Relay_SendSignal_19 once per call. The item must already be in
   /// event_UnityEngine_GameObject_CurrentObject_145 when this runs.
   /// </summary>
   private void Relay_Iterate_145()
   {
      local_VoxelToDisable_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_145;
      // The previous field here only tracks the last item; unlike the iterator object, no handlers
      // hang on it.
      if ( null == local_VoxelToDisable_UnityEngine_GameObject_previous || local_VoxelToDisable_UnityEngine_GameObject != local_VoxelToDisable_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_VoxelToDisable_UnityEngine_GameObject_previous = local_VoxelToDisable_UnityEngine_GameObject;
      }
      Relay_SendSignal_19();
   }
   
   /// <summary>
   /// Stores the current item the same way as Relay_Iterate_145 but sends no signal, so the Finally
   /// step only changes VoxelToDisable.
   /// </summary>
   private void Relay_Finally_145()
   {
      local_VoxelToDisable_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_145;
      if ( null == local_VoxelToDisable_UnityEngine_GameObject_previous || local_VoxelToDisable_UnityEngine_GameObject != local_VoxelToDisable_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_VoxelToDisable_UnityEngine_GameObject_previous = local_VoxelToDisable_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Sets ShouldRecalculate to the node's true output. Relay_In_183 calls this after parenting a
   /// signal object, and Relay_In_158 is the relay that acts on the flag.
   /// </summary>
   private void Relay_True_157()
   {
      System.Boolean local_263_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_157.True( out local_263_System_Boolean );
      local_ShouldRecalculate_System_Boolean = (bool)(local_263_System_Boolean);
   }
   
   /// <summary>
   /// Clears ShouldRecalculate through the same node; unlike Relay_False_163, nothing runs
   /// afterwards.
   /// </summary>
   private void Relay_False_157()
   {
      System.Boolean local_265_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_157.False( out local_265_System_Boolean );
      local_ShouldRecalculate_System_Boolean = (bool)(local_265_System_Boolean);
   }
   
   /// <summary>
   /// Checks ShouldRecalculate and starts the delay in Relay_In_160 only when it is true; a false
   /// flag ends the chain here.
   /// </summary>
   private void Relay_In_158()
   {
      System.Boolean local_269_System_Boolean = (bool)false;
      local_269_System_Boolean = (bool)(local_ShouldRecalculate_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.In(local_269_System_Boolean);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.True;
         if ( test )
         {
            Relay_In_160();
         }
      }
   }
   
   /// <summary>
   /// Starts the delay node with a duration of 0 and its boolean argument true. Immediate clears
   /// ShouldRecalculate through Relay_False_163, and AfterDelay sends the Recalculate signal
   /// through Relay_SendSignal_162. Both outputs are tested, so if the node raises both at once,
   /// both branches run with Immediate first.
   /// </summary>
   private void Relay_In_160()
   {
      System.Single local_162_System_Single = (float)0;
      System.Single local_163_System_Single = (float)0;
      System.Boolean local_164_System_Boolean = (bool)(bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_160.In(local_162_System_Single, out local_163_System_Single, local_164_System_Boolean);
      // Arms DrivenDelay_160 so that Relay_DrivenDelay_160 routes the node's outputs; In, Stop and
      // Remaining each set it back to true.
      logic_uScriptAct_Delay_DrivenDelay_160 = (bool)true;
      {
         bool test_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_160.Immediate;
         bool test_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
         if ( test_Immediate )
         {
            Relay_False_163();
         }
         if ( test_AfterDelay )
         {
            Relay_SendSignal_162();
         }
      }
   }
   
   /// <summary>
   /// Calls the delay node's Stop input with the same zero duration and routes its outputs exactly
   /// as Relay_In_160 does.
   /// </summary>
   private void Relay_Stop_160()
   {
      System.Single local_162_System_Single = (float)0;
      System.Single local_163_System_Single = (float)0;
      System.Boolean local_164_System_Boolean = (bool)(bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_160.Stop( local_162_System_Single, out local_163_System_Single, local_164_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_160 = (bool)true;
      {
         bool test_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_160.Immediate;
         bool test_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
         if ( test_Immediate )
         {
            Relay_False_163();
         }
         if ( test_AfterDelay )
         {
            Relay_SendSignal_162();
         }
      }
   }
   
   /// <summary>
   /// Calls the node's Remaining input with the same arguments; outputs are routed as in
   /// Relay_In_160 and the driven flag is re-armed.
   /// </summary>
   private void Relay_Remaining_160()
   {
      System.Single local_162_System_Single = (float)0;
      System.Single local_163_System_Single = (float)0;
      System.Boolean local_164_System_Boolean = (bool)(bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_160.Remaining( local_162_System_Single, out local_163_System_Single, local_164_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_160 = (bool)true;
      {
         bool test_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_160.Immediate;
         bool test_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
         if ( test_Immediate )
         {
            Relay_False_163();
         }
         if ( test_AfterDelay )
         {
            Relay_SendSignal_162();
         }
      }
   }
   
   /// <summary>
   /// Calls the node's DrivenDelay on every call and stores its return in DrivenDelay_160. The
   /// Immediate and AfterDelay outputs are routed only when that return is true, to the same relays
   /// as Relay_In_160.
   /// </summary>
   private void Relay_DrivenDelay_160()
   {
      System.Single local_161_System_Single = (float)0;
      {
         {
            System.Single Temp_In = (System.Single)0;
            System.Boolean Temp_Out = logic_uScriptAct_Delay_uScriptAct_Delay_160.DrivenDelay( out Temp_In );
            logic_uScriptAct_Delay_DrivenDelay_160 = Temp_Out;
            // The float from DrivenDelay lands in a local and is not used further.
            local_161_System_Single = Temp_In;
         }
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_160 )
      {
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_160.Immediate;
            if ( test )
            {
               Relay_False_163();
            }
         }
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
            if ( test )
            {
               Relay_SendSignal_162();
            }
         }
      }
   }
   
   /// <summary>
   /// Sends the signal named by the Recalculate field, with the GameObject argument left null.
   /// </summary>
   private void Relay_SendSignal_162()
   {
      GameObject local_257_UnityEngine_GameObject = (GameObject)null;
      System.String local_258_System_String = "";
      local_258_System_String = (string)(local_Recalculate_System_String);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162.SendSignal(local_257_UnityEngine_GameObject, local_258_System_String);
   }
   
   /// <summary>
   /// Sets ShouldRecalculate true and, on Out, continues to Relay_In_41, the same relay the false
   /// branch reaches.
   /// </summary>
   private void Relay_True_163()
   {
      System.Boolean local_272_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_163.True( out local_272_System_Boolean );
      local_ShouldRecalculate_System_Boolean = (bool)(local_272_System_Boolean);
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_163.Out;
         if ( test )
         {
            Relay_In_41();
         }
      }
   }
   
   /// <summary>
   /// Clears ShouldRecalculate before continuing to Relay_In_41. Relay_In_160 routes Immediate
   /// here, so once the delay node raises Immediate, a repeated Relay_In_158 check stops at false
   /// until Relay_True_157 sets the flag again.
   /// </summary>
   private void Relay_False_163()
   {
      System.Boolean local_274_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_163.False( out local_274_System_Boolean );
      local_ShouldRecalculate_System_Boolean = (bool)(local_274_System_Boolean);
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_163.Out;
         if ( test )
         {
            Relay_In_41();
         }
      }
   }
   
   /// <summary>
   /// Routes on QualityLevel against 3: above 3 goes to Relay_In_177 for a second comparison, and 3
   /// or below goes to Relay_In_172. For example, level 2 reads MaxFree through Relay_In_172, level
   /// 4 ends in Relay_In_174, and level 5 ends in Relay_In_182.
   /// </summary>
   private void Relay_In_165()
   {
      int local_252_System_Int32 = (int)0;
      int local_254_System_Int32 = (int)3;
      local_252_System_Int32 = (int)(local_QualityLevel_System_Int32);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165.In(local_252_System_Int32, local_254_System_Int32);
      {
         bool test_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165.GreaterThan;
         bool test_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165.LessThanOrEqualTo;
         if ( test_GreaterThan )
         {
            Relay_In_177();
         }
         if ( test_LessThanOrEqualTo )
         {
            Relay_In_172();
         }
      }
   }
   
   /// <summary>
   /// Reads the current quality level into QualityLevel and, on Out, runs the comparison chain that
   /// picks which persistent-data keys feed MaxFree.
   /// </summary>
   private void Relay_In_167()
   {
      int local_248_System_Int32 = (int)0;
      logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_167.In(out local_248_System_Int32);
      local_QualityLevel_System_Int32 = (int)(local_248_System_Int32);
      {
         bool test = logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_167.Out;
         if ( test )
         {
            Relay_In_165();
         }
      }
   }
   
   /// <summary>
   /// Reads an integer from persistent data with the Temporary data type and a default argument of
   /// 0, and stores the result in MaxFree. This is the branch for quality level 3 or below.
   /// </summary>
   private void Relay_In_172()
   {
      System.String local_168_System_String = "";
      System.String local_170_System_String = "";
      PersistentData.DataType local_173_PersistentData_DataType = (PersistentData.DataType)(PersistentData.DataType.Temporary);
      System.Int32 local_178_System_Int32 = (int)0;
      int local_179_System_Int32 = (int)0;
      // The first key argument comes from local_171_System_String and the second from
      // local_169_System_String; the argument order follows these assignments, not the numbering
      // of the locals.
      local_168_System_String = (string)(local_171_System_String);
      local_170_System_String = (string)(local_169_System_String);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_172.In(local_168_System_String, local_170_System_String, local_173_PersistentData_DataType, local_178_System_Int32, out local_179_System_Int32);
      local_MaxFree_System_Int32 = (int)(local_179_System_Int32);
   }
   
   /// <summary>
   /// Same persistent integer read for quality level exactly 4, with keys from
   /// local_175_System_String and local_176_System_String; its result also overwrites MaxFree.
   /// </summary>
   private void Relay_In_174()
   {
      System.String local_170_System_String = "";
      System.String local_171_System_String = "";
      PersistentData.DataType local_173_PersistentData_DataType = (PersistentData.DataType)(PersistentData.DataType.Temporary);
      System.Int32 local_178_System_Int32 = (int)0;
      int local_179_System_Int32 = (int)0;
      local_170_System_String = (string)(local_175_System_String);
      local_171_System_String = (string)(local_176_System_String);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_174.In(local_170_System_String, local_171_System_String, local_173_PersistentData_DataType, local_178_System_Int32, out local_179_System_Int32);
      local_MaxFree_System_Int32 = (int)(local_179_System_Int32);
   }
   
   /// <summary>
   /// Second comparison, reached from Relay_In_165 with a level above 3: above 4 goes to
   /// Relay_In_182 and equal to 4 goes to Relay_In_174. Because integers above 3 are at least 4,
   /// one of these two branches runs, and no less-than branch is wired.
   /// </summary>
   private void Relay_In_177()
   {
      int local_252_System_Int32 = (int)0;
      int local_255_System_Int32 = (int)4;
      local_252_System_Int32 = (int)(local_QualityLevel_System_Int32);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_177.In(local_252_System_Int32, local_255_System_Int32);
      {
         bool test_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_177.GreaterThan;
         bool test_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_177.EqualTo;
         if ( test_GreaterThan )
         {
            Relay_In_182();
         }
         if ( test_EqualTo )
         {
            Relay_In_174();
         }
      }
   }
   
   /// <summary>
   /// Persistent integer read for quality levels above 4, with keys from local_181_System_String
   /// and local_180_System_String, storing the result in MaxFree. None of the three readers
   /// continues to another relay, so MaxFree takes effect only when a relay such as Relay_In_132
   /// reads it.
   /// </summary>
   private void Relay_In_182()
   {
      System.String local_170_System_String = "";
      System.String local_171_System_String = "";
      PersistentData.DataType local_173_PersistentData_DataType = (PersistentData.DataType)(PersistentData.DataType.Temporary);
      System.Int32 local_178_System_Int32 = (int)0;
      int local_179_System_Int32 = (int)0;
      local_170_System_String = (string)(local_181_System_String);
      local_171_System_String = (string)(local_180_System_String);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_182.In(local_170_System_String, local_171_System_String, local_173_PersistentData_DataType, local_178_System_Int32, out local_179_System_Int32);
      local_MaxFree_System_Int32 = (int)(local_179_System_Int32);
   }
   
   /// <summary>
   /// Parents SignalObject under VoxelDebrisRoot, then on Out raises ShouldRecalculate through
   /// Relay_True_157 so the next Relay_In_158 check starts the delay that sends the Recalculate
   /// signal.
   /// </summary>
   private void Relay_In_183()
   {
      GameObject local_219_UnityEngine_GameObject = null;
      GameObject local_223_UnityEngine_GameObject = (GameObject)null;
      // Refreshes the previous markers for SignalObject and VoxelDebrisRoot; unlike the iterator
      // case, no handlers move, so these blocks only keep the markers current.
      if ( null == local_SignalObject_UnityEngine_GameObject_previous || local_SignalObject_UnityEngine_GameObject != local_SignalObject_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      local_219_UnityEngine_GameObject = (GameObject)local_SignalObject_UnityEngine_GameObject;
      if ( null == VoxelDebrisRoot_previous || VoxelDebrisRoot != VoxelDebrisRoot_previous || m_RegisteredForEvents == false )
      {
         VoxelDebrisRoot_previous = VoxelDebrisRoot;
      }
      local_223_UnityEngine_GameObject = (GameObject)VoxelDebrisRoot;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_183.In(local_219_UnityEngine_GameObject, local_223_UnityEngine_GameObject);
      {
         bool test = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_183.Out;
         if ( test )
         {
            Relay_True_157();
         }
      }
   }
   
   /// <summary>
   /// Formats the string in local_189_System_String with Dura as its single argument into DuraLvl,
   /// which Relay_In_190 then uses as the first persistent-data key.
   /// </summary>
   private void Relay_In_188()
   {
      System.String local_184_System_String = "";
      object[] local_191_System_Object = new object[]{};
      System.String local_192_System_String = "";
      local_184_System_String = (string)(local_189_System_String);
      {
         {
            // Builds a one-element argument array: at Index 0 the length is 0, so the array grows
            // to length 1 and the boxed Dura value goes into slot 0.
            int Index = 0;
            if ( local_191_System_Object.Length <= Index )
            {
               System.Array.Resize(ref local_191_System_Object,  Index + 1 );
            }
            local_191_System_Object[Index++] =(object)(System.Int32)(local_Dura_System_Int32);
         }
      }
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_188.In(local_184_System_String, local_191_System_Object, out local_192_System_String);
      local_DuraLvl_System_String = (string)(local_192_System_String);
      {
         bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_188.Out;
         if ( test )
         {
            Relay_In_190();
         }
      }
   }
   
   /// <summary>
   /// Reads a float from persistent data with DuraLvl as the first key, Upgrades as the second, the
   /// Temporary type and a default argument of 0. It stores the result in DuraValue and continues
   /// to Relay_In_462 on Out.
   /// </summary>
   private void Relay_In_190()
   {
      System.String local_185_System_String = "";
      System.String local_186_System_String = "";
      PersistentData.DataType local_187_PersistentData_DataType = (PersistentData.DataType)(PersistentData.DataType.Temporary);
      System.Single local_194_System_Single = (float)0;
      float local_195_System_Single = (float)0;
      local_185_System_String = (string)(local_DuraLvl_System_String);
      local_186_System_String = (string)(local_Upgrades_System_String);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_190.In(local_185_System_String, local_186_System_String, local_187_PersistentData_DataType, local_194_System_Single, out local_195_System_Single);
      local_DuraValue_System_Single = (float)(local_195_System_Single);
      {
         bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_190.Out;
         if ( test )
         {
            Relay_In_462();
         }
      }
   }
   
   /// <summary>
   /// Logs the text DURABILITY: with ImpactRadiusMax as the one argument, then on Out continues to
   /// the scale chain at Relay_In_209.
   /// </summary>
   private void Relay_In_193()
   {
      System.Object local_196_System_Object = "DURABILITY: ";
      object[] local_198_System_Object = new object[]{};
      System.Object local_199_System_Object = "";
      {
         {
            // Same one-slot growth as in Relay_In_188: length 0 at Index 0 resizes to 1, and
            // ImpactRadiusMax is boxed into slot 0.
            int Index = 0;
            if ( local_198_System_Object.Length <= Index )
            {
               System.Array.Resize(ref local_198_System_Object,  Index + 1 );
            }
            local_198_System_Object[Index++] =local_ImpactRadiusMax_System_Single;
         }
      }
      logic_uScriptAct_Log_uScriptAct_Log_193.In(local_196_System_Object, local_198_System_Object, local_199_System_Object);
      {
         bool test = logic_uScriptAct_Log_uScriptAct_Log_193.Out;
         if ( test )
         {
            Relay_In_209();
         }
      }
   }
   
   /// <summary>
   /// Compares Radius with 0 and continues to Relay_In_90 only when the node reports greater than,
   /// so a zero or negative Radius ends the chain here. In this file, Radius is written by
   /// Relay_In_242.
   /// </summary>
   private void Relay_In_195()
   {
      System.Single local_201_System_Single = (float)0;
      System.Single local_202_System_Single = (float)0;
      local_201_System_Single = (float)(local_Radius_System_Single);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_195.In(local_201_System_Single, local_202_System_Single);
      {
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_195.GreaterThan;
         if ( test )
         {
            Relay_In_90();
         }
      }
   }
   
   /// <summary>
   /// Reads ImpactLocation's position in world space into HitPosition and continues to Relay_In_375
   /// on Out.
   /// </summary>
   private void Relay_In_203()
   {
      GameObject local_204_UnityEngine_GameObject = null;
      UnityEngine.Vector3 local_206_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Space local_207_UnityEngine_Space = (Space)(Space.World);
      if ( null == ImpactLocation_previous || ImpactLocation != ImpactLocation_previous || m_RegisteredForEvents == false )
      {
         ImpactLocation_previous = ImpactLocation;
      }
      local_204_UnityEngine_GameObject = (GameObject)ImpactLocation;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_203.In(local_204_UnityEngine_GameObject, out local_206_UnityEngine_Vector3, local_207_UnityEngine_Space);
      local_HitPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_206_UnityEngine_Vector3);
      {
         bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_203.Out;
         if ( test )
         {
            Relay_In_375();
         }
      }
   }
   
   /// <summary>
   /// Writes a Temporary persistent float under the ImpactDistance and Gameplay keys, then
   /// continues to Relay_In_55.
   /// </summary>
   private void Relay_In_205()
   {
      System.String local_169_System_String = "";
      System.String local_170_System_String = "";
      PersistentData.DataType local_171_PersistentData_DataType = (PersistentData.DataType)(PersistentData.DataType.Temporary);
      // The value local is never assigned after this, so 0 is what gets stored on every call.
      System.Single local_173_System_Single = (float)0;
      local_169_System_String = (string)(local_ImpactDistance_System_String);
      local_170_System_String = (string)(local_Gameplay_System_String);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_205.In(local_169_System_String, local_170_System_String, local_171_PersistentData_DataType, local_173_System_Single);
      {
         bool test = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_205.Out;
         if ( test )
         {
            Relay_In_55();
         }
      }
   }
   
   /// <summary>
   /// Starts the impact-scale chain: reads the scale of owner_Connection_208, keeps its three
   /// separate float outputs in local_211, local_212 and local_213, drops the vector output, and
   /// runs Relay_In_210.
   /// </summary>
   private void Relay_In_209()
   {
      GameObject local_299_UnityEngine_GameObject = null;
      UnityEngine.Vector3 local_300_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
      float local_301_System_Single = (float)0;
      float local_302_System_Single = (float)0;
      float local_303_System_Single = (float)0;
      local_299_UnityEngine_GameObject = (GameObject)owner_Connection_208;
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_209.In(local_299_UnityEngine_GameObject, out local_300_UnityEngine_Vector3, out local_301_System_Single, out local_302_System_Single, out local_303_System_Single);
      local_211_System_Single = (float)(local_301_System_Single);
      local_212_System_Single = (float)(local_302_System_Single);
      local_213_System_Single = (float)(local_303_System_Single);
      {
         bool test = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_209.Out;
         if ( test )
         {
            Relay_In_210();
         }
      }
   }
   
   /// <summary>
   /// Packs the three scale components into the add node's A array, leaves B empty, and stores the
   /// node's result in local_214 for the divide in Relay_In_215.
   /// </summary>
   private void Relay_In_210()
   {
      float[] local_304_System_Single__uScriptAct_AddFloat_A_uScriptAct_AddFloat_Target_System_Single_ = new float[]{};
      float[] local_305_System_Single__uScriptAct_AddFloat_B_uScriptAct_AddFloat_Target_System_Single_ = new float[]{};
      float local_306_System_Single__uScriptAct_AddFloat_Result_uScriptAct_AddFloat_Target_System_Single_ = (float)0;
      int local_308_System_Int32 = (int)0;
      {
         {
            // Each append grows the array by one, so the lengths go from 0 to 1, 2 and then 3,
            // with Index ending at 3 and A holding the three values in output order.
            int Index = 0;
            if ( local_304_System_Single__uScriptAct_AddFloat_A_uScriptAct_AddFloat_Target_System_Single_.Length <= Index )
            {
               System.Array.Resize(ref local_304_System_Single__uScriptAct_AddFloat_A_uScriptAct_AddFloat_Target_System_Single_, Index + 1);
            }
            local_304_System_Single__uScriptAct_AddFloat_A_uScriptAct_AddFloat_Target_System_Single_[Index++] =(System.Single)(local_211_System_Single);
            if ( local_304_System_Single__uScriptAct_AddFloat_A_uScriptAct_AddFloat_Target_System_Single_.Length <= Index )
            {
               System.Array.Resize(ref local_304_System_Single__uScriptAct_AddFloat_A_uScriptAct_AddFloat_Target_System_Single_, Index + 1);
            }
            local_304_System_Single__uScriptAct_AddFloat_A_uScriptAct_AddFloat_Target_System_Single_[Index++] =(System.Single)(local_212_System_Single);
            if ( local_304_System_Single__uScriptAct_AddFloat_A_uScriptAct_AddFloat_Target_System_Single_.Length <= Index )
            {
               System.Array.Resize(ref local_304_System_Single__uScriptAct_AddFloat_A_uScriptAct_AddFloat_Target_System_Single_, Index + 1);
            }
            local_304_System_Single__uScriptAct_AddFloat_A_uScriptAct_AddFloat_Target_System_Single_[Index++] =(System.Single)(local_213_System_Single);
         }
      }
      // Result and the integer argument start at 0 and are passed by ref, so the node's sum
      // replaces the initial 0 in the result.
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_210.In(local_304_System_Single__uScriptAct_AddFloat_A_uScriptAct_AddFloat_Target_System_Single_, local_305_System_Single__uScriptAct_AddFloat_B_uScriptAct_AddFloat_Target_System_Single_, ref local_306_System_Single__uScriptAct_AddFloat_Result_uScriptAct_AddFloat_Target_System_Single_, ref local_308_System_Int32);
      local_214_System_Single = (float)(local_306_System_Single__uScriptAct_AddFloat_Result_uScriptAct_AddFloat_Target_System_Single_);
      {
         bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_210.Out;
         if ( test )
         {
            Relay_In_215();
         }
      }
   }
   
   /// <summary>
   /// Passes local_214 and local_216 to the divide node as its first and second inputs and stores
   /// the result in ImpactScale, which Relay_In_220 then checks before using it as a divisor.
   /// </summary>
   private void Relay_In_215()
   {
      System.Single local_309_System_Single = (float)0;
      System.Single local_310_System_Single = (float)0;
      System.Single local_311_System_Single = (float)0;
      System.Int32 local_312_System_Int32 = (int)0;
      local_309_System_Single = (float)(local_214_System_Single);
      local_310_System_Single = (float)(local_216_System_Single);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_215.In(local_309_System_Single, local_310_System_Single, out local_311_System_Single, out local_312_System_Int32);
      local_ImpactScale_System_Single = (float)(local_311_System_Single);
      {
         bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_215.Out;
         if ( test )
         {
            Relay_In_220();
         }
      }
   }
   
   /// <summary>
   /// Passes ImpactRadiusMax and ImpactScale to the divide node and overwrites ImpactRadiusMax with
   /// the result, so each pass rescales the current value. For example, 6 divided by an ImpactScale
   /// of 2 leaves 3. On Out, Relay_In_228 copies the result into ImpactDefault.
   /// </summary>
   private void Relay_In_218()
   {
      System.Single local_315_System_Single = (float)0;
      System.Single local_316_System_Single = (float)0;
      System.Single local_317_System_Single = (float)0;
      System.Int32 local_318_System_Int32 = (int)0;
      local_315_System_Single = (float)(local_ImpactRadiusMax_System_Single);
      local_316_System_Single = (float)(local_ImpactScale_System_Single);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_218.In(local_315_System_Single, local_316_System_Single, out local_317_System_Single, out local_318_System_Int32);
      local_ImpactRadiusMax_System_Single = (float)(local_317_System_Single);
      {
         bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_218.Out;
         if ( test )
         {
            Relay_In_228();
         }
      }
   }
   
   /// <summary>
   /// Runs the division in Relay_In_218 only when ImpactScale is not equal to 0, so a zero scale
   /// leaves ImpactRadiusMax and ImpactDefault unchanged instead of dividing by zero.
   /// </summary>
   private void Relay_In_220()
   {
      System.Single local_320_System_Single = (float)0;
      System.Single local_323_System_Single = (float)0;
      local_320_System_Single = (float)(local_ImpactScale_System_Single);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_220.In(local_320_System_Single, local_323_System_Single);
      {
         bool test = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_220.NotEqualTo;
         if ( test )
         {
            Relay_In_218();
         }
      }
   }
   
   /// <summary>
   /// Starts a delay of ImpactScaleDelay with its boolean argument false. Immediate goes to
   /// Relay_In_263, and AfterDelay goes to Relay_In_233, which sets ImpactRadiusMax back to
   /// ImpactDefault. Relay_In_225 is the relay that raises ImpactRadiusMax above that default.
   /// </summary>
   private void Relay_In_223()
   {
      System.Single local_325_System_Single = (float)0;
      System.Single local_326_System_Single = (float)0;
      System.Boolean local_327_System_Boolean = (bool)(bool)false;
      local_325_System_Single = (float)(ImpactScaleDelay);
      logic_uScriptAct_Delay_uScriptAct_Delay_223.In(local_325_System_Single, out local_326_System_Single, local_327_System_Boolean);
      // Arms the driven flag so that Relay_DrivenDelay_223 routes the node's outputs while the
      // delay runs.
      logic_uScriptAct_Delay_DrivenDelay_223 = (bool)true;
      {
         bool test_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_223.Immediate;
         bool test_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_223.AfterDelay;
         if ( test_Immediate )
         {
            Relay_In_263();
         }
         if ( test_AfterDelay )
         {
            Relay_In_233();
         }
      }
   }
   
   /// <summary>
   /// Calls the delay node's Stop input with the same ImpactScaleDelay and routes the outputs
   /// exactly as Relay_In_223 does.
   /// </summary>
   private void Relay_Stop_223()
   {
      System.Single local_325_System_Single = (float)0;
      System.Single local_326_System_Single = (float)0;
      System.Boolean local_327_System_Boolean = (bool)(bool)false;
      local_325_System_Single = (float)(ImpactScaleDelay);
      logic_uScriptAct_Delay_uScriptAct_Delay_223.Stop( local_325_System_Single, out local_326_System_Single, local_327_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_223 = (bool)true;
      {
         bool test_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_223.Immediate;
         bool test_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_223.AfterDelay;
         if ( test_Immediate )
         {
            Relay_In_263();
         }
         if ( test_AfterDelay )
         {
            Relay_In_233();
         }
      }
   }
   
   /// <summary>
   /// Calls the node's Remaining input with ImpactScaleDelay; the outputs go to the same relays and
   /// the driven flag is re-armed.
   /// </summary>
   private void Relay_Remaining_223()
   {
      System.Single local_325_System_Single = (float)0;
      System.Single local_326_System_Single = (float)0;
      System.Boolean local_327_System_Boolean = (bool)(bool)false;
      local_325_System_Single = (float)(ImpactScaleDelay);
      logic_uScriptAct_Delay_uScriptAct_Delay_223.Remaining( local_325_System_Single, out local_326_System_Single, local_327_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_223 = (bool)true;
      {
         bool test_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_223.Immediate;
         bool test_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_223.AfterDelay;
         if ( test_Immediate )
         {
            Relay_In_263();
         }
         if ( test_AfterDelay )
         {
            Relay_In_233();
         }
      }
   }
   
   /// <summary>
   /// As in Relay_DrivenDelay_160, the node is called every time, and only a true return routes its
   /// Immediate and AfterDelay outputs.
   /// </summary>
   private void Relay_DrivenDelay_223()
   {
      System.Single local_324_System_Single = (float)0;
      {
         {
            System.Single Temp_In = (System.Single)0;
            System.Boolean Temp_Out = logic_uScriptAct_Delay_uScriptAct_Delay_223.DrivenDelay( out Temp_In );
            logic_uScriptAct_Delay_DrivenDelay_223 = Temp_Out;
            local_324_System_Single = Temp_In;
         }
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_223 )
      {
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_223.Immediate;
            if ( test )
            {
               Relay_In_263();
            }
         }
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_223.AfterDelay;
            if ( test )
            {
               Relay_In_233();
            }
         }
      }
   }
   
   /// <summary>
   /// Adds ImpactScaleAdd to ImpactRadiusMax in place, then continues to Relay_In_89 on Out.
   /// Repeated calls accumulate: starting at 3 with ImpactScaleAdd 0.5, two calls leave 4, until
   /// Relay_In_233 restores ImpactDefault.
   /// </summary>
   private void Relay_In_225()
   {
      System.Single local_328_System_Single = (float)0;
      System.Single local_329_System_Single = (float)0;
      System.Single local_330_System_Single = (float)0;
      local_328_System_Single = (float)(local_ImpactRadiusMax_System_Single);
      local_329_System_Single = (float)(ImpactScaleAdd);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_225.In(local_328_System_Single, local_329_System_Single, out local_330_System_Single);
      local_ImpactRadiusMax_System_Single = (float)(local_330_System_Single);
      {
         bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_225.Out;
         if ( test )
         {
            Relay_In_89();
         }
      }
   }
   
   /// <summary>
   /// Copies ImpactRadiusMax into ImpactDefault, the value Relay_In_233 restores. When reached from
   /// Relay_In_218 it records the rescaled radius, and any addition from Relay_In_225 made before
   /// this call also ends up in the default.
   /// </summary>
   private void Relay_In_228()
   {
      System.Single local_333_System_Single = (float)0;
      System.Single local_335_System_Single = (float)0;
      local_333_System_Single = (float)(local_ImpactRadiusMax_System_Single);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_228.In(local_333_System_Single, out local_335_System_Single);
      local_ImpactDefault_System_Single = (float)(local_335_System_Single);
   }
   
   /// <summary>
   /// Sets ImpactRadiusMax back to ImpactDefault, dropping anything Relay_In_225 added since the
   /// last Relay_In_228 snapshot.
   /// </summary>
   private void Relay_In_233()
   {
      System.Single local_337_System_Single = (float)0;
      System.Single local_340_System_Single = (float)0;
      local_337_System_Single = (float)(local_ImpactDefault_System_Single);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233.In(local_337_System_Single, out local_340_System_Single);
      local_ImpactRadiusMax_System_Single = (float)(local_340_System_Single);
   }
   
   /// <summary>
   /// Sends the HandleImpact signal to Group with ImpactLocation as the third argument, refreshing
   /// both previous markers first, then continues to Relay_In_270 on Out.
   /// </summary>
   private void Relay_SendSignal_234()
   {
      GameObject local_342_UnityEngine_GameObject = null;
      System.String local_345_System_String = "";
      GameObject local_348_UnityEngine_GameObject = null;
      if ( null == local_Group_UnityEngine_GameObject_previous || local_Group_UnityEngine_GameObject != local_Group_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
      }
      local_342_UnityEngine_GameObject = (GameObject)local_Group_UnityEngine_GameObject;
      local_345_System_String = (string)(local_HandleImpact_System_String);
      if ( null == ImpactLocation_previous || ImpactLocation != ImpactLocation_previous || m_RegisteredForEvents == false )
      {
         ImpactLocation_previous = ImpactLocation;
      }
      local_348_UnityEngine_GameObject = (GameObject)ImpactLocation;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_234.SendSignal(local_342_UnityEngine_GameObject, local_345_System_String, local_348_UnityEngine_GameObject);
      {
         bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_234.Out;
         if ( test )
         {
            Relay_In_270();
         }
      }
   }
   
   /// <summary>
   /// Copies the received signal name and its float data into Signal and SignalFloat before the
   /// name test in Relay_In_240; SignalFloat is the value Relay_In_242 multiplies.
   /// </summary>
   private void Relay_OnReceiveSignal_237()
   {
      local_Signal_System_String = (string)(event_UnityEngine_GameObject_Signal_237);
      local_SignalFloat_System_Single = (float)(event_UnityEngine_GameObject_EventData_237);
      Relay_In_240();
   }
   
   /// <summary>
   /// Compares Signal with DealDamage and continues to Relay_In_276 only on a match; any other
   /// signal name stops here.
   /// </summary>
   private void Relay_In_240()
   {
      System.String local_350_System_String = "";
      System.String local_351_System_String = "";
      local_350_System_String = (string)(local_Signal_System_String);
      local_351_System_String = (string)(local_DealDamage_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_240.In(local_350_System_String, local_351_System_String);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_240.Same;
         if ( test )
         {
            Relay_In_276();
         }
      }
   }
   
   /// <summary>
   /// Multiplies SignalFloat by DamageRadiusScale into Radius, then continues to Relay_In_398. For
   /// example, data 2 and a scale of 1.5 give a Radius of 3, which Relay_In_195 compares against 0.
   /// </summary>
   private void Relay_In_242()
   {
      System.Single local_354_System_Single = (float)0;
      System.Single local_355_System_Single = (float)0;
      System.Single local_356_System_Single = (float)0;
      local_354_System_Single = (float)(local_SignalFloat_System_Single);
      local_355_System_Single = (float)(DamageRadiusScale);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_242.In(local_354_System_Single, local_355_System_Single, out local_356_System_Single);
      local_Radius_System_Single = (float)(local_356_System_Single);
      {
         bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_242.Out;
         if ( test )
         {
            Relay_In_398();
         }
      }
   }
   
   /// <summary>
   /// Tests the layer of CollisionObj against the ImpactProjectileLayers mask: Same goes to
   /// Relay_In_346 and Different goes to Relay_In_379, after the CollisionObj previous marker is
   /// refreshed.
   /// </summary>
   private void Relay_In_247()
   {
      GameObject local_413_UnityEngine_GameObject = null;
      // The mask is read from ImpactProjectileLayers on every call, so a change to that field
      // takes effect at the next check.
      UnityEngine.LayerMask local_415_UnityEngine_LayerMask = (LayerMask)(ImpactProjectileLayers);
      if ( null == local_CollisionObj_UnityEngine_GameObject_previous || local_CollisionObj_UnityEngine_GameObject != local_CollisionObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
      local_413_UnityEngine_GameObject = (GameObject)local_CollisionObj_UnityEngine_GameObject;
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_247.In(local_413_UnityEngine_GameObject, local_415_UnityEngine_LayerMask);
      {
         bool test_Same = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_247.Same;
         bool test_Different = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_247.Different;
         if ( test_Same )
         {
            Relay_In_346();
         }
         if ( test_Different )
         {
            Relay_In_379();
         }
      }
   }
}
