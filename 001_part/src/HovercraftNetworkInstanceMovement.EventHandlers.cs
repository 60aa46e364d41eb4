/*
 * Connects uScript nodes and scene components to this graph's relay methods, and implements the
 * relay chains that make the graph owner copy the pose of a locally updated object. Each callback
 * first copies its event arguments into event_ or local_ fields and then calls the matching Relay_
 * method, which reads those fields. Each frame, the object in local_LocalUpdate raises an update,
 * its pose is read and written onto owner_Connection_12, and then its rigidbody velocity is
 * stored. Several relays compare a tracked GameObject field with its _previous copy, or check
 * m_RegisteredForEvents. For local_LocalUpdate, that check moves the update and Vector3-signal
 * subscriptions to the new object. A delay node timed by SendRate feeds sequential gate 448, and
 * OnDestroy tears down the node-level subscriptions.
 */
using UnityEngine;

public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
   /// <summary>
   /// Tears down the three nodes through their own OnDestroy first, then removes this graph's
   /// handlers from the graph-events node, both distance-tracking nodes and the three sequential
   /// gates. After that, those nodes can no longer call back into this graph. Removing with a
   /// freshly built delegate works because C# matches delegates on target and method. Removing one
   /// that was never added does nothing, so this is harmless if some subscriptions were never made.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_103.OnDestroy();
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224.OnDestroy();
      logic_TrackDistanceSegment_TrackDistanceSegment_429.OnDestroy();
      // These three subscriptions route graph enable, disable and destroy to
      // Relay_uScriptEnable_103, Relay_uScriptDisable_103 and Relay_uScriptDestroy_103.
      logic_uScript_GraphEvents_uScript_GraphEvents_103.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_103);
      logic_uScript_GraphEvents_uScript_GraphEvents_103.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_103);
      logic_uScript_GraphEvents_uScript_GraphEvents_103.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_103);
      // Both distance nodes raise Update_Done and Reset_Done, and each has its own handler that
      // must be removed separately.
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224.Update_Done -= new TrackDistanceAccumulation.uScriptEventHandler(TrackDistanceAccumulation_Update_Done_224);
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224.Reset_Done -= new TrackDistanceAccumulation.uScriptEventHandler(TrackDistanceAccumulation_Reset_Done_224);
      logic_TrackDistanceSegment_TrackDistanceSegment_429.Update_Done -= new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Update_Done_429);
      logic_TrackDistanceSegment_TrackDistanceSegment_429.Reset_Done -= new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Reset_Done_429);
      // Every output of each gate has its own handler, so all eight outputs of 448 and of 455 and
      // all three of 550 are removed one by one.
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output1 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_448);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output2 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_448);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output3 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_448);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output4 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_448);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output5 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_448);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output6 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_448);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output7 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_448);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output8 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_448);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output1 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_455);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output2 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_455);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output3 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_455);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output4 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_455);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output5 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_455);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output6 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_455);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output7 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_455);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output8 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_455);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_550.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_550);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_550.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_550);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_550.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_550);
   }
   /// <summary>
   /// Raised by the uScript_MonoBehaviourUpdate component on the object held in local_LocalUpdate.
   /// That component is attached in the registration blocks of Relay_In_16, Relay_In_17 and
   /// Relay_In_22, and this call starts the per-update pose copy.
   /// </summary>
   private void Instance_OnUpdate_13(object o, System.EventArgs e)
   {
      Relay_OnUpdate_13();
   }
   
   /// <summary>
   /// Signal name and GameObject payload are stored before relaying, because
   /// Relay_OnReceiveSignal_21 reads them from these fields, not from the event arguments.
   /// </summary>
   private void Instance_OnReceiveSignal_21 (object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_21 = e.Signal;
      event_UnityEngine_GameObject_EventData_21 = e.EventData;
      Relay_OnReceiveSignal_21();
   }
   
   /// <summary>
   /// Of the network lifecycle callbacks from node 24, only the local-player start reaches a relay
   /// with a body; the others forward to empty methods.
   /// </summary>
   private void Instance_StartClientEvent_24(object o, System.EventArgs e)
   {
      Relay_StartClientEvent_24();
   }
   
   private void Instance_StartLocalPlayerEvent_24(object o, System.EventArgs e)
   {
      Relay_StartLocalPlayerEvent_24();
   }
   
   private void Instance_StartServerEvent_24(object o, System.EventArgs e)
   {
      Relay_StartServerEvent_24();
   }
   
   private void Instance_StartLocalAuthorityEvent_24(object o, System.EventArgs e)
   {
      Relay_StartLocalAuthorityEvent_24();
   }
   
   private void Instance_StoptLocalAuthorityEvent_24(object o, System.EventArgs e)
   {
      Relay_StoptLocalAuthorityEvent_24();
   }
   
   private void Instance_BecameVisibleLocallyEvent_24(object o, System.EventArgs e)
   {
      Relay_BecameVisibleLocallyEvent_24();
   }
   
   private void Instance_BecameInvisibleLocallyEvent_24(object o, System.EventArgs e)
   {
      Relay_BecameInvisibleLocallyEvent_24();
   }
   
   private void Instance_NetworkDestroyEvent_24(object o, System.EventArgs e)
   {
      Relay_NetworkDestroyEvent_24();
   }
   
   /// <summary>
   /// Serialize and deserialize write the same three fields, so Writer, Reader and InitialState
   /// always belong to whichever of the two fired last. Both handlers copy all three before
   /// relaying, so no field keeps a value from the other event.
   /// </summary>
   private void Instance_SerializeEvent_32 (object o, uScript_NetworkBehaviorSerialize.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Writer_32 = e.Writer;
      event_UnityEngine_GameObject_Reader_32 = e.Reader;
      event_UnityEngine_GameObject_InitialState_32 = e.InitialState;
      Relay_SerializeEvent_32();
   }
   
   /// <summary>
   /// Same copy as the serialize handler; only the relay it calls differs.
   /// </summary>
   private void Instance_DeserializeEvent_32 (object o, uScript_NetworkBehaviorSerialize.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Writer_32 = e.Writer;
      event_UnityEngine_GameObject_Reader_32 = e.Reader;
      event_UnityEngine_GameObject_InitialState_32 = e.InitialState;
      Relay_DeserializeEvent_32();
   }
   
   /// <summary>
   /// Float-payload signal; name and value are stored before Relay_OnReceiveSignal_41 runs.
   /// </summary>
   private void Instance_OnReceiveSignal_41 (object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_41 = e.Signal;
      event_UnityEngine_GameObject_EventData_41 = e.EventData;
      Relay_OnReceiveSignal_41();
   }
   
   private void Instance_uScriptStart_79(object o, System.EventArgs e)
   {
      Relay_uScriptStart_79();
   }
   
   private void Instance_uScriptLateStart_79(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_79();
   }
   
   private void Instance_OnFixedUpdate_108(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_108();
   }
   
   private void Instance_OnLateUpdate_160(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_160();
   }
   
   /// <summary>
   /// Plain signal without payload, so only the name is stored.
   /// </summary>
   private void Instance_OnReceiveSignal_273 (object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_273 = e.Signal;
      Relay_OnReceiveSignal_273();
   }
   
   private void Instance_OnReceiveSignal_291 (object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_291 = e.Signal;
      event_UnityEngine_GameObject_EventData_291 = e.EventData;
      Relay_OnReceiveSignal_291();
   }
   
   /// <summary>
   /// Message type, target and raw bytes are stored together so Relay_MessageEvent_319 sees one
   /// consistent message.
   /// </summary>
   private void Instance_MessageEvent_319 (object o, uScript_NeworkCustomMessageHandler.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Type_319 = e.Type;
      event_UnityEngine_GameObject_Target_319 = e.Target;
      event_UnityEngine_GameObject_Bytes_319 = e.Bytes;
      Relay_MessageEvent_319();
   }
   
   /// <summary>
   /// Int-payload signal; handler 545 handles the same argument type but writes its own fields, so
   /// the two do not overwrite each other.
   /// </summary>
   private void Instance_OnReceiveSignal_343 (object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_343 = e.Signal;
      event_UnityEngine_GameObject_EventData_343 = e.EventData;
      Relay_OnReceiveSignal_343();
   }
   
   /// <summary>
   /// Handles Vector3 signals raised on the object in local_LocalUpdate. It is subscribed and moved
   /// together with the update handler whenever that object changes.
   /// </summary>
   private void Instance_OnReceiveSignal_459 (object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_459 = e.Signal;
      event_UnityEngine_GameObject_EventData_459 = e.EventData;
      Relay_OnReceiveSignal_459();
   }
   
   private void Instance_OnReceiveSignal_545 (object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_545 = e.Signal;
      event_UnityEngine_GameObject_EventData_545 = e.EventData;
      Relay_OnReceiveSignal_545();
   }
   
   private void Instance_OnReceiveSignal_548 (object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_548 = e.Signal;
      Relay_OnReceiveSignal_548();
   }
   /// <summary>
   /// Graph-level enable, disable and destroy notifications from node 103, each forwarded with no
   /// data.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_103(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_103();
   }
   
   private void uScript_GraphEvents_uScriptDisable_103(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_103();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_103(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_103();
   }
   /// <summary>
   /// Update_Done and Reset_Done both overwrite local_Distance_System_Single and
   /// local_DistanceDelta_System_Single. After a reset, these fields hold the node's reset values
   /// rather than the last accumulated distance.
   /// </summary>
   private void TrackDistanceAccumulation_Update_Done_224(object o, TrackDistanceAccumulation.LogicEventArgs e)
   {
      local_Distance_System_Single = e.Distance;
      local_DistanceDelta_System_Single = e.Delta;
      Relay_Update_Done_224();
   }
   
   private void TrackDistanceAccumulation_Reset_Done_224(object o, TrackDistanceAccumulation.LogicEventArgs e)
   {
      local_Distance_System_Single = e.Distance;
      local_DistanceDelta_System_Single = e.Delta;
      Relay_Reset_Done_224();
   }
   
   /// <summary>
   /// Stores the current spline object and its parameter from the segment node. For this object,
   /// the previous-value check only records the new value, because no handlers are attached to it.
   /// </summary>
   private void TrackDistanceSegment_Update_Done_429(object o, TrackDistanceSegment.LogicEventArgs e)
   {
      local_Surface_UnityEngine_GameObject = e.Current_Spline;
      // Change-or-unregistered check. It is true when the surface object differs from the last one
      // seen, or when m_RegisteredForEvents is false.
      if( local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || ( false == m_RegisteredForEvents ) )
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      local_SplineParam_System_Single = e.Param;
      Relay_Update_Done_429();
   }
   
   /// <summary>
   /// Same copy as the update handler, so after a reset local_Surface and local_SplineParam reflect
   /// the reset state.
   /// </summary>
   private void TrackDistanceSegment_Reset_Done_429(object o, TrackDistanceSegment.LogicEventArgs e)
   {
      local_Surface_UnityEngine_GameObject = e.Current_Spline;
      if( local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || ( false == m_RegisteredForEvents ) )
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      local_SplineParam_System_Single = e.Param;
      Relay_Reset_Done_429();
   }
   /// <summary>
   /// Each gate output has a dedicated handler. Which Relay_OutputN runs depends only on the output
   /// the gate raised, so the gate alone decides the order of the branches.
   /// </summary>
   private void uScriptCon_SequentialGate8Way_Output1_448(object o, System.EventArgs e)
   {
      Relay_Output1_448();
   }
   
   private void uScriptCon_SequentialGate8Way_Output2_448(object o, System.EventArgs e)
   {
      Relay_Output2_448();
   }
   
   private void uScriptCon_SequentialGate8Way_Output3_448(object o, System.EventArgs e)
   {
      Relay_Output3_448();
   }
   
   private void uScriptCon_SequentialGate8Way_Output4_448(object o, System.EventArgs e)
   {
      Relay_Output4_448();
   }
   
   private void uScriptCon_SequentialGate8Way_Output5_448(object o, System.EventArgs e)
   {
      Relay_Output5_448();
   }
   
   private void uScriptCon_SequentialGate8Way_Output6_448(object o, System.EventArgs e)
   {
      Relay_Output6_448();
   }
   
   private void uScriptCon_SequentialGate8Way_Output7_448(object o, System.EventArgs e)
   {
      Relay_Output7_448();
   }
   
   private void uScriptCon_SequentialGate8Way_Output8_448(object o, System.EventArgs e)
   {
      Relay_Output8_448();
   }
   
   private void uScriptCon_SequentialGate8Way_Output1_455(object o, System.EventArgs e)
   {
      Relay_Output1_455();
   }
   
   private void uScriptCon_SequentialGate8Way_Output2_455(object o, System.EventArgs e)
   {
      Relay_Output2_455();
   }
   
   private void uScriptCon_SequentialGate8Way_Output3_455(object o, System.EventArgs e)
   {
      Relay_Output3_455();
   }
   
   private void uScriptCon_SequentialGate8Way_Output4_455(object o, System.EventArgs e)
   {
      Relay_Output4_455();
   }
   
   private void uScriptCon_SequentialGate8Way_Output5_455(object o, System.EventArgs e)
   {
      Relay_Output5_455();
   }
   
   private void uScriptCon_SequentialGate8Way_Output6_455(object o, System.EventArgs e)
   {
      Relay_Output6_455();
   }
   
   private void uScriptCon_SequentialGate8Way_Output7_455(object o, System.EventArgs e)
   {
      Relay_Output7_455();
   }
   
   private void uScriptCon_SequentialGate8Way_Output8_455(object o, System.EventArgs e)
   {
      Relay_Output8_455();
   }
   
   /// <summary>
   /// The 3-way gate follows the same pattern, with outputs 1 to 3 only.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_550(object o, System.EventArgs e)
   {
      Relay_Output1_550();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_550(object o, System.EventArgs e)
   {
      Relay_Output2_550();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_550(object o, System.EventArgs e)
   {
      Relay_Output3_550();
   }
   
   /// <summary>
   /// Copies the GameObject carried by the last GameObject signal into local_LocalHovercraft
   /// through a SetGameObject node, and calls nothing afterwards. The object only becomes the
   /// per-update source once Relay_In_22 copies local_LocalHovercraft into local_LocalUpdate.
   /// </summary>
   private void Relay_In_2()
   {
      UnityEngine.GameObject GetGameObject_instance = default(UnityEngine.GameObject) ;
      UnityEngine.GameObject Set_out = default(UnityEngine.GameObject) ;
      // local_SignalObj has no handlers attached, so the change check here only keeps the
      // _previous copy current.
      if( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || ( false == m_RegisteredForEvents ) )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      GetGameObject_instance = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_2.In(GetGameObject_instance, out Set_out);
      local_LocalHovercraft_UnityEngine_GameObject = Set_out;
      if( local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject || ( false == m_RegisteredForEvents ) )
      {
         local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Applies the pose that Relay_In_16 just read onto owner_Connection_12, so the owner copies the
   /// pose of the local update object each frame. It depends on local_Position and local_Rotation
   /// being filled first, which Relay_In_16 does before calling this.
   /// </summary>
   private void Relay_In_4()
   {
      UnityEngine.GameObject uScriptAct_SetGameObjectPositionRotation_instance = default(UnityEngine.GameObject) ;
      UnityEngine.Vector3 uScriptAct_SetGameObjectPositionRotation_position = default(UnityEngine.Vector3);
      UnityEngine.Quaternion uScriptAct_SetGameObjectPositionRotation_rotation = default(UnityEngine.Quaternion);
      // World space, so the copied position and rotation are set as absolute values, not relative
      // to the owner's parent.
      UnityEngine.Space uScriptAct_SetGameObjectPositionRotation_space = UnityEngine.Space.World;
      uScriptAct_SetGameObjectPositionRotation_instance = owner_Connection_12;
      uScriptAct_SetGameObjectPositionRotation_position = local_Position_UnityEngine_Vector3;
      uScriptAct_SetGameObjectPositionRotation_rotation = local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_4.In(uScriptAct_SetGameObjectPositionRotation_instance, uScriptAct_SetGameObjectPositionRotation_position, uScriptAct_SetGameObjectPositionRotation_rotation, uScriptAct_SetGameObjectPositionRotation_space);
      bool uScriptAct_SetGameObjectPositionRotation_interrupt = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_4.Out;
      // The velocity read runs only when the set node reports Out. If the node does not report
      // Out, local_Velocity keeps its value from an earlier update.
      if (uScriptAct_SetGameObjectPositionRotation_interrupt)
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Per-update entry point; all per-frame work starts with the pose read in Relay_In_16.
   /// </summary>
   private void Relay_OnUpdate_13()
   {
      Relay_In_16();
   }
   
   /// <summary>
   /// Runs on each update. It first moves subscriptions if local_LocalUpdate changed, then reads
   /// that object's position and rotation into local_Position and local_Rotation. The local flag is
   /// passed as false, and the four extra Vector3 outputs are discarded.
   /// </summary>
   private void Relay_In_16()
   {
      UnityEngine.GameObject GetPositionAndRotation_instance = default(UnityEngine.GameObject) ;
      bool GetPositionAndRotation_local = (bool)false;
      UnityEngine.Vector3 GetPositionAndRotation_position = default(UnityEngine.Vector3);
      UnityEngine.Quaternion GetPositionAndRotation_rotation = default(UnityEngine.Quaternion);
      UnityEngine.Vector3 Set_out = new Vector3(0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 Set1_out = new Vector3(0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 Set2_out = new Vector3(0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 Set3_out = new Vector3(0.0f, 0.0f, 0.0f);
      // Re-registration block, repeated in Relay_In_17 and Relay_In_22. For example, if
      // local_LocalUpdate changed from object A to object B, both handlers are removed from A's
      // components and added to B's. If B is null, only the removal happens and _previous becomes
      // null.
      if( local_LocalUpdate_UnityEngine_GameObject_previous != local_LocalUpdate_UnityEngine_GameObject || ( false == m_RegisteredForEvents ) )
      {
         uScript_ReceiveSignalVector3 component = default(uScript_ReceiveSignalVector3);
         // The old object is unsubscribed first so that it stops calling Instance_OnUpdate_13.
         // Otherwise, two objects would each drive the pose copy every frame.
         if (null != local_LocalUpdate_UnityEngine_GameObject_previous)
         {
            component = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_459);
            }
         }
         if (null != local_LocalUpdate_UnityEngine_GameObject_previous)
         {
            uScript_MonoBehaviourUpdate component2 = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != component2)
            {
               component2.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
            }
         }
         // _previous is updated before subscribing. The block is then skipped on later calls until
         // local_LocalUpdate changes again or m_RegisteredForEvents is false.
         local_LocalUpdate_UnityEngine_GameObject_previous = local_LocalUpdate_UnityEngine_GameObject;
         if (null != local_LocalUpdate_UnityEngine_GameObject)
         {
            component = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3;
            if (null == component)
            {
               // A missing signal component is created, so a plain GameObject can still become the
               // signal and update source.
               component = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3;
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_459);
            }
         }
         if (null != local_LocalUpdate_UnityEngine_GameObject)
         {
            uScript_MonoBehaviourUpdate component2 = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate;
            if (null == component2)
            {
               // Adding uScript_MonoBehaviourUpdate makes the object raise OnUpdate, which is what
               // keeps this chain running each frame.
               component2 = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate;
            }
            if (null != component2)
            {
               component2.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
            }
         }
      }
      GetPositionAndRotation_instance = local_LocalUpdate_UnityEngine_GameObject;
      // Reads into locals first and copies into fields afterwards, so local_Position and
      // local_Rotation change together.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16.In(GetPositionAndRotation_instance, GetPositionAndRotation_local, out GetPositionAndRotation_position, out GetPositionAndRotation_rotation, out Set_out, out Set1_out, out Set2_out, out Set3_out);
      local_Position_UnityEngine_Vector3 = GetPositionAndRotation_position;
      local_Rotation_UnityEngine_Quaternion = GetPositionAndRotation_rotation;
      bool GetPositionAndRotation_interrupt = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16.Out;
      // The pose is applied to the owner only when the read node reports Out. Otherwise, the owner
      // keeps its previous pose for this update.
      if (GetPositionAndRotation_interrupt)
      {
         Relay_In_4();
      }
   }
   
   /// <summary>
   /// Stores the rigidbody velocity of the object in local_LocalUpdate into
   /// local_Velocity_UnityEngine_Vector3; the float second output is discarded. The registration
   /// block repeats the one in Relay_In_16 and is skipped when nothing changed.
   /// </summary>
   private void Relay_In_17()
   {
      UnityEngine.GameObject GetVelocity_instance = default(UnityEngine.GameObject) ;
      UnityEngine.Vector3 GetVelocity_velocity = default(UnityEngine.Vector3);
      float Set_out = (float)0;
      if( local_LocalUpdate_UnityEngine_GameObject_previous != local_LocalUpdate_UnityEngine_GameObject || ( false == m_RegisteredForEvents ) )
      {
         uScript_ReceiveSignalVector3 component = default(uScript_ReceiveSignalVector3);
         if (null != local_LocalUpdate_UnityEngine_GameObject_previous)
         {
            component = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_459);
            }
         }
         if (null != local_LocalUpdate_UnityEngine_GameObject_previous)
         {
            uScript_MonoBehaviourUpdate component2 = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != component2)
            {
               component2.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
            }
         }
         local_LocalUpdate_UnityEngine_GameObject_previous = local_LocalUpdate_UnityEngine_GameObject;
         if (null != local_LocalUpdate_UnityEngine_GameObject)
         {
            component = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3;
            if (null == component)
            {
               component = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3;
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_459);
            }
         }
         if (null != local_LocalUpdate_UnityEngine_GameObject)
         {
            uScript_MonoBehaviourUpdate component2 = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate;
            if (null == component2)
            {
               component2 = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate;
            }
            if (null != component2)
            {
               component2.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
            }
         }
      }
      GetVelocity_instance = local_LocalUpdate_UnityEngine_GameObject;
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_17.In(GetVelocity_instance, out GetVelocity_velocity, out Set_out);
      local_Velocity_UnityEngine_Vector3 = GetVelocity_velocity;
   }
   
   /// <summary>
   /// Stores the signal name and GameObject in local fields, then continues to Relay_In_244, which
   /// runs with both values already set.
   /// </summary>
   private void Relay_OnReceiveSignal_21()
   {
      System.String Set_out = default(System.String);
      UnityEngine.GameObject Set1_out = default(UnityEngine.GameObject);
      Set_out = event_UnityEngine_GameObject_Signal_21;
      Set1_out = event_UnityEngine_GameObject_EventData_21;
      local_Signal_System_String = Set_out;
      local_SignalObj_UnityEngine_GameObject = Set1_out;
      // Only keeps the _previous copy current; this object has no subscriptions to move.
      if( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || ( false == m_RegisteredForEvents ) )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_244();
   }
   
   /// <summary>
   /// Makes the object in local_LocalHovercraft the per-update source by copying it into
   /// local_LocalUpdate. For example, with local_LocalHovercraft holding B and local_LocalUpdate
   /// holding A, the block below moves both subscriptions from A to B.
   /// </summary>
   private void Relay_In_22()
   {
      UnityEngine.GameObject GetGameObject_instance = default(UnityEngine.GameObject) ;
      UnityEngine.GameObject Set_out = default(UnityEngine.GameObject) ;
      if( local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject || ( false == m_RegisteredForEvents ) )
      {
         local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
      }
      GetGameObject_instance = local_LocalHovercraft_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22.In(GetGameObject_instance, out Set_out);
      local_LocalUpdate_UnityEngine_GameObject = Set_out;
      // Because this method writes local_LocalUpdate, this is normally where subscriptions first
      // move to a new object. The identical blocks in Relay_In_16 and Relay_In_17 then find
      // nothing changed.
      if( local_LocalUpdate_UnityEngine_GameObject_previous != local_LocalUpdate_UnityEngine_GameObject || ( false == m_RegisteredForEvents ) )
      {
         uScript_ReceiveSignalVector3 component = default(uScript_ReceiveSignalVector3);
         if (null != local_LocalUpdate_UnityEngine_GameObject_previous)
         {
            component = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_459);
            }
         }
         if (null != local_LocalUpdate_UnityEngine_GameObject_previous)
         {
            uScript_MonoBehaviourUpdate component2 = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != component2)
            {
               component2.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
            }
         }
         local_LocalUpdate_UnityEngine_GameObject_previous = local_LocalUpdate_UnityEngine_GameObject;
         if (null != local_LocalUpdate_UnityEngine_GameObject)
         {
            component = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3;
            if (null == component)
            {
               component = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3;
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_459);
            }
         }
         if (null != local_LocalUpdate_UnityEngine_GameObject)
         {
            uScript_MonoBehaviourUpdate component2 = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate;
            if (null == component2)
            {
               component2 = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate;
            }
            if (null != component2)
            {
               component2.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
            }
         }
      }
      // Continues to Relay_In_236 only when the set node reports Out.
      bool GetGameObject_interrupt = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22.Out;
      if (GetGameObject_interrupt)
      {
         Relay_In_236();
      }
   }
   
   /// <summary>
   /// Empty relays: these network events are received but do not reach any further node.
   /// </summary>
   private void Relay_StartClientEvent_24()
   {
   }
   
   /// <summary>
   /// Starting as the local player is the only network lifecycle event with an effect here; it
   /// enters the graph at Relay_True_105.
   /// </summary>
   private void Relay_StartLocalPlayerEvent_24()
   {
      Relay_True_105();
   }
   
   private void Relay_StartServerEvent_24()
   {
   }
   
   private void Relay_StartLocalAuthorityEvent_24()
   {
   }
   
   private void Relay_StoptLocalAuthorityEvent_24()
   {
   }
   
   private void Relay_BecameVisibleLocallyEvent_24()
   {
   }
   
   private void Relay_BecameInvisibleLocallyEvent_24()
   {
   }
   
   private void Relay_NetworkDestroyEvent_24()
   {
   }
   
   /// <summary>
   /// Feeds the delay node with SendRate as its time on each call, with IsRealTime false, and
   /// discards the remaining-time output. For example, with SendRate 0.2, each call passes 0.2. If
   /// the node already reports AfterDelay in the same call, gate 448 fires right away.
   /// </summary>
   private void Relay_In_25()
   {
      float Delay_uScriptAct_Delay_Time = (float)0;
      float Delay_uScriptAct_Delay_remaining = (float)0;
      bool Delay_uScriptAct_Delay_IsRealTime = (bool)false;
      // SendRate is read on every call, so a changed value is used by the next In, Stop or
      // Remaining call.
      Delay_uScriptAct_Delay_Time = SendRate;
      logic_uScriptAct_Delay_uScriptAct_Delay_25.In(Delay_uScriptAct_Delay_Time, out Delay_uScriptAct_Delay_remaining, Delay_uScriptAct_Delay_IsRealTime);
      // Marks the delay as needing to be driven, so that Relay_DrivenDelay_25 keeps polling it.
      logic_uScriptAct_Delay_DrivenDelay_25 = true;
      bool Delay_uScriptAct_Delay_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
      if (Delay_uScriptAct_Delay_AfterDelay)
      {
         Relay_In_448();
      }
   }
   
   /// <summary>
   /// Stop passes the same inputs as In. It still fires gate 448 if the node reports AfterDelay,
   /// and it also resets the driven flag to true.
   /// </summary>
   private void Relay_Stop_25()
   {
      float Delay_uScriptAct_Delay_Time = (float)0;
      float Delay_uScriptAct_Delay_remaining = (float)0;
      bool Delay_uScriptAct_Delay_IsRealTime = (bool)false;
      Delay_uScriptAct_Delay_Time = SendRate;
      logic_uScriptAct_Delay_uScriptAct_Delay_25.Stop(Delay_uScriptAct_Delay_Time, out Delay_uScriptAct_Delay_remaining, Delay_uScriptAct_Delay_IsRealTime);
      logic_uScriptAct_Delay_DrivenDelay_25 = true;
      bool Delay_uScriptAct_Delay_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
      if (Delay_uScriptAct_Delay_AfterDelay)
      {
         Relay_In_448();
      }
   }
   
   /// <summary>
   /// Remaining follows the same pattern as In and Stop, only calling the node's Remaining entry;
   /// the remaining time is again discarded.
   /// </summary>
   private void Relay_Remaining_25()
   {
      float Delay_uScriptAct_Delay_Time = (float)0;
      float Delay_uScriptAct_Delay_remaining = (float)0;
      bool Delay_uScriptAct_Delay_IsRealTime = (bool)false;
      Delay_uScriptAct_Delay_Time = SendRate;
      logic_uScriptAct_Delay_uScriptAct_Delay_25.Remaining(Delay_uScriptAct_Delay_Time, out Delay_uScriptAct_Delay_remaining, Delay_uScriptAct_Delay_IsRealTime);
      logic_uScriptAct_Delay_DrivenDelay_25 = true;
      bool Delay_uScriptAct_Delay_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
      if (Delay_uScriptAct_Delay_AfterDelay)
      {
         Relay_In_448();
      }
   }
   
   /// <summary>
   /// Polls the delay node and stores its return value as the driven flag, so the flag turns false
   /// once the node reports it no longer needs driving. Gate 448 fires only when the node is still
   /// driven and reports AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_25()
   {
      float Delay_uScriptAct_Delay_remaining = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.DrivenDelay(out Delay_uScriptAct_Delay_remaining);
      if (logic_uScriptAct_Delay_DrivenDelay_25 && logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay)
      {
         Relay_In_448();
      }
   }
}
