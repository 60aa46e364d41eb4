using System;
using System.Collections.Generic;
using UnityEngine.Networking;
using UnityEngine;
using Object=UnityEngine.Object;
public partial class TrafficObjectSpawner : uScriptLogic
{
   /// <summary>
   /// Starts the visible-count loop over ActiveList. Each element raises Iterate_618, which leads
   /// on to Relay_In_666.
   /// </summary>
   private void Relay_In_614()
   {
      //uScriptCon_ForLoopGameObject In
         //Current Input Params:
            UnityEngine.GameObject[] local_614_UnityEngine_GameObject_Type_1 = new UnityEngine.GameObject[0];
            // The loop node gets a copy of ActiveList, so a later reassignment of ActiveList (for
            // example at 403) does not change the array an iteration already in progress walks.
            local_614_UnityEngine_GameObject_Type_1 = (UnityEngine.GameObject[])local_ActiveList_UnityEngine_GameObjectArray.Clone();
            bool local_615_System_Boolean_Type_1 = (bool)false;
            local_615_System_Boolean_Type_1 = local_616_System_Boolean;
            //Null check for component event handlers uses different operators
            if(local_VisibleCountIterator_UnityEngine_GameObject_previous != local_VisibleCountIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               //Cache and unregister event handlers on previously set component None
               if(null != local_VisibleCountIterator_UnityEngine_GameObject_previous)
               {
                  // Handlers are detached from the previous iterator object before the field moves
                  // on. Otherwise a replaced iterator would keep calling Instance_Iterate_618 and
                  // Instance_Finally_618.
                  uScript_ForLoopGameObject component = local_VisibleCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if(null != component)
                  {
                     // Removing a handler that was never added is harmless for C# events, so this
                     // holds even when registration never happened.
                     component.Iterate -= Instance_Iterate_618;
                     component.Finally -= Instance_Finally_618;
                  }
               }
               //Cache and register event handlers on newly set or existing component
               local_VisibleCountIterator_UnityEngine_GameObject_previous = local_VisibleCountIterator_UnityEngine_GameObject;
               // A null iterator object skips registration. The loop node is still called with a
               // null third argument.
               if(null != local_VisibleCountIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoopGameObject component = local_VisibleCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if(null == component)
                  {
                     // The loop component is added on demand, so any GameObject assigned to
                     // VisibleCountIterator can act as the event source.
                     component = local_VisibleCountIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if(null != component)
                  {
                     // Registration is done only when the iterator object changes or
                     // m_RegisteredForEvents is false. This keeps the same handler from being
                     // added twice on repeated calls.
                     component.Iterate += Instance_Iterate_618;
                     component.Finally += Instance_Finally_618;
                  }
               }
            }
            UnityEngine.GameObject local_617_UnityEngine_GameObject_Type_1 = null;
            local_617_UnityEngine_GameObject_Type_1 = local_VisibleCountIterator_UnityEngine_GameObject;
         //Node: uScriptCon.ForLoopGameObject In
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_614.In(local_614_UnityEngine_GameObject_Type_1, local_615_System_Boolean_Type_1, local_617_UnityEngine_GameObject_Type_1);
      //End - uScriptCon_ForLoopGameObject In
   }
   
   /// <summary>
   /// Stops the visible-count loop. It repeats the same copy and handler bookkeeping as
   /// Relay_In_614 so that both entry points leave the iterator wiring in the same state.
   /// </summary>
   private void Relay_Stop_614()
   {
      //uScriptCon.ForLoopGameObject Stop
         //Current Input Params:
            UnityEngine.GameObject[] local_614_UnityEngine_GameObject_Type_1 = new UnityEngine.GameObject[0];
            // The argument list matches Relay_In_614 because the loop node's Stop takes the same
            // inputs as In.
            local_614_UnityEngine_GameObject_Type_1 = (UnityEngine.GameObject[])local_ActiveList_UnityEngine_GameObjectArray.Clone();
            bool local_615_System_Boolean_Type_1 = (bool)false;
            local_615_System_Boolean_Type_1 = local_616_System_Boolean;
            //Null check for component event handlers uses different operators
            if(local_VisibleCountIterator_UnityEngine_GameObject_previous != local_VisibleCountIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               //Cache and unregister event handlers on previously set component None
               if(null != local_VisibleCountIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoopGameObject component = local_VisibleCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if(null != component)
                  {
                     component.Iterate -= Instance_Iterate_618;
                     component.Finally -= Instance_Finally_618;
                  }
               }
               //Cache and register event handlers on newly set or existing component
               local_VisibleCountIterator_UnityEngine_GameObject_previous = local_VisibleCountIterator_UnityEngine_GameObject;
               if(null != local_VisibleCountIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoopGameObject component = local_VisibleCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if(null == component)
                  {
                     component = local_VisibleCountIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if(null != component)
                  {
                     component.Iterate += Instance_Iterate_618;
                     component.Finally += Instance_Finally_618;
                  }
               }
            }
            UnityEngine.GameObject local_617_UnityEngine_GameObject_Type_1 = null;
            local_617_UnityEngine_GameObject_Type_1 = local_VisibleCountIterator_UnityEngine_GameObject;
         //Node: uScriptCon.ForLoopGameObject Stop
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_614.Stop(local_614_UnityEngine_GameObject_Type_1, local_615_System_Boolean_Type_1, local_617_UnityEngine_GameObject_Type_1);
      //End - uScriptCon.ForLoopGameObject Stop
   }
   
   /// <summary>
   /// Runs once per element of the visible-count loop. The current element becomes Instance before
   /// the chain continues.
   /// </summary>
   private void Relay_Iterate_618()
   {
      //Copy Event Parameters
         local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_618;
      //Null check for component event handlers uses different operators
      if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         //Cache and unregister event handlers on previously set component None
         //Cache and register event handlers on newly set or existing component
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      // Instance must be set before this call, because 666 copies Instance into ObjNotVisible.
      Relay_In_666();
   }
   
   /// <summary>
   /// End of the visible-count loop. It only records the last element as Instance and triggers
   /// nothing further.
   /// </summary>
   private void Relay_Finally_618()
   {
      //Copy Event Parameters
         local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_618;
      //Null check for component event handlers uses different operators
      if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         //Cache and unregister event handlers on previously set component None
         //Cache and register event handlers on newly set or existing component
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Sends the MPNotVisibleCount message string as a signal to ObjNotVisible.
   /// </summary>
   private void Relay_SendSignal_622()
   {
      //uScriptAct_SendSignal SendSignal
         //Current Input Params:
            UnityEngine.GameObject local_622_UnityEngine_GameObject_Target_1 = null;
            //Null check for component event handlers uses different operators
            if(local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               //Cache and unregister event handlers on previously set component None
               //Cache and register event handlers on newly set or existing component
               local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;//UnityEngine.GameObject
            }
            local_622_UnityEngine_GameObject_Target_1 = local_ObjNotVisible_UnityEngine_GameObject;
            string local_622_System_String_Message_1 = (string)string.Empty;
            local_622_System_String_Message_1 = local_MPNotVisibleCount_System_String;
         //Node: Send Signal Node
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_622.SendSignal(local_622_UnityEngine_GameObject_Target_1, local_622_System_String_Message_1);
      //End - uScriptAct_SendSignal SendSignal
   }
   
   /// <summary>
   /// Creates the GameObject that drives the visible-count loop, at the origin, named by local_625.
   /// The new object replaces VisibleCountIterator, and the loop handlers are moved onto it.
   /// </summary>
   private void Relay_In_624()
   {
      //uScriptAct_CreateGameObject_v2 In
         //Current Input Params:
            string local_624_System_String_Type_1 = (string)string.Empty;//Name
            local_624_System_String_Type_1 = local_625_System_String;
            // The position is always the origin. The object only hosts the loop component and its
            // placement is not used here.
            UnityEngine.Vector3 local_624_UnityEngine_Vector3_Type_1 = new Vector3(0f,0f,0f);//Position
         //Node: Create Game Object, Type: UnityEngine.GameObject Node
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_624.In(local_624_System_String_Type_1, local_624_UnityEngine_Vector3_Type_1, out local_VisibleCountIterator_UnityEngine_GameObject);
         //Null check for component event handlers uses different operators
         if(local_VisibleCountIterator_UnityEngine_GameObject_previous != local_VisibleCountIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            //Cache and unregister event handlers on previously set component None
            if(null != local_VisibleCountIterator_UnityEngine_GameObject_previous)
            {
               // Any handlers on the previously created iterator are removed before the new one is
               // wired, so an older iterator does not fire into this graph.
               uScript_ForLoopGameObject component = local_VisibleCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if(null != component)
               {
                  component.Iterate -= Instance_Iterate_618;
                  component.Finally -= Instance_Finally_618;
               }
            }
            //Cache and register event handlers on newly set or existing component
            local_VisibleCountIterator_UnityEngine_GameObject_previous = local_VisibleCountIterator_UnityEngine_GameObject;//UnityEngine.GameObject
            if(null != local_VisibleCountIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject component = local_VisibleCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if(null == component)
               {
                  component = local_VisibleCountIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if(null != component)
               {
                  component.Iterate += Instance_Iterate_618;
                  component.Finally += Instance_Finally_618;
               }
            }
         }
         // The chain continues to create the unspawn iterator (676) only when creation reports
         // success.
         bool local_624_System_Boolean_Type_1 = (bool)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_624.Out;
      //End - uScriptAct_CreateGameObject_v2 In
      if (local_624_System_Boolean_Type_1 == true)
      {
         //Pass To Node(s): 
         Relay_In_676();
      }
   }
   
   /// <summary>
   /// Decoding has finished, so control passes on to node 546.
   /// </summary>
   private void Relay_Done_632()
   {
      Relay_In_546();
   }
   
   /// <summary>
   /// Hands the raw payload stored by Relay_In_633 to the spawn-message decoder. Decoding completes
   /// through Relay_Done_632.
   /// </summary>
   private void Relay_Initiate_632()
   {
      //TrafficObjectSpawnMessageDecode Initiate
         //Current Input Params:
            object local_632_System_Object_InString_1 = string.Empty;
            // The payload is passed as object because ProcessCustomMessage hands it out untyped.
            local_632_System_Object_InString_1 = local_MessageBytes_System_Object;
        
         logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_632.Initiate(local_632_System_Object_InString_1);
      //End - TrafficObjectSpawnMessageDecode Initiate
   }
   
   /// <summary>
   /// Unpacks a received network message into its byte payload and the target SpawnObject.
   /// </summary>
   private void Relay_In_633()
   {
      //uScriptAct_ProcessCustomMessage In
         //Current Input Params:
            UnityEngine.Networking.NetworkMessage local_633_UnityEngine_Networking_NetworkMessage_Message_1 = null;//Message
            // The message must already be stored in MessageObject by the network receive path
            // before this runs.
            local_633_UnityEngine_Networking_NetworkMessage_Message_1 = local_MessageObject_UnityEngine_Networking_NetworkMessage;
         //Node: Process Custom Message, Type: UnityEngine.GameObject Node
         object local_633_System_Object_MessageAsBytes_1 = string.Empty;
         logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_633.In(local_633_UnityEngine_Networking_NetworkMessage_Message_1, out local_633_System_Object_MessageAsBytes_1, out local_SpawnObject_UnityEngine_GameObject);
         //Null check for component event handlers uses different operators
         if(local_SpawnObject_UnityEngine_GameObject_previous != local_SpawnObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            //Cache and unregister event handlers on previously set component None
            //Cache and register event handlers on newly set or existing component
            local_SpawnObject_UnityEngine_GameObject_previous = local_SpawnObject_UnityEngine_GameObject;//UnityEngine.GameObject
         }
         // MessageBytes is overwritten for each message, so only the latest payload is available
         // to later nodes such as 632 and 638.
         local_MessageBytes_System_Object = (System.Object)(local_633_System_Object_MessageAsBytes_1);
         // Processing continues to node 535 only when the message was handled.
         bool local_633_System_Boolean_Type_1 = (bool)logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_633.Out;
      //End - uScriptAct_ProcessCustomMessage In
      if (local_633_System_Boolean_Type_1 == true)
      {
         //Pass To Node(s): 
         Relay_In_535();
      }
   }
   
   /// <summary>
   /// The server broadcasts the spawn message to all clients with ObjToActivate as the destination.
   /// The payload is the current MessageBytes.
   /// </summary>
   private void Relay_In_638()
   {
      //uScriptAct_ServerSendCustomMessageAll In
         //Current Input Params:
            int local_638_System_Int32_MessageType_1 = (int)0;
            // SpawnMessageId selects the message type that clients dispatch on.
            local_638_System_Int32_MessageType_1 = local_SpawnMessageId_System_Int32;
            UnityEngine.GameObject local_638_UnityEngine_GameObject_Destination_1 = null;
            //Null check for component event handlers uses different operators
            if(local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               //Cache and unregister event handlers on previously set component None
               //Cache and register event handlers on newly set or existing component
               local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;//UnityEngine.GameObject
            }
            local_638_UnityEngine_GameObject_Destination_1 = local_ObjToActivate_UnityEngine_GameObject;
            int local_638_System_Int32_Reliable_1 = (int)0;
            // Reliable is passed as an int, which presumably serves as the channel or QoS index.
            local_638_System_Int32_Reliable_1 = local_Reliable_System_Int32;
            object local_638_System_Object_MessageAsBytes_1 = string.Empty;
            local_638_System_Object_MessageAsBytes_1 = (System.Object)(local_MessageBytes_System_Object);
            // WhoIncludes is left null, and no specific connection is named here.
            UnityEngine.GameObject local_638_UnityEngine_GameObject_WhoIncludes_1 = null;
            bool local_638_System_Boolean_Off_1 = (bool)false;
            // Off comes from local_639, which may turn the send off without changing the call
            // site.
            local_638_System_Boolean_Off_1 = local_639_System_Boolean;
         //Node: Server Send Custom Message All
         logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_638.In(local_638_System_Int32_MessageType_1, local_638_UnityEngine_GameObject_Destination_1, local_638_System_Int32_Reliable_1, local_638_System_Object_MessageAsBytes_1, local_638_UnityEngine_GameObject_WhoIncludes_1, local_638_System_Boolean_Off_1);
      //End - uScriptAct_ServerSendCustomMessageAll In
   }
   
   /// <summary>
   /// Compares SpawnMessageId with zero. Zero goes to signal 126, and any other id goes to node
   /// 542.
   /// </summary>
   private void Relay_In_642()
   {
      //uScriptCon_CompareInt In
         //Current Input Params:
            int local_642_System_Int32_A_1 = (int)0;
            // B stays at 0, so this branch tests whether the spawn message id has been assigned.
            int local_642_System_Int32_B_1 = (int)0;
            local_642_System_Int32_A_1 = local_SpawnMessageId_System_Int32;
         //Node: Compare Int Node
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_642.In(local_642_System_Int32_A_1, local_642_System_Int32_B_1);
         //Branch node bool expression set
         bool local_642_System_Boolean_EqualTo_1 = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_642.EqualTo;
         // Exactly one of EqualTo or NotEqualTo is true, so exactly one of the two branches runs.
         bool local_642_System_Boolean_NotEqualTo_1 = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_642.NotEqualTo;
      //End - uScriptCon_CompareInt In
      if (local_642_System_Boolean_EqualTo_1 == true)
      {
         //Pass To Node(s): 
         Relay_SendSignal_126();
      }
      if (local_642_System_Boolean_NotEqualTo_1 == true)
      {
         //Pass To Node(s): 
         Relay_In_542();
      }
   }
   
   /// <summary>
   /// Continues to node 261 only when SpawnMessageId is zero. A non-zero id stops this path.
   /// </summary>
   private void Relay_In_646()
   {
      //uScriptCon_CompareInt In
         //Current Input Params:
            int local_646_System_Int32_A_1 = (int)0;
            // B stays at 0, the same unassigned-id test as node 642.
            int local_646_System_Int32_B_1 = (int)0;
            local_646_System_Int32_A_1 = local_SpawnMessageId_System_Int32;
         //Node: Compare Int Node
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_646.In(local_646_System_Int32_A_1, local_646_System_Int32_B_1);
         //Branch node bool expression set
         bool local_646_System_Boolean_EqualTo_1 = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_646.EqualTo;
      //End - uScriptCon_CompareInt In
      if (local_646_System_Boolean_EqualTo_1 == true)
      {
         //Pass To Node(s): 
         Relay_In_261();
      }
   }
   
   /// <summary>
   /// Multiplayer branch check. In multiplayer the id test at 646 must pass first, while single
   /// player goes straight to 261.
   /// </summary>
   private void Relay_In_647()
   {
      //uScriptCon_CompareBool In
         //Current Input Params:
            bool local_647_System_Boolean_Value_1 = (bool)false;
            // IsMPActive must be current before this call. A stale value would send single-player
            // play through the message id check.
            local_647_System_Boolean_Value_1 = local_IsMPActive_System_Boolean;
         //Node: Compare Bool Node
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_647.In(local_647_System_Boolean_Value_1);
         //Branch node bool expression set
         bool local_647_System_Boolean_True_1 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_647.True;
         bool local_647_System_Boolean_False_1 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_647.False;
      //End - uScriptCon_CompareBool In
      if (local_647_System_Boolean_True_1 == true)
      {
         //Pass To Node(s): 
         Relay_In_646();
      }
      if (local_647_System_Boolean_False_1 == true)
      {
         //Pass To Node(s): 
         Relay_In_261();
      }
   }
   
   /// <summary>
   /// The client tells the server that ObjNotVisible has left view, using NotVisibleMessageId.
   /// </summary>
   private void Relay_In_649()
   {
      //uScriptAct_ClientSendCustomMessage In
         //Current Input Params:
            int local_649_System_Int32_MessageType_1 = (int)0;
            local_649_System_Int32_MessageType_1 = local_NotVisibleMessageId_System_Int32;
            GameObject local_649_UnityEngine_GameObject_Destination_1 = null;
            //Null check for component event handlers uses different operators
            if(local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               //Cache and unregister event handlers on previously set component None
               //Cache and register event handlers on newly set or existing component
               local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;//UnityEngine.GameObject
            }
            local_649_UnityEngine_GameObject_Destination_1 = local_ObjNotVisible_UnityEngine_GameObject;
            int local_649_System_Int32_Reliable_1 = (int)0;
            local_649_System_Int32_Reliable_1 = local_Reliable_System_Int32;
            // The payload is left empty, so the message type and destination object carry all the
            // meaning.
            object local_649_System_Object_MessageAsBytes_1 = string.Empty;
         //Node: Client Send Custom Message
         logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_649.In(local_649_System_Int32_MessageType_1, local_649_UnityEngine_GameObject_Destination_1, local_649_System_Int32_Reliable_1, local_649_System_Object_MessageAsBytes_1);
      //End - uScriptAct_ClientSendCustomMessage In
   }
   
   /// <summary>
   /// Copies SignalObj into ObjNotVisible, then continues to node 578.
   /// </summary>
   private void Relay_In_653()
   {
      //uScriptAct_SetGameObject_v2 In
         //Current Input Params:
            UnityEngine.GameObject local_653_UnityEngine_GameObject_Value_1 = null;
            //Null check for component event handlers uses different operators
            if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               //Cache and unregister event handlers on previously set component None
               //Cache and register event handlers on newly set or existing component
               local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;//UnityEngine.GameObject
            }
            // SignalObj must be set by the sender of the signal before this runs. ObjNotVisible
            // takes whatever value it holds, including null.
            local_653_UnityEngine_GameObject_Value_1 = local_SignalObj_UnityEngine_GameObject;
         //Node: Set GameObject
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_653.In(local_653_UnityEngine_GameObject_Value_1, out local_ObjNotVisible_UnityEngine_GameObject);
         //Null check for component event handlers uses different operators
         if(local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            //Cache and unregister event handlers on previously set component None
            //Cache and register event handlers on newly set or existing component
            local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;//UnityEngine.GameObject
         }
         bool local_653_System_Boolean_Type_1 = (bool)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_653.Out;
      //End - uScriptAct_SetGameObject_v2 In
      if (local_653_System_Boolean_Type_1 == true)
      {
         //Pass To Node(s): 
         Relay_In_578();
      }
   }
   
   /// <summary>
   /// Looks up ObjNotVisible in ActiveList and signals node 588 only when it is present.
   /// </summary>
   private void Relay_In_663()
   {
      //uScriptAct_GetIndexInListGameObject In
         //Current Input Params:
            UnityEngine.GameObject local_663_UnityEngine_GameObject_GameObject_1 = null;
            //Null check for component event handlers uses different operators
            if(local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               //Cache and unregister event handlers on previously set component None
               //Cache and register event handlers on newly set or existing component
               local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;//UnityEngine.GameObject
            }
            local_663_UnityEngine_GameObject_GameObject_1 = local_ObjNotVisible_UnityEngine_GameObject;
            UnityEngine.GameObject[] local_663_UnityEngine_GameObject_SearchList_1 = new UnityEngine.GameObject[0];
            // A copy is searched, and the list returned by ref is written back into ActiveList at
            // 403.
            local_663_UnityEngine_GameObject_SearchList_1 = (UnityEngine.GameObject[])local_ActiveList_UnityEngine_GameObjectArray.Clone();
         //Node: Get Index In List (GameObject)
         int local_663_System_Int32_Index_1 = (int)0;
         logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_663.In(local_663_UnityEngine_GameObject_GameObject_1, ref local_663_UnityEngine_GameObject_SearchList_1, out local_663_System_Int32_Index_1);
         // ActiveList is reassigned from the by-ref result. Loops already running hold their own
         // copies and are not affected.
         local_ActiveList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])(local_663_UnityEngine_GameObject_SearchList_1);
         // Only objects found in ActiveList are signalled. A null or absent object ends the path
         // here.
         bool local_663_System_Boolean_Type_1 = (bool)logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_663.InList;
      //End - uScriptAct_GetIndexInListGameObject In
      if (local_663_System_Boolean_Type_1 == true)
      {
         //Pass To Node(s): 
         Relay_SendSignal_588();
      }
   }
   
   /// <summary>
   /// Inside the visible loop, each element becomes ObjNotVisible before the flow reaches
   /// False_725.
   /// </summary>
   private void Relay_In_666()
   {
      //uScriptAct_SetGameObject_v2 In
         //Current Input Params:
            UnityEngine.GameObject local_666_UnityEngine_GameObject_Value_1 = null;
            //Null check for component event handlers uses different operators
            if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               //Cache and unregister event handlers on previously set component None
               //Cache and register event handlers on newly set or existing component
               local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;//UnityEngine.GameObject
            }
            local_666_UnityEngine_GameObject_Value_1 = local_Instance_UnityEngine_GameObject;
         //Node: Set GameObject
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_666.In(local_666_UnityEngine_GameObject_Value_1, out local_ObjNotVisible_UnityEngine_GameObject);
         //Null check for component event handlers uses different operators
         if(local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            //Cache and unregister event handlers on previously set component None
            //Cache and register event handlers on newly set or existing component
            local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;//UnityEngine.GameObject
         }
         bool local_666_System_Boolean_Type_1 = (bool)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_666.Out;
      //End - uScriptAct_SetGameObject_v2 In
      if (local_666_System_Boolean_Type_1 == true)
      {
         //Pass To Node(s): 
         Relay_False_725();
      }
   }
   
