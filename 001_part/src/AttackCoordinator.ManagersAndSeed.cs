/*
 * Links the coordinator to its manager objects and derives a random seed for nodes, all through
 * signals identified by name strings. Incoming signals are first copied from event fields into
 * shared locals. They are then routed by comparing the signal name with configured names: the
 * sender's object can become ProjectileManager or TrackManager, a float can become the integer
 * local_RandSeed_System_Int32, and a bool reply can set
 * local_ProjectilesInitialized_System_Boolean. Outgoing sends push TrackManager, the seed or an
 * initialization query to a node or manager, then chain into further relays. Each GameObject field
 * has a _previous twin. Reading the field re-syncs the twin and, where a listener is attached,
 * moves the event subscription from the old object to the new one.
 */
using System;
using UnityEngine;
using Random = System.Random;

public partial class AttackCoordinator : uScriptLogic {
    /// <summary>
    /// Sends the track-manager signal name to the current node with TrackManager as the payload. It
    /// continues into Relay_In_247 only if the send node reports Out.
    /// </summary>
    private void Relay_SendSignal_341() {
        GameObject local_248_UnityEngine_GameObject = default(GameObject);
        // The twin is re-synced when the node object changed or events are not yet registered. No
        // listener is attached to the node here, so only the twin changes.
        if ((UnityEngine.Object) this.local_Node_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Node_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
        }
        // The node is read after the twin sync, so the send goes to the node object as it is at
        // call time.
        local_248_UnityEngine_GameObject = this.local_Node_UnityEngine_GameObject;
        String local_249_System_String = default(System.String);
        local_249_System_String = this.local_SetTrackManager_System_String;
        GameObject local_250_UnityEngine_GameObject = default(GameObject);
        if ((UnityEngine.Object) this.TrackManager_previous != (UnityEngine.Object) TrackManager || !m_RegisteredForEvents) {
            this.TrackManager_previous = TrackManager;
        }
        local_250_UnityEngine_GameObject = this.TrackManager;
        // The argument order is target object, signal name, then payload object.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_341.SendSignal(local_248_UnityEngine_GameObject, local_249_System_String, local_250_UnityEngine_GameObject);
        bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_341.Out;
        if (test) {
            Relay_In_247();
        }
    }

