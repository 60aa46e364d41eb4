/*
 * Runs the weapon loadout for a networked hovercraft's hardpoints as a chain of relay methods.
 * Each relay stages its inputs into fresh locals, calls one logic node, stores the node's outputs
 * in shared local_* fields and, when the node reports success, calls the next relay. A for-loop
 * node over WeaponHardPoints hands each element and its index to Relay_Iterate_203. From there,
 * the compare, activation, list-access, positioning and signalling relays read those shared fields
 * for the current hardpoint. Other relays rebind event handlers when a watched GameObject changes,
 * broadcast model data only when a connection identity is on the server, and pass the position,
 * type and variant arrays to WeaponLoadoutIO for save and load.
 */
using UnityEngine;
using System;
using UnityEngine.Networking;

public partial class HovercraftNetworkInstance : uScriptLogic
{
    
    
    
        /// <summary>
        /// Re-subscribes Instance_MessageEvent_341 whenever ServerMessageHandler has been replaced
        /// or events are not yet registered. It then asks the handler object for the type id at
        /// index local_178_System_Int32 and stores that id in
        /// local_HovercraftUpdateId_System_Int32, which Relay_In_182 later sends with. Only a
        /// successful lookup continues to Relay_In_333.
        /// </summary>
        private void Relay_In_177()
        {
            GameObject target_177 = default(GameObject);
            int index_177 = default(int);
            int outHandlerId_177 = default(int);
            
            
            // The previous-value field remembers which object currently holds the subscription, so
            // the handler is moved only when the reference actually changes or before registration
            // has happened.
            if (ServerMessageHandler_previous != ServerMessageHandler || !m_RegisteredForEvents)
            {
                // Unsubscribing from the old object first stops a replaced handler object from
                // still raising events into this instance. The null checks cover the first run and
                // an old object that lacks the component.
                if (null != ServerMessageHandler_previous)
                {
                    uScript_NeworkCustomMessageHandler component = ServerMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();
                    if (null != component)
                    {
                         component.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_341);
                    }
                }
                ServerMessageHandler_previous = ServerMessageHandler;
                
                if (null != ServerMessageHandler)
                {
                    uScript_NeworkCustomMessageHandler script = ServerMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
                    // If the new object has no handler component, one is added so the subscription
                    // has a target. The result is checked again before subscribing.
                    if (null == script)
                    {
                        script = ServerMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
                    }
                    if (null != script)
                    {
                         script.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_341);
                    }
                }
            }
            target_177 = ServerMessageHandler;
            // The index is read from local_178_System_Int32 at call time, so whatever last wrote
            // that field decides which handler type id is returned.
            index_177 = (System.Int32)local_178_System_Int32;
            logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_177.In(target_177, index_177, out outHandlerId_177);
            // The out value is written into the shared field before Out is checked, so a failed
            // lookup still overwrites local_HovercraftUpdateId_System_Int32 with whatever the node
            // returned.
            local_HovercraftUpdateId_System_Int32 = (System.Int32)outHandlerId_177;
            bool logicOut_177 = logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_177.Out;
            // Only a true Out continues the chain. On failure the method simply returns and no
            // other relay runs.
            if (true == logicOut_177)
            {
                Relay_In_333();
            }
        }
        
        /// <summary>
        /// Broadcasts local_ModelData_System_Object through the server send-all node. The message
        /// is tagged with local_HovercraftUpdateId_System_Int32 and carries
        /// local_FragmentedChannel_System_Int32; owner_Connection_185 is the target and
        /// owner_Connection_183 is the excepted object. It has no continuation. Relay_In_187 calls
        /// it after a server check.
        /// </summary>
        private void Relay_In_182()
        {
            int assetId_182 = default(int);
            GameObject target_182 = default(GameObject);
            int sourceConnectionId_182 = default(int);
            System.Object message_182 = null;
            GameObject exceptConnection_182 = default(GameObject);
            bool allowHostBroadcast_182 = default(bool);
            
            
                // The first argument is the id from Relay_In_177, so that lookup must have run
                // first for the message to carry a meaningful id.
                assetId_182 = (System.Int32)local_HovercraftUpdateId_System_Int32;
            target_182 = owner_Connection_185;
                sourceConnectionId_182 = (System.Int32)local_FragmentedChannel_System_Int32;
                message_182 = local_ModelData_System_Object;
            exceptConnection_182 = owner_Connection_183;
                // Host broadcast is fixed to false for every call from this relay. There is no
                // field that changes it.
                allowHostBroadcast_182 = (System.Boolean)false;
            logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_182.In(assetId_182, target_182, sourceConnectionId_182, message_182, exceptConnection_182, allowHostBroadcast_182);
        }
        
        /// <summary>
        /// Gates the broadcast on server identity. The check runs on owner_Connection_188, and only
        /// its True output leads to Relay_In_182. On an instance where that object is not the
        /// server, nothing is sent and no other branch runs.
        /// </summary>
        private void Relay_In_187()
        {
            GameObject go_187 = default(GameObject);
            
            
            go_187 = owner_Connection_188;
            logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_187.In(go_187);
            bool bool_187 = logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_187.True;
            if (true == bool_187)
            {
                Relay_In_182();
            }
        }
        
        /// <summary>
        /// The four _193 relays differ only in which access method they call: First, Last, Random
        /// or AtIndex. Each one copies local_PointsPos_UnityEngine_Vector3Array, passes
        /// local_Iteration_System_Int32 as the index, writes the chosen position to
        /// local_VoxelPos_UnityEngine_Vector3 and, on Out, places the hardpoint through
        /// Relay_In_218.
        /// </summary>
        private void Relay_First_193()
        {
            // The array starts empty and is resized to the source length before Array.Copy, so the
            // node works on a copy and the shared field keeps its own array. With 4 stored
            // positions, the copy has length 4.
            UnityEngine.Vector3[] values_193 = new UnityEngine.Vector3[] {};
            int index_193 = default(int);
            UnityEngine.Vector3 outValue_193;
            System.Array l_values_193;
                int l_values_arraySize_193 = (System.Int32)0;
                outValue_193 = new Vector3();
                
                    // The source field is read through Length just below, so it must be assigned
                    // before any _193 relay runs.
                    l_values_193 = (System.Array)local_PointsPos_UnityEngine_Vector3Array;
                
                    if (values_193.Length != (l_values_arraySize_193 + l_values_193.Length))
                    {
                        Array.Resize<UnityEngine.Vector3>(ref values_193, (l_values_arraySize_193 + l_values_193.Length));
                    }
                    Array.Copy(l_values_193, 0, values_193, l_values_arraySize_193, l_values_193.Length);
                    // The running size counter would let further source arrays be appended after
                    // this one. With a single source, it ends equal to the source length.
                    l_values_arraySize_193 += l_values_193.Length;
            // The index is the hardpoint loop counter, so entry i of the stored positions belongs
            // to hardpoint i.
            index_193 = (System.Int32)local_Iteration_System_Int32;
            logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_193.First(values_193, index_193, out outValue_193);
            local_VoxelPos_UnityEngine_Vector3 = (UnityEngine.Vector3)outValue_193;
            bool logicOut_193 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_193.Out;
            if (true == logicOut_193)
            {
                Relay_In_218();
            }
        }
        
        /// <summary>
        /// Uses the same staging as Relay_First_193 but calls Last. The result still overwrites
        /// local_VoxelPos_UnityEngine_Vector3 and continues to Relay_In_218 on Out.
        /// </summary>
        private void Relay_Last_193()
        {
            UnityEngine.Vector3[] values_193 = new UnityEngine.Vector3[] {};
            int index_193 = default(int);
            UnityEngine.Vector3 outValue_193;
            System.Array l_values_193;
                int l_values_arraySize_193 = (System.Int32)0;
                outValue_193 = new Vector3();
                
                    l_values_193 = (System.Array)local_PointsPos_UnityEngine_Vector3Array;
                
                    if (values_193.Length != (l_values_arraySize_193 + l_values_193.Length))
                    {
                        Array.Resize<UnityEngine.Vector3>(ref values_193, (l_values_arraySize_193 + l_values_193.Length));
                    }
                    Array.Copy(l_values_193, 0, values_193, l_values_arraySize_193, l_values_193.Length);
                    l_values_arraySize_193 += l_values_193.Length;
            index_193 = (System.Int32)local_Iteration_System_Int32;
            logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_193.Last(values_193, index_193, out outValue_193);
            local_VoxelPos_UnityEngine_Vector3 = (UnityEngine.Vector3)outValue_193;
            bool logicOut_193 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_193.Out;
            if (true == logicOut_193)
            {
                Relay_In_218();
            }
        }
        
        /// <summary>
        /// Uses the same staging as Relay_First_193 but calls Random. It still passes the loop
        /// counter as the index and continues to Relay_In_218 on Out.
        /// </summary>
        private void Relay_Random_193()
        {
            UnityEngine.Vector3[] values_193 = new UnityEngine.Vector3[] {};
            int index_193 = default(int);
            UnityEngine.Vector3 outValue_193;
            System.Array l_values_193;
                int l_values_arraySize_193 = (System.Int32)0;
                outValue_193 = new Vector3();
                
                    l_values_193 = (System.Array)local_PointsPos_UnityEngine_Vector3Array;
                
                    if (values_193.Length != (l_values_arraySize_193 + l_values_193.Length))
                    {
                        Array.Resize<UnityEngine.Vector3>(ref values_193, (l_values_arraySize_193 + l_values_193.Length));
                    }
                    Array.Copy(l_values_193, 0, values_193, l_values_arraySize_193, l_values_193.Length);
                    l_values_arraySize_193 += l_values_193.Length;
            index_193 = (System.Int32)local_Iteration_System_Int32;
            logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_193.Random(values_193, index_193, out outValue_193);
            local_VoxelPos_UnityEngine_Vector3 = (UnityEngine.Vector3)outValue_193;
            bool logicOut_193 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_193.Out;
            if (true == logicOut_193)
            {
                Relay_In_218();
            }
        }
        
        /// <summary>
        /// Relay_SetActive_239 uses this variant, so hardpoint i receives entry i of
        /// local_PointsPos_UnityEngine_Vector3Array.
        /// </summary>
        private void Relay_AtIndex_193()
        {
            UnityEngine.Vector3[] values_193 = new UnityEngine.Vector3[] {};
            int index_193 = default(int);
            UnityEngine.Vector3 outValue_193;
            System.Array l_values_193;
                int l_values_arraySize_193 = (System.Int32)0;
                outValue_193 = new Vector3();
                
                    l_values_193 = (System.Array)local_PointsPos_UnityEngine_Vector3Array;
                
                    if (values_193.Length != (l_values_arraySize_193 + l_values_193.Length))
                    {
                        Array.Resize<UnityEngine.Vector3>(ref values_193, (l_values_arraySize_193 + l_values_193.Length));
                    }
                    Array.Copy(l_values_193, 0, values_193, l_values_arraySize_193, l_values_193.Length);
                    l_values_arraySize_193 += l_values_193.Length;
            index_193 = (System.Int32)local_Iteration_System_Int32;
            // On the activation path the index is below local_PosCount_System_Int32. It falls
            // inside the copied array only while that count is no larger than the array's length.
            // For example, with a count of 3 and 3 stored positions, indices 0 to 2 map one to
            // one.
            logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_193.AtIndex(values_193, index_193, out outValue_193);
            local_VoxelPos_UnityEngine_Vector3 = (UnityEngine.Vector3)outValue_193;
            bool logicOut_193 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_193.Out;
            if (true == logicOut_193)
            {
                Relay_In_218();
            }
        }
        
        /// <summary>
        /// Acts as the loop callback for each element of WeaponHardPoints. It publishes the loop
        /// index and the current hardpoint into the shared fields that every later relay reads,
        /// then starts the per-hardpoint decision at Relay_In_235. Later relays read these fields
        /// rather than parameters, so anything that runs after the next Iterate sees the next
        /// hardpoint's values.
        /// </summary>
        private void Relay_Iterate_203()
        {
            // The event fields are copied into the shared locals because the compare, list-access
            // and signal relays read only the locals.
            local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_203;
            local_HardPoint_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_203;
            // For a hardpoint, the previous-value check only resyncs the tracker. No events are
            // bound to hardpoint objects, so nothing is unsubscribed here.
            if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
            }
        Relay_In_235();
        }