   /// <summary>
   /// Compares ObjToActivate with a null B and no transform tests, which in effect checks whether
   /// ObjToActivate is null.
   /// </summary>
   private void Relay_In_670()
   {
      //uScriptCon_CompareGameObject In
         //Current Input Params:
            UnityEngine.GameObject local_670_UnityEngine_GameObject_A_1 = null;
            //Null check for component event handlers uses different operators
            if(local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               //Cache and unregister event handlers on previously set component None
               //Cache and register event handlers on newly set or existing component
               local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;//UnityEngine.GameObject
            }
            local_670_UnityEngine_GameObject_A_1 = local_ObjToActivate_UnityEngine_GameObject;
            // B stays null, so "Same" holds only when there is no object to activate.
            UnityEngine.GameObject local_670_UnityEngine_GameObject_B_1 = null;
            bool local_670_System_Boolean_TestPosition_1 = (bool)false;
            bool local_670_System_Boolean_TestRotation_1 = (bool)false;
            bool local_670_System_Boolean_TestScale_1 = (bool)false;
         //Node: Compare GameObject Node
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_670.In(local_670_UnityEngine_GameObject_A_1, local_670_UnityEngine_GameObject_B_1, local_670_System_Boolean_TestPosition_1, local_670_System_Boolean_TestRotation_1, local_670_System_Boolean_TestScale_1);
         //Branch node bool expression set
         bool local_670_System_Boolean_Same_1 = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_670.Same;
         // Same and Different exclude each other, so only one of 673 or 769 runs.
         bool local_670_System_Boolean_Different_1 = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_670.Different;
      //End - uScriptCon_CompareGameObject In
      if (local_670_System_Boolean_Same_1 == true)
      {
         //Pass To Node(s): 
         Relay_In_673();
      }
      if (local_670_System_Boolean_Different_1 == true)
      {
         //Pass To Node(s): 
         Relay_In_769();
      }
   }
   
