/*
 * Runs the hovercraft loadout exchange as a chain of uScript node relays. Each Relay_ method
 * copies shared fields into locals, runs one logic node, writes the node's outputs back to fields,
 * and calls the next relay when the node raises an output flag. On the sending side, a loadout
 * string is read from persistent data under the model collection, Base64-decoded, and sent over
 * the fragmented channel with the loadout message type id; on the server it can go to one client
 * or to all. Incoming messages are stored in MessageType and MessageData, copied into LoadoutData,
 * and either passed to Relay_Load_222 or routed through a three-way gate guarded by
 * HasReceivedUpdate. Other relays loop over WeaponSystems to hand each system its managers, toggle
 * and probe the targeting object, and move event handlers whenever a watched GameObject field
 * changes.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class HovercraftNetworkInstance : uScriptLogic
{
   
    /// <summary>
    /// Reads the base model name. It looks up BaseModelKey inside the collection named by
    /// ModelCollection, with data type value 1 and an empty default, stores the result in
    /// BaseModel, and moves on to Relay_In_306 only when the node's Out flag is set.
    /// </summary>
    private void Relay_In_307()
    {
        string local_17_System_String = string.Empty;
        string local_255_System_String = string.Empty;
        // This read uses data type value 1, while the loadout and test-mode reads in Relay_In_319
        // and Relay_In_322 use value 0, so a change to one of these casts does not carry over to
        // the others.
        PersistentData.DataType local_310_PersistentData_DataType = (PersistentData.DataType)1;
        string local_448_System_String = string.Empty;
        string local_450_System_String = string.Empty;
        local_17_System_String = this.local_BaseModelKey_System_String;
        local_255_System_String = this.local_ModelCollection_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_307.In(local_17_System_String, local_255_System_String, local_310_PersistentData_DataType, local_448_System_String, out local_450_System_String);
        // BaseModel is overwritten before the Out check, so the field takes the node's output even
        // when the chain stops here.
        local_BaseModel_System_String = local_450_System_String;
        bool bool_Out_uScriptAct_GetPersistentDataString_307 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_307.Out;
        if (true == bool_Out_uScriptAct_GetPersistentDataString_307)
        {
            Relay_In_306();
        }
    }

    /// <summary>
    /// Branches on TestMode, which Relay_In_322 fills from persistent data, so that relay has to
    /// run first or a stale value decides the branch. True leads to Relay_In_303 and False to
    /// Relay_In_299, and each flag is tested on its own.
    /// </summary>
    private void Relay_In_308()
    {
        bool local_309_System_Boolean = false;
        local_309_System_Boolean = this.local_TestMode_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.In(local_309_System_Boolean);
        bool bool_True_uScriptCon_CompareBool_308 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.True;
        bool bool_False_uScriptCon_CompareBool_308 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.False;
        if (true == bool_True_uScriptCon_CompareBool_308)
        {
            Relay_In_303();
        }
        
        if (true == bool_False_uScriptCon_CompareBool_308)
        {
            Relay_In_299();
        }
    }

    /// <summary>
    /// Turns the stored loadout string into the payload object. It passes LoadoutData's string form
    /// to the Base64 decode node, keeps the decoded object in the LoadoutData object field, and
    /// continues to the client send in Relay_In_328 when Out is raised.
    /// </summary>
    private void Relay_In_310()
    {
        string local_311_System_String = string.Empty;
        // The object local starts as an empty string only as a placeholder; the out argument of
        // the decode call replaces it.
        object local_17_System_Object = string.Empty;
        local_311_System_String = this.local_LoadoutData_System_String;
        logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_310.In(local_311_System_String, out local_17_System_Object);
        // The decoded object is stored before the Out check. It is the same field that
        // Relay_In_328, Relay_In_339 and Relay_In_357 send, so whatever was decoded last is what
        // goes over the network.
        local_LoadoutData_System_Object = local_17_System_Object;
        bool bool_Out_uScriptAct_Base64StringDecode_310 = logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_310.Out;
        if (true == bool_Out_uScriptAct_Base64StringDecode_310)
        {
            Relay_In_328();
        }
    }

    /// <summary>
    /// Sends the signal named by the Load field with ModelCollection as its string argument,
    /// passing a null GameObject as the target. When Out is raised it continues to Relay_In_319,
    /// which reads the loadout from the same collection.
    /// </summary>
    private void Relay_SendSignal_312()
    {
        GameObject local_313_UnityEngine_GameObject = null;
        string local_314_System_String = string.Empty;
        string local_316_System_String = string.Empty;
        local_314_System_String = this.local_Load_System_String;
        local_316_System_String = this.local_ModelCollection_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_312.SendSignal(local_313_UnityEngine_GameObject, local_314_System_String, local_316_System_String);
        bool bool_Out_uScriptAct_SendSignalString_312 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_312.Out;
        if (true == bool_Out_uScriptAct_SendSignalString_312)
        {
            Relay_In_319();
        }
    }

    /// <summary>
    /// Reads the saved loadout text. It looks up LoadoutKey inside ModelCollection with data type 0
    /// and an empty default, stores the string in LoadoutData, and continues to the decode in
    /// Relay_In_310. Together these relays form the client chain Relay_In_320 →
    /// Relay_SendSignal_312 → Relay_In_319 → Relay_In_310 → Relay_In_328.
    /// </summary>
    private void Relay_In_319()
    {
        string local_260_System_String = string.Empty;
        string local_316_System_String = string.Empty;
        PersistentData.DataType local_323_PersistentData_DataType = (PersistentData.DataType)0;
        string local_31_System_String = string.Empty;
        string local_257_System_String = string.Empty;
        local_260_System_String = this.local_LoadoutKey_System_String;
        local_316_System_String = this.local_ModelCollection_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_319.In(local_260_System_String, local_316_System_String, local_323_PersistentData_DataType, local_31_System_String, out local_257_System_String);
        local_LoadoutData_System_String = local_257_System_String;
        bool bool_Out_uScriptAct_GetPersistentDataString_319 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_319.Out;
        if (true == bool_Out_uScriptAct_GetPersistentDataString_319)
        {
            Relay_In_310();
        }
    }

    /// <summary>
    /// Starts the client loadout chain by copying BaseModel into ModelCollection through a
    /// SetString node with all three flags false. Every later lookup uses the base model name as
    /// its collection. For example, if BaseModel holds "Scout", Relay_In_319 reads LoadoutKey from
    /// collection "Scout". On Out it continues to Relay_SendSignal_312.
    /// </summary>
    private void Relay_In_320()
    {
        string local_18_System_String = string.Empty;
        bool local_321_System_Boolean = false;
        bool local_322_System_Boolean = false;
        bool local_324_System_Boolean = false;
        string local_257_System_String = string.Empty;
        local_18_System_String = this.local_BaseModel_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_320.In(local_18_System_String, local_321_System_Boolean, local_322_System_Boolean, local_324_System_Boolean, out local_257_System_String);
        // ModelCollection is replaced here before the Out check, so later reads of the field see
        // the new collection name even if the chain stops.
        local_ModelCollection_System_String = local_257_System_String;
        bool bool_Out_uScriptAct_SetString_320 = logic_uScriptAct_SetString_uScriptAct_SetString_320.Out;
        if (true == bool_Out_uScriptAct_SetString_320)
        {
            Relay_SendSignal_312();
        }
    }

    /// <summary>
    /// Reads the test-mode flag from TestLoadoutCollection under TestModeKey, with data type 0 and
    /// a false default, stores it in TestMode, and hands off to the branch in Relay_In_308 when Out
    /// is raised.
    /// </summary>
    private void Relay_In_322()
    {
        string local_254_System_String = string.Empty;
        string local_316_System_String = string.Empty;
        PersistentData.DataType local_356_PersistentData_DataType = (PersistentData.DataType)0;
        bool local_350_System_Boolean = false;
        bool local_18_System_Boolean = false;
        local_254_System_String = this.local_TestModeKey_System_String;
        local_316_System_String = this.local_TestLoadoutCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_322.In(local_254_System_String, local_316_System_String, local_356_PersistentData_DataType, local_350_System_Boolean, out local_18_System_Boolean);
        local_TestMode_System_Boolean = local_18_System_Boolean;
        bool bool_Out_uScriptAct_GetPersistentDataBool_322 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_322.Out;
        if (true == bool_Out_uScriptAct_GetPersistentDataBool_322)
        {
            Relay_In_308();
        }
    }

    /// <summary>
    /// Last step of the client chain: sends the decoded LoadoutData through a client custom
    /// message, with the HovercraftLoadoutId type id, the owner connection object, and the
    /// FragmentedChannel index. The type id is read from the field that Relay_In_333 sets. Nothing
    /// runs after the send.
    /// </summary>
    private void Relay_In_328()
    {
        int local_249_System_Int32 = 0;
        GameObject local_254_UnityEngine_GameObject = null;
        int local_40_System_Int32 = 0;
        object local_53_System_Object = string.Empty;
        local_249_System_Int32 = this.local_HovercraftLoadoutId_System_Int32;
        local_254_UnityEngine_GameObject = owner_Connection_329;
        local_40_System_Int32 = this.local_FragmentedChannel_System_Int32;
        local_53_System_Object = this.local_LoadoutData_System_Object;
        logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_328.In(local_249_System_Int32, local_254_UnityEngine_GameObject, local_40_System_Int32, local_53_System_Object);
    }

    /// <summary>
    /// Makes sure this graph hears custom messages on ServerMessageHandler, then resolves the
    /// loadout message type id. It looks up the id at index local_334 on that handler, stores it in
    /// HovercraftLoadoutId, and continues to Relay_In_458 on Out.
    /// </summary>
    private void Relay_In_333()
    {
        GameObject local_292_UnityEngine_GameObject = null;
        int local_334_System_Int32 = 0;
        int local_249_System_Int32 = 0;
        // Rebinding runs when the handler field has changed since the last snapshot, or while the
        // graph is not yet registered for events. Removing the handler from the old object before
        // adding it to the new one keeps exactly one subscription when both are the same object.
        if (ServerMessageHandler_previous != ServerMessageHandler || !m_RegisteredForEvents)
        {
            if( null != ServerMessageHandler_previous)
            { 
                // Detaches from the object seen last time so messages from a replaced handler
                // object stop reaching Instance_MessageEvent_341.
                uScript_NeworkCustomMessageHandler component = ServerMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();
                if( null != component )
                {
                    component.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler( this.Instance_MessageEvent_341 );
                }
            }
            // The snapshot is updated before subscribing, so the next call compares against the
            // object handled here.
            ServerMessageHandler_previous = ServerMessageHandler;
            if( null != ServerMessageHandler)
            { 
                uScript_NeworkCustomMessageHandler component = ServerMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
                if(null == component)
                {
                    // Adds the handler component when the object lacks one, so the subscription
                    // below has a component to attach to.
                    component = ServerMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
                }
                if( null != component )
                {
                    component.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler( this.Instance_MessageEvent_341 );
                }
            }
        }
        local_292_UnityEngine_GameObject = ServerMessageHandler;
        local_334_System_Int32 = this.local_334_System_Int32;
        // The index comes from the local_334 field. The resulting id is written to
        // HovercraftLoadoutId before the Out check, and the client send, the one-client send and
        // the send-to-all all read that field.
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_333.In(local_292_UnityEngine_GameObject, local_334_System_Int32, out local_249_System_Int32);
        local_HovercraftLoadoutId_System_Int32 = local_249_System_Int32;
        bool bool_Out_uScriptAct_GetMessageHandlerTypeIdAtIndex_333 = logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_333.Out;
        if (true == bool_Out_uScriptAct_GetMessageHandlerTypeIdAtIndex_333)
        {
            Relay_In_458();
        }
    }

    /// <summary>
    /// Server-side send of LoadoutData to a single recipient, using the same type id, channel and
    /// payload fields as the client send in Relay_In_328, plus SignalObj and another owner
    /// connection object. No relay follows it.
    /// </summary>
    private void Relay_In_339()
    {
        int local_249_System_Int32 = 0;
        GameObject local_44_UnityEngine_GameObject = null;
        GameObject local_254_UnityEngine_GameObject = null;
        int local_40_System_Int32 = 0;
        object local_53_System_Object = string.Empty;
        local_249_System_Int32 = this.local_HovercraftLoadoutId_System_Int32;
        // For fields that carry no event component, this check only keeps the previous snapshot in
        // step with the current value. Nothing is subscribed or removed.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_44_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        local_254_UnityEngine_GameObject = owner_Connection_336;
        local_40_System_Int32 = this.local_FragmentedChannel_System_Int32;
        local_53_System_Object = this.local_LoadoutData_System_Object;
        // The server send goes to the client of the current SignalObj, so SignalObj must be set
        // before this node runs.
        logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_339.In(local_249_System_Int32, local_44_UnityEngine_GameObject, local_254_UnityEngine_GameObject, local_40_System_Int32, local_53_System_Object);
    }

    /// <summary>
    /// Entry point for an incoming custom message. It copies the event's type and byte payload into
    /// MessageType and MessageData, then calls Relay_In_267, Relay_In_274 and Relay_In_460 in that
    /// order. Each of them reads the same two fields, so they must be filled before the calls.
    /// </summary>
    private void Relay_MessageEvent_341()
    {
        local_MessageType_System_Int32 = event_UnityEngine_GameObject_Type_341;
        local_MessageData_System_Object = event_UnityEngine_GameObject_Bytes_341;
        Relay_In_267();
        Relay_In_274();
        Relay_In_460();
    }

    /// <summary>
    /// Copies the received MessageData into the LoadoutData object field through a SetObject node,
    /// so the payload of the incoming message becomes the current loadout. It then checks
    /// HasReceivedUpdate in Relay_In_346.
    /// </summary>
    private void Relay_In_344()
    {
        object local_345_System_Object = string.Empty;
        object local_53_System_Object = string.Empty;
        local_345_System_Object = this.local_MessageData_System_Object;
        logic_uScriptAct_SetObject_uScriptAct_SetObject_344.In(local_345_System_Object, out local_53_System_Object);
        // After this assignment, the server sends in Relay_In_339 and Relay_In_357 would send the
        // payload just received rather than one decoded locally.
        local_LoadoutData_System_Object = local_53_System_Object;
        bool bool_Out_uScriptAct_SetObject_344 = logic_uScriptAct_SetObject_uScriptAct_SetObject_344.Out;
        if (true == bool_Out_uScriptAct_SetObject_344)
        {
            Relay_In_346();
        }
    }

    /// <summary>
    /// Chooses how to apply a received loadout. When HasReceivedUpdate is already true, it goes
    /// straight to Relay_Load_222. When it is false, it pulses the three-way gate in Relay_In_350,
    /// whose first output sets the flag and then loads.
    /// </summary>
    private void Relay_In_346()
    {
        bool local_347_System_Boolean = false;
        local_347_System_Boolean = this.local_HasReceivedUpdate_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.In(local_347_System_Boolean);
        bool bool_True_uScriptCon_CompareBool_346 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.True;
        bool bool_False_uScriptCon_CompareBool_346 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.False;
        if (true == bool_True_uScriptCon_CompareBool_346)
        {
            Relay_Load_222();
        }
        
        if (true == bool_False_uScriptCon_CompareBool_346)
        {
            Relay_In_350();
        }
    }

    /// <summary>
    /// Sets HasReceivedUpdate to true through the SetBool node and then continues to Relay_Load_222
    /// when the node's SetTrue flag is raised. After this, later messages take the direct path in
    /// Relay_In_346 and skip the gate.
    /// </summary>
    private void Relay_True_349()
    {
        bool local_18_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_349.True(out local_18_System_Boolean);
        local_HasReceivedUpdate_System_Boolean = local_18_System_Boolean;
        bool bool_SetTrue_uScriptAct_SetBool_349 = logic_uScriptAct_SetBool_uScriptAct_SetBool_349.SetTrue;
        if (true == bool_SetTrue_uScriptAct_SetBool_349)
        {
            Relay_Load_222();
        }
    }

    /// <summary>
    /// Writes false into HasReceivedUpdate through the same SetBool node. Like the True path, it
    /// continues to Relay_Load_222 only when the node's SetTrue flag is raised after the call.
    /// </summary>
    private void Relay_False_349()
    {
        bool local_18_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_349.False(out local_18_System_Boolean);
        local_HasReceivedUpdate_System_Boolean = local_18_System_Boolean;
        bool bool_SetTrue_uScriptAct_SetBool_349 = logic_uScriptAct_SetBool_uScriptAct_SetBool_349.SetTrue;
        if (true == bool_SetTrue_uScriptAct_SetBool_349)
        {
            Relay_Load_222();
        }
    }

    /// <summary>
    /// First output of the sequential gate: marks the update as received and loads it through
    /// Relay_True_349.
    /// </summary>
    private void Relay_Output1_350()
    {
        Relay_True_349();
    }

    /// <summary>
    /// Second output of the gate: signals the spawner about the new player through
    /// Relay_SendSignal_354.
    /// </summary>
    private void Relay_Output2_350()
    {
        Relay_SendSignal_354();
    }
    
    /// <summary>
    /// Third output of the gate runs nothing, so a pulse that reaches it ends the flow there.
    /// </summary>
    private void Relay_Output3_350()
    {
    }
    
    /// <summary>
    /// Only pulses the gate node. The follow-up work is done by Relay_Output1_350,
    /// Relay_Output2_350 and Relay_Output3_350, which this method does not call itself.
    /// </summary>
    private void Relay_In_350()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350.In();
    }

    /// <summary>
    /// Sends the NewPlayerUpdate signal to the Spawner object, with the owner connection object as
    /// its GameObject argument. The Spawner snapshot is refreshed first so the object sent to is
    /// the one held in the field now.
    /// </summary>
    private void Relay_SendSignal_354()
    {
        GameObject local_351_UnityEngine_GameObject = null;
        string local_353_System_String = string.Empty;
        GameObject local_352_UnityEngine_GameObject = null;
        if (local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }
        local_351_UnityEngine_GameObject = local_Spawner_UnityEngine_GameObject;
        local_353_System_String = this.local_NewPlayerUpdate_System_String;
        local_352_UnityEngine_GameObject = owner_Connection_352;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_354.SendSignal(local_351_UnityEngine_GameObject, local_353_System_String, local_352_UnityEngine_GameObject);
    }

    /// <summary>
    /// Guards the broadcast: the send-to-all in Relay_In_357 runs only when the owner connection
    /// object reports being the server. A false result ends the flow with nothing sent.
    /// </summary>
    private void Relay_In_355()
    {
        GameObject local_191_UnityEngine_GameObject = null;
        local_191_UnityEngine_GameObject = owner_Connection_359;
        logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_355.In(local_191_UnityEngine_GameObject);
        bool bool_True_uScriptCon_IdentityIsServer_355 = logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_355.True;
        if (true == bool_True_uScriptCon_IdentityIsServer_355)
        {
            Relay_In_357();
        }
    }

    /// <summary>
    /// Sends LoadoutData to all connections with the loadout type id and the fragmented channel. It
    /// passes two owner connection objects and a false flag as given by the graph. No relay follows
    /// this send.
    /// </summary>
    private void Relay_In_357()
    {
        int local_339_System_Int32 = 0;
        GameObject local_358_UnityEngine_GameObject = null;
        int local_362_System_Int32 = 0;
        object local_363_System_Object = string.Empty;
        GameObject local_356_UnityEngine_GameObject = null;
        bool local_364_System_Boolean = false;
        local_339_System_Int32 = this.local_HovercraftLoadoutId_System_Int32;
        local_358_UnityEngine_GameObject = owner_Connection_358;
        local_362_System_Int32 = this.local_FragmentedChannel_System_Int32;
        local_363_System_Object = this.local_LoadoutData_System_Object;
        local_356_UnityEngine_GameObject = owner_Connection_356;
        logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_357.In(local_339_System_Int32, local_358_UnityEngine_GameObject, local_362_System_Int32, local_363_System_Object, local_356_UnityEngine_GameObject, local_364_System_Boolean);
    }

    /// <summary>
    /// Creates a new GameObject named by local_367 at the world origin and makes it the
    /// WeaponConfigIterator. It moves the loop's Iterate and Finally handlers onto the new object
    /// and continues to Relay_In_258 on Out.
    /// </summary>
    private void Relay_In_366()
    {
        string local_367_System_String = string.Empty;
        Vector3 local_368_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
        GameObject local_365_UnityEngine_GameObject = null;
        local_367_System_String = this.local_367_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_366.In(local_367_System_String, local_368_UnityEngine_Vector3, out local_365_UnityEngine_GameObject);
        local_WeaponConfigIterator_UnityEngine_GameObject = local_365_UnityEngine_GameObject;
        // The field has just been replaced, so this comparison is true whenever the create node
        // returns a different object than the last snapshot. Handlers then move from the old
        // iterator to the new one, and the old one stops triggering Instance_Iterate_372 and
        // Instance_Finally_372.
        if (local_WeaponConfigIterator_UnityEngine_GameObject_previous != local_WeaponConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if( null != local_WeaponConfigIterator_UnityEngine_GameObject_previous)
            { 
                uScript_ForLoopGameObject component = local_WeaponConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if( null != component )
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_372 );
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_372 );
                }
            }
            local_WeaponConfigIterator_UnityEngine_GameObject_previous = local_WeaponConfigIterator_UnityEngine_GameObject;
            if( null != local_WeaponConfigIterator_UnityEngine_GameObject)
            { 
                uScript_ForLoopGameObject component = local_WeaponConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if(null == component)
                {
                    // Adds the for-loop component when the created object has none, so the Iterate
                    // and Finally handlers always have something to attach to.
                    component = local_WeaponConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if( null != component )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_372 );
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_372 );
                }
            }
        }
        // The Out check comes after rebinding, so the handlers are already in place when
        // Relay_In_258 runs.
        bool bool_Out_uScriptAct_CreateGameObject_366 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_366.Out;
        if (true == bool_Out_uScriptAct_CreateGameObject_366)
        {
            Relay_In_258();
        }
    }
    
    /// <summary>
    /// The loop node's own Finally relay does nothing. End-of-loop handling, if any, happens in
    /// Relay_Finally_372 through the iterator's event.
    /// </summary>
    private void Relay_Finally_371()
    {
    }

    /// <summary>
    /// Starts a loop over WeaponSystems. It copies the array into a fresh local, rebinds the
    /// iterator's handlers if the iterator changed, and passes the array, a false flag and the
    /// iterator object to the loop node. The loop's events reach the handlers bound here.
    /// </summary>
    private void Relay_In_371()
    {
        // The local starts with zero length and is resized to the source length before the copy.
        // For example, with three weapon systems it is resized to 3 and then all three elements
        // are copied, so the node gets its own array rather than the field itself.
        GameObject[] local_377_UnityEngine_GameObjectArray = new GameObject[0];
        bool local_379_System_Boolean = false;
        GameObject local_380_UnityEngine_GameObject = null;
        System.Array isArr;
        int iLen;
        // WeaponSystems must be non-null here, because its Length is read directly. An empty array
        // gives a zero-length copy and a loop with no items.
        isArr = WeaponSystems;
        iLen = (isArr.Length);
        if (local_377_UnityEngine_GameObjectArray.Length != iLen)
        {
            System.Array.Resize<GameObject>(ref local_377_UnityEngine_GameObjectArray, iLen);
        }
        System.Array.Copy((System.Array) isArr, 0, (System.Array) local_377_UnityEngine_GameObjectArray, 0, isArr.Length);
        if (local_WeaponConfigIterator_UnityEngine_GameObject_previous != local_WeaponConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if( null != local_WeaponConfigIterator_UnityEngine_GameObject_previous)
            { 
                uScript_ForLoopGameObject component = local_WeaponConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if( null != component )
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_372 );
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_372 );
                }
            }
            local_WeaponConfigIterator_UnityEngine_GameObject_previous = local_WeaponConfigIterator_UnityEngine_GameObject;
            if( null != local_WeaponConfigIterator_UnityEngine_GameObject)
            { 
                uScript_ForLoopGameObject component = local_WeaponConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if(null == component)
                {
                    component = local_WeaponConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if( null != component )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_372 );
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_372 );
                }
            }
        }
        local_380_UnityEngine_GameObject = local_WeaponConfigIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_371.In(local_377_UnityEngine_GameObjectArray, local_379_System_Boolean, local_380_UnityEngine_GameObject);
    }

    /// <summary>
    /// Stops the loop. It builds the same array copy and does the same handler rebinding as
    /// Relay_In_371, so the node's Stop input gets the same arguments as its In input.
    /// </summary>
    private void Relay_Stop_371()
    {
        GameObject[] local_377_UnityEngine_GameObjectArray = new GameObject[0];
        bool local_379_System_Boolean = false;
        GameObject local_380_UnityEngine_GameObject = null;
        System.Array isArr;
        int iLen;
        isArr = WeaponSystems;
        iLen = (isArr.Length);
        if (local_377_UnityEngine_GameObjectArray.Length != iLen)
        {
            System.Array.Resize<GameObject>(ref local_377_UnityEngine_GameObjectArray, iLen);
        }
        System.Array.Copy((System.Array) isArr, 0, (System.Array) local_377_UnityEngine_GameObjectArray, 0, isArr.Length);
        if (local_WeaponConfigIterator_UnityEngine_GameObject_previous != local_WeaponConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if( null != local_WeaponConfigIterator_UnityEngine_GameObject_previous)
            { 
                uScript_ForLoopGameObject component = local_WeaponConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if( null != component )
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_372 );
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_372 );
                }
            }
            local_WeaponConfigIterator_UnityEngine_GameObject_previous = local_WeaponConfigIterator_UnityEngine_GameObject;
            if( null != local_WeaponConfigIterator_UnityEngine_GameObject)
            { 
                uScript_ForLoopGameObject component = local_WeaponConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if(null == component)
                {
                    component = local_WeaponConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if( null != component )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_372 );
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_372 );
                }
            }
        }
        local_380_UnityEngine_GameObject = local_WeaponConfigIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_371.Stop(local_377_UnityEngine_GameObjectArray, local_379_System_Boolean, local_380_UnityEngine_GameObject);
    }

    /// <summary>
    /// Handles one loop step. It stores the current item in WeaponSystem and starts the per-item
    /// signals in Relay_SendSignal_375. The field is overwritten on every step, so only the item
    /// being processed is held.
    /// </summary>
    private void Relay_Iterate_372()
    {
        local_WeaponSystem_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_372;
        if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
        }
        Relay_SendSignal_375();
    }

    /// <summary>
    /// At the end of the loop, it records the last current object in WeaponSystem but starts no
    /// further relays.
    /// </summary>
    private void Relay_Finally_372()
    {
        local_WeaponSystem_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_372;
        if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Gives the current weapon system its track manager by sending the SetTrackMgr signal with the
    /// owner connection object. On Out it continues to Relay_SendSignal_377, so each weapon system
    /// gets both signals in this order.
    /// </summary>
    private void Relay_SendSignal_375()
    {
        GameObject local_374_UnityEngine_GameObject = null;
        string local_376_System_String = string.Empty;
        GameObject local_257_UnityEngine_GameObject = null;
        if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
        }
        local_374_UnityEngine_GameObject = local_WeaponSystem_UnityEngine_GameObject;
        local_376_System_String = this.local_SetTrackMgr_System_String;
        local_257_UnityEngine_GameObject = owner_Connection_386;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_375.SendSignal(local_374_UnityEngine_GameObject, local_376_System_String, local_257_UnityEngine_GameObject);
        bool bool_Out_uScriptAct_SendSignalGameObject_375 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_375.Out;
        if (true == bool_Out_uScriptAct_SendSignalGameObject_375)
        {
            Relay_SendSignal_377();
        }
    }

    /// <summary>
    /// Sends the SetProjectileMgr signal to the current weapon system with LocalCombatManager as
    /// the argument. That field is filled from SignalObj in Relay_In_384, which therefore has to
    /// run before the loop. On Out it continues to Relay_SendSignal_635.
    /// </summary>
    private void Relay_SendSignal_377()
    {
        GameObject local_374_UnityEngine_GameObject = null;
        string local_378_System_String = string.Empty;
        GameObject local_385_UnityEngine_GameObject = null;
        if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
        }
        local_374_UnityEngine_GameObject = local_WeaponSystem_UnityEngine_GameObject;
        local_378_System_String = this.local_SetProjectileMgr_System_String;
        if (local_LocalCombatManager_UnityEngine_GameObject_previous != local_LocalCombatManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LocalCombatManager_UnityEngine_GameObject_previous = local_LocalCombatManager_UnityEngine_GameObject;
        }
        local_385_UnityEngine_GameObject = local_LocalCombatManager_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_377.SendSignal(local_374_UnityEngine_GameObject, local_378_System_String, local_385_UnityEngine_GameObject);
        bool bool_Out_uScriptAct_SendSignalGameObject_377 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_377.Out;
        if (true == bool_Out_uScriptAct_SendSignalGameObject_377)
        {
            Relay_SendSignal_635();
        }
    }

    /// <summary>
    /// Copies SignalObj into LocalTrackManager through a SetGameObject node and updates that
    /// field's snapshot. No relay follows, so this only prepares state for later relays.
    /// </summary>
    private void Relay_In_379()
    {
        GameObject local_44_UnityEngine_GameObject = null;
        GameObject local_391_UnityEngine_GameObject = null;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_44_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_379.In(local_44_UnityEngine_GameObject, out local_391_UnityEngine_GameObject);
        local_LocalTrackManager_UnityEngine_GameObject = local_391_UnityEngine_GameObject;
        if (local_LocalTrackManager_UnityEngine_GameObject_previous != local_LocalTrackManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Copies SignalObj into LocalCombatManager, the object that Relay_SendSignal_377 passes to
    /// each weapon system. No relay follows.
    /// </summary>
    private void Relay_In_384()
    {
        GameObject local_44_UnityEngine_GameObject = null;
        GameObject local_391_UnityEngine_GameObject = null;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_44_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_384.In(local_44_UnityEngine_GameObject, out local_391_UnityEngine_GameObject);
        local_LocalCombatManager_UnityEngine_GameObject = local_391_UnityEngine_GameObject;
        if (local_LocalCombatManager_UnityEngine_GameObject_previous != local_LocalCombatManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LocalCombatManager_UnityEngine_GameObject_previous = local_LocalCombatManager_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Sends the ApplyUpgrades signal to the current weapon system, carrying the
    /// MPUpgradesCollection string. Whichever item was set last in WeaponSystem is the one
    /// signalled.
    /// </summary>
    private void Relay_SendSignal_389()
    {
        GameObject local_374_UnityEngine_GameObject = null;
        string local_387_System_String = string.Empty;
        string local_388_System_String = string.Empty;
        if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
        }
        local_374_UnityEngine_GameObject = local_WeaponSystem_UnityEngine_GameObject;
        local_387_System_String = this.local_ApplyUpgrades_System_String;
        local_388_System_String = this.local_MPUpgradesCollection_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_389.SendSignal(local_374_UnityEngine_GameObject, local_387_System_String, local_388_System_String);
    }

    /// <summary>
    /// Sends the TargetingEnabled signal to the targeting object, carrying the bool held in
    /// local_394 at the time of the call. No relay follows.
    /// </summary>
    private void Relay_SendSignal_392()
    {
        GameObject local_396_UnityEngine_GameObject = null;
        string local_242_System_String = string.Empty;
        bool local_394_System_Boolean = false;
        if (WeaponSystemTargeting_previous != WeaponSystemTargeting || !m_RegisteredForEvents)
        {
            WeaponSystemTargeting_previous = WeaponSystemTargeting;
        }
        local_396_UnityEngine_GameObject = WeaponSystemTargeting;
        local_242_System_String = this.local_TargetingEnabled_System_String;
        local_394_System_Boolean = this.local_394_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_392.SendSignal(local_396_UnityEngine_GameObject, local_242_System_String, local_394_System_Boolean);
    }

    /// <summary>
    /// Activates the targeting object and then reads the node's two result flags. An active result
    /// leads to Relay_In_422 and an inactive result to Relay_In_418, and both flags are checked
    /// separately.
    /// </summary>
    private void Relay_SetActive_395()
    {
        GameObject local_396_UnityEngine_GameObject = null;
        if (WeaponSystemTargeting_previous != WeaponSystemTargeting || !m_RegisteredForEvents)
        {
            WeaponSystemTargeting_previous = WeaponSystemTargeting;
        }
        local_396_UnityEngine_GameObject = WeaponSystemTargeting;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.SetActive(local_396_UnityEngine_GameObject);
        bool bool_Active_uScriptAct_SetGameObjectActive_395 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.Active;
        bool bool_InActive_uScriptAct_SetGameObjectActive_395 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.InActive;
        if (true == bool_Active_uScriptAct_SetGameObjectActive_395)
        {
            Relay_In_422();
        }
        
        if (true == bool_InActive_uScriptAct_SetGameObjectActive_395)
        {
            Relay_In_418();
        }
    }

    /// <summary>
    /// Deactivates the targeting object and then branches on the node's result flags the same way
    /// as Relay_SetActive_395, so both relays share the same follow-up relays.
    /// </summary>
    private void Relay_SetInActive_395()
    {
        GameObject local_396_UnityEngine_GameObject = null;
        if (WeaponSystemTargeting_previous != WeaponSystemTargeting || !m_RegisteredForEvents)
        {
            WeaponSystemTargeting_previous = WeaponSystemTargeting;
        }
        local_396_UnityEngine_GameObject = WeaponSystemTargeting;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.SetInActive(local_396_UnityEngine_GameObject);
        bool bool_Active_uScriptAct_SetGameObjectActive_395 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.Active;
        bool bool_InActive_uScriptAct_SetGameObjectActive_395 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.InActive;
        if (true == bool_Active_uScriptAct_SetGameObjectActive_395)
        {
            Relay_In_422();
        }
        
        if (true == bool_InActive_uScriptAct_SetGameObjectActive_395)
        {
            Relay_In_418();
        }
    }

    /// <summary>
    /// Sends the signal in Relay_SendSignal_410 only when the targeting object is active in the
    /// hierarchy. A target that is active itself but has an inactive parent does not pass this
    /// check.
    /// </summary>
    private void Relay_In_397()
    {
        GameObject local_31_UnityEngine_GameObject = null;
        if (WeaponSystemTargeting_previous != WeaponSystemTargeting || !m_RegisteredForEvents)
        {
            WeaponSystemTargeting_previous = WeaponSystemTargeting;
        }
        local_31_UnityEngine_GameObject = WeaponSystemTargeting;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_397.In(local_31_UnityEngine_GameObject);
        bool bool_Hierarchy_uScriptAct_GetGameObjectActive_397 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_397.ActiveHierarchy;
        if (true == bool_Hierarchy_uScriptAct_GetGameObjectActive_397)
        {
            Relay_SendSignal_410();
        }
    }

    /// <summary>
    /// Runs the delay node with a duration of 0 and a true flag, and goes on to the active-state
    /// check in Relay_In_397 as soon as AfterDelay is raised.
    /// </summary>
    private void Relay_In_399()
    {
        float local_400_System_Single = 0f;
        float local_402_System_Single = 0f;
        bool local_403_System_Boolean = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_399.In(local_400_System_Single, out local_402_System_Single, local_403_System_Boolean);
        // The driven flag is set after every call, marking the delay for polling by
        // Relay_DrivenDelay_399 until that relay receives a false result from the node.
        logic_uScriptAct_Delay_DrivenDelay_399 = true;
        bool bool_AfterDelay_uScriptAct_Delay_399 = logic_uScriptAct_Delay_uScriptAct_Delay_399.AfterDelay;
        if (true == bool_AfterDelay_uScriptAct_Delay_399)
        {
            Relay_In_397();
        }
    }

    /// <summary>
    /// Stops the delay with the same arguments as Relay_In_399. If AfterDelay is still raised, it
    /// continues to Relay_In_397 anyway.
    /// </summary>
    private void Relay_Stop_399()
    {
        float local_400_System_Single = 0f;
        float local_402_System_Single = 0f;
        bool local_403_System_Boolean = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_399.Stop(local_400_System_Single, out local_402_System_Single, local_403_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_399 = true;
        bool bool_AfterDelay_uScriptAct_Delay_399 = logic_uScriptAct_Delay_uScriptAct_Delay_399.AfterDelay;
        if (true == bool_AfterDelay_uScriptAct_Delay_399)
        {
            Relay_In_397();
        }
    }

    /// <summary>
    /// Queries the remaining time with the same arguments and, like the other inputs, continues to
    /// Relay_In_397 when AfterDelay is raised.
    /// </summary>
    private void Relay_Remaining_399()
    {
        float local_400_System_Single = 0f;
        float local_402_System_Single = 0f;
        bool local_403_System_Boolean = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_399.Remaining(local_400_System_Single, out local_402_System_Single, local_403_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_399 = true;
        bool bool_AfterDelay_uScriptAct_Delay_399 = logic_uScriptAct_Delay_uScriptAct_Delay_399.AfterDelay;
        if (true == bool_AfterDelay_uScriptAct_Delay_399)
        {
            Relay_In_397();
        }
    }

    /// <summary>
    /// Polls the running delay. The node's return value replaces the driven flag, and Relay_In_397
    /// runs only when the delay is still driven and has also reached AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_399()
    {
        float local_400_System_Single = 0f;
        logic_uScriptAct_Delay_DrivenDelay_399 = logic_uScriptAct_Delay_uScriptAct_Delay_399.DrivenDelay(out local_400_System_Single);
        if ( logic_uScriptAct_Delay_DrivenDelay_399 == true &&  logic_uScriptAct_Delay_uScriptAct_Delay_399.AfterDelay == true )
        {
            Relay_In_397();
        }
    }

    /// <summary>
    /// Copies SignalObj into LocalTrafficCoordinator and, when that field has changed or events are
    /// not yet registered, moves the custom-event handler from the old coordinator to the new one,
    /// adding the event component if it is missing.
    /// </summary>
    private void Relay_In_400()
    {
        GameObject local_44_UnityEngine_GameObject = null;
        GameObject local_405_UnityEngine_GameObject = null;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_44_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_400.In(local_44_UnityEngine_GameObject, out local_405_UnityEngine_GameObject);
        local_LocalTrafficCoordinator_UnityEngine_GameObject = local_405_UnityEngine_GameObject;
        if (local_LocalTrafficCoordinator_UnityEngine_GameObject_previous != local_LocalTrafficCoordinator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if( null != local_LocalTrafficCoordinator_UnityEngine_GameObject_previous)
            { 
                uScript_CustomEvent component = local_LocalTrafficCoordinator_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
                if( null != component )
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( this.Instance_OnCustomEvent_512 );
                }
            }
            local_LocalTrafficCoordinator_UnityEngine_GameObject_previous = local_LocalTrafficCoordinator_UnityEngine_GameObject;
            if( null != local_LocalTrafficCoordinator_UnityEngine_GameObject)
            { 
                uScript_CustomEvent component = local_LocalTrafficCoordinator_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
                if(null == component)
                {
                    component = local_LocalTrafficCoordinator_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
                }
                if( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( this.Instance_OnCustomEvent_512 );
                }
            }
        }
    }

}
