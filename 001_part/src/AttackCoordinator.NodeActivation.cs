/*
 * Routes string signals that reach this coordinator to node activation, node deactivation and node
 * registration, and moves nodes between the NodeList and
 * local_ActiveList_UnityEngine_GameObjectArray arrays. Relay_OnReceiveSignal_114 copies the
 * incoming signal name and flag into fields, and the compare relays match that name against stored
 * strings. A SetActive match with a true flag starts the loop in Relay_In_139, and a false flag,
 * or a Dead match while AttackAfterOwnerDeath is false, starts the loop in Relay_In_137. Each loop
 * runs over a fresh copy of the active list and drives its work through the ForLoopGameObject
 * component on an iterator GameObject that Relay_In_129 or Relay_In_131 spawned and stored. The
 * iterate relays put each current element into local_Node_UnityEngine_GameObject, which the signal
 * and list relays then read, so that field is shared state whose value depends on the last
 * iteration.
 */
using System;

public partial class AttackCoordinator : uScriptLogic
{
    /// <summary>
    /// Makes NodeRoot the parent of the GameObject held in local_NewNode_UnityEngine_GameObject,
    /// and first makes sure NodeRoot's signal subscription is current. Control goes on to
    /// Relay_In_104 only when the parent action reports Out.
    /// </summary>
    private void Relay_In_106()
    {
        // For a plain GameObject local with no bound components, this check only records the
        // current value as the one last seen. No events are attached to it.
        if ( local_NewNode_UnityEngine_GameObject_previous != local_NewNode_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_NewNode_UnityEngine_GameObject_previous = local_NewNode_UnityEngine_GameObject;
        }
  
        UnityEngine.GameObject Child = local_NewNode_UnityEngine_GameObject;
        // Keeps exactly one Instance_OnReceiveSignal_364 subscription on the current NodeRoot. The
        // handler is removed from the old root before it is added to the new one. If NodeRoot has
        // not changed and events are registered, the whole block is skipped, so repeated calls do
        // not stack handlers. In the unregistered case where previous equals current, the handler
        // is removed and then added on the same object, which still leaves one subscription,
        // because a C# delegate -= of a handler that is not present does nothing.
        if ( NodeRoot_previous != NodeRoot || !m_RegisteredForEvents ) {
            if ( null != NodeRoot_previous ) {
                uScript_ReceiveSignalBool ctrlRecSig = (uScript_ReceiveSignalBool)NodeRoot_previous.GetComponent(typeof(uScript_ReceiveSignalBool));
                if ( null != ctrlRecSig ) { ctrlRecSig.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364); }
            }
            NodeRoot_previous = NodeRoot;
            if ( null != NodeRoot ) {
                uScript_ReceiveSignalBool ctrlRecSig = (uScript_ReceiveSignalBool)NodeRoot.GetComponent(typeof(uScript_ReceiveSignalBool));
                // Adds a uScript_ReceiveSignalBool when the root has none, so a non-null NodeRoot
                // always ends up with a receiver to subscribe to.
                if ( null == ctrlRecSig ) { ctrlRecSig = (uScript_ReceiveSignalBool)NodeRoot.AddComponent(typeof(uScript_ReceiveSignalBool)); }
                if ( null != ctrlRecSig ) { ctrlRecSig.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364); }
            }
        }
        UnityEngine.GameObject Parent = NodeRoot;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_106.In(Child, Parent);
        bool bOut = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_106.Out;
        if ( bOut == true )
        {
            Relay_In_104();
        }
    }

    /// <summary>
    /// Compares local_NodeOwner_UnityEngine_GameObject with NodeRoot, after the same NodeRoot
    /// rebinding as Relay_In_106. A Same result goes to Relay_SendSignal_45 and a Different result
    /// goes to Relay_In_102.
    /// </summary>
    private void Relay_In_107()
    {
        if ( local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
        }
  
        UnityEngine.GameObject GameObject1 = local_NodeOwner_UnityEngine_GameObject;
        if ( NodeRoot_previous != NodeRoot || !m_RegisteredForEvents ) {
            if ( null != NodeRoot_previous ) {
                uScript_ReceiveSignalBool ctrlRecSig = (uScript_ReceiveSignalBool)NodeRoot_previous.GetComponent(typeof(uScript_ReceiveSignalBool));
                if ( null != ctrlRecSig ) { ctrlRecSig.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364); }
            }
            NodeRoot_previous = NodeRoot;
            if ( null != NodeRoot ) {
                uScript_ReceiveSignalBool ctrlRecSig = (uScript_ReceiveSignalBool)NodeRoot.GetComponent(typeof(uScript_ReceiveSignalBool));
                if ( null == ctrlRecSig ) { ctrlRecSig = (uScript_ReceiveSignalBool)NodeRoot.AddComponent(typeof(uScript_ReceiveSignalBool)); }
                if ( null != ctrlRecSig ) { ctrlRecSig.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364); }
            }
        }
        UnityEngine.GameObject GameObject2 = NodeRoot;
        bool CaseSensitive = false;
        bool VerySame = false;
        bool CheckType = false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.In(GameObject1, GameObject2, CaseSensitive, VerySame, CheckType);
        bool bSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Same;
        bool bDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Different;
        // The two outputs are tested separately rather than as if/else, so each flag that the
        // comparison raises fires its own relay.
        if ( bSame == true )
        {
            Relay_SendSignal_45();
        }
        if ( bDifferent == true )
        {
            Relay_In_102();
        }
    }

    /// <summary>
    /// Starts the deactivation loop in Relay_In_137 only when AttackAfterOwnerDeath is false. A
    /// true setting leaves the nodes in their current state.
    /// </summary>
    private void Relay_In_108()
    {
        bool Value = false;
        Value = AttackAfterOwnerDeath;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.In(Value);
        bool bFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.False;
        if ( bFalse == true )
        {
            Relay_In_137();
        }
    }

    /// <summary>
    /// Checks whether the last received signal name equals local_Dead_System_String. On a match it
    /// hands off to the AttackAfterOwnerDeath check in Relay_In_108.
    /// </summary>
    private void Relay_In_110()
    {
        string Value1 = string.Empty;
        string Value2 = string.Empty;
        Value1 = local_Signal_System_String;
        Value2 = local_Dead_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_110.In(Value1, Value2);
        bool bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_110.Same;
        if ( bSame == true )
        {
            Relay_In_108();
        }
    }

    /// <summary>
    /// Entry point for a received signal. The name and flag are copied into fields first, because
    /// the compare relays read only those fields and not the event values.
    /// </summary>
    private void Relay_OnReceiveSignal_114()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_114;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_114;
        // Runs the SetActive test before the Dead test. Both read the same
        // local_Signal_System_String, so whichever strings match trigger their branches in this
        // order.
        Relay_In_115();
        Relay_In_110();
    }
    
    /// <summary>
    /// Checks whether the signal name equals local_SetActive_System_String. Only on a match does
    /// the signal's boolean flag decide between activation and deactivation in Relay_In_119.
    /// </summary>
    private void Relay_In_115()
    {
        string Value1 = string.Empty;
        string Value2 = string.Empty;
        Value1 = local_Signal_System_String;
        Value2 = local_SetActive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_115.In(Value1, Value2);
        bool bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_115.Same;
        if ( bSame == true )
        {
            Relay_In_119();
        }
    }

    /// <summary>
    /// Branches on the flag that came with a SetActive signal. True starts the activation loop in
    /// Relay_In_139, and false starts the deactivation loop in Relay_In_137.
    /// </summary>
    private void Relay_In_119()
    {
        bool Value = false;
        Value = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(Value);
        bool bTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True;
        bool bFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
        if ( bTrue == true )
        {
            Relay_In_139();
        }
        if ( bFalse == true )
        {
            Relay_In_137();
        }
    }

    /// <summary>
    /// Compares local_SignalObj_UnityEngine_GameObject against a null second object. Only the
    /// Different output continues, to Relay_In_190.
    /// </summary>
    private void Relay_In_123()
    {
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
  
        UnityEngine.GameObject GameObject1 = local_SignalObj_UnityEngine_GameObject;
        UnityEngine.GameObject GameObject2 = null;
        bool CaseSensitive = false;
        bool VerySame = false;
        bool CheckType = false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.In(GameObject1, GameObject2, CaseSensitive, VerySame, CheckType);
        bool bDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.Different;
        if ( bDifferent == true )
        {
            Relay_In_190();
        }
    }

    /// <summary>
    /// Checks whether the signal name equals NodeSignalUnregister. A match leads to the
    /// signal-object check in Relay_In_123.
    /// </summary>
    private void Relay_In_124()
    {
        string Value1 = string.Empty;
        string Value2 = string.Empty;
        Value1 = local_Signal_System_String;
        Value2 = NodeSignalUnregister;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_124.In(Value1, Value2);
        bool bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_124.Same;
        if ( bSame == true )
        {
            Relay_In_123();
        }
    }
    
    /// <summary>
    /// Spawns a GameObject from local_128_System_String at the origin and stores it as the
    /// activation iterator. It then binds the Iterate and Finally handlers suffixed 144 to that
    /// object's loop component, and goes on to Relay_In_235 when the create action reports Out.
    /// </summary>
    private void Relay_In_129()
    {
        string Value = string.Empty;
        UnityEngine.Vector3 VectorPosition = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        UnityEngine.GameObject SpawnedObject = null;
        Value = local_128_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_129.In(Value, VectorPosition, out SpawnedObject);
        // The field is overwritten before the rebinding check. For example, a second call that
        // spawns object B after object A makes previous (A) differ from current (B), so the
        // handlers are detached from A and attached to B. Only the newest iterator stays
        // subscribed.
        local_ActivateIterator_UnityEngine_GameObject = SpawnedObject;
        if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            if ( null != local_ActivateIterator_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject ctrlRecIL = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                if ( null != ctrlRecIL ) { 
                    ctrlRecIL.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
                    ctrlRecIL.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
                }
            }
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if ( null != local_ActivateIterator_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject ctrlRecIL = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                // Adds a uScript_ForLoopGameObject when the spawned object has none, so the
                // Iterate and Finally events always have a source.
                if ( null == ctrlRecIL ) { ctrlRecIL = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)); }
                if ( null != ctrlRecIL ) { 
                    ctrlRecIL.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
                    ctrlRecIL.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
                }
            }
        }
        bool bOut = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_129.Out;
        if ( bOut == true )
        {
            Relay_In_235();
        }
    }

    /// <summary>
    /// Mirrors Relay_In_129 for deactivation. It spawns from local_132_System_String, stores the
    /// result as the deactivation iterator, binds the handlers suffixed 148, and continues to
    /// Relay_In_27 on Out.
    /// </summary>
    private void Relay_In_131()
    {
        string Value = string.Empty;
        UnityEngine.Vector3 VectorPosition = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        UnityEngine.GameObject SpawnedObject = null;
        Value = local_132_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_131.In(Value, VectorPosition, out SpawnedObject);
        local_DeactivateIterator_UnityEngine_GameObject = SpawnedObject;
        if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject ctrlRecIL = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                if ( null != ctrlRecIL ) { 
                    ctrlRecIL.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
                    ctrlRecIL.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ( null != local_DeactivateIterator_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject ctrlRecIL = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                if ( null == ctrlRecIL ) { ctrlRecIL = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)); }
                if ( null != ctrlRecIL ) { 
                    ctrlRecIL.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
                    ctrlRecIL.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
                }
            }
        }
        bool bOut = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_131.Out;
        if ( bOut == true )
        {
            Relay_In_27();
        }
    }

    /// <summary>
    /// Starts the deactivation loop over the active list, using the stored deactivation iterator as
    /// the loop's object.
    /// </summary>
    private void Relay_In_137()
    {
        UnityEngine.GameObject[] Value = new UnityEngine.GameObject[0];
        bool Loop = false;
        // Reads Length directly, so local_ActiveList_UnityEngine_GameObjectArray must be non-null
        // here. Resizing the empty array to that length and copying into it gives the loop its own
        // array. Later reassignments of the list field, such as the one in Relay_AddToEnd_154, do
        // not change what this loop walks.
        var fa0_Value = local_ActiveList_UnityEngine_GameObjectArray;
        System.Array.Resize(ref Value, 0 + fa0_Value.Length);
        System.Array.Copy(fa0_Value, 0, Value, 0, fa0_Value.Length);
        // Repeats the iterator rebinding done at spawn time. If the iterator field has changed
        // since the last bind, or events were unregistered, the 148 handlers move to the current
        // object.
        if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject ctrlRecIL = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                if ( null != ctrlRecIL ) { 
                    ctrlRecIL.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
                    ctrlRecIL.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ( null != local_DeactivateIterator_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject ctrlRecIL = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                if ( null == ctrlRecIL ) { ctrlRecIL = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)); }
                if ( null != ctrlRecIL ) { 
                    ctrlRecIL.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
                    ctrlRecIL.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
                }
            }
        }
        UnityEngine.GameObject Object = local_DeactivateIterator_UnityEngine_GameObject;
        // Loop is false, so the list is passed for a single pass. Per-element work happens in the
        // handler bound to the iterator object, not here.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_137.In(Value, Loop, Object);
    }
    
    /// <summary>
    /// Builds the same snapshot and binding as Relay_In_137, but calls Stop on the deactivation
    /// loop instead of In.
    /// </summary>
    private void Relay_Stop_137()
    {
        UnityEngine.GameObject[] Value = new UnityEngine.GameObject[0];
        bool Loop = false;
        var fa0_Value = local_ActiveList_UnityEngine_GameObjectArray;
        System.Array.Resize(ref Value, 0 + fa0_Value.Length);
        System.Array.Copy(fa0_Value, 0, Value, 0, fa0_Value.Length);
        if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject ctrlRecIL = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                if ( null != ctrlRecIL ) { 
                    ctrlRecIL.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
                    ctrlRecIL.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ( null != local_DeactivateIterator_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject ctrlRecIL = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                if ( null == ctrlRecIL ) { ctrlRecIL = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)); }
                if ( null != ctrlRecIL ) { 
                    ctrlRecIL.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
                    ctrlRecIL.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
                }
            }
        }
        UnityEngine.GameObject Object = local_DeactivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_137.Stop(Value, Loop, Object);
    }

    /// <summary>
    /// The Finally output of the deactivation loop has no follow-up action.
    /// </summary>
    private void Relay_Finally_137()
    {
    }
    
    /// <summary>
    /// Starts the activation loop over a fresh copy of the active list. The list field must be
    /// non-null, and the activation iterator carries the handlers suffixed 144.
    /// </summary>
    private void Relay_In_139()
    {
        UnityEngine.GameObject[] Value = new UnityEngine.GameObject[0];
        bool Loop = false;
        var fa0_Value = local_ActiveList_UnityEngine_GameObjectArray;
        System.Array.Resize(ref Value, 0 + fa0_Value.Length);
        System.Array.Copy(fa0_Value, 0, Value, 0, fa0_Value.Length);
        if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            if ( null != local_ActivateIterator_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject ctrlRecIL = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                if ( null != ctrlRecIL ) { 
                    ctrlRecIL.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
                    ctrlRecIL.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
                }
            }
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if ( null != local_ActivateIterator_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject ctrlRecIL = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                if ( null == ctrlRecIL ) { ctrlRecIL = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)); }
                if ( null != ctrlRecIL ) { 
                    ctrlRecIL.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
                    ctrlRecIL.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
                }
            }
        }
        UnityEngine.GameObject Object = local_ActivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_139.In(Value, Loop, Object);
    }
    
    /// <summary>
    /// Builds the same snapshot and binding as Relay_In_139, but calls Stop on the activation loop.
    /// </summary>
    private void Relay_Stop_139()
    {
        UnityEngine.GameObject[] Value = new UnityEngine.GameObject[0];
        bool Loop = false;
        var fa0_Value = local_ActiveList_UnityEngine_GameObjectArray;
        System.Array.Resize(ref Value, 0 + fa0_Value.Length);
        System.Array.Copy(fa0_Value, 0, Value, 0, fa0_Value.Length);
        if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            if ( null != local_ActivateIterator_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject ctrlRecIL = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                if ( null != ctrlRecIL ) { 
                    ctrlRecIL.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
                    ctrlRecIL.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
                }
            }
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if ( null != local_ActivateIterator_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject ctrlRecIL = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                if ( null == ctrlRecIL ) { ctrlRecIL = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)); }
                if ( null != ctrlRecIL ) { 
                    ctrlRecIL.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
                    ctrlRecIL.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
                }
            }
        }
        UnityEngine.GameObject Object = local_ActivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_139.Stop(Value, Loop, Object);
    }

    /// <summary>
    /// The Finally output of the activation loop has no follow-up action.
    /// </summary>
    private void Relay_Finally_139()
    {
    }

    /// <summary>
    /// Sends the local_Deactivate_System_String signal to the node currently held in
    /// local_Node_UnityEngine_GameObject. Relay_SetInActive_293 follows only when the send reports
    /// Out.
    /// </summary>
    private void Relay_SendSignal_143()
    {
        if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        UnityEngine.GameObject GameObject1 = local_Node_UnityEngine_GameObject;
        string Signal = string.Empty;
        Signal = local_Deactivate_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143.SendSignal(GameObject1, Signal);
        bool bOut = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143.Out;
        if ( bOut == true )
        {
            Relay_SetInActive_293();
        }
    }

    /// <summary>
    /// Per-element step of the activation loop. It publishes the current element as
    /// local_Node_UnityEngine_GameObject, which Relay_SetActive_296 then works with.
    /// </summary>
    private void Relay_Iterate_144()
    {
        local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_144;
        if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        Relay_SetActive_296();
    }
    
    /// <summary>
    /// Records the loop's last current object as the node but starts no further action. This leaves
    /// local_Node_UnityEngine_GameObject holding that object after the loop ends.
    /// </summary>
    private void Relay_Finally_144()
    {
        local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_144;
        if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Per-element step of the deactivation loop. It sets the current node and then sends it the
    /// deactivate signal through Relay_SendSignal_143.
    /// </summary>
    private void Relay_Iterate_148()
    {
        local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_148;
        if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        Relay_SendSignal_143();
    }
    
    /// <summary>
    /// Like Relay_Finally_144, this only updates the shared node field when the deactivation loop
    /// ends.
    /// </summary>
    private void Relay_Finally_148()
    {
        local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_148;
        if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Continues to Relay_In_213 only when RegisterAllNodes is true. A false value ends this path.
    /// </summary>
    private void Relay_In_153()
    {
        bool Value = false;
        Value = RegisterAllNodes;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.In(Value);
        bool bTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.True;
        if ( bTrue == true )
        {
            Relay_In_213();
        }
    }
    
    /// <summary>
    /// Appends the current node to a copy of the active list, then writes the result back to the
    /// field. local_ActiveNodes_System_Int32 is set from the count that the list action returns.
    /// Relay_AddToEnd_180 follows on Out.
    /// </summary>
    private void Relay_AddToEnd_154()
    {
        if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        UnityEngine.GameObject Object = local_Node_UnityEngine_GameObject;
        int Index = 0;
        UnityEngine.GameObject[] ObjectList = new UnityEngine.GameObject[0];
        int ObjectCount = 0;
        // The list action takes the array by ref. Copying first means the field is replaced only
        // by the assignment below, not changed in place through the old array.
        var fa0_ObjectList = local_ActiveList_UnityEngine_GameObjectArray;
        System.Array.Resize(ref ObjectList, 0 + fa0_ObjectList.Length);
        System.Array.Copy(fa0_ObjectList, 0, ObjectList, 0, fa0_ObjectList.Length);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_154.AddToEnd(Object, Index, ref ObjectList, out ObjectCount);
        // Both the list and its count are written even if the action adds nothing. The count field
        // always reflects what the action reported, not a separate tally.
        local_ActiveList_UnityEngine_GameObjectArray = ObjectList;
        local_ActiveNodes_System_Int32 = ObjectCount;
        bool bOut = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_154.Out;
        if ( bOut == true )
        {
            Relay_AddToEnd_180();
        }
    }
    
    /// <summary>
    /// Same flow as Relay_AddToEnd_154, but calls AddAtIndex with Index fixed at 0.
    /// </summary>
    private void Relay_AddAtIndex_154()
    {
        if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        UnityEngine.GameObject Object = local_Node_UnityEngine_GameObject;
        int Index = 0;
        UnityEngine.GameObject[] ObjectList = new UnityEngine.GameObject[0];
        int ObjectCount = 0;
        var fa0_ObjectList = local_ActiveList_UnityEngine_GameObjectArray;
        System.Array.Resize(ref ObjectList, 0 + fa0_ObjectList.Length);
        System.Array.Copy(fa0_ObjectList, 0, ObjectList, 0, fa0_ObjectList.Length);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_154.AddAtIndex(Object, Index, ref ObjectList, out ObjectCount);
        local_ActiveList_UnityEngine_GameObjectArray = ObjectList;
        local_ActiveNodes_System_Int32 = ObjectCount;
        bool bOut = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_154.Out;
        if ( bOut == true )
        {
            Relay_AddToEnd_180();
        }
    }
    
    /// <summary>
    /// Removes the current node from a copy of NodeList and stores the result and its count back.
    /// On Out it chains into Relay_AddToEnd_154, so a successful removal is followed by appending
    /// the same node to the active list.
    /// </summary>
    private void Relay_RemoveFromList_155()
    {
        if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        UnityEngine.GameObject Object = local_Node_UnityEngine_GameObject;
        int Index = 0;
        UnityEngine.GameObject[] ObjectList = new UnityEngine.GameObject[0];
        int ObjectCount = 0;
        var fa0_ObjectList = NodeList;
        System.Array.Resize(ref ObjectList, 0 + fa0_ObjectList.Length);
        System.Array.Copy(fa0_ObjectList, 0, ObjectList, 0, fa0_ObjectList.Length);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_155.RemoveFromList(Object, Index, ref ObjectList, out ObjectCount);
        // NodeList is replaced by the array that the action returns through ref, and
        // local_NodeCount_System_Int32 takes the count it reports.
        NodeList = ObjectList;
        local_NodeCount_System_Int32 = ObjectCount;
        bool bOut = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_155.Out;
        if ( bOut == true )
        {
            Relay_AddToEnd_154();
        }
    }

    /// <summary>
    /// Same copy, write-back and chaining as Relay_RemoveFromList_155, but calls RemoveFromEnd on
    /// NodeList.
    /// </summary>
    private void Relay_RemoveFromEnd_155()
    {
        if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        UnityEngine.GameObject Object = local_Node_UnityEngine_GameObject;
        int Index = 0;
        UnityEngine.GameObject[] ObjectList = new UnityEngine.GameObject[0];
        int ObjectCount = 0;
        var fa0_ObjectList = NodeList;
        System.Array.Resize(ref ObjectList, 0 + fa0_ObjectList.Length);
        System.Array.Copy(fa0_ObjectList, 0, ObjectList, 0, fa0_ObjectList.Length);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_155.RemoveFromEnd(Object, Index, ref ObjectList, out ObjectCount);
        NodeList = ObjectList;
        local_NodeCount_System_Int32 = ObjectCount;
        bool bOut = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_155.Out;
        if ( bOut == true )
        {
            Relay_AddToEnd_154();
        }
    }
    
    /// <summary>
    /// Same flow again, calling RemoveAtIndex with Index fixed at 0. After an Out result, the
    /// current node is still the one appended to the active list.
    /// </summary>
    private void Relay_RemoveAtIndex_155()
    {
        if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        UnityEngine.GameObject Object = local_Node_UnityEngine_GameObject;
        int Index = 0;
        UnityEngine.GameObject[] ObjectList = new UnityEngine.GameObject[0];
        int ObjectCount = 0;
        var fa0_ObjectList = NodeList;
        System.Array.Resize(ref ObjectList, 0 + fa0_ObjectList.Length);
        System.Array.Copy(fa0_ObjectList, 0, ObjectList, 0, fa0_ObjectList.Length);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_155.RemoveAtIndex(Object, Index, ref ObjectList, out ObjectCount);
        NodeList = ObjectList;
        local_NodeCount_System_Int32 = ObjectCount;
        bool bOut = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_155.Out;
        if ( bOut == true )
        {
            Relay_AddToEnd_154();
        }
    }
}
