/*
 * Coordinates a local-network multiplayer session as part of a larger graph class. It loads the
 * listen port and player count from persistent data, runs LAN discovery and, from received
 * broadcasts and connection messages, decides whether this agent hosts or joins. Each Relay_
 * method runs one node and calls the next relay when that node reports the named output, so
 * control moves as chains of direct calls. State passes through local_* fields such as Mode,
 * ServerPort, Token, FrameCount, QualityLevel and ServerIP, which one relay writes and a later one
 * reads. Mode moves from DiscoveryMode to ServerMode or ClientMode, and several branches act only
 * while it still equals DiscoveryMode.
 */
using System;
using UnityEngine;


public partial class MultiplayerSessionCoordinator : uScriptLogic
{
    /// <summary>
    /// Loads the listen port from the MP collection in persistent data into ServerPort, which
    /// Relay_In_315 and Relay_In_355 later use.
    /// </summary>
    private void Relay_In_284()
    {
        string local_292_System_String = string.Empty;
        string local_291_System_String = string.Empty;
        // Every persistent read and write in this file passes the Temporary data type.
        PersistentData.DataType local_303_UnityEngine_PersistentData_DataType = PersistentData.DataType.Temporary;
        System.Int32 local_340_System_Int32 = (int)0;
        System.Int32 local_339_System_Int32 = 0;
        local_292_System_String = local_MPListenPort_System_String;
        local_291_System_String = local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_284.In(local_292_System_String, local_291_System_String, local_303_UnityEngine_PersistentData_DataType, local_340_System_Int32, out local_339_System_Int32);
        // ServerPort is written before Out is tested, so it changes even when the chain does not
        // go on to Relay_In_199.
        local_ServerPort_System_Int32 = local_339_System_Int32;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_284.Out)
        {
            Relay_In_199();
        }
    }

    /// <summary>
    /// Reads the player count key in the same way as Relay_In_284, and Relay_In_291 then checks the
    /// loaded value.
    /// </summary>
    private void Relay_In_289()
    {
        string local_287_System_String = string.Empty;
        string local_286_System_String = string.Empty;
        PersistentData.DataType local_288_UnityEngine_PersistentData_DataType = PersistentData.DataType.Temporary;
        System.Int32 local_341_System_Int32 = (int)0;
        System.Int32 local_338_System_Int32 = 0;
        local_287_System_String = local_MPCount_System_String;
        local_286_System_String = local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_289.In(local_287_System_String, local_286_System_String, local_288_UnityEngine_PersistentData_DataType, local_341_System_Int32, out local_338_System_Int32);
        // PlayerCount takes the node output before Out is checked.
        local_PlayerCount_System_Int32 = local_338_System_Int32;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_289.Out)
        {
            Relay_In_291();
        }
    }

    private void Relay_In_291()
    {
        System.Int32 local_295_System_Int32 = 0;
        System.Int32 local_293_System_Int32 = 0;
        local_295_System_Int32 = local_PlayerCount_System_Int32;
        local_293_System_Int32 = local_294_System_Int32;
        // PlayerCount is the first operand and local_294 the second. For example, PlayerCount 3
        // against local_294 of 2 reports GreaterThan, so Relay_In_435 is skipped, while 2 against
        // 2 continues.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291.In(local_295_System_Int32, local_293_System_Int32);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291.LessThanOrEqualTo)
        {
            Relay_In_435();
        }
    }

    /// <summary>
    /// Sends the Shutdown signal with a null target object.
    /// </summary>
    private void Relay_SendSignal_296()
    {
        UnityEngine.GameObject local_298_UnityEngine_GameObject = null;
        System.String local_297_System_String = string.Empty;
        local_297_System_String = local_Shutdown_System_String;
        // No output of the send is tested, so nothing runs after the signal.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_296.SendSignal(local_298_UnityEngine_GameObject, local_297_System_String);
    }

    /// <summary>
    /// Logs the client's successful connection, then hands off to Relay_False_217 once the log
    /// reports Out.
    /// </summary>
    private void Relay_In_297()
    {
        System.Object local_300_System_Object = (object)"MP Session Coordinator - Client connected to server. Terminating discovery.";
        System.Object[] local_301_System_Object = new System.Object[]{};
        System.Object local_302_System_Object = (object)string.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_297.In(local_300_System_Object, local_301_System_Object, local_302_System_Object);
        if (logic_uScriptAct_Log_uScriptAct_Log_297.Out)
        {
            Relay_False_217();
        }
    }

    private void Relay_In_298()
    {
        // Only writes a log entry; this relay starts no further step.
        System.Object local_299_System_Object = (object)"MP Session Coordinator - Server received client connection.";
        System.Object[] local_300_System_Object = new System.Object[]{};
        System.Object local_301_System_Object = (object)string.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_298.In(local_299_System_Object, local_300_System_Object, local_301_System_Object);
    }

    /// <summary>
    /// Filters incoming network messages. Only a MessageType equal to ConnectId proceeds, and any
    /// other type ends the chain here.
    /// </summary>
    private void Relay_In_301()
    {
        System.Int32 local_308_System_Int32 = 0;
        System.Int32 local_309_System_Int32 = 0;
        local_308_System_Int32 = local_MessageType_System_Int32;
        local_309_System_Int32 = local_ConnectId_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_301.In(local_308_System_Int32, local_309_System_Int32);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_301.EqualTo)
        {
            Relay_In_303();
        }
    }

    private void Relay_In_303()
    {
        UnityEngine.Networking.NetworkMessage local_304_UnityEngine_Networking_NetworkMessage = null;
        System.Int32 local_306_System_Int32 = 0;
        System.Int32 local_307_System_Int32 = 0;
        System.String local_816_System_String = string.Empty;
        System.Boolean local_818_System_Boolean = (bool)false;
        UnityEngine.GameObject[] local_820_UnityEngine_GameObjectN = new UnityEngine.GameObject[]{};
        local_304_UnityEngine_Networking_NetworkMessage = local_MessageObj_UnityEngine_Networking_NetworkMessage;
        logic_uScriptAct_GetMessageConnectionInfo_uScriptAct_GetMessageConnectionInfo_303.In(local_304_UnityEngine_Networking_NetworkMessage, out local_306_System_Int32, out local_307_System_Int32, out local_816_System_String, out local_818_System_Boolean, out local_820_UnityEngine_GameObjectN);
        // local_305 is assigned ahead of the Out test, so it is updated even if the chain stops
        // here.
        local_305_System_Boolean = local_818_System_Boolean;
        if (logic_uScriptAct_GetMessageConnectionInfo_uScriptAct_GetMessageConnectionInfo_303.Out)
        {
            Relay_In_304();
        }
    }

    /// <summary>
    /// Branches on the flag captured by Relay_In_303. A true flag ends the chain; a false one logs
    /// the connection and then tries the mode check in Relay_In_326.
    /// </summary>
    private void Relay_In_304()
    {
        System.Boolean local_817_System_Boolean = (bool)false;
        local_817_System_Boolean = local_305_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.In(local_817_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.False)
        {
            // The log runs first and unconditionally, so the received-connection line appears even
            // when Relay_In_326 finds that Mode is no longer DiscoveryMode.
            Relay_In_298();
            Relay_In_326();
        }
    }

    /// <summary>
    /// Logs a disconnect and continues to Relay_In_210 only after the log reports Out.
    /// </summary>
    private void Relay_In_306()
    {
        System.Object local_310_System_Object = (object)"MP Session Coordinator - Server received disconnect message.";
        System.Object[] local_311_System_Object = new System.Object[]{};
        System.Object local_312_System_Object = (object)string.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_306.In(local_310_System_Object, local_311_System_Object, local_312_System_Object);
        if (logic_uScriptAct_Log_uScriptAct_Log_306.Out)
        {
            Relay_In_210();
        }
    }

    private void Relay_In_307()
    {
        System.Object local_315_System_Object = (object)"MP Session Coordinator - Server received add player message.";
        System.Object[] local_316_System_Object = new System.Object[]{};
        System.Object local_317_System_Object = (object)string.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_307.In(local_315_System_Object, local_316_System_Object, local_317_System_Object);
        if (logic_uScriptAct_Log_uScriptAct_Log_307.Out)
        {
            Relay_In_229();
        }
    }

    private void Relay_In_308()
    {
        logic_uScriptAct_ClientShutdown_uScriptAct_ClientShutdown_308.In();
        if (logic_uScriptAct_ClientShutdown_uScriptAct_ClientShutdown_308.Out)
        {
            Relay_SendSignal_155();
        }
    }

    private void Relay_SendSignal_309()
    {
        UnityEngine.GameObject local_311_UnityEngine_GameObject = null;
        System.String local_310_System_String = string.Empty;
        System.Int32 local_326_System_Int32 = 0;
        // Only the cached rig reference is refreshed here; unlike the ServerMessageHandler blocks,
        // no listener is attached to the rig.
        if (BeautyRollCameraRig_previous != BeautyRollCameraRig || m_RegisteredForEvents == false)
        {
            BeautyRollCameraRig_previous = BeautyRollCameraRig;
        }
        local_311_UnityEngine_GameObject = (UnityEngine.GameObject)BeautyRollCameraRig;
        local_310_System_String = local_SetStartPos_System_String;
        local_326_System_Int32 = local_StartIndex_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_309.SendSignal(local_311_UnityEngine_GameObject, local_310_System_String, local_326_System_Int32);
        if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_309.Out)
        {
            Relay_SendSignal_152();
        }
    }

    /// <summary>
    /// Reacts to a received signal name. Only a match with the StartDiscovery string reaches the
    /// gate in Relay_In_392, and this relay ignores every other signal.
    /// </summary>
    private void Relay_In_312()
    {
        System.String local_313_System_String = string.Empty;
        System.String local_314_System_String = string.Empty;
        local_313_System_String = local_Signal_System_String;
        local_314_System_String = local_StartDiscovery_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_312.In(local_313_System_String, local_314_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_312.Same)
        {
            Relay_In_392();
        }
    }

    private void Relay_In_315()
    {
        System.String local_320_System_String = string.Empty;
        System.Int32 local_319_System_Int32 = 0;
        // The port comes from ServerPort as loaded in Relay_In_284; if that read never ran, the
        // field keeps whatever value it held before.
        local_319_System_Int32 = local_ServerPort_System_Int32;
        // No output is tested, so starting to listen is the last step of the server setup chain.
        logic_uScriptAct_ServerListen_uScriptAct_ServerListen_315.In(local_320_System_String, local_319_System_Int32);
    }

    /// <summary>
    /// Entered when discovery starts successfully. DiscoveryActive takes the SetBool output, and a
    /// SetTrue result goes on to server configuration in Relay_In_331, so a discovering agent also
    /// listens as a server.
    /// </summary>
    private void Relay_True_316()
    {
        System.Boolean local_458_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_316.True(out local_458_System_Boolean);
        local_DiscoveryActive_System_Boolean = local_458_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetTrue)
        {
            Relay_In_331();
        }

        // Both outputs are tested independently, as in Relay_False_316, so the route depends on
        // what the SetBool node reports, not on which entry was called.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetFalse)
        {
            Relay_In_320();
        }
    }

    /// <summary>
    /// Entered when discovery fails to start. With a SetFalse result it logs the discovery port
    /// through Relay_In_320.
    /// </summary>
    private void Relay_False_316()
    {
        System.Boolean local_459_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_316.False(out local_459_System_Boolean);
        local_DiscoveryActive_System_Boolean = local_459_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetTrue)
        {
            Relay_In_331();
        }

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetFalse)
        {
            Relay_In_320();
        }
    }

    private void Relay_In_320()
    {
        System.Object local_323_System_Object = (object)"MP Session Coordinator - Server unable to start discovery on port: ";
        System.Object[] local_324_System_Object = new System.Object[]{local_DiscoveryPort_System_Int32};
        System.Object local_325_System_Object = (object)string.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_320.In(local_323_System_Object, local_324_System_Object, local_325_System_Object);
    }

    private void Relay_In_321()
    {
        System.Int32 local_394_System_Int32 = 0;
        System.Int32 local_395_System_Int32 = 0;
        // Mode switches to ServerMode before the MPActive and MPHost flags are written in
        // Relay_In_399 and Relay_In_403.
        local_394_System_Int32 = local_ServerMode_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_321.In(local_394_System_Int32, out local_395_System_Int32);
        local_Mode_System_Int32 = local_395_System_Int32;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_321.Out)
        {
            Relay_In_399();
        }
    }

    private void Relay_In_324()
    {
        logic_uScriptAct_ClientConnectToLocalServer_uScriptAct_ClientConnectToLocalServer_324.In();
        if (logic_uScriptAct_ClientConnectToLocalServer_uScriptAct_ClientConnectToLocalServer_324.Out)
        {
            Relay_SendSignal_412();
        }
    }

    private void Relay_In_326()
    {
        System.Int32 local_335_System_Int32 = 0;
        System.Int32 local_336_System_Int32 = 0;
        local_335_System_Int32 = local_Mode_System_Int32;
        local_336_System_Int32 = local_DiscoveryMode_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_326.In(local_335_System_Int32, local_336_System_Int32);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_326.EqualTo)
        {
            Relay_In_321();
        }
    }

    /// <summary>
    /// Begins a discovery attempt once the one-second delay in Relay_In_393 has elapsed. After Mode
    /// is set, the chain samples QualityLevel, then FrameCount, then starts discovery in
    /// Relay_In_375 with both values.
    /// </summary>
    private void Relay_In_330()
    {
        System.Int32 local_397_System_Int32 = 0;
        System.Int32 local_398_System_Int32 = 0;
        local_397_System_Int32 = local_DiscoveryMode_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_330.In(local_397_System_Int32, out local_398_System_Int32);
        local_Mode_System_Int32 = local_398_System_Int32;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_330.Out)
        {
            Relay_In_387();
        }
    }

    /// <summary>
    /// Reads the player count from Persistent data, not Session data, so the value survives across
    /// sessions. A missing key gives a count of 0.
    /// </summary>
    private void Relay_In_331()
    {
        // Continues toward hosting only when PlayerCount <= local_294. A larger count stops this
        // chain and nothing else happens.
        System.Int32 local_333_System_Int32 = 0;
        // Reached only through Relay_True_316 or Relay_False_316 when their SetBool node reports
        // SetTrue, that is, after discovery has been started.
        logic_uScriptAct_ServerConfigure_uScriptAct_ServerConfigure_331.In(out local_333_System_Int32);
        local_MaxConnections_System_Int32 = local_333_System_Int32;
        if (logic_uScriptAct_ServerConfigure_uScriptAct_ServerConfigure_331.Out)
        {
            Relay_SetActive_334();
        }
    }

    private void Relay_SetActive_334()
    {
        UnityEngine.GameObject local_332_UnityEngine_GameObject = null;
        // Only the boolean output is kept, in local_305; the ids, address string and object array
        // are discarded. It is stored in a field because Relay_In_304 reads it afterwards rather
        // than receiving it as an argument.
        if (ServerMessageHandler_previous != ServerMessageHandler || m_RegisteredForEvents == false)
        {  // remove old listener for event on the previously cached object
            // Removal uses a fresh delegate, but C# matches delegates by target and method, so
            // this detaches the handler that was added earlier.
            if (null != ServerMessageHandler_previous)
            {
                // Add-player handling in Relay_In_229 runs only after the log reports Out.
                uScript_NeworkMessageHandler instance;
                // The shutdown signal is sent only after the client shutdown reports Out.
                instance = ServerMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                // Passes StartIndex to the camera rig through the SetStartPos signal.
                // Relay_SendSignal_152 runs only after that send reports Out.
                if (null != instance)
                {
                    instance.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_26);
                }
            }
            // The cache is updated even when the new object is null, so a non-null handler
            // assigned later differs from it and triggers rewiring again.
            ServerMessageHandler_previous = ServerMessageHandler;
            // add listener for event on new object
            if (null != ServerMessageHandler)
            {
                uScript_NeworkMessageHandler instance;
                instance = ServerMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                // The port is given as a format argument, appended after the message text.
                if (null == instance)
                {
                    // A handler object without the component gets one added, so the subscription
                    // below has something to attach to.
                    instance = ServerMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
                }
                // The host joins its own server as a local client. The random-seed signal to the
                // UI fires only after this call reports Out.
                if (null != instance)
                {
                    // Switches to server mode only while the mode still equals DiscoveryMode. If
                    // the mode has already moved to client or server, a second connection message
                    // is a no-op. This keeps the persistent flags from being rewritten.
                    instance.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_26);
                }
            }
        }
        // Sets Mode to DiscoveryMode first, because the connection and broadcast handlers test for
        // this value.
        local_332_UnityEngine_GameObject = (UnityEngine.GameObject)ServerMessageHandler;
        // The configured maximum connection count is stored in MaxConnections. The message handler
        // is activated only after configuration reports Out.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334.SetActive(local_332_UnityEngine_GameObject);
        // Rewiring, activation and listening happen in that order, so Instance_MessageEvent_26 is
        // attached by the time Relay_In_315 starts the server on ServerPort.
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334.Active)
        {
            // When the handler object changes, or events are not yet registered, the listener is
            // removed from the old object and added to the new one. The handler component is added
            // if it is missing. This keeps Instance_MessageEvent_26 subscribed exactly once, to
            // the current object.
            Relay_In_315();
        }
    }

    private void Relay_SetInActive_334()
    {
        // Param holds the port field of the received broadcast, and it is compared against this
        // agent's QualityLevel. A greater value makes this agent join as a client. Otherwise the
        // tie-break on token decides.
        UnityEngine.GameObject local_332_UnityEngine_GameObject = null;
        if (ServerMessageHandler_previous != ServerMessageHandler || m_RegisteredForEvents == false)
        {  // remove old listener for event on the previously cached object
            // Token comes from the broadcast and FrameCount is what this agent started discovery
            // with. A higher remote token makes this agent a client. Equal tokens restart
            // discovery. A lower remote token does nothing, so this agent keeps waiting to be
            // joined.
            if (null != ServerMessageHandler_previous)
            {
                uScript_NeworkMessageHandler instance;
                instance = ServerMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                // On equal tokens, discovery is stopped before it is restarted, so two agents
                // never hold the same token. The restart in Relay_In_348 reuses the stored
                // FrameCount and QualityLevel.
                if (null != instance)
                {
                    instance.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_26);
                }
            }
            ServerMessageHandler_previous = ServerMessageHandler;
            // add listener for event on new object
            if (null != ServerMessageHandler)
            {
                uScript_NeworkMessageHandler instance;
                instance = ServerMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                if (null == instance)
                {
                    // Sets Mode to ClientMode before discovery is stopped, so a late connection
                    // message fails the DiscoveryMode check in Relay_In_326.
                    instance = ServerMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
                }
                // Copies the broadcasting agent's address into ServerIP. The connect call that
                // follows uses it together with the ServerPort already loaded.
                if (null != instance)
                {
                    // Stopping discovery clears DiscoveryActive through Relay_False_383, which
                    // then shuts the server down.
                    instance.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_26);
                }
            }
        }
        local_332_UnityEngine_GameObject = (UnityEngine.GameObject)ServerMessageHandler;
        // The Active output is tested just as in Relay_SetActive_334, and Relay_In_315 follows
        // only if the node reports Active after this call.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334.SetInActive(local_332_UnityEngine_GameObject);
        // LogMsg is formatted with the IP address as argument 0 and ServerPort as argument 1.
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334.Active)
        {
            Relay_In_315();
        }
    }

    /// <summary>
    /// Copies the broadcast fields into locals before comparing them, because the compare relays
    /// read the locals, not the event fields.
    /// </summary>
    private void Relay_BroadcastReceivedEvent_335()
    {
        local_IPAddress_System_String = event_UnityEngine_GameObject_IPAddress_335;
        // Uses the same rewiring rule as SetActive_334, so deactivating the handler still leaves
        // the listener attached to the current object.
        local_Token_System_Int32 = event_UnityEngine_GameObject_Token_335;
        local_Param_System_Int32 = event_UnityEngine_GameObject_Port_335;
        Relay_In_434();
    }

    private void Relay_In_340()
    {
        System.Int32 local_342_System_Int32 = 0;
        // The quality level and frame count are sampled immediately before discovery starts, so
        // they describe this start.
        System.Int32 local_344_System_Int32 = 0;
        local_342_System_Int32 = local_Param_System_Int32;
        local_344_System_Int32 = local_QualityLevel_System_Int32;
        // Worked case: a broadcast whose port field is 3, against a QualityLevel of 2, gives
        // GreaterThan and this agent configures as a client. A value of 2 against 2 falls through
        // to the token comparison in Relay_In_343.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_340.In(local_342_System_Int32, local_344_System_Int32);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_340.GreaterThan)
        {
            // Waits 1 second before setting the discovery mode. The delay must report AfterDelay
            // before Relay_In_330 runs.
            Relay_In_363();
        }

        // Sets MPActive without chaining to anything else.
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_340.LessThanOrEqualTo)
        {
            Relay_In_343();
        }
    }

    private void Relay_In_343()
    {
        System.Int32 local_345_System_Int32 = 0;
        System.Int32 local_346_System_Int32 = 0;
        local_345_System_Int32 = local_Token_System_Int32;
        local_346_System_Int32 = local_FrameCount_System_Int32;
        // The seed is read after the UI was signalled, from the default collection. A missing key
        // yields 0.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_343.In(local_345_System_Int32, local_346_System_Int32);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_343.GreaterThan)
        {
            Relay_In_363();
        }

        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_343.EqualTo)
        {
            // StartIndex = Mode - local_418. For example, Mode 3 with local_418 at 1 gives start
            // index 2. The result is not range-checked before it is sent to the camera rig.
            Relay_In_347();
        }
    }

    /// <summary>
    /// Successive activations run Relay_SetInActive_157, then Relay_In_81, then Relay_In_85.
    /// </summary>
    private void Relay_In_347()
    {
        UnityEngine.GameObject local_348_UnityEngine_GameObject = null;
        // Discovery is stopped on owner_Connection_346. After the log in Relay_In_366,
        // Relay_In_348 restarts it on owner_Connection_350.
        local_348_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_346;
        logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_347.In(local_348_UnityEngine_GameObject);
        if (logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_347.Out)
        {
            Relay_In_366();
        }
    }

    private void Relay_In_348()
    {
        UnityEngine.GameObject local_350_UnityEngine_GameObject = null;
        System.Int32 local_351_System_Int32 = 0;
        System.Int32 local_352_System_Int32 = 0;
        System.Int32 local_371_System_Int32 = 0;
        local_350_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_350;
        local_351_System_Int32 = local_DiscoveryPort_System_Int32;
        local_352_System_Int32 = local_FrameCount_System_Int32;
        local_371_System_Int32 = local_QualityLevel_System_Int32;
        // Unlike Relay_In_375, neither Success nor Failed is tested, so a restart leaves
        // DiscoveryActive unchanged and starts no server.
        logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_348.In(local_350_UnityEngine_GameObject, local_351_System_Int32, local_352_System_Int32, local_371_System_Int32);
    }

    private void Relay_In_353()
    {
        System.Boolean local_357_System_Boolean = (bool)false;
        // Shuts the server down, then deactivates the message handler through
        // Relay_SetInActive_379 once the shutdown reports Out.
        logic_uScriptAct_ServerShutdown_uScriptAct_ServerShutdown_353.In(local_357_System_Boolean);
        if (logic_uScriptAct_ServerShutdown_uScriptAct_ServerShutdown_353.Out)
        {
            Relay_SetInActive_379();
        }
    }

    private void Relay_In_355()
    {
        System.String local_356_System_String = string.Empty;
        System.Int32 local_358_System_Int32 = 0;
        local_356_System_String = local_ServerIP_System_String;
        local_358_System_Int32 = local_ServerPort_System_Int32;
        // Connects using ServerIP from Relay_In_362 and ServerPort from Relay_In_284.
        logic_uScriptAct_ClientConnectToServer_uScriptAct_ClientConnectToServer_355.In(local_356_System_String, local_358_System_Int32);
        if (logic_uScriptAct_ClientConnectToServer_uScriptAct_ClientConnectToServer_355.Out)
        {
            // Relay_In_374 runs to completion before Relay_In_360 changes Mode, so the debug
            // connect message is written while Mode still holds its earlier value.
            Relay_In_374();
            Relay_In_360();
        }
    }

    private void Relay_In_360()
    {
        System.Int32 local_361_System_Int32 = 0;
        System.Int32 local_362_System_Int32 = 0;
        local_361_System_Int32 = local_ClientMode_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_360.In(local_361_System_Int32, out local_362_System_Int32);
        local_Mode_System_Int32 = local_362_System_Int32;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_360.Out)
        {
            Relay_In_364();
        }
    }

    private void Relay_In_362()
    {
        System.String local_367_System_String = string.Empty;
        System.Boolean local_816_System_Boolean = (bool)false;
        System.Boolean local_821_System_Boolean = (bool)false;
        System.Boolean local_817_System_Boolean = (bool)false;
        System.String local_359_System_String = string.Empty;
        local_367_System_String = local_IPAddress_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_362.In(local_367_System_String, local_816_System_Boolean, local_821_System_Boolean, local_817_System_Boolean, out local_359_System_String);
        local_ServerIP_System_String = local_359_System_String;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_362.Out)
        {
            Relay_In_355();
        }
    }

    private void Relay_In_363()
    {
        System.Int32 local_369_System_Int32 = 0;
        logic_uScriptAct_ClientConfigure_uScriptAct_ClientConfigure_363.In(out local_369_System_Int32);
        // Client configuration also writes MaxConnections, replacing any value that
        // ServerConfigure stored on this agent.
        local_MaxConnections_System_Int32 = local_369_System_Int32;
        if (logic_uScriptAct_ClientConfigure_uScriptAct_ClientConfigure_363.Out)
        {
            Relay_In_362();
        }
    }

    private void Relay_In_364()
    {
        UnityEngine.GameObject local_370_UnityEngine_GameObject = null;
        local_370_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_365;
        logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_364.In(local_370_UnityEngine_GameObject);
        if (logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_364.Out)
        {
            Relay_False_383();
        }
    }

    private void Relay_In_366()
    {
        System.Object local_373_System_Object = (object)"MP Session Coordinator - Discovery found another agent with the same token! Restarting discovery.";
        // The colliding Token is passed as a log argument, and the restart in Relay_In_348 follows
        // only after the log reports Out.
        System.Object[] local_374_System_Object = new System.Object[]{local_Token_System_Int32};
        System.Object local_375_System_Object = (object)string.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_366.In(local_373_System_Object, local_374_System_Object, local_375_System_Object);
        if (logic_uScriptAct_Log_uScriptAct_Log_366.Out)
        {
            Relay_In_348();
        }
    }

    private void Relay_In_370()
    {
        System.String local_382_System_String = string.Empty;
        System.Object[] local_380_System_Object = new System.Object[]{local_IPAddress_System_String, local_ServerPort_System_Int32};
        System.String local_383_System_String = string.Empty;
        local_382_System_String = local_LogMsg_System_String;
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_370.In(local_382_System_String, local_380_System_Object, out local_383_System_String);
        // The formatted text is kept in local_368, which Relay_In_373 passes as the log's
        // argument.
        local_368_System_String = local_383_System_String;
        if (logic_uScriptAct_StringFormat_uScriptAct_StringFormat_370.Out)
        {
            Relay_In_373();
        }
    }

    private void Relay_In_373()
    {
        System.Object local_376_System_Object = (object)string.Empty;
        System.Object[] local_377_System_Object = new System.Object[]{local_368_System_String};
        System.Object local_378_System_Object = (object)string.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_373.In(local_376_System_Object, local_377_System_Object, local_378_System_Object);
    }

    private void Relay_In_374()
    {
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_374.In();
        // Only the True output is followed, so in a non-debug build the connect message is never
        // formatted or logged.
        if (logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_374.True)
        {
            Relay_In_370();
        }
    }

    private void Relay_In_375()
    {
        UnityEngine.GameObject local_377_UnityEngine_GameObject = null;
        System.Int32 local_378_System_Int32 = 0;
        System.Int32 local_379_System_Int32 = 0;
        System.Int32 local_384_System_Int32 = 0;
        local_377_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_377;
        local_378_System_Int32 = local_DiscoveryPort_System_Int32;
        local_379_System_Int32 = local_FrameCount_System_Int32;
        local_384_System_Int32 = local_QualityLevel_System_Int32;
        logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_375.In(local_377_UnityEngine_GameObject, local_378_System_Int32, local_379_System_Int32, local_384_System_Int32);
        // Success and Failed lead to the two entries of the same SetBool node, which records the
        // result in DiscoveryActive.
        if (logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_375.Success)
        {
            Relay_True_316();
        }
        if (logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_375.Failed)
        {
            Relay_False_316();
        }
    }

    private void Relay_SetActive_379()
    {
        UnityEngine.GameObject local_355_UnityEngine_GameObject = null;
        if (ServerMessageHandler_previous != ServerMessageHandler || m_RegisteredForEvents == false)
        {  // remove old listener for event on the previously cached object
            if (null != ServerMessageHandler_previous)
            {
                uScript_NeworkMessageHandler instance;
                instance = ServerMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                if (null != instance)
                {
                    instance.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_26);
                }
            }
            ServerMessageHandler_previous = ServerMessageHandler;
            // add listener for event on new object
            if (null != ServerMessageHandler)
            {
                uScript_NeworkMessageHandler instance;
                instance = ServerMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                if (null == instance)
                {
                    instance = ServerMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
                }
                if (null != instance)
                {
                    instance.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_26);
                }
            }
        }
        local_355_UnityEngine_GameObject = (UnityEngine.GameObject)ServerMessageHandler;
        // No output is tested here, so activation is the final step.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_379.SetActive(local_355_UnityEngine_GameObject);
    }

    private void Relay_SetInActive_379()
    {
        UnityEngine.GameObject local_355_UnityEngine_GameObject = null;
        if (ServerMessageHandler_previous != ServerMessageHandler || m_RegisteredForEvents == false)
        {  // remove old listener for event on the previously cached object
            if (null != ServerMessageHandler_previous)
            {
                uScript_NeworkMessageHandler instance;
                instance = ServerMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                if (null != instance)
                {
                    instance.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_26);
                }
            }
            ServerMessageHandler_previous = ServerMessageHandler;
            // add listener for event on new object
            if (null != ServerMessageHandler)
            {
                uScript_NeworkMessageHandler instance;
                instance = ServerMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                if (null == instance)
                {
                    instance = ServerMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
                }
                if (null != instance)
                {
                    instance.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_26);
                }
            }
        }
        local_355_UnityEngine_GameObject = (UnityEngine.GameObject)ServerMessageHandler;
        // No output is tested; this is the last step of the shutdown chain started by
        // Relay_In_353.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_379.SetInActive(local_355_UnityEngine_GameObject);
    }

    private void Relay_In_381()
    {
        UnityEngine.GameObject local_385_UnityEngine_GameObject = null;
        local_385_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_380;
        // Stops discovery on owner_Connection_380 and continues to Relay_In_78 only after the stop
        // reports Out.
        logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_381.In(local_385_UnityEngine_GameObject);
        if (logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_381.Out)
        {
            Relay_In_78();
        }
    }

    private void Relay_True_383()
    {
        System.Boolean local_508_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_383.True(out local_508_System_Boolean);
        local_DiscoveryActive_System_Boolean = local_508_System_Boolean;
        // Only SetFalse is followed. A SetTrue result records DiscoveryActive and stops, so only a
        // cleared flag leads to the server shutdown in Relay_In_353.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_383.SetFalse)
        {
            Relay_In_353();
        }
    }

    private void Relay_False_383()
    {
        System.Boolean local_509_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_383.False(out local_509_System_Boolean);
        local_DiscoveryActive_System_Boolean = local_509_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_383.SetFalse)
        {
            Relay_In_353();
        }
    }

    private void Relay_In_385()
    {
        UnityEngine.GameObject local_390_UnityEngine_GameObject = null;
        local_390_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_384;
        // Stops discovery on owner_Connection_384 with no follow-up step.
        logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_385.In(local_390_UnityEngine_GameObject);
    }

    private void Relay_In_387()
    {
        System.Int32 local_389_System_Int32 = 0;
        logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_387.In(out local_389_System_Int32);
        // QualityLevel is kept in a field because Relay_In_375, Relay_In_348 and Relay_In_340 all
        // read it later.
        local_QualityLevel_System_Int32 = local_389_System_Int32;
        if (logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_387.Out)
        {
            Relay_In_390();
        }
    }

    private void Relay_In_390()
    {
        System.Int32 local_393_System_Int32 = 0;
        logic_uScriptAct_GetFrameCount_uScriptAct_GetFrameCount_390.In(out local_393_System_Int32);
        // FrameCount is passed into discovery start as its third value and later serves as this
        // agent's side of the token comparison in Relay_In_343.
        local_FrameCount_System_Int32 = local_393_System_Int32;
        if (logic_uScriptAct_GetFrameCount_uScriptAct_GetFrameCount_390.Out)
        {
            Relay_In_375();
        }
    }

    /// <summary>
    /// The gate node decides which output fires. Output1 leads to Relay_In_212 and Output2 to the
    /// one-second delay; Output3 has no handler, so that activation does nothing here.
    /// </summary>
    private void Relay_Output1_392()
    {
        Relay_In_212();
    }

    private void Relay_Output2_392()
    {
        Relay_In_393();
    }

    private void Relay_Output3_392()
    {
    }

    private void Relay_In_392()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_392.In();
    }

    private void Relay_In_393()
    {
        // Every entry point of this delay node passes the same length of 1 second.
        System.Single local_395_System_Single = (float)1;
        System.Single local_396_System_Single = 0.0f;
        System.Boolean local_397_System_Boolean = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_393.In(local_395_System_Single, out local_396_System_Single, local_397_System_Boolean);
        // Setting the driven flag lets Relay_DrivenDelay_393 reach Relay_In_330 once the node
        // reports AfterDelay.
        logic_uScriptAct_Delay_DrivenDelay_393 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_393.AfterDelay)
        {
            Relay_In_330();
        }
    }

    private void Relay_Stop_393()
    {
        System.Single local_395_System_Single = (float)1;
        System.Single local_396_System_Single = 0.0f;
        System.Boolean local_397_System_Boolean = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_393.Stop(local_395_System_Single, out local_396_System_Single, local_397_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_393 = true;
        // Even the Stop entry continues to Relay_In_330 if the node reports AfterDelay on this
        // call.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_393.AfterDelay)
        {
            Relay_In_330();
        }
    }

    private void Relay_Remaining_393()
    {
        System.Single local_395_System_Single = (float)1;
        System.Single local_396_System_Single = 0.0f;
        System.Boolean local_397_System_Boolean = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_393.Remaining(local_395_System_Single, out local_396_System_Single, local_397_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_393 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_393.AfterDelay)
        {
            Relay_In_330();
        }
    }

    /// <summary>
    /// Polled delay. It continues to discovery mode only when the driven check and AfterDelay are
    /// both true.
    /// </summary>
    private void Relay_DrivenDelay_393()
    {
        System.Single local_396_System_Single = 0.0f;
        logic_uScriptAct_Delay_DrivenDelay_393 = logic_uScriptAct_Delay_uScriptAct_Delay_393.DrivenDelay(out local_396_System_Single);
        if (logic_uScriptAct_Delay_DrivenDelay_393 && logic_uScriptAct_Delay_uScriptAct_Delay_393.AfterDelay)
        {
            Relay_In_330();
        }
    }

    private void Relay_In_396()
    {
        System.String local_400_System_String = string.Empty;
        System.String local_401_System_String = string.Empty;
        PersistentData.DataType local_402_UnityEngine_PersistentData_DataType = PersistentData.DataType.Temporary;
        System.Boolean local_404_System_Boolean = (bool)true;
        // Writes MPActive as true with no follow-up step.
        local_400_System_String = local_MPActive_System_String;
        local_401_System_String = local_MPCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_396.In(local_400_System_String, local_401_System_String, local_402_UnityEngine_PersistentData_DataType, local_404_System_Boolean);
    }

    /// <summary>
    /// Records the host role. MPActive and then MPHost are set true before the host connects to its
    /// own server in Relay_In_324, and each write waits for Out from the one before.
    /// </summary>
    private void Relay_In_399()
    {
        System.String local_529_System_String = string.Empty;
        System.String local_528_System_String = string.Empty;
        PersistentData.DataType local_807_UnityEngine_PersistentData_DataType = PersistentData.DataType.Temporary;
        System.Boolean local_483_System_Boolean = (bool)true;
        local_529_System_String = local_MPActive_System_String;
        local_528_System_String = local_MPCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_399.In(local_529_System_String, local_528_System_String, local_807_UnityEngine_PersistentData_DataType, local_483_System_Boolean);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_399.Out)
        {
            Relay_In_403();
        }
    }

    /// <summary>
    /// Runs the gate in Relay_In_420 only while Mode still equals DiscoveryMode; once the agent is
    /// a client or a server, this path does nothing.
    /// </summary>
    private void Relay_In_400()
    {
        System.Int32 local_407_System_Int32 = 0;
        System.Int32 local_410_System_Int32 = 0;
        local_407_System_Int32 = local_Mode_System_Int32;
        local_410_System_Int32 = local_DiscoveryMode_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_400.In(local_407_System_Int32, local_410_System_Int32);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_400.EqualTo)
        {
            Relay_In_420();
        }
    }

    private void Relay_In_403()
    {
        System.String local_405_System_String = string.Empty;
        System.String local_406_System_String = string.Empty;
        PersistentData.DataType local_408_UnityEngine_PersistentData_DataType = PersistentData.DataType.Temporary;
        System.Boolean local_409_System_Boolean = (bool)true;
        local_405_System_String = local_MPHost_System_String;
        local_406_System_String = local_MPCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_403.In(local_405_System_String, local_406_System_String, local_408_UnityEngine_PersistentData_DataType, local_409_System_Boolean);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_403.Out)
        {
            Relay_In_324();
        }
    }

    private void Relay_In_407()
    {
        UnityEngine.GameObject local_411_UnityEngine_GameObject = null;
        local_411_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_406;
        logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_407.In(local_411_UnityEngine_GameObject);
    }

    private void Relay_In_408()
    {
        System.String local_414_System_String = string.Empty;
        System.String local_415_System_String = string.Empty;
        PersistentData.DataType local_416_UnityEngine_PersistentData_DataType = PersistentData.DataType.Temporary;
        System.Int32 local_417_System_Int32 = (int)0;
        System.Int32 local_413_System_Int32 = 0;
        local_414_System_String = local_MostRecentSeed_System_String;
        local_415_System_String = local_DefaultCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_408.In(local_414_System_String, local_415_System_String, local_416_UnityEngine_PersistentData_DataType, local_417_System_Int32, out local_413_System_Int32);
        // Seed is the last value set in the host chain, and no step follows it.
        local_Seed_System_Int32 = local_413_System_Int32;
    }

    private void Relay_SendSignal_412()
    {
        UnityEngine.GameObject local_418_UnityEngine_GameObject = null;
        System.String local_419_System_String = string.Empty;
        // The cached CoreUIRoot reference is refreshed without attaching any listener.
        if (CoreUIRoot_previous != CoreUIRoot || m_RegisteredForEvents == false)
        {
            CoreUIRoot_previous = CoreUIRoot;
        }
        local_418_UnityEngine_GameObject = (UnityEngine.GameObject)CoreUIRoot;
        local_419_System_String = local_SetRandSeed_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_412.SendSignal(local_418_UnityEngine_GameObject, local_419_System_String);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_412.Out)
        {
            Relay_In_408();
        }
    }

    private void Relay_In_416()
    {
        System.Int32 local_422_System_Int32 = 0;
        System.Int32 local_423_System_Int32 = 0;
        System.Int32 local_421_System_Int32 = 0;
        System.Single local_817_System_Single = 0.0f;
        local_422_System_Int32 = local_Mode_System_Int32;
        local_423_System_Int32 = local_418_System_Int32;
        // The float output of SubtractInt is discarded; only the integer difference becomes
        // StartIndex.
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_416.In(local_422_System_Int32, local_423_System_Int32, out local_421_System_Int32, out local_817_System_Single);
        local_StartIndex_System_Int32 = local_421_System_Int32;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_416.Out)
        {
            Relay_SendSignal_309();
        }
    }

    private void Relay_Output1_420()
    {
        Relay_SetInActive_157();
    }

    private void Relay_Output2_420()
    {
        Relay_In_81();
    }

    private void Relay_Output3_420()
    {
        Relay_In_85();
    }

    private void Relay_In_420()
    {
        // This relay only triggers the gate node and calls none of the Output relays above
        // directly.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_420.In();
    }
}