/// <summary>
/// Runs on the loop's Finally output. It copies the index and object that the loop reports, in the
/// same way Iterate does, but starts no further relay.
/// </summary>
private void Relay_Finally_203()
        {
            local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_203;
            local_HardPoint_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_203;
            if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
            }
        
        }
        
        /// <summary>
        /// Sends an int signal to the weapon system chosen by a Relay_*_229 method. The signal name
        /// comes from local_SetNodeVariant_System_String and the value from
        /// local_WeaponVariant_System_Int32. On Out it follows with the registration signal in
        /// Relay_SendSignal_228, so the variant is sent before the hardpoint is registered.
        /// </summary>
        private void Relay_SendSignal_215()
        {
            GameObject target_215 = default(GameObject);
            string signalName_215 = string.Empty;
            int value_215 = default(int);
            
            
            if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
            }
            // If local_WeaponSystem_UnityEngine_GameObject is null because the lookup returned
            // nothing, the signal node receives that null target.
            target_215 = local_WeaponSystem_UnityEngine_GameObject;
            signalName_215 = (System.String)local_SetNodeVariant_System_String;
                value_215 = (System.Int32)local_WeaponVariant_System_Int32;
            logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_215.SendSignal(target_215, signalName_215, value_215);
            bool bool_215 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_215.Out;
            if (true == bool_215)
            {
                Relay_SendSignal_228();
            }
        }
        
        /// <summary>
        /// The _217 relays read the stored variant for the current hardpoint from a copy of
        /// local_PointsVariant_System_Int32Array, at index local_Iteration_System_Int32, into
        /// local_WeaponVariant_System_Int32. Relay_In_233 also writes that field with a default, so
        /// whichever runs last decides the value sent. On Out they choose the weapon system through
        /// Relay_AtIndex_229.
        /// </summary>
        private void Relay_First_217()
        {
            int[] values_217 = new int[] {};
            int index_217 = default(int);
            int outValue_217;
            System.Array l_values_217;
                int l_values_arraySize_217 = (System.Int32)0;
                
                    // As with the position arrays, the variant array is copied so the node cannot
                    // change the shared field; the field must be assigned before this runs.
                    l_values_217 = (System.Array)local_PointsVariant_System_Int32Array;
                
                    if (values_217.Length != (l_values_arraySize_217 + l_values_217.Length))
                    {
                        Array.Resize<int>(ref values_217, (l_values_arraySize_217 + l_values_217.Length));
                    }
                    Array.Copy(l_values_217, 0, values_217, l_values_arraySize_217, l_values_217.Length);
                    l_values_arraySize_217 += l_values_217.Length;
            index_217 = (System.Int32)local_Iteration_System_Int32;
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_217.First(values_217, index_217, out outValue_217);
            local_WeaponVariant_System_Int32 = (System.Int32)outValue_217;
            bool logicOut_217 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_217.Out;
            if (true == logicOut_217)
            {
                Relay_AtIndex_229();
            }
        }
        
        /// <summary>
        /// Uses the same staging as Relay_First_217 but calls Last. On Out it continues to
        /// Relay_AtIndex_229.
        /// </summary>
        private void Relay_Last_217()
        {
            int[] values_217 = new int[] {};
            int index_217 = default(int);
            int outValue_217;
            System.Array l_values_217;
                int l_values_arraySize_217 = (System.Int32)0;
                
                    l_values_217 = (System.Array)local_PointsVariant_System_Int32Array;
                
                    if (values_217.Length != (l_values_arraySize_217 + l_values_217.Length))
                    {
                        Array.Resize<int>(ref values_217, (l_values_arraySize_217 + l_values_217.Length));
                    }
                    Array.Copy(l_values_217, 0, values_217, l_values_arraySize_217, l_values_217.Length);
                    l_values_arraySize_217 += l_values_217.Length;
            index_217 = (System.Int32)local_Iteration_System_Int32;
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_217.Last(values_217, index_217, out outValue_217);
            local_WeaponVariant_System_Int32 = (System.Int32)outValue_217;
            bool logicOut_217 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_217.Out;
            if (true == logicOut_217)
            {
                Relay_AtIndex_229();
            }
        }
        
        /// <summary>
        /// Uses the same staging as Relay_First_217 but calls Random. On Out it continues to
        /// Relay_AtIndex_229.
        /// </summary>
        private void Relay_Random_217()
        {
            int[] values_217 = new int[] {};
            int index_217 = default(int);
            int outValue_217;
            System.Array l_values_217;
                int l_values_arraySize_217 = (System.Int32)0;
                
                    l_values_217 = (System.Array)local_PointsVariant_System_Int32Array;
                
                    if (values_217.Length != (l_values_arraySize_217 + l_values_217.Length))
                    {
                        Array.Resize<int>(ref values_217, (l_values_arraySize_217 + l_values_217.Length));
                    }
                    Array.Copy(l_values_217, 0, values_217, l_values_arraySize_217, l_values_217.Length);
                    l_values_arraySize_217 += l_values_217.Length;
            index_217 = (System.Int32)local_Iteration_System_Int32;
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_217.Random(values_217, index_217, out outValue_217);
            local_WeaponVariant_System_Int32 = (System.Int32)outValue_217;
            bool logicOut_217 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_217.Out;
            if (true == logicOut_217)
            {
                Relay_AtIndex_229();
            }
        }
        
        /// <summary>
        /// Reads the variant at the loop index. With a variant array of [2, 0, 1] at iteration 1,
        /// the index passed is 1 and the value returned is written to
        /// local_WeaponVariant_System_Int32 before the weapon system lookup runs.
        /// </summary>
        private void Relay_AtIndex_217()
        {
            int[] values_217 = new int[] {};
            int index_217 = default(int);
            int outValue_217;
            System.Array l_values_217;
                int l_values_arraySize_217 = (System.Int32)0;
                
                    l_values_217 = (System.Array)local_PointsVariant_System_Int32Array;
                
                    if (values_217.Length != (l_values_arraySize_217 + l_values_217.Length))
                    {
                        Array.Resize<int>(ref values_217, (l_values_arraySize_217 + l_values_217.Length));
                    }
                    Array.Copy(l_values_217, 0, values_217, l_values_arraySize_217, l_values_217.Length);
                    l_values_arraySize_217 += l_values_217.Length;
            index_217 = (System.Int32)local_Iteration_System_Int32;
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_217.AtIndex(values_217, index_217, out outValue_217);
            local_WeaponVariant_System_Int32 = (System.Int32)outValue_217;
            bool logicOut_217 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_217.Out;
            if (true == logicOut_217)
            {
                Relay_AtIndex_229();
            }
        }
        
        /// <summary>
        /// Moves the current hardpoint to local_VoxelPos_UnityEngine_Vector3 through the
        /// single-position node. On Out it resets the weapon variant and type to their defaults
        /// through Relay_In_233 and then Relay_In_238.
        /// </summary>
        private void Relay_In_218()
        {
            GameObject target_218 = default(GameObject);
            UnityEngine.Vector3 position_218;
            // Casting 1 to UnityEngine.Space selects Space.Self, not Space.World (0), and that
            // value is passed with the position.
            UnityEngine.Space space_218 = (UnityEngine.Space)1;
            if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
            }
            target_218 = local_HardPoint_UnityEngine_GameObject;
                // The position is the value that the preceding _193 access stored, so this relay
                // must run after one of them for the current hardpoint.
                position_218 = (UnityEngine.Vector3)local_VoxelPos_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_218.In(target_218, position_218, space_218);
            bool bool_218 = logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_218.Out;
            if (true == bool_218)
            {
                Relay_In_233();
            }
        }
        
        /// <summary>
        /// The _221 relays read the stored weapon type for the current hardpoint from a copy of
        /// local_PointsType_System_Int32Array, at the loop index, into
        /// local_WeaponType_System_Int32. That field is the index Relay_*_229 uses into
        /// WeaponSystems. On Out they continue to Relay_In_247.
        /// </summary>
        private void Relay_First_221()
        {
            int[] values_221 = new int[] {};
            int index_221 = default(int);
            int outValue_221;
            System.Array l_values_221;
                int l_values_arraySize_221 = (System.Int32)0;
                
                    l_values_221 = (System.Array)local_PointsType_System_Int32Array;
                
                    if (values_221.Length != (l_values_arraySize_221 + l_values_221.Length))
                    {
                        Array.Resize<int>(ref values_221, (l_values_arraySize_221 + l_values_221.Length));
                    }
                    Array.Copy(l_values_221, 0, values_221, l_values_arraySize_221, l_values_221.Length);
                    l_values_arraySize_221 += l_values_221.Length;
            index_221 = (System.Int32)local_Iteration_System_Int32;
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_221.First(values_221, index_221, out outValue_221);
            local_WeaponType_System_Int32 = (System.Int32)outValue_221;
            bool logicOut_221 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_221.Out;
            if (true == logicOut_221)
            {
                Relay_In_247();
            }
        }
        
        /// <summary>
        /// Uses the same staging as Relay_First_221 but calls Last. It still writes
        /// local_WeaponType_System_Int32 and continues to Relay_In_247.
        /// </summary>
        private void Relay_Last_221()
        {
            int[] values_221 = new int[] {};
            int index_221 = default(int);
            int outValue_221;
            System.Array l_values_221;
                int l_values_arraySize_221 = (System.Int32)0;
                
                    l_values_221 = (System.Array)local_PointsType_System_Int32Array;
                
                    if (values_221.Length != (l_values_arraySize_221 + l_values_221.Length))
                    {
                        Array.Resize<int>(ref values_221, (l_values_arraySize_221 + l_values_221.Length));
                    }
                    Array.Copy(l_values_221, 0, values_221, l_values_arraySize_221, l_values_221.Length);
                    l_values_arraySize_221 += l_values_221.Length;
            index_221 = (System.Int32)local_Iteration_System_Int32;
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_221.Last(values_221, index_221, out outValue_221);
            local_WeaponType_System_Int32 = (System.Int32)outValue_221;
            bool logicOut_221 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_221.Out;
            if (true == logicOut_221)
            {
                Relay_In_247();
            }
        }
        
        /// <summary>
        /// Uses the same staging as Relay_First_221 but calls Random. It still writes
        /// local_WeaponType_System_Int32 and continues to Relay_In_247.
        /// </summary>
        private void Relay_Random_221()
        {
            int[] values_221 = new int[] {};
            int index_221 = default(int);
            int outValue_221;
            System.Array l_values_221;
                int l_values_arraySize_221 = (System.Int32)0;
                
                    l_values_221 = (System.Array)local_PointsType_System_Int32Array;
                
                    if (values_221.Length != (l_values_arraySize_221 + l_values_221.Length))
                    {
                        Array.Resize<int>(ref values_221, (l_values_arraySize_221 + l_values_221.Length));
                    }
                    Array.Copy(l_values_221, 0, values_221, l_values_arraySize_221, l_values_221.Length);
                    l_values_arraySize_221 += l_values_221.Length;
            index_221 = (System.Int32)local_Iteration_System_Int32;
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_221.Random(values_221, index_221, out outValue_221);
            local_WeaponType_System_Int32 = (System.Int32)outValue_221;
            bool logicOut_221 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_221.Out;
            if (true == logicOut_221)
            {
                Relay_In_247();
            }
        }
        
        /// <summary>
        /// Reads the type at the loop index. With a type array of [0, 2] at iteration 1, the type
        /// value passed on is the entry at index 1, so Relay_AtIndex_229 would then look up
        /// WeaponSystems at that position.
        /// </summary>
        private void Relay_AtIndex_221()
        {
            int[] values_221 = new int[] {};
            int index_221 = default(int);
            int outValue_221;
            System.Array l_values_221;
                int l_values_arraySize_221 = (System.Int32)0;
                
                    l_values_221 = (System.Array)local_PointsType_System_Int32Array;
                
                    if (values_221.Length != (l_values_arraySize_221 + l_values_221.Length))
                    {
                        Array.Resize<int>(ref values_221, (l_values_arraySize_221 + l_values_221.Length));
                    }
                    Array.Copy(l_values_221, 0, values_221, l_values_arraySize_221, l_values_221.Length);
                    l_values_arraySize_221 += l_values_221.Length;
            index_221 = (System.Int32)local_Iteration_System_Int32;
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_221.AtIndex(values_221, index_221, out outValue_221);
            local_WeaponType_System_Int32 = (System.Int32)outValue_221;
            bool logicOut_221 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_221.Out;
            if (true == logicOut_221)
            {
                Relay_In_247();
            }
        }
        
        /// <summary>
        /// Finishing a save triggers no further relay.
        /// </summary>
        private void Relay_Save_Complete_222()
        {
        }

        /// <summary>
        /// Once loading finishes, the chain continues with Relay_EmptyList_504.
        /// </summary>
        private void Relay_Load_Complete_222()
        {
            Relay_EmptyList_504();
        }

