/*
 * Connects the traffic spawner to its multiplayer sources and sends what arrives into the rest of
 * its flow. These sources are network spawn and message handler components on assigned
 * GameObjects, persistent-data change events and received signals. Each Relay method runs one
 * node: it loads shared local_* fields into temporaries, calls the node's In, SendSignal or
 * Initiate method, then reads the node's output flags and calls the next Relay methods directly,
 * so control moves as a chain of nested calls. Setup follows a fixed order (client spawn handler,
 * client message handler, server message handler), and it resolves SpawnMessageId and
 * NotVisibleMessageId so that incoming message types can be matched later. Bool and int key
 * changes set IsMPActive, IsMPHost and MPPlayerCount, which later relays read to choose a branch,
 * such as letting only the host encode a spawn message.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;


#pragma warning disable 0219, 0414

public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// First link of the handler setup chain. It makes sure the spawn and unspawn events of the
    /// client spawn handler are wired to this spawner. It then checks whether the
    /// MPClientSpawnHandler slot is empty and picks the next step from the result.
    /// </summary>
    private void Relay_In_492 ()
    {
        // These temporaries are the comparer's inputs. Their default values are always replaced
        // inside the block below before the comparer is called.
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_T1_492 = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_T2_492 = default(UnityEngine.GameObject);
        System.Boolean logic_uScriptCon_CompareGameObjects_UseOverload_492 = (bool) false;
        System.Boolean logic_uScriptCon_CompareGameObjects_CompareTags_492 = (bool) false;
        System.Boolean logic_uScriptCon_CompareGameObjects_CompareNames_492 = (bool) false;
        {
            // Rewiring happens when the assigned GameObject differs from the one seen last time,
            // or when m_RegisteredForEvents is false. The casts to UnityEngine.Object make Unity's
            // equality apply, so a destroyed object counts as equal to null here.
            if ((UnityEngine.Object)this.MPClientSpawnHandler_previous != (UnityEngine.Object)MPClientSpawnHandler || m_RegisteredForEvents == false)
            {
                // When the slot is unchanged but registration is pending, the old and new objects
                // are the same. The handlers are then removed before they are added again, so the
                // object ends up with one subscription and not two.
                if ((UnityEngine.Object)null != (UnityEngine.Object)this.MPClientSpawnHandler_previous)
                {
                    uScript_NetworkClientSceneSpawn oldComponent = this.MPClientSpawnHandler_previous.GetComponent<uScript_NetworkClientSceneSpawn>();
                    if ((UnityEngine.Object)null != (UnityEngine.Object)oldComponent)
                    {
                        oldComponent.SpawnObjectEvent -= this.Instance_SpawnObjectEvent_475;
                        oldComponent.UnspawnObjectEvent -= this.Instance_UnspawnObjectEvent_475;
                    }
                }
                // The previous value is updated before subscribing, so the next relay sees no
                // change and skips this block while registration stays set.
                this.MPClientSpawnHandler_previous = this.MPClientSpawnHandler;
                if ((UnityEngine.Object)null != (UnityEngine.Object)this.MPClientSpawnHandler)
                {
                    uScript_NetworkClientSceneSpawn newComponent = this.MPClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
                    if ((UnityEngine.Object)null == (UnityEngine.Object)newComponent)
                    {
                        // When the handler component is missing, it is added on demand, so any
                        // non-null handler GameObject gets a component to subscribe to.
                        newComponent = this.MPClientSpawnHandler.AddComponent<uScript_NetworkClientSceneSpawn>();
                    }
                    if ((UnityEngine.Object)null != (UnityEngine.Object)newComponent)
                    {
                        // From here on, spawn and unspawn events from this component reach
                        // Instance_SpawnObjectEvent_475 and Instance_UnspawnObjectEvent_475.
                        newComponent.SpawnObjectEvent += this.Instance_SpawnObjectEvent_475;
                        newComponent.UnspawnObjectEvent += this.Instance_UnspawnObjectEvent_475;
                    }
                }
            }
            logic_uScriptCon_CompareGameObjects_T1_492 = MPClientSpawnHandler;
            // Comparing against null tests whether the slot is empty. Tags and names are not part
            // of the comparison, because both flags are false.
            logic_uScriptCon_CompareGameObjects_T2_492 = null;
            logic_uScriptCon_CompareGameObjects_UseOverload_492 = (bool) false;
            logic_uScriptCon_CompareGameObjects_CompareTags_492 = (bool) false;
            logic_uScriptCon_CompareGameObjects_CompareNames_492 = (bool) false;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_492.In(logic_uScriptCon_CompareGameObjects_T1_492, logic_uScriptCon_CompareGameObjects_T2_492, logic_uScriptCon_CompareGameObjects_UseOverload_492, logic_uScriptCon_CompareGameObjects_CompareTags_492, logic_uScriptCon_CompareGameObjects_CompareNames_492);
        }
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_492.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_492.Different;
        // The Same and Different outputs are tested in two separate if statements rather than an
        // if/else. If the comparer reports Same, setup skips ahead to the client message handler
        // check in Relay_In_568. If it reports Different, control goes to Relay_In_472.
        if (test_0 == true)
        {
            Relay_In_568();
        }
        if (test_1 == true)
        {
            Relay_In_472();
        }
    }
    
    /// <summary>
    /// Runs for each message raised by the client message handler. It stores the type id and the
    /// raw NetworkMessage in shared fields, because Relay_In_499 and later nodes read those fields
    /// rather than parameters. Relay_MessageEvent_572 writes the same two fields, so they always
    /// hold the most recent message from either handler.
    /// </summary>
    private void Relay_MessageEvent_494 ()
    {
        {
            {
                local_MessageId_System_Int32 = event_UnityEngine_GameObject_Type_494;
            }
            {
                local_MessageObject_UnityEngine_Networking_NetworkMessage = event_UnityEngine_GameObject_Message_494;
            }
            Relay_In_499();
        }
    }
    
    /// <summary>
    /// Filters client messages by type. Only a message whose type id equals SpawnMessageId, as
    /// resolved earlier by Relay_In_524, goes on to Relay_In_633. Any other message type ends here
    /// without further effect.
    /// </summary>
    private void Relay_In_499 ()
    {
        System.Int32 logic_uScriptCon_CompareIntEquality_T1_499 = (int) 0;
        System.Int32 logic_uScriptCon_CompareIntEquality_T2_499 = (int) 0;
        {
            logic_uScriptCon_CompareIntEquality_T1_499 = (System.Int32) local_MessageId_System_Int32;
            logic_uScriptCon_CompareIntEquality_T2_499 = (System.Int32) local_SpawnMessageId_System_Int32;
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_499.In(logic_uScriptCon_CompareIntEquality_T1_499, logic_uScriptCon_CompareIntEquality_T2_499);
        }
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_499.EqualTo;
        if (test_0 == true)
        {
            Relay_In_633();
        }
    }
    
    /// <summary>
    /// Second step of the bool-key dispatch. It is reached only when the changed key is not the
    /// MPActive key. If the key matches MPHost, Relay_In_509 copies the new value into IsMPHost.
    /// Any other key stops here.
    /// </summary>
    private void Relay_In_506 ()
    {
        System.String logic_uScriptCon_CompareString_Input_0_506 = default(System.String);
        System.String logic_uScriptCon_CompareString_Input_1_506 = default(System.String);
        {
            logic_uScriptCon_CompareString_Input_0_506 = (System.String) local_BoolKey_System_String;
            logic_uScriptCon_CompareString_Input_1_506 = (System.String) local_MPHost_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_506.In(logic_uScriptCon_CompareString_Input_0_506, logic_uScriptCon_CompareString_Input_1_506);
        }
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_506.Same;
        if (test_0 == true)
        {
            Relay_In_509();
        }
    }
    
    /// <summary>
    /// The True and False entries of this SetBool node both write IsMPActive. They then continue to
    /// Relay_In_729 only when the node reports its SetFalse output.
    /// </summary>
    private void Relay_True_507 ()
    {
        System.Boolean logic_uScriptAct_SetBool_Target_507 = (bool) false;
        {
            // The node fills the out argument, and that value is what ends up in IsMPActive.
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_507.True(out logic_uScriptAct_SetBool_Target_507);
            local_IsMPActive_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_507;
        }
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_507.SetFalse;
        if (test_0 == true)
        {
            Relay_In_729();
        }
    }
    
    private void Relay_False_507 ()
    {
        System.Boolean logic_uScriptAct_SetBool_Target_507 = (bool) false;
        {
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_507.False(out logic_uScriptAct_SetBool_Target_507);
            local_IsMPActive_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_507;
        }
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_507.SetFalse;
        if (test_0 == true)
        {
            Relay_In_729();
        }
    }
    
    /// <summary>
    /// Stores true in IsMPHost and continues to Relay_In_684 when the node reports its SetTrue
    /// output. The False entry below uses the same output flag to continue.
    /// </summary>
    private void Relay_True_508 ()
    {
        System.Boolean logic_uScriptAct_SetBool_Target_508 = (bool) false;
        {
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_508.True(out logic_uScriptAct_SetBool_Target_508);
            local_IsMPHost_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_508;
        }
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_508.SetTrue;
        if (test_0 == true)
        {
            Relay_In_684();
        }
    }
    
    private void Relay_False_508 ()
    {
        System.Boolean logic_uScriptAct_SetBool_Target_508 = (bool) false;
        {
            // The node fills the out argument, and that value becomes IsMPHost.
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_508.False(out logic_uScriptAct_SetBool_Target_508);
            local_IsMPHost_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_508;
        }
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_508.SetTrue;
        if (test_0 == true)
        {
            Relay_In_684();
        }
    }
    
    /// <summary>
    /// Splits on the new value carried by the bool change event. For example, if the MPHost key
    /// changes to false, the False output fires, Relay_False_508 runs and IsMPHost is set to false.
    /// </summary>
    private void Relay_In_509 ()
    {
        System.Boolean logic_uScriptCon_CompareBool_Input_0_509 = (bool) false;
        {
            logic_uScriptCon_CompareBool_Input_0_509 = (System.Boolean) local_BoolValue_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.In(logic_uScriptCon_CompareBool_Input_0_509);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.False;
        // The two outputs are checked independently. With the comparer reporting exactly one of
        // them, exactly one SetBool entry runs.
        if (test_0 == true)
        {
            Relay_True_508();
        }
        if (test_1 == true)
        {
            Relay_False_508();
        }
    }
    
    /// <summary>
    /// First step of the bool-key dispatch. If the changed key equals the MPActive key, control
    /// goes to Relay_In_513 to update IsMPActive. Any other key goes on to Relay_In_506, which
    /// tests for the MPHost key.
    /// </summary>
    private void Relay_In_510 ()
    {
        System.String logic_uScriptCon_CompareString_T1_510 = default(System.String);
        System.String logic_uScriptCon_CompareString_T2_510 = default(System.String);
        {
            logic_uScriptCon_CompareString_T1_510 = (System.String) local_BoolKey_System_String;
            logic_uScriptCon_CompareString_T2_510 = (System.String) local_MPActive_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_510.In(logic_uScriptCon_CompareString_T1_510, logic_uScriptCon_CompareString_T2_510);
        }
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_510.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_510.Different;
        if (test_0 == true)
        {
            Relay_In_513();
        }
        if (test_1 == true)
        {
            Relay_In_506();
        }
    }
    
    /// <summary>
    /// Splits on the new bool value and calls the matching SetBool entry, so IsMPActive follows the
    /// persistent value for the MPActive key.
    /// </summary>
    private void Relay_In_513 ()
    {
        System.Boolean logic_uScriptCon_CompareBool_Input_0_513 = (bool) false;
        {
            logic_uScriptCon_CompareBool_Input_0_513 = (System.Boolean) local_BoolValue_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.In(logic_uScriptCon_CompareBool_Input_0_513);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.False;
        if (test_0 == true)
        {
            Relay_True_507();
        }
        if (test_1 == true)
        {
            Relay_False_507();
        }
    }
    
    /// <summary>
    /// Handles a change to a bool persistent value. It caches the key, the previous value and the
    /// current value in fields, because the dispatch in Relay_In_510 and the nodes after it read
    /// those fields.
    /// </summary>
    private void Relay_ModificationEvent_518 ()
    {
        local_BoolKey_System_String = event_UnityEngine_GameObject_Key_518;
        local_PrevBoolValue_System_Boolean = event_UnityEngine_GameObject_PreviousValue_518;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_518;
        {
            Relay_In_510();
        }
    }
    
    /// <summary>
    /// Unlike the modification event, this handler only caches the event values. It does not start
    /// the key dispatch, so IsMPActive and IsMPHost do not change on this path.
    /// </summary>
    private void Relay_EqualToTargetEvent_518 ()
    {
        {
            local_BoolKey_System_String = event_UnityEngine_GameObject_Key_518;
        }
        {
            local_PrevBoolValue_System_Boolean = event_UnityEngine_GameObject_PreviousValue_518;
        }
        {
            local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_518;
        }
    }
    
    /// <summary>
    /// Caches the event values only. No further relay is called from here.
    /// </summary>
    private void Relay_LessThanTargetEvent_518 ()
    {
        {
            local_BoolKey_System_String = event_UnityEngine_GameObject_Key_518;
        }
        {
            local_PrevBoolValue_System_Boolean = event_UnityEngine_GameObject_PreviousValue_518;
        }
        {
            local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_518;
        }
    }
    
    /// <summary>
    /// Caches the event values only. No further relay is called from here.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_518 ()
    {
        {
            local_BoolKey_System_String = event_UnityEngine_GameObject_Key_518;
        }
        {
            local_PrevBoolValue_System_Boolean = event_UnityEngine_GameObject_PreviousValue_518;
        }
        {
            local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_518;
        }
    }
    
    /// <summary>
    /// Chooses the branch by role. A host (IsMPHost true) goes to Relay_In_409, and a non-host goes
    /// to Relay_In_174.
    /// </summary>
    private void Relay_In_522 ()
    {
        System.Boolean logic_uScriptCon_CompareBool_Input_0_522 = (bool) false;
        {
            logic_uScriptCon_CompareBool_Input_0_522 = (System.Boolean) local_IsMPHost_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_522.In(logic_uScriptCon_CompareBool_Input_0_522);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_522.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_522.False;
        if (test_0 == true)
        {
            Relay_In_409();
        }
        if (test_1 == true)
        {
            Relay_In_174();
        }
    }
    
    /// <summary>
    /// Entry of the role split. When multiplayer is inactive, control goes straight to
    /// Relay_In_409, the same target a host reaches. For example, with IsMPActive false,
    /// Relay_In_409 runs whatever IsMPHost holds. With IsMPActive true and IsMPHost false, the path
    /// is Relay_In_522 and then Relay_In_174. So only an active non-host reaches Relay_In_174.
    /// </summary>
    private void Relay_In_523 ()
    {
        System.Boolean logic_uScriptCon_CompareBool_Input_0_523 = (bool) false;
        {
            logic_uScriptCon_CompareBool_Input_0_523 = (System.Boolean) local_IsMPActive_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523.In(logic_uScriptCon_CompareBool_Input_0_523);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523.False;
        if (test_0 == true)
        {
            Relay_In_522();
        }
        if (test_1 == true)
        {
            Relay_In_409();
        }
    }
    
    /// <summary>
    /// Runs when the client message handler slot is filled. It rewires MessageEvent to
    /// Instance_MessageEvent_494 using the same change-or-unregistered rule as the spawn handler.
    /// It then looks up the message type id stored at index local_525 on that handler and keeps it
    /// as SpawnMessageId.
    /// </summary>
    private void Relay_In_524 ()
    {
        UnityEngine.GameObject logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_Component_524 = default(UnityEngine.GameObject);
        System.Int32 logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_MessageIndex_524 = (int) 0;
        System.Int32 logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_MessageTypeId_524 = (int) 0;
        {
            // This check repeats the one in Relay_In_568, so a slot reassigned between the two
            // relays is still rewired before the lookup.
            if ((UnityEngine.Object)this.MPClientMessageHandler_previous != (UnityEngine.Object)MPClientMessageHandler || m_RegisteredForEvents == false)
            {
                if ((UnityEngine.Object)null != (UnityEngine.Object)this.MPClientMessageHandler_previous)
                {
                    uScript_NeworkMessageHandler oldComponent = this.MPClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                    if ((UnityEngine.Object)null != (UnityEngine.Object)oldComponent)
                    {
                        oldComponent.MessageEvent -= this.Instance_MessageEvent_494;
                    }
                }
                this.MPClientMessageHandler_previous = this.MPClientMessageHandler;
                if ((UnityEngine.Object)null != (UnityEngine.Object)this.MPClientMessageHandler)
                {
                    uScript_NeworkMessageHandler newComponent = this.MPClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                    if ((UnityEngine.Object)null == (UnityEngine.Object)newComponent)
                    {
                        newComponent = this.MPClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
                    }
                    if ((UnityEngine.Object)null != (UnityEngine.Object)newComponent)
                    {
                        newComponent.MessageEvent += this.Instance_MessageEvent_494;
                    }
                }
            }
            logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_Component_524 = MPClientMessageHandler;
            logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_MessageIndex_524 = (System.Int32) local_525_System_Int32;
            logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_524.In(logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_Component_524, logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_MessageIndex_524, out logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_MessageTypeId_524);
            // Relay_In_499 later compares incoming client message types against this id, so it
            // must be set before messages arrive.
            local_SpawnMessageId_System_Int32 = (System.Int32) logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_MessageTypeId_524;
        }
        // Setup moves on to the server message handler checks only when the lookup node reports
        // its Out flag.
        bool test_0 = logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_524.Out;
        if (test_0 == true)
        {
            Relay_In_566();
        }
    }
    
    /// <summary>
    /// Asks TrackManager to find the item at the current SegmentIndex. It does this by sending the
    /// FindAtIndex signal with the index as integer payload, and then moves on to
    /// Relay_SendSignal_533.
    /// </summary>
    private void Relay_SendSignal_531 ()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignalInt_Var_531 = default(UnityEngine.GameObject);
        System.String logic_uScriptAct_SendSignalInt_Signal_531 = default(System.String);
        System.Int32 logic_uScriptAct_SendSignalInt_EventData_531 = (int) 0;
        {
            // TrackManager has no event subscriptions in this relay, so a change only updates the
            // previous-value mirror.
            if ((UnityEngine.Object)this.TrackManager_previous != (UnityEngine.Object)TrackManager || m_RegisteredForEvents == false)
            {
                this.TrackManager_previous = this.TrackManager;
            }
            logic_uScriptAct_SendSignalInt_Var_531 = TrackManager;
            logic_uScriptAct_SendSignalInt_Signal_531 = local_FindAtIndex_System_String;
            logic_uScriptAct_SendSignalInt_EventData_531 = (System.Int32) local_SegmentIndex_System_Int32;
            logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_531.SendSignal(logic_uScriptAct_SendSignalInt_Var_531, logic_uScriptAct_SendSignalInt_Signal_531, logic_uScriptAct_SendSignalInt_EventData_531);
        }
        bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_531.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_533();
        }
    }
    
    /// <summary>
    /// Sends the GetFoundAtIndex signal to TrackManager with owner_Connection_534 as the GameObject
    /// payload. This runs after the FindAtIndex request in Relay_SendSignal_531, then control
    /// continues to Relay_SendSignal_693.
    /// </summary>
    private void Relay_SendSignal_533 ()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_Var_533 = default(UnityEngine.GameObject);
        System.String logic_uScriptAct_SendSignalGameObject_Signal_533 = default(System.String);
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_EventData_533 = default(UnityEngine.GameObject);
        {
            if ((UnityEngine.Object)this.TrackManager_previous != (UnityEngine.Object)TrackManager || m_RegisteredForEvents == false)
            {
                this.TrackManager_previous = this.TrackManager;
            }
            logic_uScriptAct_SendSignalGameObject_Var_533 = TrackManager;
            logic_uScriptAct_SendSignalGameObject_Signal_533 = local_GetFoundAtIndex_System_String;
            logic_uScriptAct_SendSignalGameObject_EventData_533 = (UnityEngine.GameObject) owner_Connection_534;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_533.SendSignal(logic_uScriptAct_SendSignalGameObject_Var_533, logic_uScriptAct_SendSignalGameObject_Signal_533, logic_uScriptAct_SendSignalGameObject_EventData_533);
        }
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_533.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_693();
        }
    }
    
    /// <summary>
    /// Continues to Relay_Initiate_632 only when the spawned object and the object to activate are
    /// the same GameObject. Tags and names are not compared.
    /// </summary>
    private void Relay_In_535 ()
    {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_T1_535 = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_T2_535 = default(UnityEngine.GameObject);
        System.Boolean logic_uScriptCon_CompareGameObjects_UseOverload_535 = (bool) false;
        System.Boolean logic_uScriptCon_CompareGameObjects_CompareTags_535 = (bool) false;
        System.Boolean logic_uScriptCon_CompareGameObjects_CompareNames_535 = (bool) false;
        {
            if ((UnityEngine.Object)local_SpawnObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SpawnObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_SpawnObject_UnityEngine_GameObject_previous = this.local_SpawnObject_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_T1_535 = local_SpawnObject_UnityEngine_GameObject;
            if ((UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_T2_535 = local_ObjToActivate_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_UseOverload_535 = (bool) false;
            logic_uScriptCon_CompareGameObjects_CompareTags_535 = (bool) false;
            logic_uScriptCon_CompareGameObjects_CompareNames_535 = (bool) false;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_535.In(logic_uScriptCon_CompareGameObjects_T1_535, logic_uScriptCon_CompareGameObjects_T2_535, logic_uScriptCon_CompareGameObjects_UseOverload_535, logic_uScriptCon_CompareGameObjects_CompareTags_535, logic_uScriptCon_CompareGameObjects_CompareNames_535);
        }
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_535.Same;
        if (test_0 == true)
        {
            Relay_Initiate_632();
        }
    }
    
    /// <summary>
    /// Signal dispatch: a received signal whose name equals the FoundAtIndex string continues to
    /// Relay_In_62.
    /// </summary>
    private void Relay_In_540 ()
    {
        System.String logic_uScriptCon_CompareString_Input_0_540 = default(System.String);
        System.String logic_uScriptCon_CompareString_Input_1_540 = default(System.String);
        {
            logic_uScriptCon_CompareString_Input_0_540 = (System.String) local_Signal_System_String;
            logic_uScriptCon_CompareString_Input_1_540 = (System.String) local_FoundAtIndex_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_540.In(logic_uScriptCon_CompareString_Input_0_540, logic_uScriptCon_CompareString_Input_1_540);
        }
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_540.Same;
        if (test_0 == true)
        {
            Relay_In_62();
        }
    }
    
    /// <summary>
    /// Only the host encodes a spawn message. When IsMPHost is false, this chain stops here.
    /// </summary>
    private void Relay_In_542 ()
    {
        System.Boolean logic_uScriptCon_CompareBool_Input_0_542 = (bool) false;
        {
            logic_uScriptCon_CompareBool_Input_0_542 = (System.Boolean) local_IsMPHost_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_542.In(logic_uScriptCon_CompareBool_Input_0_542);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_542.True;
        if (test_0 == true)
        {
            Relay_Initiate_554();
        }
    }
    
    /// <summary>
    /// When multiplayer is active, control goes to Relay_In_642. When it is inactive, control goes
    /// to Relay_SendSignal_126.
    /// </summary>
    private void Relay_In_544 ()
    {
        System.Boolean logic_uScriptCon_CompareBool_Input_0_544 = (bool) false;
        {
            logic_uScriptCon_CompareBool_Input_0_544 = (System.Boolean) local_IsMPActive_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_544.In(logic_uScriptCon_CompareBool_Input_0_544);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_544.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_544.False;
        if (test_0 == true)
        {
            Relay_In_642();
        }
        if (test_1 == true)
        {
            Relay_SendSignal_126();
        }
    }
    
    /// <summary>
    /// Checks whether TrackManager is empty. If it is empty, the FindAtIndex and GetFoundAtIndex
    /// signals are skipped and control goes straight to Relay_SendSignal_693. Otherwise those two
    /// signals are sent first, and Relay_SendSignal_693 still runs at the end when both report Out.
    /// </summary>
    private void Relay_In_546 ()
    {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_T1_546 = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_T2_546 = default(UnityEngine.GameObject);
        System.Boolean logic_uScriptCon_CompareGameObjects_UseOverload_546 = (bool) false;
        System.Boolean logic_uScriptCon_CompareGameObjects_CompareTags_546 = (bool) false;
        System.Boolean logic_uScriptCon_CompareGameObjects_CompareNames_546 = (bool) false;
        {
            if ((UnityEngine.Object)this.TrackManager_previous != (UnityEngine.Object)TrackManager || m_RegisteredForEvents == false)
            {
                this.TrackManager_previous = this.TrackManager;
            }
            logic_uScriptCon_CompareGameObjects_T1_546 = TrackManager;
            logic_uScriptCon_CompareGameObjects_T2_546 = null;
            logic_uScriptCon_CompareGameObjects_UseOverload_546 = (bool) false;
            logic_uScriptCon_CompareGameObjects_CompareTags_546 = (bool) false;
            logic_uScriptCon_CompareGameObjects_CompareNames_546 = (bool) false;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_546.In(logic_uScriptCon_CompareGameObjects_T1_546, logic_uScriptCon_CompareGameObjects_T2_546, logic_uScriptCon_CompareGameObjects_UseOverload_546, logic_uScriptCon_CompareGameObjects_CompareTags_546, logic_uScriptCon_CompareGameObjects_CompareNames_546);
        }
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_546.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_546.Different;
        if (test_0 == true)
        {
            Relay_SendSignal_693();
        }
        if (test_1 == true)
        {
            Relay_SendSignal_531();
        }
    }
    
    /// <summary>
    /// Continuation of the spawn message encoder, which leads to Relay_In_638. The empty block has
    /// no effect.
    /// </summary>
    private void Relay_Done_554 ()
    {
        {
        }
        Relay_In_638();
    }
    
    /// <summary>
    /// Passes the offset, spawn distance, random range, speed scale and segment index to the
    /// encoder's Initiate method. Nothing is called afterwards in this relay; Relay_Done_554 is the
    /// entry that continues the chain.
    /// </summary>
    private void Relay_Initiate_554 ()
    {
        System.Int32 logic_TrafficObjectSpawnMessageEncode_Offset_554 = (int) 0;
        System.Single logic_TrafficObjectSpawnMessageEncode_SpawnDist_554 = (float) 0;
        System.Single logic_TrafficObjectSpawnMessageEncode_RandomRange_554 = (float) 0;
        System.Single logic_TrafficObjectSpawnMessageEncode_SpeedScale_554 = (float) 0;
        System.Int32 logic_TrafficObjectSpawnMessageEncode_SegmentIndex_554 = (int) 0;
        {
            logic_TrafficObjectSpawnMessageEncode_Offset_554 = (System.Int32) local_OffsetInt_System_Int32;
            logic_TrafficObjectSpawnMessageEncode_SpawnDist_554 = (System.Single) local_SpawnDist_System_Single;
            logic_TrafficObjectSpawnMessageEncode_RandomRange_554 = (System.Single) local_RandomRange_System_Single;
            logic_TrafficObjectSpawnMessageEncode_SpeedScale_554 = (System.Single) local_SpeedScale_System_Single;
            logic_TrafficObjectSpawnMessageEncode_SegmentIndex_554 = (System.Int32) local_SegmentIndex_System_Int32;
            logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_554.Initiate(logic_TrafficObjectSpawnMessageEncode_Offset_554, logic_TrafficObjectSpawnMessageEncode_SpawnDist_554, logic_TrafficObjectSpawnMessageEncode_RandomRange_554, logic_TrafficObjectSpawnMessageEncode_SpeedScale_554, logic_TrafficObjectSpawnMessageEncode_SegmentIndex_554);
        }
        {
        }
        {
        }
        {
        }
    }
    
    /// <summary>
    /// Replaces TrackManager with the GameObject carried by the last received signal. It updates
    /// the previous-value mirror right away, so later relays that check TrackManager see no pending
    /// change.
    /// </summary>
    private void Relay_In_559 ()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_559 = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_GameObject_559 = default(UnityEngine.GameObject);
        {
            if ((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObject_Value_559 = local_SignalObj_UnityEngine_GameObject;
            this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_559.In(logic_uScriptAct_SetGameObject_Value_559, out logic_uScriptAct_SetGameObject_GameObject_559);
            // From this point on, every relay that targets TrackManager, such as the FindAtIndex
            // request, uses the new object.
            TrackManager = logic_uScriptAct_SetGameObject_GameObject_559;
            if ((UnityEngine.Object)this.TrackManager_previous != (UnityEngine.Object)TrackManager || m_RegisteredForEvents == false)
            {
                this.TrackManager_previous = this.TrackManager;
            }
        }
    }
    
    /// <summary>
    /// Signal dispatch: a received signal named SetTrackManager makes Relay_In_559 adopt the
    /// signal's GameObject as TrackManager.
    /// </summary>
    private void Relay_In_561 ()
    {
        System.String logic_uScriptCon_CompareString_Input_0_561 = default(System.String);
        System.String logic_uScriptCon_CompareString_Input_1_561 = default(System.String);
        {
            logic_uScriptCon_CompareString_Input_0_561 = (System.String) local_Signal_System_String;
            logic_uScriptCon_CompareString_Input_1_561 = (System.String) local_SetTrackManager_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_561.In(logic_uScriptCon_CompareString_Input_0_561, logic_uScriptCon_CompareString_Input_1_561);
        }
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_561.Same;
        if (test_0 == true)
        {
            Relay_In_559();
        }
    }
    
    /// <summary>
    /// Runs when the server message handler slot is filled. It wires MessageEvent to
    /// Instance_MessageEvent_572, then reads the type id stored at index local_562 into
    /// NotVisibleMessageId. Relay_In_573 uses that id to match server messages.
    /// </summary>
    private void Relay_In_565 ()
    {
        UnityEngine.GameObject logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_Component_565 = default(UnityEngine.GameObject);
        System.Int32 logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_MessageIndex_565 = (int) 0;
        System.Int32 logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_MessageTypeId_565 = (int) 0;
        {
            // When the slot changed or registration is pending, the old handler is removed before
            // the new one is added. This keeps a single subscription per handler object.
            if ((UnityEngine.Object)this.MPServerMessageHandler_previous != (UnityEngine.Object)MPServerMessageHandler || m_RegisteredForEvents == false)
            {
                if ((UnityEngine.Object)null != (UnityEngine.Object)this.MPServerMessageHandler_previous)
                {
                    uScript_NeworkMessageHandler oldComponent = this.MPServerMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                    if ((UnityEngine.Object)null != (UnityEngine.Object)oldComponent)
                    {
                        oldComponent.MessageEvent -= this.Instance_MessageEvent_572;
                    }
                }
                this.MPServerMessageHandler_previous = this.MPServerMessageHandler;
                if ((UnityEngine.Object)null != (UnityEngine.Object)this.MPServerMessageHandler)
                {
                    uScript_NeworkMessageHandler newComponent = this.MPServerMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                    if ((UnityEngine.Object)null == (UnityEngine.Object)newComponent)
                    {
                        newComponent = this.MPServerMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
                    }
                    if ((UnityEngine.Object)null != (UnityEngine.Object)newComponent)
                    {
                        newComponent.MessageEvent += this.Instance_MessageEvent_572;
                    }
                }
            }
            logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_Component_565 = MPServerMessageHandler;
            logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_MessageIndex_565 = (System.Int32) local_562_System_Int32;
            logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_565.In(logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_Component_565, logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_MessageIndex_565, out logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_MessageTypeId_565);
            local_NotVisibleMessageId_System_Int32 = (System.Int32) logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_MessageTypeId_565;
        }
        // Setup reaches Relay_In_191 only when the lookup node reports its Out flag.
        bool test_0 = logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_565.Out;
        if (test_0 == true)
        {
            Relay_In_191();
        }
    }
    
    /// <summary>
    /// Server-side step of the setup chain. When MPServerMessageHandler is empty, control skips the
    /// subscription and id lookup and goes straight to Relay_In_191. In that case
    /// NotVisibleMessageId is not updated by this chain.
    /// </summary>
    private void Relay_In_566 ()
    {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_T1_566 = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_T2_566 = default(UnityEngine.GameObject);
        System.Boolean logic_uScriptCon_CompareGameObjects_UseOverload_566 = (bool) false;
        System.Boolean logic_uScriptCon_CompareGameObjects_CompareTags_566 = (bool) false;
        System.Boolean logic_uScriptCon_CompareGameObjects_CompareNames_566 = (bool) false;
        {
            // The same rewiring as in Relay_In_565 runs here, so the handler is subscribed before
            // the null check chooses the branch.
            if ((UnityEngine.Object)this.MPServerMessageHandler_previous != (UnityEngine.Object)MPServerMessageHandler || m_RegisteredForEvents == false)
            {
                if ((UnityEngine.Object)null != (UnityEngine.Object)this.MPServerMessageHandler_previous)
                {
                    uScript_NeworkMessageHandler oldComponent = this.MPServerMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                    if ((UnityEngine.Object)null != (UnityEngine.Object)oldComponent)
                    {
                        oldComponent.MessageEvent -= this.Instance_MessageEvent_572;
                    }
                }
                this.MPServerMessageHandler_previous = this.MPServerMessageHandler;
                if ((UnityEngine.Object)null != (UnityEngine.Object)this.MPServerMessageHandler)
                {
                    uScript_NeworkMessageHandler newComponent = this.MPServerMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                    if ((UnityEngine.Object)null == (UnityEngine.Object)newComponent)
                    {
                        newComponent = this.MPServerMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
                    }
                    if ((UnityEngine.Object)null != (UnityEngine.Object)newComponent)
                    {
                        newComponent.MessageEvent += this.Instance_MessageEvent_572;
                    }
                }
            }
            logic_uScriptCon_CompareGameObjects_T1_566 = MPServerMessageHandler;
            logic_uScriptCon_CompareGameObjects_T2_566 = null;
            logic_uScriptCon_CompareGameObjects_UseOverload_566 = (bool) false;
            logic_uScriptCon_CompareGameObjects_CompareTags_566 = (bool) false;
            logic_uScriptCon_CompareGameObjects_CompareNames_566 = (bool) false;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_566.In(logic_uScriptCon_CompareGameObjects_T1_566, logic_uScriptCon_CompareGameObjects_T2_566, logic_uScriptCon_CompareGameObjects_UseOverload_566, logic_uScriptCon_CompareGameObjects_CompareTags_566, logic_uScriptCon_CompareGameObjects_CompareNames_566);
        }
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_566.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_566.Different;
        // If the comparer reports Same, control goes to Relay_In_191. If it reports Different,
        // Relay_In_565 runs first and then goes to Relay_In_191 when its lookup succeeds.
        if (test_0 == true)
        {
            Relay_In_191();
        }
        if (test_1 == true)
        {
            Relay_In_565();
        }
    }
    
    /// <summary>
    /// Client-message step of the setup chain. When MPClientMessageHandler is empty, control goes
    /// on to the server handler check in Relay_In_566. When it is filled, Relay_In_524 first
    /// resolves SpawnMessageId and then goes to Relay_In_566.
    /// </summary>
    private void Relay_In_568 ()
    {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_T1_568 = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_T2_568 = default(UnityEngine.GameObject);
        System.Boolean logic_uScriptCon_CompareGameObjects_UseOverload_568 = (bool) false;
        System.Boolean logic_uScriptCon_CompareGameObjects_CompareTags_568 = (bool) false;
        System.Boolean logic_uScriptCon_CompareGameObjects_CompareNames_568 = (bool) false;
        {
            // Subscribes Instance_MessageEvent_494 before the null test. A filled slot is
            // therefore already listening by the time Relay_In_524 looks up its type id.
            if ((UnityEngine.Object)this.MPClientMessageHandler_previous != (UnityEngine.Object)MPClientMessageHandler || m_RegisteredForEvents == false)
            {
                if ((UnityEngine.Object)null != (UnityEngine.Object)this.MPClientMessageHandler_previous)
                {
                    uScript_NeworkMessageHandler oldComponent = this.MPClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                    if ((UnityEngine.Object)null != (UnityEngine.Object)oldComponent)
                    {
                        oldComponent.MessageEvent -= this.Instance_MessageEvent_494;
                    }
                }
                this.MPClientMessageHandler_previous = this.MPClientMessageHandler;
                if ((UnityEngine.Object)null != (UnityEngine.Object)this.MPClientMessageHandler)
                {
                    uScript_NeworkMessageHandler newComponent = this.MPClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                    if ((UnityEngine.Object)null == (UnityEngine.Object)newComponent)
                    {
                        newComponent = this.MPClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
                    }
                    if ((UnityEngine.Object)null != (UnityEngine.Object)newComponent)
                    {
                        newComponent.MessageEvent += this.Instance_MessageEvent_494;
                    }
                }
            }
            logic_uScriptCon_CompareGameObjects_T1_568 = MPClientMessageHandler;
            logic_uScriptCon_CompareGameObjects_T2_568 = null;
            logic_uScriptCon_CompareGameObjects_UseOverload_568 = (bool) false;
            logic_uScriptCon_CompareGameObjects_CompareTags_568 = (bool) false;
            logic_uScriptCon_CompareGameObjects_CompareNames_568 = (bool) false;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_568.In(logic_uScriptCon_CompareGameObjects_T1_568, logic_uScriptCon_CompareGameObjects_T2_568, logic_uScriptCon_CompareGameObjects_UseOverload_568, logic_uScriptCon_CompareGameObjects_CompareTags_568, logic_uScriptCon_CompareGameObjects_CompareNames_568);
        }
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_568.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_568.Different;
        if (test_0 == true)
        {
            Relay_In_566();
        }
        if (test_1 == true)
        {
            Relay_In_524();
        }
    }
    
    /// <summary>
    /// Runs for each message raised by the server message handler. It writes the same shared id and
    /// message fields as the client handler does, then filters by type in Relay_In_573.
    /// </summary>
    private void Relay_MessageEvent_572 ()
    {
        {
            {
                local_MessageId_System_Int32 = event_UnityEngine_GameObject_Type_572;
            }
            {
                local_MessageObject_UnityEngine_Networking_NetworkMessage = event_UnityEngine_GameObject_Message_572;
            }
            Relay_In_573();
        }
    }
    
    /// <summary>
    /// Only server messages whose type id equals NotVisibleMessageId go on to unpacking. Other
    /// types stop here.
    /// </summary>
    private void Relay_In_573 ()
    {
        System.Int32 logic_uScriptCon_CompareIntEquality_T1_573 = (int) 0;
        System.Int32 logic_uScriptCon_CompareIntEquality_T2_573 = (int) 0;
        {
            logic_uScriptCon_CompareIntEquality_T1_573 = (System.Int32) local_MessageId_System_Int32;
            logic_uScriptCon_CompareIntEquality_T2_573 = (System.Int32) local_NotVisibleMessageId_System_Int32;
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_573.In(logic_uScriptCon_CompareIntEquality_T1_573, logic_uScriptCon_CompareIntEquality_T2_573);
        }
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_573.EqualTo;
        if (test_0 == true)
        {
            Relay_In_579();
        }
    }
    
    /// <summary>
    /// When multiplayer is active, control goes to Relay_In_649. When it is inactive, control goes
    /// to Relay_AddToEnd_28.
    /// </summary>
    private void Relay_In_578 ()
    {
        System.Boolean logic_uScriptCon_CompareBool_Input_0_578 = (bool) false;
        {
            logic_uScriptCon_CompareBool_Input_0_578 = (System.Boolean) local_IsMPActive_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_578.In(logic_uScriptCon_CompareBool_Input_0_578);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_578.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_578.False;
        if (test_0 == true)
        {
            Relay_In_649();
        }
        if (test_1 == true)
        {
            Relay_AddToEnd_28();
        }
    }
    
    /// <summary>
    /// Unpacks the custom payload from the last received NetworkMessage. Only the GameObject output
    /// is kept, in ObjNotVisible.
    /// </summary>
    private void Relay_In_579 ()
    {
        UnityEngine.Networking.NetworkMessage logic_uScriptAct_ProcessCustomMessage_Message_579 = default(UnityEngine.Networking.NetworkMessage);
        // The node overwrites this string.Empty start value through its out argument, and the
        // value is not read afterwards.
        System.Object logic_uScriptAct_ProcessCustomMessage_UserMessage_579 = string.Empty;
        UnityEngine.GameObject logic_uScriptAct_ProcessCustomMessage_UserMessage_OutObject_579 = default(UnityEngine.GameObject);
        {
            logic_uScriptAct_ProcessCustomMessage_Message_579 = (UnityEngine.Networking.NetworkMessage) local_MessageObject_UnityEngine_Networking_NetworkMessage;
            this.logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_579.In(logic_uScriptAct_ProcessCustomMessage_Message_579, out logic_uScriptAct_ProcessCustomMessage_UserMessage_579, out logic_uScriptAct_ProcessCustomMessage_UserMessage_OutObject_579);
            local_ObjNotVisible_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_ProcessCustomMessage_UserMessage_OutObject_579;
            // The previous-value mirror is updated right after the assignment, so the null check
            // in Relay_In_585 sees no pending change.
            if ((UnityEngine.Object)this.local_ObjNotVisible_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjNotVisible_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_ObjNotVisible_UnityEngine_GameObject_previous = this.local_ObjNotVisible_UnityEngine_GameObject;
            }
        }
        // The null check on the unpacked object runs only when the processing node reports Out.
        bool test_0 = logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_579.Out;
        if (test_0 == true)
        {
            Relay_In_585();
        }
    }
    
    /// <summary>
    /// Reads the player count from persistent data. It uses the MPCount tag and the MPCollection
    /// collection with the Temporary data type, and passes 1 as the default value. The result goes
    /// into MPPlayerCount before the threshold test in Relay_In_598.
    /// </summary>
    private void Relay_In_584 ()
    {
        System.String logic_uScriptAct_GetPersistentDataInt_Tag_584 = default(System.String);
        System.String logic_uScriptAct_GetPersistentDataInt_Collection_584 = default(System.String);
        PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_Type_584 = PersistentData.DataType.Temporary;
        System.Int32 logic_uScriptAct_GetPersistentDataInt_DefaultValue_584 = (int) 0;
        System.Int32 logic_uScriptAct_GetPersistentDataInt_Value_584 = (int) 0;
        {
            logic_uScriptAct_GetPersistentDataInt_Tag_584 = (System.String) local_MPCount_System_String;
            logic_uScriptAct_GetPersistentDataInt_Collection_584 = (System.String) local_MPCollection_System_String;
            logic_uScriptAct_GetPersistentDataInt_DefaultValue_584 = (System.Int32) ((int)1);
            this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_584.In(logic_uScriptAct_GetPersistentDataInt_Tag_584, logic_uScriptAct_GetPersistentDataInt_Collection_584, logic_uScriptAct_GetPersistentDataInt_Type_584, logic_uScriptAct_GetPersistentDataInt_DefaultValue_584, out logic_uScriptAct_GetPersistentDataInt_Value_584);
            local_MPPlayerCount_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_Value_584;
        }
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_584.Out;
        if (test_0 == true)
        {
            Relay_In_598();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_663 only when the unpacked GameObject compares Different from null. A
    /// message that carried no object ends here.
    /// </summary>
    private void Relay_In_585 ()
    {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_T1_585 = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_T2_585 = default(UnityEngine.GameObject);
        System.Boolean logic_uScriptCon_CompareGameObjects_UseOverload_585 = (bool) false;
        System.Boolean logic_uScriptCon_CompareGameObjects_CompareTags_585 = (bool) false;
        System.Boolean logic_uScriptCon_CompareGameObjects_CompareNames_585 = (bool) false;
        {
            if ((UnityEngine.Object)local_ObjNotVisible_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjNotVisible_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_ObjNotVisible_UnityEngine_GameObject_previous = this.local_ObjNotVisible_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_T1_585 = local_ObjNotVisible_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_T2_585 = null;
            logic_uScriptCon_CompareGameObjects_UseOverload_585 = (bool) false;
            logic_uScriptCon_CompareGameObjects_CompareTags_585 = (bool) false;
            logic_uScriptCon_CompareGameObjects_CompareNames_585 = (bool) false;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_585.In(logic_uScriptCon_CompareGameObjects_T1_585, logic_uScriptCon_CompareGameObjects_T2_585, logic_uScriptCon_CompareGameObjects_UseOverload_585, logic_uScriptCon_CompareGameObjects_CompareTags_585, logic_uScriptCon_CompareGameObjects_CompareNames_585);
        }
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_585.Different;
        if (test_0 == true)
        {
            Relay_In_663();
        }
    }
    
    /// <summary>
    /// Sends the MPNotVisible signal to the unpacked object and then, through Relay_SendSignal_603,
    /// the MPNotVisibleCount signal to the same object. The two signals always go out in that
    /// order.
    /// </summary>
    private void Relay_SendSignal_588 ()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignal_Variable_588 = default(UnityEngine.GameObject);
        System.String logic_uScriptAct_SendSignal_Signal_588 = default(System.String);
        {
            if ((UnityEngine.Object)this.local_ObjNotVisible_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjNotVisible_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_ObjNotVisible_UnityEngine_GameObject_previous = this.local_ObjNotVisible_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendSignal_Variable_588 = local_ObjNotVisible_UnityEngine_GameObject;
            logic_uScriptAct_SendSignal_Signal_588 = local_MPNotVisible_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_588.SendSignal(logic_uScriptAct_SendSignal_Variable_588, logic_uScriptAct_SendSignal_Signal_588);
        }
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_588.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_603();
        }
    }
    
    /// <summary>
    /// Caches the received signal's name and integer payload in fields. The dispatchers that
    /// follow, such as Relay_In_595, compare these fields rather than the event values.
    /// </summary>
    private void Relay_OnReceiveSignal_592 ()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_592;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_592;
        {
            Relay_In_595();
        }
    }
    
    /// <summary>
    /// Signal dispatch: only a signal named MPNotVisibleCount goes on to read the player count.
    /// </summary>
    private void Relay_In_595 ()
    {
        System.String logic_uScriptCon_CompareString_Input_0_595 = default(System.String);
        System.String logic_uScriptCon_CompareString_Input_1_595 = default(System.String);
        {
            logic_uScriptCon_CompareString_Input_0_595 = (System.String) local_Signal_System_String;
            logic_uScriptCon_CompareString_Input_1_595 = (System.String) local_MPNotVisibleCount_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_595.In(logic_uScriptCon_CompareString_Input_0_595, logic_uScriptCon_CompareString_Input_1_595);
        }
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_595.Same;
        if (test_0 == true)
        {
            Relay_In_584();
        }
    }
    
    /// <summary>
    /// Compares the signal's integer payload with MPPlayerCount. For example, a payload of 3 with a
    /// count of 2 passes, and so does a payload of 2 with a count of 2; a payload of 1 with a count
    /// of 2 stops. When the read in Relay_In_584 returns the default of 1, any payload of 1 or more
    /// passes.
    /// </summary>
    private void Relay_In_598 ()
    {
        System.Int32 logic_uScriptCon_CompareInt_Input_0_598 = (int) 0;
        System.Int32 logic_uScriptCon_CompareInt_Input_1_598 = (int) 0;
        {
            logic_uScriptCon_CompareInt_Input_0_598 = (System.Int32) local_SignalInt_System_Int32;
            logic_uScriptCon_CompareInt_Input_1_598 = (System.Int32) local_MPPlayerCount_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_598.In(logic_uScriptCon_CompareInt_Input_0_598, logic_uScriptCon_CompareInt_Input_1_598);
        }
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_598.GreaterThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_In_489();
        }
    }
    
    /// <summary>
    /// Final step of the not-visible chain. It sends MPNotVisibleCount to the unpacked object, and
    /// no relay follows.
    /// </summary>
    private void Relay_SendSignal_603 ()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignal_Variable_603 = default(UnityEngine.GameObject);
        System.String logic_uScriptAct_SendSignal_Signal_603 = default(System.String);
        {
            if ((UnityEngine.Object)this.local_ObjNotVisible_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjNotVisible_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_ObjNotVisible_UnityEngine_GameObject_previous = this.local_ObjNotVisible_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendSignal_Variable_603 = local_ObjNotVisible_UnityEngine_GameObject;
            logic_uScriptAct_SendSignal_Signal_603 = local_MPNotVisibleCount_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_603.SendSignal(logic_uScriptAct_SendSignal_Variable_603, logic_uScriptAct_SendSignal_Signal_603);
        }
    }
    
    /// <summary>
    /// Handles a change to an int persistent value. It caches the key and the new value for the key
    /// test in Relay_In_608.
    /// </summary>
    private void Relay_ModificationEvent_604 ()
    {
        local_IntKey_System_String = event_UnityEngine_GameObject_Key_604;
        local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_604;
        {
            Relay_In_608();
        }
    }
    
    /// <summary>
    /// Caches the key and value only. The count update chain does not run from here.
    /// </summary>
    private void Relay_EqualToTargetEvent_604 ()
    {
        {
            local_IntKey_System_String = event_UnityEngine_GameObject_Key_604;
        }
        {
            local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_604;
        }
    }
    
    /// <summary>
    /// Caches the key and value only. No further relay is called from here.
    /// </summary>
    private void Relay_LessThanTargetEvent_604 ()
    {
        {
            local_IntKey_System_String = event_UnityEngine_GameObject_Key_604;
        }
        {
            local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_604;
        }
    }
    
    /// <summary>
    /// Caches the key and value only. No further relay is called from here.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_604 ()
    {
        {
            local_IntKey_System_String = event_UnityEngine_GameObject_Key_604;
        }
        {
            local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_604;
        }
    }
    
    /// <summary>
    /// Only a change to the MPCount key updates the player count. Changes to other int keys stop
    /// here.
    /// </summary>
    private void Relay_In_608 ()
    {
        System.String logic_uScriptCon_CompareString_Input_0_608 = default(System.String);
        System.String logic_uScriptCon_CompareString_Input_1_608 = default(System.String);
        {
            logic_uScriptCon_CompareString_Input_0_608 = (System.String) local_IntKey_System_String;
            logic_uScriptCon_CompareString_Input_1_608 = (System.String) local_MPCount_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_608.In(logic_uScriptCon_CompareString_Input_0_608, logic_uScriptCon_CompareString_Input_1_608);
        }
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_608.Same;
        if (test_0 == true)
        {
            Relay_In_611();
        }
    }
    
    /// <summary>
    /// Copies the changed count into MPPlayerCount and continues to Relay_In_705. This field is
    /// also written by the persistent read in Relay_In_584, so it holds the value from whichever of
    /// the two ran last.
    /// </summary>
    private void Relay_In_611 ()
    {
        System.Int32 logic_uScriptAct_SetInt_Value_611 = (int) 0;
        System.Int32 logic_uScriptAct_SetInt_IntResult_611 = (int) 0;
        {
            logic_uScriptAct_SetInt_Value_611 = (System.Int32) local_IntValue_System_Int32;
            this.logic_uScriptAct_SetInt_uScriptAct_SetInt_611.In(logic_uScriptAct_SetInt_Value_611, out logic_uScriptAct_SetInt_IntResult_611);
            local_MPPlayerCount_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_IntResult_611;
        }
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_611.Out;
        if (test_0 == true)
        {
            Relay_In_705();
        }
    }
    
    private void Relay_Finally_614 ()
    {
    }
}
