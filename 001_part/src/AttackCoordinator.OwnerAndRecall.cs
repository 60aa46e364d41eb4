/*
 * Runs part of a uScript logic graph: each Relay_ method executes one node by copying its inputs
 * out of fields, calling that node's logic object, writing the outputs back into fields and, when
 * the node's Out or Same flag is true, calling the next Relay_ method directly, so one chain of
 * calls carries control through the graph. The methods share the NodeRoot, local_NodeOwner,
 * local_Node, local_ActiveList, NodeList and iterator fields with the rest of the class. Every
 * *_previous field, together with m_RegisteredForEvents, decides when event handlers move from an
 * old GameObject's component to a new one. The paths here set the node owner, pick an entry from
 * the active list, answer a recall-all custom event by looping over the active list, create and
 * run an initialization loop over NodeList, and send a signal through the ProjectileManager.
 */
using System;
using UnityEngine;

public partial class AttackCoordinator : uScriptLogic
{
   
   /// <summary>
   /// Passes NodeRoot through SetGameObject node 199 and stores its output in local_NodeOwner, then
   /// continues to Relay_In_81. Before that it makes sure NodeRoot's uScript_ReceiveSignalBool
   /// feeds Instance_OnReceiveSignal_364. Relay_In_201, Relay_In_213 and Relay_In_226 follow the
   /// same steps and differ only in the relay they call next.
   /// </summary>
   private void Relay_In_199()
   {
      GameObject local_NodeRoot_UnityEngine_GameObject = null;
      GameObject local_223_UnityEngine_GameObject = null;
      // Rewires handlers only when NodeRoot has changed or events are not yet marked registered.
      // If m_RegisteredForEvents is false and NodeRoot is unchanged, previous equals current, so
      // the handler is removed and then added again on the same component, which leaves one
      // subscription rather than two.
      if ((this.NodeRoot_previous != this.NodeRoot) || (false == this.m_RegisteredForEvents))
      {
         // Detaches from the old root first so that signals from a root that is no longer used
         // stop reaching Instance_OnReceiveSignal_364.
         if (null != this.NodeRoot_previous)
         {
            {
               uScript_ReceiveSignalBool component = this.NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_364);
               }
            }
         }
         // Recording the new root before subscribing makes the next call compare against it.
         // Without this line every call would add another handler.
         this.NodeRoot_previous = this.NodeRoot;
         if (null != this.NodeRoot)
         {
            {
               uScript_ReceiveSignalBool component = this.NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
               // GetComponent gives null when the component is absent, so one is attached on
               // demand. The handler therefore always has a component to hook into when NodeRoot
               // is set.
               if (null == component)
               {
                  // AddComponent changes the scene object itself, so a NodeRoot that had no
                  // receiver gains one permanently.
                  component = this.NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_364);
               }
            }
         }
      }
      local_NodeRoot_UnityEngine_GameObject = this.NodeRoot;
      // local_NodeOwner takes the node's output value and not NodeRoot directly, so whatever node
      // 199 writes to its out parameter becomes the owner.
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199.In(local_NodeRoot_UnityEngine_GameObject, out local_223_UnityEngine_GameObject);
      this.local_NodeOwner_UnityEngine_GameObject = local_223_UnityEngine_GameObject;
      // For the owner this block only keeps the previous value in step; no handlers are attached
      // to the owner object.
      if ((this.local_NodeOwner_UnityEngine_GameObject_previous != this.local_NodeOwner_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
      {
         this.local_NodeOwner_UnityEngine_GameObject_previous = this.local_NodeOwner_UnityEngine_GameObject;
      }
      {
         // The chain stops here when Out is false; Relay_In_81 runs only on a true Out.
         bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199.Out;
         if (test == true)
         {
            this.Relay_In_81();
         }
      }
   }
   
   /// <summary>
   /// Same owner-from-NodeRoot step as Relay_In_199, through SetGameObject node 201, continuing to
   /// Relay_In_78.
   /// </summary>
   private void Relay_In_201()
   {
      GameObject local_NodeRoot_UnityEngine_GameObject = null;
      GameObject local_202_UnityEngine_GameObject = null;
      // Same rewiring guard as in Relay_In_199; whichever of these relays runs first after
      // NodeRoot changes moves the handler, and the others then skip the block.
      if ((this.NodeRoot_previous != this.NodeRoot) || (false == this.m_RegisteredForEvents))
      {
         if (null != this.NodeRoot_previous)
         {
            {
               uScript_ReceiveSignalBool component = this.NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_364);
               }
            }
         }
         this.NodeRoot_previous = this.NodeRoot;
         if (null != this.NodeRoot)
         {
            {
               uScript_ReceiveSignalBool component = this.NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
               if (null == component)
               {
                  component = this.NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_364);
               }
            }
         }
      }
      local_NodeRoot_UnityEngine_GameObject = this.NodeRoot;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_201.In(local_NodeRoot_UnityEngine_GameObject, out local_202_UnityEngine_GameObject);
      this.local_NodeOwner_UnityEngine_GameObject = local_202_UnityEngine_GameObject;
      if ((this.local_NodeOwner_UnityEngine_GameObject_previous != this.local_NodeOwner_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
      {
         this.local_NodeOwner_UnityEngine_GameObject_previous = this.local_NodeOwner_UnityEngine_GameObject;
      }
      {
         bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_201.Out;
         if (test == true)
         {
            // Continuation specific to this entry point.
            this.Relay_In_78();
         }
      }
   }
   
   /// <summary>
   /// Copies local_ActiveList into a fresh array, calls First on list-access node 202 and stores
   /// the picked object in local_Node, then goes to Relay_AtIndex_193. The Last, Random and AtIndex
   /// relays below share the node, inputs and continuation and differ only in the method they call.
   /// </summary>
   private void Relay_First_202()
   {
      // Starting from an empty array lets the block below size it to the source. With three active
      // entries: 0 - 0 != 3, so it is resized to 0 + 3 = 3 and slots 0 to 2 are copied.
      GameObject[] local_100_UnityEngine_GameObjectArray = new GameObject[]{};
      int local_101_System_Int32 = (int)0;
      GameObject local_Node_UnityEngine_GameObject = null;
      {
         // local_ActiveList must not be null; reading Length on a null array throws before the
         // node runs.
         System.Array in_array = (System.Array)this.local_ActiveList_UnityEngine_GameObjectArray;
         int dst_offset = (int)0;
         if ((local_100_UnityEngine_GameObjectArray.Length-dst_offset) != in_array.Length)
         {
            System.Array.Resize(ref local_100_UnityEngine_GameObjectArray, dst_offset+in_array.Length);
         }
         // Array.Copy copies only the element references into a new array, so the node never holds
         // the field's own array, and a change the node makes to its array leaves local_ActiveList
         // unchanged.
         System.Array.Copy((System.Array)in_array, 0, (System.Array)local_100_UnityEngine_GameObjectArray, dst_offset, in_array.Length);
         dst_offset+=in_array.Length;
      }
      // local_Index is passed even for First; the same three inputs go to every method of node
      // 202.
      local_101_System_Int32 = (int)this.local_Index_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202.First(local_100_UnityEngine_GameObjectArray, local_101_System_Int32, out local_Node_UnityEngine_GameObject);
      // Whatever the node writes is stored, including null when it picks nothing, and later relays
      // such as Relay_SendSignal_243 read local_Node.
      this.local_Node_UnityEngine_GameObject = local_Node_UnityEngine_GameObject;
      if ((this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      {
         // All four access methods lead to Relay_AtIndex_193 only when the node sets Out.
         bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202.Out;
         if (test == true)
         {
            this.Relay_AtIndex_193();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_First_202, but calls Last on node 202.
   /// </summary>
   private void Relay_Last_202()
   {
      GameObject[] local_103_UnityEngine_GameObjectArray = new GameObject[]{};
      int local_104_System_Int32 = (int)0;
      GameObject local_Node_UnityEngine_GameObject = null;
      {
         System.Array in_array = (System.Array)this.local_ActiveList_UnityEngine_GameObjectArray;
         int dst_offset = (int)0;
         if ((local_103_UnityEngine_GameObjectArray.Length-dst_offset) != in_array.Length)
         {
            System.Array.Resize(ref local_103_UnityEngine_GameObjectArray, dst_offset+in_array.Length);
         }
         System.Array.Copy((System.Array)in_array, 0, (System.Array)local_103_UnityEngine_GameObjectArray, dst_offset, in_array.Length);
         dst_offset+=in_array.Length;
      }
      local_104_System_Int32 = (int)this.local_Index_System_Int32;
      // Same array copy and local_Index as the First path; only the method called differs.
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202.Last(local_103_UnityEngine_GameObjectArray, local_104_System_Int32, out local_Node_UnityEngine_GameObject);
      this.local_Node_UnityEngine_GameObject = local_Node_UnityEngine_GameObject;
      if ((this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      {
         bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202.Out;
         if (test == true)
         {
            this.Relay_AtIndex_193();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_First_202, but calls Random on node 202.
   /// </summary>
   private void Relay_Random_202()
   {
      GameObject[] local_104_UnityEngine_GameObjectArray = new GameObject[]{};
      int local_105_System_Int32 = (int)0;
      GameObject local_Node_UnityEngine_GameObject = null;
      {
         System.Array in_array = (System.Array)this.local_ActiveList_UnityEngine_GameObjectArray;
         int dst_offset = (int)0;
         if ((local_104_UnityEngine_GameObjectArray.Length-dst_offset) != in_array.Length)
         {
            System.Array.Resize(ref local_104_UnityEngine_GameObjectArray, dst_offset+in_array.Length);
         }
         System.Array.Copy((System.Array)in_array, 0, (System.Array)local_104_UnityEngine_GameObjectArray, dst_offset, in_array.Length);
         dst_offset+=in_array.Length;
      }
      local_105_System_Int32 = (int)this.local_Index_System_Int32;
      // Because the choice is random, repeated calls with an unchanged list can store different
      // objects in local_Node.
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202.Random(local_104_UnityEngine_GameObjectArray, local_105_System_Int32, out local_Node_UnityEngine_GameObject);
      this.local_Node_UnityEngine_GameObject = local_Node_UnityEngine_GameObject;
      if ((this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      {
         bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202.Out;
         if (test == true)
         {
            this.Relay_AtIndex_193();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_First_202, but calls AtIndex on node 202; this is the variant where local_Index
   /// selects the position.
   /// </summary>
   private void Relay_AtIndex_202()
   {
      GameObject[] local_105_UnityEngine_GameObjectArray = new GameObject[]{};
      int local_106_System_Int32 = (int)0;
      GameObject local_Node_UnityEngine_GameObject = null;
      {
         System.Array in_array = (System.Array)this.local_ActiveList_UnityEngine_GameObjectArray;
         int dst_offset = (int)0;
         if ((local_105_UnityEngine_GameObjectArray.Length-dst_offset) != in_array.Length)
         {
            System.Array.Resize(ref local_105_UnityEngine_GameObjectArray, dst_offset+in_array.Length);
         }
         System.Array.Copy((System.Array)in_array, 0, (System.Array)local_105_UnityEngine_GameObjectArray, dst_offset, in_array.Length);
         dst_offset+=in_array.Length;
      }
      // local_Index is read at call time, so it must be set before this relay runs.
      local_106_System_Int32 = (int)this.local_Index_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202.AtIndex(local_105_UnityEngine_GameObjectArray, local_106_System_Int32, out local_Node_UnityEngine_GameObject);
      this.local_Node_UnityEngine_GameObject = local_Node_UnityEngine_GameObject;
      if ((this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      {
         bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202.Out;
         if (test == true)
         {
            this.Relay_AtIndex_193();
         }
      }
   }
   
   /// <summary>
   /// Sets local_NodeOwner from local_SignalObj through SetGameObject node 209 and, on Out, runs
   /// two continuations. Unlike the NodeRoot paths it attaches no handlers, because the signal
   /// object is only read.
   /// </summary>
   private void Relay_In_209()
   {
      GameObject local_signalObj_UnityEngine_GameObject = null;
      GameObject local_208_UnityEngine_GameObject = null;
      if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      local_signalObj_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
      // The output of node 209 replaces any owner set earlier by the NodeRoot paths.
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209.In(local_signalObj_UnityEngine_GameObject, out local_208_UnityEngine_GameObject);
      this.local_NodeOwner_UnityEngine_GameObject = local_208_UnityEngine_GameObject;
      if ((this.local_NodeOwner_UnityEngine_GameObject_previous != this.local_NodeOwner_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
      {
         this.local_NodeOwner_UnityEngine_GameObject_previous = this.local_NodeOwner_UnityEngine_GameObject;
      }
      {
         bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209.Out;
         if (test == true)
         {
            // Relay_In_92 runs to completion before Relay_RemoveFromList_155 starts, so any field
            // it changes is already changed when the removal step reads it.
            this.Relay_In_92();
            this.Relay_RemoveFromList_155();
         }
      }
   }
   
   /// <summary>
   /// Same owner-from-NodeRoot step as Relay_In_199, through SetGameObject node 213, continuing to
   /// Relay_In_63.
   /// </summary>
   private void Relay_In_213()
   {
      GameObject local_NodeRoot_UnityEngine_GameObject = null;
      GameObject local_214_UnityEngine_GameObject = null;
      if ((this.NodeRoot_previous != this.NodeRoot) || (false == this.m_RegisteredForEvents))
      {
         if (null != this.NodeRoot_previous)
         {
            {
               uScript_ReceiveSignalBool component = this.NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_364);
               }
            }
         }
         this.NodeRoot_previous = this.NodeRoot;
         if (null != this.NodeRoot)
         {
            {
               uScript_ReceiveSignalBool component = this.NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
               if (null == component)
               {
                  component = this.NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_364);
               }
            }
         }
      }
      local_NodeRoot_UnityEngine_GameObject = this.NodeRoot;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_213.In(local_NodeRoot_UnityEngine_GameObject, out local_214_UnityEngine_GameObject);
      this.local_NodeOwner_UnityEngine_GameObject = local_214_UnityEngine_GameObject;
      if ((this.local_NodeOwner_UnityEngine_GameObject_previous != this.local_NodeOwner_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
      {
         this.local_NodeOwner_UnityEngine_GameObject_previous = this.local_NodeOwner_UnityEngine_GameObject;
      }
      {
         bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_213.Out;
         if (test == true)
         {
            // Continuation specific to this entry point.
            this.Relay_In_63();
         }
      }
   }
   
   /// <summary>
   /// Reads NodePrefab's rotation into local_Rotation through node 216, then continues to
   /// Relay_In_12 when Out is set.
   /// </summary>
   private void Relay_In_216()
   {
      GameObject local_75_UnityEngine_GameObject = null;
      Quaternion local_76_UnityEngine_Quaternion = new Quaternion();
      // Space.Self requests the local rotation, relative to the parent, instead of the world
      // rotation.
      UnityEngine.Space local_77_UnityEngine_Space = (UnityEngine.Space)Space.Self;
      // NodePrefab has no handlers, so the guard here only keeps the previous value in step.
      if ((this.NodePrefab_previous != this.NodePrefab) || (false == this.m_RegisteredForEvents))
      {
         this.NodePrefab_previous = this.NodePrefab;
      }
      local_75_UnityEngine_GameObject = this.NodePrefab;
      this.logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_216.In(local_75_UnityEngine_GameObject, out local_76_UnityEngine_Quaternion, local_77_UnityEngine_Space);
      // The quaternion is stored even when Out is false; only the continuation depends on Out.
      this.local_Rotation_UnityEngine_Quaternion = local_76_UnityEngine_Quaternion;
      {
         bool test = this.logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_216.Out;
         if (test == true)
         {
            this.Relay_In_12();
         }
      }
   }
   
   /// <summary>
   /// Runs when custom event 221 arrives: it records the sender and the event name from the event
   /// fields, then hands the name to the string comparison in Relay_In_222.
   /// </summary>
   private void Relay_OnCustomEventBool_221()
   {
      // The event fields must already hold the current event's data when this relay is called;
      // this relay only copies them.
      this.local_EventSender_UnityEngine_GameObject = this.event_UnityEngine_GameObject_Sender_221;
      if ((this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
      {
         this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
      }
      // local_Event is the value compared in Relay_In_222; the sender is stored but not used on
      // this path.
      this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_221;
      this.Relay_In_222();
   }
   
   /// <summary>
   /// Compares the received event name with local_RecallAll and starts the recall path only when
   /// they match; any other event name ends here.
   /// </summary>
   private void Relay_In_222()
   {
      string testString = System.String.Empty;
      string testString1 = System.String.Empty;
      testString = (string)this.local_Event_System_String;
      testString1 = (string)this.local_RecallAll_System_String;
      // The node's result flags are read after this call; Same decides the branch.
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_222.In(testString, testString1);
      {
         // Only a match continues, so for example an event named anything but the local_RecallAll
         // value leaves the active list untouched.
         bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_222.Same;
         if (test == true)
         {
            this.Relay_In_226();
         }
      }
   }
   
   /// <summary>
   /// Same owner-from-NodeRoot step as Relay_In_199, through SetGameObject node 226, continuing to
   /// the active-list loop in Relay_In_230.
   /// </summary>
   private void Relay_In_226()
   {
      GameObject local_NodeRoot_UnityEngine_GameObject = null;
      GameObject local_227_UnityEngine_GameObject = null;
      if ((this.NodeRoot_previous != this.NodeRoot) || (false == this.m_RegisteredForEvents))
      {
         if (null != this.NodeRoot_previous)
         {
            {
               uScript_ReceiveSignalBool component = this.NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_364);
               }
            }
         }
         this.NodeRoot_previous = this.NodeRoot;
         if (null != this.NodeRoot)
         {
            {
               uScript_ReceiveSignalBool component = this.NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
               if (null == component)
               {
                  component = this.NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_364);
               }
            }
         }
      }
      local_NodeRoot_UnityEngine_GameObject = this.NodeRoot;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_226.In(local_NodeRoot_UnityEngine_GameObject, out local_227_UnityEngine_GameObject);
      this.local_NodeOwner_UnityEngine_GameObject = local_227_UnityEngine_GameObject;
      if ((this.local_NodeOwner_UnityEngine_GameObject_previous != this.local_NodeOwner_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
      {
         this.local_NodeOwner_UnityEngine_GameObject_previous = this.local_NodeOwner_UnityEngine_GameObject;
      }
      {
         bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_226.Out;
         if (test == true)
         {
            // Starts the loop over local_ActiveList once the owner is set.
            this.Relay_In_230();
         }
      }
   }
   
   /// <summary>
   /// The end of loop 230 triggers nothing further here.
   /// </summary>
   private void Relay_Finally_230()
   {
   }
   
   /// <summary>
   /// Starts loop node 230 over a copy of local_ActiveList, using local_UnTargetIterator as the
   /// iterator object. There is no Out check, so the steps run per element come through the
   /// iterator component's Iterate and Finally events.
   /// </summary>
   private void Relay_In_230()
   {
      GameObject[] local_179_UnityEngine_GameObjectArray = new GameObject[]{};
      // Loop 230 gets true as its second input, while loop 240 below gets false.
      bool local_180_System_Boolean = (bool)true;
      GameObject local_iterator_UnityEngine_GameObject = null;
      {
         System.Array in_array = (System.Array)this.local_ActiveList_UnityEngine_GameObjectArray;
         int dst_offset = (int)0;
         if ((local_179_UnityEngine_GameObjectArray.Length-dst_offset) != in_array.Length)
         {
            System.Array.Resize(ref local_179_UnityEngine_GameObjectArray, dst_offset+in_array.Length);
         }
         System.Array.Copy((System.Array)in_array, 0, (System.Array)local_179_UnityEngine_GameObjectArray, dst_offset, in_array.Length);
         dst_offset+=in_array.Length;
      }
      // Moves the Iterate and Finally handlers for Instance_Iterate_43 and Instance_Finally_43
      // onto the current iterator object. The previous-value guard stops repeated calls from
      // stacking handlers on the same component.
      if ((this.local_UnTargetIterator_UnityEngine_GameObject_previous != this.local_UnTargetIterator_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
      {
         if (null != this.local_UnTargetIterator_UnityEngine_GameObject_previous)
         {
            {
               uScript_ForLoopGameObject component = this.local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_43);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_43);
               }
            }
         }
         this.local_UnTargetIterator_UnityEngine_GameObject_previous = this.local_UnTargetIterator_UnityEngine_GameObject;
         if (null != this.local_UnTargetIterator_UnityEngine_GameObject)
         {
            {
               uScript_ForLoopGameObject component = this.local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component)
               {
                  // The loop component is created on the iterator object when missing, so any
                  // GameObject set as local_UnTargetIterator can drive the loop.
                  component = this.local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_43);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_43);
               }
            }
         }
      }
      local_iterator_UnityEngine_GameObject = this.local_UnTargetIterator_UnityEngine_GameObject;
      // The same local_UnTargetIterator object whose component was just wired is passed to the
      // node.
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_230.In(local_179_UnityEngine_GameObjectArray, local_180_System_Boolean, local_iterator_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Builds the same inputs and performs the same rewiring as Relay_In_230 but calls Stop on loop
   /// node 230 instead of In.
   /// </summary>
   private void Relay_Stop_230()
   {
      GameObject[] local_179_UnityEngine_GameObjectArray = new GameObject[]{};
      bool local_180_System_Boolean = (bool)true;
      GameObject local_iterator_UnityEngine_GameObject = null;
      {
         System.Array in_array = (System.Array)this.local_ActiveList_UnityEngine_GameObjectArray;
         int dst_offset = (int)0;
         if ((local_179_UnityEngine_GameObjectArray.Length-dst_offset) != in_array.Length)
         {
            System.Array.Resize(ref local_179_UnityEngine_GameObjectArray, dst_offset+in_array.Length);
         }
         System.Array.Copy((System.Array)in_array, 0, (System.Array)local_179_UnityEngine_GameObjectArray, dst_offset, in_array.Length);
         dst_offset+=in_array.Length;
      }
      // Rewiring happens here too, so stopping after the iterator field changes still moves the
      // handlers to the new object.
      if ((this.local_UnTargetIterator_UnityEngine_GameObject_previous != this.local_UnTargetIterator_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
      {
         if (null != this.local_UnTargetIterator_UnityEngine_GameObject_previous)
         {
            {
               uScript_ForLoopGameObject component = this.local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_43);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_43);
               }
            }
         }
         this.local_UnTargetIterator_UnityEngine_GameObject_previous = this.local_UnTargetIterator_UnityEngine_GameObject;
         if (null != this.local_UnTargetIterator_UnityEngine_GameObject)
         {
            {
               uScript_ForLoopGameObject component = this.local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component)
               {
                  component = this.local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_43);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_43);
               }
            }
         }
      }
      local_iterator_UnityEngine_GameObject = this.local_UnTargetIterator_UnityEngine_GameObject;
      // Stop receives the same copied list and iterator as In.
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_230.Stop(local_179_UnityEngine_GameObjectArray, local_180_System_Boolean, local_iterator_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Creates a GameObject named by local_233_System_String at the origin through node 235, makes
   /// it the initialization iterator and, on Out, continues to Relay_In_131.
   /// </summary>
   private void Relay_In_235()
   {
      string local_233_System_String = System.String.Empty;
      // The new object is always placed at (0, 0, 0).
      Vector3 local_234_UnityEngine_Vector3 = new Vector3(0.0F, 0.0F, 0.0F);
      GameObject local_InitializeIterator_UnityEngine_GameObject = null;
      local_233_System_String = (string)this.local_233_System_String;
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_235.In(local_233_System_String, local_234_UnityEngine_Vector3, out local_InitializeIterator_UnityEngine_GameObject);
      // Each call can produce a new object, which differs from the previous one and so triggers
      // the rewiring below.
      this.local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject;
      // The Iterate and Finally handlers for Instance_Iterate_239 and Instance_Finally_239 move
      // from any earlier iterator onto the created object, and a loop component is added to it
      // when missing.
      if ((this.local_InitializeIterator_UnityEngine_GameObject_previous != this.local_InitializeIterator_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
      {
         if (null != this.local_InitializeIterator_UnityEngine_GameObject_previous)
         {
            {
               uScript_ForLoopGameObject component = this.local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_239);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_239);
               }
            }
         }
         this.local_InitializeIterator_UnityEngine_GameObject_previous = this.local_InitializeIterator_UnityEngine_GameObject;
         if (null != this.local_InitializeIterator_UnityEngine_GameObject)
         {
            {
               uScript_ForLoopGameObject component = this.local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component)
               {
                  component = this.local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_239);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_239);
               }
            }
         }
      }
      {
         // Relay_In_131 runs only when creation reports Out.
         bool test = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_235.Out;
         if (test == true)
         {
            this.Relay_In_131();
         }
      }
   }
   
   /// <summary>
   /// Handles one loop step: stores the current element in local_Node, then runs Relay_In_246 for
   /// that element, so Relay_In_246 sees each element in turn.
   /// </summary>
   private void Relay_Iterate_239()
   {
      // The event field must hold the element of the current step before this relay is called.
      this.local_Node_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_239;
      if ((this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      this.Relay_In_246();
   }
   
   /// <summary>
   /// The final event also stores its current object in local_Node but continues no further.
   /// </summary>
   private void Relay_Finally_239()
   {
      this.local_Node_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_239;
      if ((this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// When loop 240 reports its end, control continues to Relay_True_66.
   /// </summary>
   private void Relay_Finally_240()
   {
      this.Relay_True_66();
   }
   
   /// <summary>
   /// Starts loop node 240 over a copy of NodeList with false as its second input, using
   /// local_InitializeIterator, the object created in Relay_In_235, as the iterator. The wiring
   /// uses the 239 handlers, so when Relay_In_235 has already wired the same object and
   /// m_RegisteredForEvents is true, the guard skips the block.
   /// </summary>
   private void Relay_In_240()
   {
      GameObject[] local_102_UnityEngine_GameObjectArray = new GameObject[]{};
      bool local_103_System_Boolean = (bool)false;
      GameObject local_InitializeIterator_UnityEngine_GameObject = null;
      {
         // NodeList must not be null; reading Length on a null array throws.
         System.Array in_array = (System.Array)this.NodeList;
         int dst_offset = (int)0;
         if ((local_102_UnityEngine_GameObjectArray.Length-dst_offset) != in_array.Length)
         {
            System.Array.Resize(ref local_102_UnityEngine_GameObjectArray, dst_offset+in_array.Length);
         }
         // The node gets a new array holding the same element references as NodeList, not NodeList
         // itself.
         System.Array.Copy((System.Array)in_array, 0, (System.Array)local_102_UnityEngine_GameObjectArray, dst_offset, in_array.Length);
         dst_offset+=in_array.Length;
      }
      if ((this.local_InitializeIterator_UnityEngine_GameObject_previous != this.local_InitializeIterator_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
      {
         if (null != this.local_InitializeIterator_UnityEngine_GameObject_previous)
         {
            {
               uScript_ForLoopGameObject component = this.local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_239);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_239);
               }
            }
         }
         this.local_InitializeIterator_UnityEngine_GameObject_previous = this.local_InitializeIterator_UnityEngine_GameObject;
         if (null != this.local_InitializeIterator_UnityEngine_GameObject)
         {
            {
               uScript_ForLoopGameObject component = this.local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component)
               {
                  component = this.local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_239);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_239);
               }
            }
         }
      }
      local_InitializeIterator_UnityEngine_GameObject = this.local_InitializeIterator_UnityEngine_GameObject;
      // When local_InitializeIterator is still null, no component is wired, yet the node is still
      // called with a null iterator.
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_240.In(local_102_UnityEngine_GameObjectArray, local_103_System_Boolean, local_InitializeIterator_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Builds the same inputs and performs the same rewiring as Relay_In_240 but calls Stop on loop
   /// node 240.
   /// </summary>
   private void Relay_Stop_240()
   {
      GameObject[] local_102_UnityEngine_GameObjectArray = new GameObject[]{};
      bool local_103_System_Boolean = (bool)false;
      GameObject local_InitializeIterator_UnityEngine_GameObject = null;
      {
         System.Array in_array = (System.Array)this.NodeList;
         int dst_offset = (int)0;
         if ((local_102_UnityEngine_GameObjectArray.Length-dst_offset) != in_array.Length)
         {
            System.Array.Resize(ref local_102_UnityEngine_GameObjectArray, dst_offset+in_array.Length);
         }
         System.Array.Copy((System.Array)in_array, 0, (System.Array)local_102_UnityEngine_GameObjectArray, dst_offset, in_array.Length);
         dst_offset+=in_array.Length;
      }
      if ((this.local_InitializeIterator_UnityEngine_GameObject_previous != this.local_InitializeIterator_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
      {
         if (null != this.local_InitializeIterator_UnityEngine_GameObject_previous)
         {
            {
               uScript_ForLoopGameObject component = this.local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_239);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_239);
               }
            }
         }
         this.local_InitializeIterator_UnityEngine_GameObject_previous = this.local_InitializeIterator_UnityEngine_GameObject;
         if (null != this.local_InitializeIterator_UnityEngine_GameObject)
         {
            {
               uScript_ForLoopGameObject component = this.local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component)
               {
                  component = this.local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_239);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_239);
               }
            }
         }
      }
      local_InitializeIterator_UnityEngine_GameObject = this.local_InitializeIterator_UnityEngine_GameObject;
      // Stop receives the same NodeList copy and iterator as In.
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_240.Stop(local_102_UnityEngine_GameObjectArray, local_103_System_Boolean, local_InitializeIterator_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Passes local_Node, the local_SetProjectileManager string and ProjectileManager to the
   /// SendSignal method of node 243, then continues to Relay_In_339 when Out is set.
   /// </summary>
   private void Relay_SendSignal_243()
   {
      GameObject local_Node_UnityEngine_GameObject = null;
      string local_242_System_String = System.String.Empty;
      GameObject local_ProjectileManager_UnityEngine_GameObject = null;
      // local_Node has no handlers, so this guard only keeps its previous value in step.
      if ((this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      local_Node_UnityEngine_GameObject = this.local_Node_UnityEngine_GameObject;
      local_242_System_String = (string)this.local_SetProjectileManager_System_String;
      // Before sending, ProjectileManager's uScript_ReceiveSignal, not the bool variant used on
      // NodeRoot, is wired to Instance_OnReceiveSignal_301. The component is added if missing, so
      // the handler is attached before the signal goes out.
      if ((this.ProjectileManager_previous != this.ProjectileManager) || (false == this.m_RegisteredForEvents))
      {
         if (null != this.ProjectileManager_previous)
         {
            {
               uScript_ReceiveSignal component = this.ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_301);
               }
            }
         }
         this.ProjectileManager_previous = this.ProjectileManager;
         if (null != this.ProjectileManager)
         {
            {
               uScript_ReceiveSignal component = this.ProjectileManager.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = this.ProjectileManager.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_301);
               }
            }
         }
      }
      local_ProjectileManager_UnityEngine_GameObject = this.ProjectileManager;
      // local_Node must be set, for example by one of the list-access relays, before this runs;
      // otherwise the node receives null.
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_243.SendSignal(local_Node_UnityEngine_GameObject, local_242_System_String, local_ProjectileManager_UnityEngine_GameObject);
      {
         // Relay_In_339 runs only when the send node reports Out.
         bool test = this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_243.Out;
         if (test == true)
         {
            this.Relay_In_339();
         }
      }
   }
}