/// <summary>
/// The node's Done output triggers no further relay.
/// </summary>
private void Relay_Done_222()
        {
        
        }
        
        /// <summary>
        /// Hands local_LoadoutData_System_Object and fresh copies of the position, type and variant
        /// arrays to WeaponLoadoutIO.Save. The copies are passed by ref but are locals of this
        /// method, so anything the node assigns back to them is dropped on return, and the shared
        /// arrays keep their contents.
        /// </summary>
        private void Relay_Save_222()
        {
            System.Object payload_222 = string.Empty;
            UnityEngine.Vector3[] values_222 = new UnityEngine.Vector3[] {};
            int[] types_222 = new int[] {};
            int[] variants_222 = new int[] {};
            payload_222 = local_LoadoutData_System_Object;
            // The arrays are copied in the order the node takes them: positions, types, variants.
            // The per-hardpoint relays read all three at the same loop index, so entry i of each
            // belongs to hardpoint i.
            System.Array l_values_222;
                int l_values_arraySize_222 = (System.Int32)0;
                
                    l_values_222 = (System.Array)local_PointsPos_UnityEngine_Vector3Array;
                
                    if (values_222.Length != (l_values_arraySize_222 + l_values_222.Length))
                    {
                        Array.Resize<UnityEngine.Vector3>(ref values_222, (l_values_arraySize_222 + l_values_222.Length));
                    }
                    Array.Copy(l_values_222, 0, values_222, l_values_arraySize_222, l_values_222.Length);
                    l_values_arraySize_222 += l_values_222.Length;
            System.Array l_types_222;
                int l_types_arraySize_222 = (System.Int32)0;
                
                    l_types_222 = (System.Array)local_PointsType_System_Int32Array;
                
                    if (types_222.Length != (l_types_arraySize_222 + l_types_222.Length))
                    {
                        Array.Resize<int>(ref types_222, (l_types_arraySize_222 + l_types_222.Length));
                    }
                    Array.Copy(l_types_222, 0, types_222, l_types_arraySize_222, l_types_222.Length);
                    l_types_arraySize_222 += l_types_222.Length;
            System.Array l_variants_222;
                int l_variants_arraySize_222 = (System.Int32)0;
                
                    l_variants_222 = (System.Array)local_PointsVariant_System_Int32Array;
                
                    if (variants_222.Length != (l_variants_arraySize_222 + l_variants_222.Length))
                    {
                        Array.Resize<int>(ref variants_222, (l_variants_arraySize_222 + l_variants_222.Length));
                    }
                    Array.Copy(l_variants_222, 0, variants_222, l_variants_arraySize_222, l_variants_222.Length);
                    l_variants_arraySize_222 += l_variants_222.Length;
            // Each shared array is read through Length above, so all three must be assigned before
            // saving.
            logic_WeaponLoadoutIO_WeaponLoadoutIO_222.Save(payload_222, ref values_222, ref types_222, ref variants_222);
        }
        
        /// <summary>
        /// Uses the same staging as Relay_Save_222 but calls Load. local_LoadoutData_System_Object
        /// is passed as the first argument, held here under the name url_222.
        /// </summary>
        private void Relay_Load_222()
        {
            System.Object url_222 = string.Empty;
            UnityEngine.Vector3[] values_222 = new UnityEngine.Vector3[] {};
            int[] types_222 = new int[] {};
            int[] variants_222 = new int[] {};
            url_222 = local_LoadoutData_System_Object;
            System.Array l_values_222;
                int l_values_arraySize_222 = (System.Int32)0;
                
                    l_values_222 = (System.Array)local_PointsPos_UnityEngine_Vector3Array;
                
                    if (values_222.Length != (l_values_arraySize_222 + l_values_222.Length))
                    {
                        Array.Resize<UnityEngine.Vector3>(ref values_222, (l_values_arraySize_222 + l_values_222.Length));
                    }
                    Array.Copy(l_values_222, 0, values_222, l_values_arraySize_222, l_values_222.Length);
                    l_values_arraySize_222 += l_values_222.Length;
            System.Array l_types_222;
                int l_types_arraySize_222 = (System.Int32)0;
                
                    l_types_222 = (System.Array)local_PointsType_System_Int32Array;
                
                    if (types_222.Length != (l_types_arraySize_222 + l_types_222.Length))
                    {
                        Array.Resize<int>(ref types_222, (l_types_arraySize_222 + l_types_222.Length));
                    }
                    Array.Copy(l_types_222, 0, types_222, l_types_arraySize_222, l_types_222.Length);
                    l_types_arraySize_222 += l_types_222.Length;
            System.Array l_variants_222;
                int l_variants_arraySize_222 = (System.Int32)0;
                
                    l_variants_222 = (System.Array)local_PointsVariant_System_Int32Array;
                
                    if (variants_222.Length != (l_variants_arraySize_222 + l_variants_222.Length))
                    {
                        Array.Resize<int>(ref variants_222, (l_variants_arraySize_222 + l_variants_222.Length));
                    }
                    Array.Copy(l_variants_222, 0, variants_222, l_variants_arraySize_222, l_variants_222.Length);
                    l_variants_arraySize_222 += l_variants_222.Length;
            logic_WeaponLoadoutIO_WeaponLoadoutIO_222.Load(url_222, ref values_222, ref types_222, ref variants_222);
        }
        
        /// <summary>
        /// When the loop node's Finally output fires, the chain continues with Relay_In_355.
        /// </summary>
        private void Relay_Finally_224()
        {
        Relay_In_355();
        }
        
        /// <summary>
        /// Starts the for-loop node over a copy of WeaponHardPoints. Before calling In, it makes
        /// sure the object in local_WeaponRegIterator_UnityEngine_GameObject carries a
        /// uScript_ForLoopGameObject with Instance_Iterate_203 and Instance_Finally_203 subscribed.
        /// If the field changed, those subscriptions are moved off the previous object, so the
        /// component's events reach this instance's handlers.
        /// </summary>
        private void Relay_In_224()
        {
            GameObject[] gameObjects_224 = new GameObject[] {};
            bool reset_224 = (System.Boolean)false;
            GameObject startingIndex_224 = default(GameObject);
            
            
            // WeaponHardPoints is read through Length, so it must be assigned. With 6 hardpoints,
            // the loop receives a 6-element copy in the same order.
            System.Array tmpGameObjects_2 = (System.Array)WeaponHardPoints;
                if (gameObjects_224.Length != (0 + tmpGameObjects_2.Length))
                {
                    Array.Resize<GameObject>(ref gameObjects_224, (0 + tmpGameObjects_2.Length));
                }
                Array.Copy(tmpGameObjects_2, 0, gameObjects_224, 0, tmpGameObjects_2.Length);
            // Removing both handlers from the old iterator object before adding them to the new
            // one stops a swapped-out object from still calling into this instance.
            if (local_WeaponRegIterator_UnityEngine_GameObject_previous != local_WeaponRegIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_WeaponRegIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component = local_WeaponRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
                    }
                }
                local_WeaponRegIterator_UnityEngine_GameObject_previous = local_WeaponRegIterator_UnityEngine_GameObject;
                if (null != local_WeaponRegIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject script = local_WeaponRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    // A missing loop component is added, so the first run works on a bare
                    // GameObject.
                    if (null == script)
                    {
                        script = local_WeaponRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != script)
                    {
                        script.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
                        script.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
                    }
                }
            }
            // The iterator object itself is passed as the third argument, held here under the name
            // startingIndex_224. The reset flag is always false on this call.
            startingIndex_224 = local_WeaponRegIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_224.In(gameObjects_224, reset_224, startingIndex_224);
        }
        
        /// <summary>
        /// Performs the same copy and handler rebinding as Relay_In_224, then calls Stop on the
        /// loop node with the same three arguments. Rebinding here too keeps the subscriptions
        /// correct even if the iterator object changed since the loop started.
        /// </summary>
        private void Relay_Stop_224()
        {
            GameObject[] gameObjects_224 = new GameObject[] {};
            bool reset_224 = (System.Boolean)false;
            GameObject startingIndex_224 = default(GameObject);
            
            
            System.Array tmpGameObjects_2 = (System.Array)WeaponHardPoints;
                if (gameObjects_224.Length != (0 + tmpGameObjects_2.Length))
                {
                    Array.Resize<GameObject>(ref gameObjects_224, (0 + tmpGameObjects_2.Length));
                }
                Array.Copy(tmpGameObjects_2, 0, gameObjects_224, 0, tmpGameObjects_2.Length);
            if (local_WeaponRegIterator_UnityEngine_GameObject_previous != local_WeaponRegIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_WeaponRegIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component = local_WeaponRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
                    }
                }
                local_WeaponRegIterator_UnityEngine_GameObject_previous = local_WeaponRegIterator_UnityEngine_GameObject;
                if (null != local_WeaponRegIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject script = local_WeaponRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == script)
                    {
                        script = local_WeaponRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != script)
                    {
                        script.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
                        script.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
                    }
                }
            }
            startingIndex_224 = local_WeaponRegIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_224.Stop(gameObjects_224, reset_224, startingIndex_224);
        }
        
        /// <summary>
        /// Registers the current hardpoint with the chosen weapon system. It sends the GameObject
        /// signal named by WeaponNodeRegisterSignal, with local_HardPoint_UnityEngine_GameObject as
        /// its value. On Out the chain continues with Relay_AddToEnd_500.
        /// </summary>
        private void Relay_SendSignal_228()
        {
            GameObject target_228 = default(GameObject);
            string signalName_228 = string.Empty;
            GameObject value_228 = default(GameObject);
            
            
            if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
            }
            target_228 = local_WeaponSystem_UnityEngine_GameObject;
            signalName_228 = (System.String)WeaponNodeRegisterSignal;
            if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
            }
            // The value sent is the hardpoint last published by Relay_Iterate_203, so registration
            // targets the element currently being iterated.
            value_228 = local_HardPoint_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_228.SendSignal(target_228, signalName_228, value_228);
            bool bool_228 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_228.Out;
            if (true == bool_228)
            {
                Relay_AddToEnd_500();
            }
        }
        
        /// <summary>
        /// The _229 relays choose the weapon system for the current hardpoint by indexing a copy of
        /// WeaponSystems with local_WeaponType_System_Int32, so a type value is a position in that
        /// array. With three systems, type 1 names the second one. On Out they send the variant
        /// signal through Relay_SendSignal_215.
        /// </summary>
        private void Relay_First_229()
        {
            GameObject[] values_229 = new GameObject[] {};
            int index_229 = default(int);
            GameObject outValue_229 = default(GameObject);
            
            
            // WeaponSystems is read through Length, so it must be assigned. Copying keeps the node
            // from altering the shared array.
            System.Array tmpValues_1 = (System.Array)WeaponSystems;
                if (values_229.Length != (0 + tmpValues_1.Length))
                {
                    Array.Resize<GameObject>(ref values_229, (0 + tmpValues_1.Length));
                }
                Array.Copy(tmpValues_1, 0, values_229, 0, tmpValues_1.Length);
            index_229 = (System.Int32)local_WeaponType_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_229.First(values_229, index_229, out outValue_229);
            local_WeaponSystem_UnityEngine_GameObject = (UnityEngine.GameObject)outValue_229;
            // The tracker is synced right after the assignment, so later relays comparing against
            // it treat the same system as unchanged.
            if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
            }
            bool logicOut_229 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_229.Out;
            if (true == logicOut_229)
            {
                Relay_SendSignal_215();
            }
        }
        
        /// <summary>
        /// Uses the same staging as Relay_First_229 but calls Last. The result still replaces
        /// local_WeaponSystem_UnityEngine_GameObject before Relay_SendSignal_215 runs.
        /// </summary>
        private void Relay_Last_229()
        {
            GameObject[] values_229 = new GameObject[] {};
            int index_229 = default(int);
            GameObject outValue_229 = default(GameObject);
            
            
            System.Array tmpValues_1 = (System.Array)WeaponSystems;
                if (values_229.Length != (0 + tmpValues_1.Length))
                {
                    Array.Resize<GameObject>(ref values_229, (0 + tmpValues_1.Length));
                }
                Array.Copy(tmpValues_1, 0, values_229, 0, tmpValues_1.Length);
            index_229 = (System.Int32)local_WeaponType_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_229.Last(values_229, index_229, out outValue_229);
            local_WeaponSystem_UnityEngine_GameObject = (UnityEngine.GameObject)outValue_229;
            if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
            }
            bool logicOut_229 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_229.Out;
            if (true == logicOut_229)
            {
                Relay_SendSignal_215();
            }
        }
        
        /// <summary>
        /// Uses the same staging as Relay_First_229 but calls Random. The type field is still
        /// passed as the index.
        /// </summary>
        private void Relay_Random_229()
        {
            GameObject[] values_229 = new GameObject[] {};
            int index_229 = default(int);
            GameObject outValue_229 = default(GameObject);
            
            
            System.Array tmpValues_1 = (System.Array)WeaponSystems;
                if (values_229.Length != (0 + tmpValues_1.Length))
                {
                    Array.Resize<GameObject>(ref values_229, (0 + tmpValues_1.Length));
                }
                Array.Copy(tmpValues_1, 0, values_229, 0, tmpValues_1.Length);
            index_229 = (System.Int32)local_WeaponType_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_229.Random(values_229, index_229, out outValue_229);
            local_WeaponSystem_UnityEngine_GameObject = (UnityEngine.GameObject)outValue_229;
            if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
            }
            bool logicOut_229 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_229.Out;
            if (true == logicOut_229)
            {
                Relay_SendSignal_215();
            }
        }
        
        /// <summary>
        /// The _217 relays use this variant, so the system at position
        /// local_WeaponType_System_Int32 receives both the variant signal and the registration
        /// signal.
        /// </summary>
        private void Relay_AtIndex_229()
        {
            GameObject[] values_229 = new GameObject[] {};
            int index_229 = default(int);
            GameObject outValue_229 = default(GameObject);
            
            
            System.Array tmpValues_1 = (System.Array)WeaponSystems;
                if (values_229.Length != (0 + tmpValues_1.Length))
                {
                    Array.Resize<GameObject>(ref values_229, (0 + tmpValues_1.Length));
                }
                Array.Copy(tmpValues_1, 0, values_229, 0, tmpValues_1.Length);
            index_229 = (System.Int32)local_WeaponType_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_229.AtIndex(values_229, index_229, out outValue_229);
            local_WeaponSystem_UnityEngine_GameObject = (UnityEngine.GameObject)outValue_229;
            if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
            }
            bool logicOut_229 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_229.Out;
            if (true == logicOut_229)
            {
                Relay_SendSignal_215();
            }
        }
        
        /// <summary>
        /// Sets local_WeaponVariant_System_Int32 to WeaponVariantDefault through the SetInt node.
        /// On Out it sets the type default in Relay_In_238. Any variant value already read for this
        /// hardpoint is overwritten here.
        /// </summary>
        private void Relay_In_233()
        {
            int value_233 = default(int);
            int outValue_233 = default(int);
                value_233 = (System.Int32)WeaponVariantDefault;
            logic_uScriptAct_SetInt_uScriptAct_SetInt_233.In(value_233, out outValue_233);
            local_WeaponVariant_System_Int32 = (System.Int32)outValue_233;
            bool logicOut_233 = logic_uScriptAct_SetInt_uScriptAct_SetInt_233.Out;
            if (true == logicOut_233)
            {
                Relay_In_238();
            }
        }

        /// <summary>
        /// Decides whether the current hardpoint is in use by comparing local_PosCount_System_Int32
        /// with the loop index. GreaterThan and LessThanOrEqualTo cover complementary cases of the
        /// same comparison. With a count of 3, indices 0, 1 and 2 go to Relay_SetActive_239, while
        /// index 3 and later go to Relay_SetInActive_239.
        /// </summary>
        private void Relay_In_235()
        {
            int value_a_235 = default(int);
            int value_b_235 = default(int);
            
                // Argument order matters: value a is the count and value b is the index, so
                // GreaterThan means the index is below the count.
                value_a_235 = (System.Int32)local_PosCount_System_Int32;
            value_b_235 = (System.Int32)local_Iteration_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_235.In(value_a_235, value_b_235);
            bool bool_235 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_235.GreaterThan;
            bool bool_2351 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_235.LessThanOrEqualTo;
            if (true == bool_235)
            {
                Relay_SetActive_239();
            }
            if (true == bool_2351)
            {
                Relay_SetInActive_239();
            }
        }
        
        /// <summary>
        /// Sets local_WeaponType_System_Int32 to WeaponTypeDefault through the SetInt node, then
        /// continues to Relay_In_241 on Out. Any type value already read for this hardpoint is
        /// overwritten here.
        /// </summary>
        private void Relay_In_238()
        {
            int value_238 = default(int);
            int outValue_238 = default(int);
                value_238 = (System.Int32)WeaponTypeDefault;
            logic_uScriptAct_SetInt_uScriptAct_SetInt_238.In(value_238, out outValue_238);
            local_WeaponType_System_Int32 = (System.Int32)outValue_238;
            bool logicOut_238 = logic_uScriptAct_SetInt_uScriptAct_SetInt_238.Out;
            if (true == logicOut_238)
            {
                Relay_In_241();
            }
        }
        
        /// <summary>
        /// Activates the current hardpoint. When the node reports it active, it fetches that
        /// hardpoint's stored position through Relay_AtIndex_193, which leads on to placement in
        /// Relay_In_218 and the default resets after it.
        /// </summary>
        private void Relay_SetActive_239()
        {
            GameObject target_239 = default(GameObject);
            if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
            }
            target_239 = local_HardPoint_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_239.SetActive(target_239);
            bool bool_239 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_239.Active;
            // Only a true Active output continues. If activation is not reported, the hardpoint is
            // neither moved nor given default type and variant values.
            if (true == bool_239)
            {
                Relay_AtIndex_193();
            }
        }

    
} //end uScriptLogic