    /// <summary>
    /// Entry point for a signal that carries a string and a GameObject. The event fields are copied
    /// into shared locals first, because both name checks below read those locals and not the event
    /// fields.
    /// </summary>
    private void Relay_OnReceiveSignal_348() {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_348;
        this.local_SignalObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_348;
        if ((UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        // Both name checks run on every signal, each against its own configured name. If the two
        // configured names were equal, one signal would set both managers to the same object.
        Relay_In_349();
        Relay_In_353();
    }

    /// <summary>
    /// Passes the signal on to the projectile-manager setter only when its name equals
    /// local_SetProjectileManager_System_String.
    /// </summary>
    void Relay_In_349() {
        String local_358_System_String = default(System.String);
        local_358_System_String = this.local_Signal_System_String;
        String local_360_System_String = default(System.String);
        local_360_System_String = this.local_SetProjectileManager_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_349.In(local_358_System_String, local_360_System_String);
        bool local_349_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_349.Same;
        if (local_349_System_Boolean) {
            Relay_In_355();
        }
    }

    /// <summary>
    /// Does the same routing for the track-manager name. For example, a signal named as
    /// local_SetTrackManager_System_String and carrying object X makes X the TrackManager.
    /// </summary>
    void Relay_In_353() {
        String local_361_System_String = default(System.String);
        local_361_System_String = this.local_Signal_System_String;
        String local_363_System_String = default(System.String);
        local_363_System_String = this.local_SetTrackManager_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_353.In(local_361_System_String, local_363_System_String);
        bool local_353_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_353.Same;
        if (local_353_System_Boolean) {
            Relay_In_356();
        }
    }

    /// <summary>
    /// Stores the signal's object as ProjectileManager and keeps the coordinator subscribed to that
    /// object's string signals.
    /// </summary>
    void Relay_In_355() {
        GameObject local_346_UnityEngine_GameObject = default(GameObject);
        if ((UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        local_346_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
        GameObject local_355_UnityEngine_GameObject = default(GameObject);
        // The set node writes its input to the out value, so ProjectileManager becomes whatever
        // object came with the signal, including null.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_355.In(local_346_UnityEngine_GameObject, out local_355_UnityEngine_GameObject);
        this.ProjectileManager = local_355_UnityEngine_GameObject;
        // Runs when the stored manager changed or registration has not happened yet. The handler
        // is removed from the old object's receiver first, so a replaced manager stops reaching
        // Instance_OnReceiveSignal_301. Then the twin is updated, and the new object gets the
        // handler. Without the removal, both the old and the new manager would drive the same
        // handler.
        if ((UnityEngine.Object) this.ProjectileManager_previous != (UnityEngine.Object) ProjectileManager || !m_RegisteredForEvents) {
            {
                GameObject previousGameObject = this.ProjectileManager_previous as GameObject;
                if (null != previousGameObject) {
                    uScript_ReceiveSignal component = previousGameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null != component) {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_301);
                    }
                }
            }
            this.ProjectileManager_previous = ProjectileManager;
            {
                GameObject newGameObject = this.ProjectileManager as GameObject;
                if (null != newGameObject) {
                    uScript_ReceiveSignal component = newGameObject.GetComponent<uScript_ReceiveSignal>();
                    // A receiver component is added on demand, so a manager object without one can
                    // still deliver signals.
                    if (null == component) {
                        component = newGameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component) {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_301);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Stores the signal's object as TrackManager. Unlike the projectile path, no listener is
    /// attached to it; only the _previous twin is kept in step.
    /// </summary>
    void Relay_In_356() {
        GameObject local_357_UnityEngine_GameObject = default(GameObject);
        if ((UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        local_357_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
        GameObject local_356_UnityEngine_GameObject = default(GameObject);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_356.In(local_357_UnityEngine_GameObject, out local_356_UnityEngine_GameObject);
        // A null payload simply clears TrackManager here, since there is no subscription to undo.
        this.TrackManager = local_356_UnityEngine_GameObject;
        if ((UnityEngine.Object) this.TrackManager_previous != (UnityEngine.Object) TrackManager || !m_RegisteredForEvents) {
            this.TrackManager_previous = TrackManager;
        }
    }

    /// <summary>
    /// Asks ProjectileManager whether it is initialized, passing NodeRoot as the payload object. It
    /// continues into Relay_In_240 if the send reports Out.
    /// </summary>
    void Relay_SendSignal_359() {
        GameObject local_367_UnityEngine_GameObject = default(GameObject);
        // Reading ProjectileManager first runs the same rebinding as Relay_In_355. A manager
        // assigned through the property is therefore subscribed before the query goes out.
        if ((UnityEngine.Object) this.ProjectileManager_previous != (UnityEngine.Object) ProjectileManager || !m_RegisteredForEvents) {
            {
                GameObject previousGameObject = this.ProjectileManager_previous as GameObject;
                if (null != previousGameObject) {
                    uScript_ReceiveSignal component = previousGameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null != component) {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_301);
                    }
                }
            }
            this.ProjectileManager_previous = ProjectileManager;
            {
                GameObject newGameObject = this.ProjectileManager as GameObject;
                if (null != newGameObject) {
                    uScript_ReceiveSignal component = newGameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component) {
                        component = newGameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component) {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_301);
                    }
                }
            }
        }
        local_367_UnityEngine_GameObject = this.ProjectileManager;
        String local_368_System_String = default(System.String);
        local_368_System_String = this.local_IsManagerInitialized_System_String;
        GameObject local_369_UnityEngine_GameObject = default(GameObject);
        // NodeRoot gets a bool-carrying receiver bound to Instance_OnReceiveSignal_364. That
        // handler feeds Relay_OnReceiveSignal_364, which processes the initialization reply, and
        // it is attached before the send is issued.
        if ((UnityEngine.Object) this.NodeRoot_previous != (UnityEngine.Object) NodeRoot || !m_RegisteredForEvents) {
            {
                GameObject previousGameObject = this.NodeRoot_previous as GameObject;
                if (null != previousGameObject) {
                    uScript_ReceiveSignalBool component = previousGameObject.GetComponent<uScript_ReceiveSignalBool>();
                    if (null != component) {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364);
                    }
                }
            }
            this.NodeRoot_previous = NodeRoot;
            {
                GameObject newGameObject = this.NodeRoot as GameObject;
                if (null != newGameObject) {
                    uScript_ReceiveSignalBool component = newGameObject.GetComponent<uScript_ReceiveSignalBool>();
                    if (null == component) {
                        component = newGameObject.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    if (null != component) {
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364);
                    }
                }
            }
        }
        // NodeRoot is read after its rebinding, so the payload and the listening object are the
        // same instance.
        local_369_UnityEngine_GameObject = this.NodeRoot;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_359.SendSignal(local_367_UnityEngine_GameObject, local_368_System_String, local_369_UnityEngine_GameObject);
        bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_359.Out;
        if (test) {
            Relay_In_240();
        }
    }

    /// <summary>
    /// Handles a bool signal arriving on NodeRoot by copying its name and flag into shared locals,
    /// then checking the name.
    /// </summary>
    private void Relay_OnReceiveSignal_364() {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_364;
        // local_SignalBool_System_Boolean keeps the flag of the last bool signal received,
        // whatever its name.
        this.local_SignalBool_System_Boolean = this.event_UnityEngine_GameObject_EventData_364;
        Relay_In_366();
    }

    /// <summary>
    /// Only a signal named as local_ManagerInitialized_System_String goes on. Any other bool signal
    /// reaching NodeRoot stops here.
    /// </summary>
    void Relay_In_366() {
        String local_365_System_String = default(System.String);
        local_365_System_String = this.local_Signal_System_String;
        String local_367_System_String = default(System.String);
        local_367_System_String = this.local_ManagerInitialized_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_366.In(local_365_System_String, local_367_System_String);
        bool local_366_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_366.Same;
        if (local_366_System_Boolean) {
            Relay_In_370();
        }
    }

    /// <summary>
    /// A true flag marks projectiles as initialized and a false flag does nothing. This path
    /// therefore sets local_ProjectilesInitialized_System_Boolean but never clears it.
    /// </summary>
    void Relay_In_370() {
        bool local_371_System_Boolean = default(bool);
        local_371_System_Boolean = this.local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.In(local_371_System_Boolean);
        bool local_370_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.True;
        if (local_370_System_Boolean) {
            Relay_True_373();
        }
    }

    /// <summary>
    /// Sets local_ProjectilesInitialized_System_Boolean through the True input of the set node.
    /// </summary>
    void Relay_True_373() {
        bool local_372_System_Boolean = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_373.True(out local_372_System_Boolean);
        this.local_ProjectilesInitialized_System_Boolean = local_372_System_Boolean;
    }

    /// <summary>
    /// This counterpart clears the flag. The reply handler above does not call it.
    /// </summary>
    void Relay_False_373() {
        bool local_372_System_Boolean = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_373.False(out local_372_System_Boolean);
        this.local_ProjectilesInitialized_System_Boolean = local_372_System_Boolean;
    }

    /// <summary>
    /// First of three chained checks, each comparing a manager field with an unassigned GameObject.
    /// On Same the chain moves to the next manager; on Different it calls Relay_True_386, which
    /// sets local_ShouldInitNodes_System_Boolean. For example, if ProjectileManager reports
    /// Different, the flag is set and TrackManager and LockOnManager are never examined.
    /// </summary>
    void Relay_In_374() {
        GameObject local_377_UnityEngine_GameObject = default(GameObject);
        if ((UnityEngine.Object) this.ProjectileManager_previous != (UnityEngine.Object) ProjectileManager || !m_RegisteredForEvents) {
            {
                GameObject previousGameObject = this.ProjectileManager_previous as GameObject;
                if (null != previousGameObject) {
                    uScript_ReceiveSignal component = previousGameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null != component) {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_301);
                    }
                }
            }
            this.ProjectileManager_previous = ProjectileManager;
            {
                GameObject newGameObject = this.ProjectileManager as GameObject;
                if (null != newGameObject) {
                    uScript_ReceiveSignal component = newGameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component) {
                        component = newGameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component) {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_301);
                    }
                }
            }
        }
        local_377_UnityEngine_GameObject = this.ProjectileManager;
        // The second comparand is left at its default, null, and the three flag arguments go in as
        // false.
        GameObject local_379_UnityEngine_GameObject = default(GameObject);
        bool local_374_UnityEngine_GameObjectAnyNull = default(bool);
        bool local_374_UnityEngine_GameObjectBothNull = default(bool);
        bool local_374_UnityEngine_GameObjectInstanceMatch = default(bool);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_374.In(local_377_UnityEngine_GameObject, local_379_UnityEngine_GameObject, local_374_UnityEngine_GameObjectAnyNull, local_374_UnityEngine_GameObjectBothNull, local_374_UnityEngine_GameObjectInstanceMatch);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_374.Same;
        bool local_GOnotIssameAs = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_374.Different;
        if (test) {
            Relay_In_377();
        }
        if (local_GOnotIssameAs) {
            Relay_True_386();
        }
    }

    /// <summary>
    /// Second step of the chain: TrackManager gets the same null comparison and the chain advances
    /// to LockOnManager on Same.
    /// </summary>
    void Relay_In_377() {
        GameObject local_376_UnityEngine_GameObject = default(GameObject);
        if ((UnityEngine.Object) this.TrackManager_previous != (UnityEngine.Object) TrackManager || !m_RegisteredForEvents) {
            this.TrackManager_previous = TrackManager;
        }
        local_376_UnityEngine_GameObject = this.TrackManager;
        GameObject local_377_UnityEngine_GameObject = default(GameObject);
        bool local_377_UnityEngine_GameObjectAnyNull = default(bool);
        bool local_377_UnityEngine_GameObjectBothNull = default(bool);
        bool local_377_UnityEngine_GameObjectInstanceMatch = default(bool);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_377.In(local_376_UnityEngine_GameObject, local_377_UnityEngine_GameObject, local_377_UnityEngine_GameObjectAnyNull, local_377_UnityEngine_GameObjectBothNull, local_377_UnityEngine_GameObjectInstanceMatch);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_377.Same;
        bool local_GOnotIssameAs = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_377.Different;
        if (test) {
            Relay_In_379();
        }
        if (local_GOnotIssameAs) {
            Relay_True_386();
        }
    }

    /// <summary>
    /// Last step of the chain: LockOnManager is compared with null. Same here means all three steps
    /// reported Same, and control passes to Relay_True_66.
    /// </summary>
    void Relay_In_379() {
        GameObject local_378_UnityEngine_GameObject = default(GameObject);
        if ((UnityEngine.Object) this.LockOnManager_previous != (UnityEngine.Object) LockOnManager || !m_RegisteredForEvents) {
            this.LockOnManager_previous = LockOnManager;
        }
        local_378_UnityEngine_GameObject = this.LockOnManager;
        GameObject local_379_UnityEngine_GameObject = default(GameObject);
        bool local_379_UnityEngine_GameObjectAnyNull = default(bool);
        bool local_379_UnityEngine_GameObjectBothNull = default(bool);
        bool local_379_UnityEngine_GameObjectInstanceMatch = default(bool);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_379.In(local_378_UnityEngine_GameObject, local_379_UnityEngine_GameObject, local_379_UnityEngine_GameObjectAnyNull, local_379_UnityEngine_GameObjectBothNull, local_379_UnityEngine_GameObjectInstanceMatch);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_379.Same;
        bool local_GOnotIssameAs = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_379.Different;
        if (test) {
            Relay_True_66();
        }
        if (local_GOnotIssameAs) {
            Relay_True_386();
        }
    }

    /// <summary>
    /// On start, only the check of local_ShouldInitNodes_System_Boolean runs; the late-start hook
    /// below is empty.
    /// </summary>
    void Relay_uScriptStart_380() {
        Relay_In_382();
    }

    void Relay_uScriptLateStart_380() {
    }

    /// <summary>
    /// If the flag is true, Relay_False_384 clears it and the flow can continue into Relay_In_312;
    /// if it is false, nothing happens. Because the flag is cleared first, a later start repeats
    /// the work only after Relay_True_386 sets it again.
    /// </summary>
    void Relay_In_382() {
        bool local_383_System_Boolean = default(bool);
        // Reads the flag at start time, so anything that set it before start (for example a
        // Different result in the manager chain) decides whether Relay_In_312 runs.
        local_383_System_Boolean = this.local_ShouldInitNodes_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_382.In(local_383_System_Boolean);
        bool local_382_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_382.True;
        if (local_382_System_Boolean) {
            Relay_False_384();
        }
    }

    /// <summary>
    /// Both inputs of this set node continue into Relay_In_312 when the node's SetFalse output is
    /// raised. Only the False input is called from the start check.
    /// </summary>
    void Relay_True_384() {
        bool local_384_System_Boolean = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_384.True(out local_384_System_Boolean);
        this.local_ShouldInitNodes_System_Boolean = local_384_System_Boolean;
        bool local_SetFalse_uScriptAct_SetBool_Target_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_384.SetFalse;
        if (local_SetFalse_uScriptAct_SetBool_Target_0) {
            Relay_In_312();
        }
    }

    void Relay_False_384() {
        bool local_384_System_Boolean = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_384.False(out local_384_System_Boolean);
        this.local_ShouldInitNodes_System_Boolean = local_384_System_Boolean;
        bool local_SetFalse_uScriptAct_SetBool_Target_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_384.SetFalse;
        if (local_SetFalse_uScriptAct_SetBool_Target_0) {
            Relay_In_312();
        }
    }

    /// <summary>
    /// Sets local_ShouldInitNodes_System_Boolean. This is reached from any step of the manager
    /// chain that reports Different.
    /// </summary>
    void Relay_True_386() {
        bool local_387_System_Boolean = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_386.True(out local_387_System_Boolean);
        this.local_ShouldInitNodes_System_Boolean = local_387_System_Boolean;
    }

    /// <summary>
    /// Clearing counterpart of Relay_True_386, using its own set node instance.
    /// </summary>
    void Relay_False_386() {
        bool local_387_System_Boolean = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_386.False(out local_387_System_Boolean);
        this.local_ShouldInitNodes_System_Boolean = local_387_System_Boolean;
    }

    /// <summary>
    /// Handles a signal that carries a float: its name and value are copied into shared locals,
    /// then the name is checked.
    /// </summary>
    void Relay_OnReceiveSignal_389() {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_389;
        this.local_SignalFloat_System_Single = this.event_UnityEngine_GameObject_EventData_389;
        Relay_In_393();
    }

    /// <summary>
    /// Multiplies the received float by local_388_System_Single and stores the product in
    /// local_394_System_Single. If the multiply reports Out, the product is converted to the seed.
    /// For instance, 0.25 times 100 gives 25.0 before conversion.
    /// </summary>
    void Relay_In_390() {
        float local_391_System_Single = default(float);
        local_391_System_Single = this.local_SignalFloat_System_Single;
        float local_389_System_Single = default(float);
        local_389_System_Single = this.local_388_System_Single;
        float local_390_System_Single = default(float);
        // The product goes into a field rather than straight into the seed, because the conversion
        // runs as a separate relay that reads it back.
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_390.In(local_391_System_Single, local_389_System_Single, out local_390_System_Single);
        this.local_394_System_Single = local_390_System_Single;
        bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_390.Out;
        if (test) {
            Relay_In_398();
        }
    }

    /// <summary>
    /// Only a signal named as local_SetRandomRange_System_String drives the seed computation; other
    /// float signals leave the seed unchanged.
    /// </summary>
    void Relay_In_393() {
        String local_395_System_String = default(System.String);
        local_395_System_String = this.local_Signal_System_String;
        String local_396_System_String = default(System.String);
        local_396_System_String = this.local_SetRandomRange_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_393.In(local_395_System_String, local_396_System_String);
        bool local_393_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_393.Same;
        if (local_393_System_Boolean) {
            Relay_In_390();
        }
    }

    /// <summary>
    /// Converts the stored product to an int and keeps it in local_RandSeed_System_Int32. The seed
    /// keeps its last value until another matching float signal arrives.
    /// </summary>
    void Relay_In_398() {
        float local_399_System_Single = default(float);
        local_399_System_Single = this.local_394_System_Single;
        int local_398_System_Int32 = default(int);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_398.In(local_399_System_Single, out local_398_System_Int32);
        this.local_RandSeed_System_Int32 = local_398_System_Int32;
    }

    /// <summary>
    /// Sends the current seed to the current node under the name local_SetRandomSeed_System_String.
    /// It continues into Relay_SendSignal_256 if the send reports Out.
    /// </summary>
    void Relay_SendSignal_403() {
        GameObject local_248_UnityEngine_GameObject = default(GameObject);
        if ((UnityEngine.Object) this.local_Node_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Node_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
        }
        local_248_UnityEngine_GameObject = this.local_Node_UnityEngine_GameObject;
        String local_404_System_String = default(System.String);
        local_404_System_String = this.local_SetRandomSeed_System_String;
        Int32 local_400_System_Int32 = default(Int32);
        // The seed is read at send time, so a float signal processed after this point only affects
        // later sends.
        local_400_System_Int32 = this.local_RandSeed_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_403.SendSignal(local_248_UnityEngine_GameObject, local_404_System_String, local_400_System_Int32);
        bool test = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_403.Out;
        if (test) {
            Relay_SendSignal_256();
        }
    }

    /// <summary>
    /// Handles a custom event that carries a float, but only the event name is read; the float
    /// payload is not used here.
    /// </summary>
    void Relay_OnCustomEventFloat_823() {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_823;
        Relay_In_407();
    }

    /// <summary>
    /// Starts the deactivation loop only when the event name equals local_409_System_String.
    /// </summary>
    void Relay_In_407() {
        String local_405_System_String = default(System.String);
        local_405_System_String = this.local_Event_System_String;
        String local_406_System_String = default(System.String);
        local_406_System_String = this.local_409_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_407.In(local_405_System_String, local_406_System_String);
        bool local_407_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_407.Same;
        if (local_407_System_Boolean) {
            Relay_In_412();
        }
    }

    /// <summary>
    /// Empty, so the loop's Finally output has no follow-up in this relay.
    /// </summary>
    void Relay_Finally_412() {
    }

    /// <summary>
    /// Starts a loop over a fresh copy of local_ActiveList_UnityEngine_GameObjectArray. The loop is
    /// driven by the iterator object local_DeactivateIterator_UnityEngine_GameObject.
    /// </summary>
    void Relay_In_412() {
        GameObject[] local_414_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt_ = new GameObject[0];
        // The loop is told not to force its start index to be non-negative.
        bool uScriptCon_ForLoopGameObject_EnforceStartIndexNonNegative_1 = (bool) false;
        GameObject[] local_list_elements_array_414_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt__array = (GameObject[])local_414_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt_;
        GameObject[] local_list_elements_array_415_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt__array = (GameObject[])(this.local_ActiveList_UnityEngine_GameObjectArray);
        // The empty array is grown to 0 + n elements and the active list is copied in at offset
        // (length − n), which is 0. With three active objects the loop gets a new three-element
        // array, so replacing or editing the active list during the loop does not change what is
        // iterated.
        System.Array.Resize(ref local_list_elements_array_414_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt__array, local_list_elements_array_414_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt__array.Length + local_list_elements_array_415_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt__array.Length);
        System.Array.Copy(local_list_elements_array_415_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt__array, 0, local_list_elements_array_414_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt__array, (local_list_elements_array_414_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt__array.Length - local_list_elements_array_415_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt__array.Length), local_list_elements_array_415_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt__array.Length);
        // Moves the iterator's Iterate and Finally handlers from the old iterator object to the
        // new one when it changed, adding a loop component if needed. Each pass then reports to
        // Instance_Iterate_148 and the end to Instance_Finally_148.
        if ((UnityEngine.Object) this.local_DeactivateIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
            {
                GameObject previousGameObject = this.local_DeactivateIterator_UnityEngine_GameObject_previous as GameObject;
                if (null != previousGameObject) {
                    uScript_ForLoopGameObject component = previousGameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component) {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
                    }
                }
            }
            this.local_DeactivateIterator_UnityEngine_GameObject_previous = this.local_DeactivateIterator_UnityEngine_GameObject;
            {
                GameObject newGameObject = this.local_DeactivateIterator_UnityEngine_GameObject as GameObject;
                if (null != newGameObject) {
                    uScript_ForLoopGameObject component = newGameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == component) {
                        component = newGameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component) {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
                    }
                }
            }
        }
        GameObject local_DeactivateIterator_uScriptCon_ForLoopGameObject_388_UnityEngine_GameObject = default(GameObject);
        local_DeactivateIterator_uScriptCon_ForLoopGameObject_388_UnityEngine_GameObject = this.local_DeactivateIterator_UnityEngine_GameObject;
        // The argument order is element array, start-index flag, then iterator object.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_412.In(local_list_elements_array_414_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt__array, uScriptCon_ForLoopGameObject_EnforceStartIndexNonNegative_1, local_DeactivateIterator_uScriptCon_ForLoopGameObject_388_UnityEngine_GameObject);
    }

    /// <summary>
    /// Builds the same copied array and the same iterator rebinding as Relay_In_412, but calls
    /// Stop. The stop request therefore carries the same inputs a start would.
    /// </summary>
    void Relay_Stop_412() {
        GameObject[] local_414_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt_ = new GameObject[0];
        bool uScriptCon_ForLoopGameObject_EnforceStartIndexNonNegative_1 = (bool) false;
        GameObject[] local_list_elements_array_414_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt__array = (GameObject[])local_414_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt_;
        GameObject[] local_list_elements_array_415_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt__array = (GameObject[])(this.local_ActiveList_UnityEngine_GameObjectArray);
        System.Array.Resize(ref local_list_elements_array_414_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt__array, local_list_elements_array_414_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt__array.Length + local_list_elements_array_415_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt__array.Length);
        System.Array.Copy(local_list_elements_array_415_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt__array, 0, local_list_elements_array_414_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt__array, (local_list_elements_array_414_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt__array.Length - local_list_elements_array_415_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt__array.Length), local_list_elements_array_415_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt__array.Length);
        if ((UnityEngine.Object) this.local_DeactivateIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
            {
                GameObject previousGameObject = this.local_DeactivateIterator_UnityEngine_GameObject_previous as GameObject;
                if (null != previousGameObject) {
                    uScript_ForLoopGameObject component = previousGameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component) {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
                    }
                }
            }
            this.local_DeactivateIterator_UnityEngine_GameObject_previous = this.local_DeactivateIterator_UnityEngine_GameObject;
            {
                GameObject newGameObject = this.local_DeactivateIterator_UnityEngine_GameObject as GameObject;
                if (null != newGameObject) {
                    uScript_ForLoopGameObject component = newGameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == component) {
                        component = newGameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component) {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
                    }
                }
            }
        }
        GameObject local_DeactivateIterator_uScriptCon_ForLoopGameObject_388_UnityEngine_GameObject = default(GameObject);
        local_DeactivateIterator_uScriptCon_ForLoopGameObject_388_UnityEngine_GameObject = this.local_DeactivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_412.Stop(local_list_elements_array_414_System_Collections_Generic_Listlt_UnityEngine_GameObjectgt__array, uScriptCon_ForLoopGameObject_EnforceStartIndexNonNegative_1, local_DeactivateIterator_uScriptCon_ForLoopGameObject_388_UnityEngine_GameObject);
    }
}