   /// <summary>
   /// When there is no object to activate, node 167 is reached only if InstanceCount is greater
   /// than zero.
   /// </summary>
   private void Relay_In_673()
   {
      //uScriptCon_CompareInt In
         //Current Input Params:
            int local_673_System_Int32_A_1 = (int)0;
            local_673_System_Int32_A_1 = local_InstanceCount_System_Int32;
            // B stays at 0, so "GreaterThan" means at least one instance exists.
            int local_673_System_Int32_B_1 = (int)0;
         //Node: Compare Int Node
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_673.In(local_673_System_Int32_A_1, local_673_System_Int32_B_1);
         //Branch node bool expression set
         bool local_673_System_Boolean_GreaterThan_1 = (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_673.GreaterThan;
      //End - uScriptCon_CompareInt In
      if (local_673_System_Boolean_GreaterThan_1 == true)
      {
         //Pass To Node(s): 
         Relay_Last_167();
      }
   }
   
   /// <summary>
   /// Creates the GameObject that drives the unspawn loop over InstanceList, named by local_675,
   /// and moves the loop 681 handlers onto it.
   /// </summary>
   private void Relay_In_676()
   {
      //uScriptAct_CreateGameObject_v2 In
         //Current Input Params:
            string local_676_System_String_Type_1 = (string)string.Empty;//Name
            local_676_System_String_Type_1 = local_675_System_String;
            UnityEngine.Vector3 local_676_UnityEngine_Vector3_Type_1 = new Vector3(0f,0f,0f);//Position
         //Node: Create Game Object, Type: UnityEngine.GameObject Node
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_676.In(local_676_System_String_Type_1, local_676_UnityEngine_Vector3_Type_1, out local_UnspawnIterator_UnityEngine_GameObject);
         //Null check for component event handlers uses different operators
         if(local_UnspawnIterator_UnityEngine_GameObject_previous != local_UnspawnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            //Cache and unregister event handlers on previously set component None
            if(null != local_UnspawnIterator_UnityEngine_GameObject_previous)
            {
               // The old unspawn iterator loses its handlers so that only the newest one feeds
               // Iterate_681.
               uScript_ForLoopGameObject component = local_UnspawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if(null != component)
               {
                  component.Iterate -= Instance_Iterate_681;
                  component.Finally -= Instance_Finally_681;
               }
            }
            //Cache and register event handlers on newly set or existing component
            local_UnspawnIterator_UnityEngine_GameObject_previous = local_UnspawnIterator_UnityEngine_GameObject;//UnityEngine.GameObject
            if(null != local_UnspawnIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject component = local_UnspawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if(null == component)
               {
                  component = local_UnspawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if(null != component)
               {
                  component.Iterate += Instance_Iterate_681;
                  component.Finally += Instance_Finally_681;
               }
            }
         }
         // The chain continues to node 11 only when creation succeeds.
         bool local_676_System_Boolean_Type_1 = (bool)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_676.Out;
      //End - uScriptAct_CreateGameObject_v2 In
      if (local_676_System_Boolean_Type_1 == true)
      {
         //Pass To Node(s): 
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// The end of this loop needs no action, so the body is left empty.
   /// </summary>
   private void Relay_Finally_680()
   {
   }
   
   /// <summary>
   /// Starts the unspawn loop over a copy of InstanceList. Each element goes to Relay_Iterate_681.
   /// </summary>
   private void Relay_In_680()
   {
      //uScriptCon_ForLoopGameObject In
         //Current Input Params:
            UnityEngine.GameObject[] local_680_UnityEngine_GameObject_Type_1 = new UnityEngine.GameObject[0];
            local_680_UnityEngine_GameObject_Type_1 = (UnityEngine.GameObject[])local_InstanceList_UnityEngine_GameObjectArray.Clone();
         // This flag is fixed at false here, unlike loop 614, where it comes from local_616.
         bool local_680_System_Boolean_Type_1 = (bool)false;
         //Null check for component event handlers uses different operators
         if(local_UnspawnIterator_UnityEngine_GameObject_previous != local_UnspawnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            //Cache and unregister event handlers on previously set component None
            if(null != local_UnspawnIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject component = local_UnspawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if(null != component)
               {
                  component.Iterate -= Instance_Iterate_681;
                  component.Finally -= Instance_Finally_681;
               }
            }
            //Cache and register event handlers on newly set or existing component
            local_UnspawnIterator_UnityEngine_GameObject_previous = local_UnspawnIterator_UnityEngine_GameObject;
            if(null != local_UnspawnIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject component = local_UnspawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if(null == component)
               {
                  component = local_UnspawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if(null != component)
               {
                  component.Iterate += Instance_Iterate_681;
                  component.Finally += Instance_Finally_681;
               }
            }
         }
         UnityEngine.GameObject local_683_UnityEngine_GameObject_Type_1 = null;
         local_683_UnityEngine_GameObject_Type_1 = local_UnspawnIterator_UnityEngine_GameObject;
         //Node: uScriptCon.ForLoopGameObject In
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_680.In(local_680_UnityEngine_GameObject_Type_1, local_680_System_Boolean_Type_1, local_683_UnityEngine_GameObject_Type_1);
      //End - uScriptCon_ForLoopGameObject In
   }
   
   /// <summary>
   /// Stops the unspawn loop, with the same inputs and handler bookkeeping as Relay_In_680.
   /// </summary>
   private void Relay_Stop_680()
   {
      //uScriptCon_ForLoopGameObject OnStop
         //Current Input Params:
            UnityEngine.GameObject[] local_680_UnityEngine_GameObject_Type_1 = new UnityEngine.GameObject[0];
            local_680_UnityEngine_GameObject_Type_1 = (UnityEngine.GameObject[])local_InstanceList_UnityEngine_GameObjectArray.Clone();
         bool local_680_System_Boolean_Type_1 = (bool)false;
         //Null check for component event handlers uses different operators
         if(local_UnspawnIterator_UnityEngine_GameObject_previous != local_UnspawnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            //Cache and unregister event handlers on previously set component None
            if(null != local_UnspawnIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject component = local_UnspawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if(null != component)
               {
                  component.Iterate -= Instance_Iterate_681;
                  component.Finally -= Instance_Finally_681;
               }
            }
            //Cache and register event handlers on newly set or existing component
            local_UnspawnIterator_UnityEngine_GameObject_previous = local_UnspawnIterator_UnityEngine_GameObject;
            if(null != local_UnspawnIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject component = local_UnspawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if(null == component)
               {
                  component = local_UnspawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if(null != component)
               {
                  component.Iterate += Instance_Iterate_681;
                  component.Finally += Instance_Finally_681;
               }
            }
         }
         UnityEngine.GameObject local_683_UnityEngine_GameObject_Type_1 = null;
         local_683_UnityEngine_GameObject_Type_1 = local_UnspawnIterator_UnityEngine_GameObject;
         //Node: uScriptCon.ForLoopGameObject Stop
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_680.Stop(local_680_UnityEngine_GameObject_Type_1, local_680_System_Boolean_Type_1, local_683_UnityEngine_GameObject_Type_1);
      //End - uScriptCon_ForLoopGameObject OnStop
   }
   
   /// <summary>
   /// Runs once per instance. It sets Instance and then reads its network id at 697.
   /// </summary>
   private void Relay_Iterate_681()
   {
      //Copy Event Parameters
         local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_681;
      //Null check for component event handlers uses different operators
      if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         //Cache and unregister event handlers on previously set component None
         //Cache and register event handlers on newly set or existing component
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      // Instance must be set before this call, because 697 reads its identity from Instance.
      Relay_In_697();
   }
   
   /// <summary>
   /// End of the unspawn loop. It only records the last element as Instance.
   /// </summary>
   private void Relay_Finally_681()
   {
      //Copy Event Parameters
         local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_681;
      //Null check for component event handlers uses different operators
      if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         //Cache and unregister event handlers on previously set component None
         //Cache and register event handlers on newly set or existing component
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Starts the unspawn loop only when PrevBoolValue is false.
   /// </summary>
   private void Relay_In_684()
   {
      //uScriptCon_CompareBool In
         //Current Input Params:
            bool local_684_System_Boolean_Value_1 = (bool)false;
            local_684_System_Boolean_Value_1 = local_PrevBoolValue_System_Boolean;
         //Node: Compare Bool Node
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_684.In(local_684_System_Boolean_Value_1);
         //Branch node bool expression set
         bool local_684_System_Boolean_False_1 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_684.False;
      //End - uScriptCon_CompareBool In
      if (local_684_System_Boolean_False_1 == true)
      {
         //Pass To Node(s): 
         Relay_In_680();
      }
   }
   
   /// <summary>
   /// Asks the server to unspawn Instance, removing it on all clients.
   /// </summary>
   private void Relay_In_686()
   {
      //uScriptAct_ServerUnspawn In
         //Current Input Params:
            UnityEngine.GameObject local_686_UnityEngine_GameObject_NetworkedObject_1 = null;
            //Null check for component event handlers uses different operators
            if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               //Cache and unregister event handlers on previously set component None
               //Cache and register event handlers on newly set or existing component
               local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;//UnityEngine.GameObject
            }
            local_686_UnityEngine_GameObject_NetworkedObject_1 = local_Instance_UnityEngine_GameObject;
         //Node: Server Unspawn Object
         logic_uScriptAct_ServerUnspawn_uScriptAct_ServerUnspawn_686.In(local_686_UnityEngine_GameObject_NetworkedObject_1);
      //End - uScriptAct_ServerUnspawn In
   }
   
   private void Relay_In_689()
   {
      //uScriptCon_CompareBool In
         //Current Input Params:
            bool local_689_System_Boolean_Value_1 = (bool)false;
            local_689_System_Boolean_Value_1 = local_IsMPActive_System_Boolean;
         //Node: Compare Bool Node
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_689.In(local_689_System_Boolean_Value_1);
         //Branch node bool expression set
         bool local_689_System_Boolean_True_1 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_689.True;
         bool local_689_System_Boolean_False_1 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_689.False;
      //End - uScriptCon_CompareBool In
      if (local_689_System_Boolean_True_1 == true)
      {
         //Pass To Node(s): 
         Relay_In_768();
      }
      if (local_689_System_Boolean_False_1 == true)
      {
         //Pass To Node(s): 
         Relay_In_691();
      }
   }
   
   /// <summary>
   /// Scales DeltaTime by RunTimeSinglePlayerScaler in place. For example, 0.02 × 1.5 = 0.03.
   /// </summary>
   private void Relay_In_691()
   {
      //uScriptAct_MultiplyTwoFloats In
         //Current Input Params:
            float local_691_System_Single_A_1 = (float)0;
            local_691_System_Single_A_1 = local_DeltaTime_System_Single;
            float local_691_System_Single_B_1 = (float)0;
            local_691_System_Single_B_1 = RunTimeSinglePlayerScaler;
         //Node: Multiply Two Floats
         float local_691_System_Single_FloatResult_1 = (float)0;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_691.In(local_691_System_Single_A_1, local_691_System_Single_B_1, out local_691_System_Single_FloatResult_1);
         // DeltaTime is overwritten, so running this twice in a frame compounds the scale. For
         // example, 0.02 × 1.5 × 1.5 = 0.045.
         local_DeltaTime_System_Single = (float)(local_691_System_Single_FloatResult_1);
         bool local_691_System_Boolean_Type_1 = (bool)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_691.Out;
      //End - uScriptAct_MultiplyTwoFloats In
      if (local_691_System_Boolean_Type_1 == true)
      {
         //Pass To Node(s): 
         Relay_In_792();
      }
   }
   
   /// <summary>
   /// Sends SetScaleInitial with SpeedScale to ObjToActivate, then continues to signal 126 on
   /// success.
   /// </summary>
   private void Relay_SendSignal_693()
   {
      //uScriptAct_SendSignalWithFloat SendSignal
         //Current Input Params:
            UnityEngine.GameObject local_693_UnityEngine_GameObject_Target_1 = null;
            //Null check for component event handlers uses different operators
            if(local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               //Cache and unregister event handlers on previously set component None
               //Cache and register event handlers on newly set or existing component
               local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;//UnityEngine.GameObject
            }
            local_693_UnityEngine_GameObject_Target_1 = local_ObjToActivate_UnityEngine_GameObject;
            string local_693_System_String_Message_1 = (string)string.Empty;
            local_693_System_String_Message_1 = local_SetScaleInitial_System_String;
            float local_693_System_Single_Number_1 = (float)0;
            local_693_System_Single_Number_1 = local_SpeedScale_System_Single;
         //Node: Send Signal w Float Node
         logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_693.SendSignal(local_693_UnityEngine_GameObject_Target_1, local_693_System_String_Message_1, local_693_System_Single_Number_1);
         bool local_693_System_Boolean_Type_1 = (bool)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_693.Out;
      //End - uScriptAct_SendSignalWithFloat SendSignal
      if (local_693_System_Boolean_Type_1 == true)
      {
         //Pass To Node(s): 
         Relay_SendSignal_126();
      }
   }
   
   /// <summary>
   /// Reads the network identity of Instance into local_700 for the check at 699.
   /// </summary>
   private void Relay_In_697()
   {
      //uScriptAct_GetIdentityInstanceId In
         //Current Input Params:
            UnityEngine.GameObject local_697_UnityEngine_GameObject_GameObject_1 = null;
            //Null check for component event handlers uses different operators
            if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               //Cache and unregister event handlers on previously set component None
               //Cache and register event handlers on newly set or existing component
               local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;//UnityEngine.GameObject
            }
            local_697_UnityEngine_GameObject_GameObject_1 = local_Instance_UnityEngine_GameObject;
         //Node: Get Identity InstanceId
         int local_697_System_Int32_Ident_1 = (int)0;
         // Ident and IsLocalPlayer are read but not used past this node.
         bool local_697_System_Boolean_IsLocalPlayer_1 = (bool)false;
         logic_uScriptAct_GetIdentityInstanceId_uScriptAct_GetIdentityInstanceId_697.In(local_697_UnityEngine_GameObject_GameObject_1, out local_700_UnityEngine_Networking_NetworkInstanceId, out local_697_System_Int32_Ident_1, out local_697_System_Boolean_IsLocalPlayer_1);
         // The id comparison runs only when the identity read succeeds. Objects that fail the read
         // are not unspawned.
         bool local_697_System_Boolean_Type_1 = (bool)logic_uScriptAct_GetIdentityInstanceId_uScriptAct_GetIdentityInstanceId_697.Out;
      //End - uScriptAct_GetIdentityInstanceId In
      if (local_697_System_Boolean_Type_1 == true)
      {
         //Pass To Node(s): 
         Relay_In_699();
      }
   }
   
   /// <summary>
   /// Only Instance objects whose network id differs from the default id go on to unspawn at 686.
   /// </summary>
   private void Relay_In_699()
   {
      //uScriptCon_CompareNetworkInstanceIds In
         //Current Input Params:
            UnityEngine.Networking.NetworkInstanceId local_699_UnityEngine_Networking_NetworkInstanceId_A_1 = default(UnityEngine.Networking.NetworkInstanceId);
            local_699_UnityEngine_Networking_NetworkInstanceId_A_1 = local_700_UnityEngine_Networking_NetworkInstanceId;
            // B is the default id, the value an object without an assigned network id is expected
            // to carry.
            UnityEngine.Networking.NetworkInstanceId local_699_UnityEngine_Networking_NetworkInstanceId_B_1 = default(UnityEngine.Networking.NetworkInstanceId);
         //Node: Compare NetworkInstanceId
         logic_uScriptCon_CompareNetworkInstanceIds_uScriptCon_CompareNetworkInstanceIds_699.In(local_699_UnityEngine_Networking_NetworkInstanceId_A_1, local_699_UnityEngine_Networking_NetworkInstanceId_B_1);
         //Branch node bool expression set
         bool local_699_System_Boolean_Different_1 = (bool)logic_uScriptCon_CompareNetworkInstanceIds_uScriptCon_CompareNetworkInstanceIds_699.Different;
      //End - uScriptCon_CompareNetworkInstanceIds In
      if (local_699_System_Boolean_Different_1 == true)
      {
         //Pass To Node(s): 
         Relay_In_686();
      }
   }
}
