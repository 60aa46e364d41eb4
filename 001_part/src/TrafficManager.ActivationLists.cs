/*
 * Moves GameObjects between the local_InstanceList and local_ActiveList fields and runs the graph
 * steps around those moves, such as looping over the active list, sending signals and writing
 * persistent data. A typical Relay_ method copies shared fields into locals, calls one entry point
 * on a node object, writes the node's outputs back to fields, and calls the next Relay_ method
 * when the node raises its output flag. Control therefore passes along chains such as
 * RemoveFromList_234 to AddToEnd_235 to SetActive_100, or AddToEnd_242 to RemoveFromList_243 to
 * SendSignal_501. Every method here that passes an array to a node first copies the field into a
 * new local array and assigns the node's result back afterwards. Loop and signal handlers are
 * attached to GameObject fields, and a _previous snapshot per object plus m_RegisteredForEvents
 * decide when those subscriptions move. Custom event names are compared with stored strings to
 * choose between driving SetBool node 228 and capturing a loader object.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class TrafficManager : uScriptLogic
{
    /// <summary>
    /// Looks up an entry of TrafficPrefabPoolSizes through the Last entry of AccessListInt node 202
    /// and stores what the node returns in local_ObjectPoolSize. The Random and AtIndex variants
    /// below prepare the same input copy, use the same index source and continue to the same
    /// Relay_In_416; only the node entry they call differs.
    /// </summary>
    private void Relay_Last_202()
    {
        // Starts empty, so the resize check below sizes it to exactly the source length and no
        // stale entries can survive from an earlier call.
        int[] local_202_System_Int32_array_uScript_Operator_Concatenate_Result = new int[0];
        int local_203_System_Int32 = 0;
        int local_208_System_Int32 = (int)0;
        System.Array _System_Int32_toBeConcated;
        int _startIndex_System_Int32_Concat = 0;
        _System_Int32_toBeConcated = (TrafficPrefabPoolSizes);
        // Resize check: with 3 pool sizes the free space is 0 - 0 = 0, which is less than 3, so
        // the array grows to 0 + 3 = 3 slots. An empty source leaves it at length 0, and a null
        // TrafficPrefabPoolSizes would throw a NullReferenceException on .Length.
        if (((local_202_System_Int32_array_uScript_Operator_Concatenate_Result.Length - _startIndex_System_Int32_Concat) < _System_Int32_toBeConcated.Length)) {
            Array.Resize<System.Int32>(ref local_202_System_Int32_array_uScript_Operator_Concatenate_Result, _startIndex_System_Int32_Concat + _System_Int32_toBeConcated.Length);
        }
        // Copies the whole source into the fresh array, so the node works on a private copy and
        // this method never writes to TrafficPrefabPoolSizes itself.
        System.Array.Copy(_System_Int32_toBeConcated, 0, local_202_System_Int32_array_uScript_Operator_Concatenate_Result, _startIndex_System_Int32_Concat, _System_Int32_toBeConcated.Length);
        _startIndex_System_Int32_Concat = (_startIndex_System_Int32_Concat + _System_Int32_toBeConcated.Length);
        // The index is read from local_PrefabIndex as it stands when this relay runs, so that
        // field has to be set earlier in the chain.
        local_203_System_Int32 = (int)(local_PrefabIndex_System_Int32);
        // The node fills local_208 through its out parameter, and the next line writes it to
        // local_ObjectPoolSize whether or not the node's Out flag is raised.
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.Last(local_202_System_Int32_array_uScript_Operator_Concatenate_Result, local_203_System_Int32, out local_208_System_Int32);
        local_ObjectPoolSize_System_Int32 = (System.Int32)local_208_System_Int32;
        // Only a raised Out flag continues to Relay_In_416; otherwise the chain stops here, with
        // local_ObjectPoolSize already overwritten.
        if ((logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.Out == true)) {
            Relay_In_416();
        }
        return;
    }
    
    /// <summary>
    /// Same input preparation as Relay_Last_202, but it calls the node's Random entry, still
    /// passing local_PrefabIndex as the index argument.
    /// </summary>
    private void Relay_Random_202()
    {
        int[] local_202_System_Int32_array_uScript_Operator_Concatenate_Result = new int[0];
        int local_203_System_Int32 = 0;
        int local_212_System_Int32 = (int)0;
        System.Array _System_Int32_toBeConcated;
        int _startIndex_System_Int32_Concat = 0;
        _System_Int32_toBeConcated = (TrafficPrefabPoolSizes);
        if (((local_202_System_Int32_array_uScript_Operator_Concatenate_Result.Length - _startIndex_System_Int32_Concat) < _System_Int32_toBeConcated.Length)) {
            Array.Resize<System.Int32>(ref local_202_System_Int32_array_uScript_Operator_Concatenate_Result, _startIndex_System_Int32_Concat + _System_Int32_toBeConcated.Length);
        }
        System.Array.Copy(_System_Int32_toBeConcated, 0, local_202_System_Int32_array_uScript_Operator_Concatenate_Result, _startIndex_System_Int32_Concat, _System_Int32_toBeConcated.Length);
        _startIndex_System_Int32_Concat = (_startIndex_System_Int32_Concat + _System_Int32_toBeConcated.Length);
        local_203_System_Int32 = (int)(local_PrefabIndex_System_Int32);
        // The Random result lands in local_212, a different local from the other two variants, but
        // all three end up in local_ObjectPoolSize.
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.Random(local_202_System_Int32_array_uScript_Operator_Concatenate_Result, local_203_System_Int32, out local_212_System_Int32);
        local_ObjectPoolSize_System_Int32 = (System.Int32)local_212_System_Int32;
        if ((logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.Out == true)) {
            Relay_In_416();
        }
        return;
    }
    
    /// <summary>
    /// Same input preparation as Relay_Last_202, through the node's AtIndex entry.
    /// </summary>
    private void Relay_AtIndex_202()
    {
        int[] local_202_System_Int32_array_uScript_Operator_Concatenate_Result = new int[0];
        int local_203_System_Int32 = 0;
        int local_204_System_Int32 = (int)0;
        System.Array _System_Int32_toBeConcated;
        int _startIndex_System_Int32_Concat = 0;
        _System_Int32_toBeConcated = (TrafficPrefabPoolSizes);
        if (((local_202_System_Int32_array_uScript_Operator_Concatenate_Result.Length - _startIndex_System_Int32_Concat) < _System_Int32_toBeConcated.Length)) {
            Array.Resize<System.Int32>(ref local_202_System_Int32_array_uScript_Operator_Concatenate_Result, _startIndex_System_Int32_Concat + _System_Int32_toBeConcated.Length);
        }
        System.Array.Copy(_System_Int32_toBeConcated, 0, local_202_System_Int32_array_uScript_Operator_Concatenate_Result, _startIndex_System_Int32_Concat, _System_Int32_toBeConcated.Length);
        _startIndex_System_Int32_Concat = (_startIndex_System_Int32_Concat + _System_Int32_toBeConcated.Length);
        local_203_System_Int32 = (int)(local_PrefabIndex_System_Int32);
        // Example: with sizes {4, 8, 2} and local_PrefabIndex 1, this passes the 3-slot copy and 1
        // to AtIndex. Whatever the node places in local_204 becomes the new local_ObjectPoolSize.
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.AtIndex(local_202_System_Int32_array_uScript_Operator_Concatenate_Result, local_203_System_Int32, out local_204_System_Int32);
        local_ObjectPoolSize_System_Int32 = (System.Int32)local_204_System_Int32;
        if ((logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.Out == true)) {
            Relay_In_416();
        }
        return;
    }
    
    /// <summary>
    /// Creates a GameObject through CreateGameObject node 206 from the name held in
    /// local_207_System_String, makes it the loop host local_DeactivateIterator, and moves the
    /// Iterate and Finally subscriptions onto it before continuing to Relay_In_311.
    /// </summary>
    private void Relay_In_206()
    {
        string local_207_System_String1 = string.Empty;
        // All three components are 0, so the origin is passed as the position argument.
        UnityEngine.Vector3 local_218_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
        UnityEngine.GameObject local_209_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // The name is read from the field at call time, so changing local_207_System_String before
        // this relay runs changes what is passed to the node.
        local_207_System_String1 = (System.String)(local_207_System_String);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_206.In(local_207_System_String1, local_218_UnityEngine_Vector3, out local_209_UnityEngine_GameObject);
        // Replaces the loop host field. The check below compares the new value with the snapshot
        // in local_DeactivateIterator_UnityEngine_GameObject_previous.
        local_DeactivateIterator_UnityEngine_GameObject = (UnityEngine.GameObject)local_209_UnityEngine_GameObject;
        // Subscriptions move only when the host object changed or events are not yet registered,
        // which keeps one Iterate and one Finally handler on the current host instead of piling up
        // duplicates on repeated calls.
        if (((local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            // Unhooks from the old host first. When previous and current are the same object and
            // m_RegisteredForEvents is false, this removal followed by the add below still leaves
            // a single subscription rather than two.
            if ((null != local_DeactivateIterator_UnityEngine_GameObject_previous)) {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != component)) {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
                }
            }
            // The snapshot is updated before hooking up, so a second call with the same host sees
            // no change and skips the whole block, as long as m_RegisteredForEvents is true.
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ((null != local_DeactivateIterator_UnityEngine_GameObject)) {
                {
                    uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    // Adds the loop component when the new host lacks one, so the handlers have an
                    // event source to attach to.
                    if ((null == component)) {
                        component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ((null != component)) {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
                    }
                }
            }
        }
        // Continues to Relay_In_311 only on the node's Out flag; the subscription work above runs
        // either way.
        if ((logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_206.Out == true)) {
            Relay_In_311();
        }
        return;
    }
    
    /// <summary>
    /// Copies local_SignalFloat into local_Distance through SetFloat node 210. No follow-on relay
    /// is called, so the chain ends here.
    /// </summary>
    private void Relay_In_210()
    {
        float local_211_System_Single = 0f;
        float local_213_System_Single = 0f;
        local_211_System_Single = (float)(local_SignalFloat_System_Single);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210.In(local_211_System_Single, out local_213_System_Single);
        local_Distance_System_Single = (System.Single)local_213_System_Single;
        return;
    }
    
    /// <summary>
    /// Stores the custom event name raised on node 213 in local_Event, then tests it against
    /// local_HoverStart in Relay_In_216. The value stays in local_Event, so a later comparison such
    /// as Relay_In_245 can read it too.
    /// </summary>
    private void Relay_OnCustomEvent_213()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_213;
        Relay_In_216();
        return;
    }
    
    /// <summary>
    /// Compares local_Event with local_HoverStart through CompareString node 216. A match calls
    /// Relay_True_228; a mismatch does nothing further here.
    /// </summary>
    private void Relay_In_216()
    {
        string local_218_System_String = string.Empty;
        string local_219_System_String = string.Empty;
        local_218_System_String = (System.String)(local_Event_System_String);
        local_219_System_String = (System.String)(local_HoverStart_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_216.In(local_218_System_String, local_219_System_String);
        if ((logic_uScriptCon_CompareString_uScriptCon_CompareString_216.Same == true)) {
            Relay_True_228();
        }
        return;
    }
    
    /// <summary>
    /// Takes the loop's current object from event_UnityEngine_GameObject_CurrentObject_220 into
    /// local_Instance and then sends it the signal in Relay_SendSignal_222.
    /// </summary>
    private void Relay_Iterate_220()
    {
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_220;
        // Only the snapshot is updated, because no handlers are attached to local_Instance
        // anywhere in this code.
        if (((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        Relay_SendSignal_222();
        return;
    }
    
    /// <summary>
    /// Records the current object the same way as Relay_Iterate_220, but continues to Relay_In_232,
    /// the persistent write, instead of sending a signal.
    /// </summary>
    private void Relay_Finally_220()
    {
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_220;
        if (((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        Relay_In_232();
        return;
    }
    
    /// <summary>
    /// Sends the signal named in local_NotVisible, with local_PoolRoot as the first GameObject
    /// argument and local_Instance as the third. Before that it makes sure the OnReceiveSignal_54
    /// handler sits on the current local_PoolRoot.
    /// </summary>
    private void Relay_SendSignal_222()
    {
        UnityEngine.GameObject local_221_UnityEngine_GameObject = default(UnityEngine.GameObject);
        string local_223_System_String = string.Empty;
        UnityEngine.GameObject local_224_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // Same move-the-subscription rule as for the loop host: the receive-signal handler follows
        // local_PoolRoot whenever that field changes or registration has not happened yet.
        if (((local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            if ((null != local_PoolRoot_UnityEngine_GameObject_previous)) {
                uScript_ReceiveSignalGameObject component = local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component)) {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
                }
            }
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
            if ((null != local_PoolRoot_UnityEngine_GameObject)) {
                {
                    uScript_ReceiveSignalGameObject component = local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                    if ((null == component)) {
                        // A missing receiver component is added so the handler can attach. A null
                        // local_PoolRoot skips this block and leaves no handler attached.
                        component = local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if ((null != component)) {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
                    }
                }
            }
        }
        // The arguments are read after the subscription step, so the handler is already on
        // local_PoolRoot when the signal goes out.
        local_221_UnityEngine_GameObject = (UnityEngine.GameObject)local_PoolRoot_UnityEngine_GameObject;
        local_223_System_String = (System.String)(local_NotVisible_System_String);
        // Re-syncs the local_Instance snapshot. After Relay_Iterate_220 has just done the same,
        // this check normally finds nothing to change.
        if (((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        local_224_UnityEngine_GameObject = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
        // No output flag is checked, so this relay is the last step for each iterated object.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_222.SendSignal(local_221_UnityEngine_GameObject, local_223_System_String, local_224_UnityEngine_GameObject);
        return;
    }
    
    private void Relay_Finally_225()
    {
    }
    
    /// <summary>
    /// Starts the loop: copies local_ActiveList into a fresh array, makes sure the Iterate and
    /// Finally handlers are on local_DeactivateIterator, and hands the copy, false and the host to
    /// ForLoopGameObject node 225.
    /// </summary>
    private void Relay_In_225()
    {
        UnityEngine.GameObject[] local_226_UnityEngine_GameObject_Array = new UnityEngine.GameObject[0];
        bool local_227_System_Boolean = (bool)(false);
        UnityEngine.GameObject local_225_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Array _UnityEngine_GameObject_toBeConcated;
        int _startIndex_UnityEngine_GameObject_Concat = 0;
        // The loop gets a copy, so reassigning local_ActiveList while the loop runs, as
        // Relay_RemoveFromList_243 does, cannot change the array passed in here. Example: 4 active
        // objects give a 4-slot copy.
        _UnityEngine_GameObject_toBeConcated = (local_ActiveList_UnityEngine_GameObjectArray);
        if (((local_226_UnityEngine_GameObject_Array.Length - _startIndex_UnityEngine_GameObject_Concat) 
                    < _UnityEngine_GameObject_toBeConcated.Length)) {
            Array.Resize<UnityEngine.GameObject>(ref local_226_UnityEngine_GameObject_Array, _startIndex_UnityEngine_GameObject_Concat + _UnityEngine_GameObject_toBeConcated.Length);
        }
        System.Array.Copy(_UnityEngine_GameObject_toBeConcated, 0, local_226_UnityEngine_GameObject_Array, _startIndex_UnityEngine_GameObject_Concat, _UnityEngine_GameObject_toBeConcated.Length);
        _startIndex_UnityEngine_GameObject_Concat = (_startIndex_UnityEngine_GameObject_Concat + _UnityEngine_GameObject_toBeConcated.Length);
        // Repeats the host subscription step from Relay_In_206, so the handlers are in place
        // before the node is called even if local_DeactivateIterator changed since that relay last
        // ran.
        if (((local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            if ((null != local_DeactivateIterator_UnityEngine_GameObject_previous)) {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != component)) {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ((null != local_DeactivateIterator_UnityEngine_GameObject)) {
                {
                    uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ((null == component)) {
                        component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ((null != component)) {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
                    }
                }
            }
        }
        local_225_UnityEngine_GameObject = (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject;
        // The boolean argument is the constant false; no field feeds it.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_225.In(local_226_UnityEngine_GameObject_Array, local_227_System_Boolean, local_225_UnityEngine_GameObject);
        return;
    }
    
    /// <summary>
    /// Mirrors Relay_In_225 step for step, including the list copy and the subscription check, but
    /// calls the node's Stop entry instead of In.
    /// </summary>
    private void Relay_Stop_225()
    {
        UnityEngine.GameObject[] local_226_UnityEngine_GameObject_Array = new UnityEngine.GameObject[0];
        bool local_227_System_Boolean = (bool)(false);
        UnityEngine.GameObject local_225_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Array _UnityEngine_GameObject_toBeConcated;
        int _startIndex_UnityEngine_GameObject_Concat = 0;
        _UnityEngine_GameObject_toBeConcated = (local_ActiveList_UnityEngine_GameObjectArray);
        if (((local_226_UnityEngine_GameObject_Array.Length - _startIndex_UnityEngine_GameObject_Concat) 
                    < _UnityEngine_GameObject_toBeConcated.Length)) {
            Array.Resize<UnityEngine.GameObject>(ref local_226_UnityEngine_GameObject_Array, _startIndex_UnityEngine_GameObject_Concat + _UnityEngine_GameObject_toBeConcated.Length);
        }
        System.Array.Copy(_UnityEngine_GameObject_toBeConcated, 0, local_226_UnityEngine_GameObject_Array, _startIndex_UnityEngine_GameObject_Concat, _UnityEngine_GameObject_toBeConcated.Length);
        _startIndex_UnityEngine_GameObject_Concat = (_startIndex_UnityEngine_GameObject_Concat + _UnityEngine_GameObject_toBeConcated.Length);
        if (((local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            if ((null != local_DeactivateIterator_UnityEngine_GameObject_previous)) {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != component)) {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ((null != local_DeactivateIterator_UnityEngine_GameObject)) {
                {
                    uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ((null == component)) {
                        component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ((null != component)) {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
                    }
                }
            }
        }
        local_225_UnityEngine_GameObject = (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_225.Stop(local_226_UnityEngine_GameObject_Array, local_227_System_Boolean, local_225_UnityEngine_GameObject);
        return;
    }
    
    /// <summary>
    /// Drives SetBool node 228 through its True entry, stores the node's out value in
    /// local_UpdateSpawning, and then branches on the node's SetTrue and SetFalse flags.
    /// </summary>
    private void Relay_True_228()
    {
        bool local_229_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_228.True(out local_229_System_Boolean);
        local_UpdateSpawning_System_Boolean = (System.Boolean)local_229_System_Boolean;
        // Both flags are read from the node after the call, so they come from the node's state
        // once this call has finished.
        bool local_SetTrue_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetTrue;
        bool local_SetFalse_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetFalse;
        // The two checks are separate ifs, not if/else: if both flags were raised, the SetTrue
        // pair runs first and the SetFalse pair runs after it.
        if ((local_SetTrue_System_Boolean == true)) {
            // Relay_In_164 runs to completion on this call stack before Relay_In_406 starts, so
            // anything 406 reads from 164's work is already written.
            Relay_In_164();
            Relay_In_406();
        }
        if ((local_SetFalse_System_Boolean == true)) {
            // In this branch Relay_In_75 runs before Relay_Stop_164, the Stop counterpart of the
            // In_164 call in the SetTrue branch.
            Relay_In_75();
            Relay_Stop_164();
        }
        return;
    }
    
    /// <summary>
    /// Same as Relay_True_228 except that it calls the node's False entry. It still tests both
    /// flags, so the node decides which branch runs, not this method's name.
    /// </summary>
    private void Relay_False_228()
    {
        bool local_229_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_228.False(out local_229_System_Boolean);
        local_UpdateSpawning_System_Boolean = (System.Boolean)local_229_System_Boolean;
        bool local_SetTrue_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetTrue;
        bool local_SetFalse_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetFalse;
        if ((local_SetTrue_System_Boolean == true)) {
            Relay_In_164();
            Relay_In_406();
        }
        if ((local_SetFalse_System_Boolean == true)) {
            Relay_In_75();
            Relay_Stop_164();
        }
        return;
    }
    
    /// <summary>
    /// Tests local_UpdateSpawning with CompareBool node 230 and continues to Relay_In_101 only on
    /// the True output. A false value ends the chain here, because no False branch is wired.
    /// </summary>
    private void Relay_In_230()
    {
        bool local_229_System_Boolean = (bool)(false);
        local_229_System_Boolean = (bool)(local_UpdateSpawning_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.In(local_229_System_Boolean);
        if ((logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.True == true)) {
            Relay_In_101();
        }
        return;
    }
    
    /// <summary>
    /// Writes the integer 0 as Persistent data, under the key held in local_233_System_String with "Default"
    /// as the second argument. The write happens each time the deactivation loop finishes.
    /// </summary>
    private void Relay_In_232()
    {
        string local_233_System_String1 = string.Empty;
        string local_243_System_String = (System.String)("Default");
        PersistentData.DataType local_248_PersistentData_DataType = PersistentData.DataType.Persistent;
        int local_249_System_Int32 = (int)0;
        // The key is read from the field local_233_System_String at call time, so changing that
        // field changes which entry receives the 0.
        local_233_System_String1 = (System.String)(local_233_System_String);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_232.In(local_233_System_String1, local_243_System_String, local_248_PersistentData_DataType, local_249_System_Int32);
        // Relay_In_267 follows only when the node reports Out.
        if ((logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_232.Out == true)) {
            Relay_In_267();
        }
        return;
    }
    
    /// <summary>
    /// First half of activating an object: removes local_ObjToActivate from a copy of
    /// local_InstanceList, writes the copy and count back, and on success hands off to
    /// Relay_AddToEnd_235, which appends the object to the active list.
    /// </summary>
    private void Relay_RemoveFromList_234()
    {
        UnityEngine.GameObject local_ObjToDestroy_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_Index1_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_InstanceList_UnityEngine_GameObject_Array = new UnityEngine.GameObject[0];
        int local_InstanceCount1_System_Int32 = (int)0;
        local_ObjToDestroy_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
        // Keeps the _previous snapshot in step with local_ObjToActivate. No handlers are attached
        // to this object, so the check only updates the snapshot.
        if (((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        // local_Index is passed as well. The RemoveFromList, RemoveFromEnd and RemoveAtIndex
        // entries of node 234 receive identical inputs and differ only in the entry called.
        local_Index1_System_Int32 = (int)(local_Index_System_Int32);
        System.Array _UnityEngine_GameObject_toBeConcated;
        int _startIndex_UnityEngine_GameObject_Concat = 0;
        // Copy before the call: the node edits local_InstanceList_UnityEngine_GameObject_Array by
        // ref, and the field sees the result only through the assignment after the call. With 5
        // instances the local grows from 0 to 5 slots before the copy.
        _UnityEngine_GameObject_toBeConcated = (local_InstanceList_UnityEngine_GameObjectArray);
        if (((local_InstanceList_UnityEngine_GameObject_Array.Length - _startIndex_UnityEngine_GameObject_Concat) 
                    < _UnityEngine_GameObject_toBeConcated.Length)) {
            Array.Resize<UnityEngine.GameObject>(ref local_InstanceList_UnityEngine_GameObject_Array, _startIndex_UnityEngine_GameObject_Concat + _UnityEngine_GameObject_toBeConcated.Length);
        }
        System.Array.Copy(_UnityEngine_GameObject_toBeConcated, 0, local_InstanceList_UnityEngine_GameObject_Array, _startIndex_UnityEngine_GameObject_Concat, _UnityEngine_GameObject_toBeConcated.Length);
        _startIndex_UnityEngine_GameObject_Concat = (_startIndex_UnityEngine_GameObject_Concat + _UnityEngine_GameObject_toBeConcated.Length);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.RemoveFromList(local_ObjToDestroy_UnityEngine_GameObject, local_Index1_System_Int32, ref local_InstanceList_UnityEngine_GameObject_Array, out local_InstanceCount1_System_Int32);
        // Both the list and the count are written back regardless of Out, so the instance fields
        // hold whatever the node returned.
        local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_InstanceList_UnityEngine_GameObject_Array;
        local_InstanceCount_System_Int32 = (int)local_InstanceCount1_System_Int32;
        // If Out is false, local_ObjToActivate is not added to local_ActiveList by this chain.
        if ((logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.Out == true)) {
            Relay_AddToEnd_235();
        }
        return;
    }
    
    /// <summary>
    /// Same inputs and write-back as Relay_RemoveFromList_234, calling the node's RemoveFromEnd
    /// entry and continuing to Relay_AddToEnd_235 on Out.
    /// </summary>
    private void Relay_RemoveFromEnd_234()
    {
        UnityEngine.GameObject local_ObjToDestroy_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_Index1_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_InstanceList_UnityEngine_GameObject_Array = new UnityEngine.GameObject[0];
        int local_InstanceCount1_System_Int32 = (int)0;
        local_ObjToDestroy_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
        if (((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        local_Index1_System_Int32 = (int)(local_Index_System_Int32);
        System.Array _UnityEngine_GameObject_toBeConcated;
        int _startIndex_UnityEngine_GameObject_Concat = 0;
        _UnityEngine_GameObject_toBeConcated = (local_InstanceList_UnityEngine_GameObjectArray);
        if (((local_InstanceList_UnityEngine_GameObject_Array.Length - _startIndex_UnityEngine_GameObject_Concat) 
                    < _UnityEngine_GameObject_toBeConcated.Length)) {
            Array.Resize<UnityEngine.GameObject>(ref local_InstanceList_UnityEngine_GameObject_Array, _startIndex_UnityEngine_GameObject_Concat + _UnityEngine_GameObject_toBeConcated.Length);
        }
        System.Array.Copy(_UnityEngine_GameObject_toBeConcated, 0, local_InstanceList_UnityEngine_GameObject_Array, _startIndex_UnityEngine_GameObject_Concat, _UnityEngine_GameObject_toBeConcated.Length);
        _startIndex_UnityEngine_GameObject_Concat = (_startIndex_UnityEngine_GameObject_Concat + _UnityEngine_GameObject_toBeConcated.Length);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.RemoveFromEnd(local_ObjToDestroy_UnityEngine_GameObject, local_Index1_System_Int32, ref local_InstanceList_UnityEngine_GameObject_Array, out local_InstanceCount1_System_Int32);
        local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_InstanceList_UnityEngine_GameObject_Array;
        local_InstanceCount_System_Int32 = (int)local_InstanceCount1_System_Int32;
        if ((logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.Out == true)) {
            Relay_AddToEnd_235();
        }
        return;
    }
    
    /// <summary>
    /// Same inputs and write-back as Relay_RemoveFromList_234, calling the node's RemoveAtIndex
    /// entry with local_Index and continuing to Relay_AddToEnd_235 on Out.
    /// </summary>
    private void Relay_RemoveAtIndex_234()
    {
        UnityEngine.GameObject local_ObjToDestroy_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_Index1_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_InstanceList_UnityEngine_GameObject_Array = new UnityEngine.GameObject[0];
        int local_InstanceCount1_System_Int32 = (int)0;
        local_ObjToDestroy_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
        if (((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        local_Index1_System_Int32 = (int)(local_Index_System_Int32);
        System.Array _UnityEngine_GameObject_toBeConcated;
        int _startIndex_UnityEngine_GameObject_Concat = 0;
        _UnityEngine_GameObject_toBeConcated = (local_InstanceList_UnityEngine_GameObjectArray);
        if (((local_InstanceList_UnityEngine_GameObject_Array.Length - _startIndex_UnityEngine_GameObject_Concat) 
                    < _UnityEngine_GameObject_toBeConcated.Length)) {
            Array.Resize<UnityEngine.GameObject>(ref local_InstanceList_UnityEngine_GameObject_Array, _startIndex_UnityEngine_GameObject_Concat + _UnityEngine_GameObject_toBeConcated.Length);
        }
        System.Array.Copy(_UnityEngine_GameObject_toBeConcated, 0, local_InstanceList_UnityEngine_GameObject_Array, _startIndex_UnityEngine_GameObject_Concat, _UnityEngine_GameObject_toBeConcated.Length);
        _startIndex_UnityEngine_GameObject_Concat = (_startIndex_UnityEngine_GameObject_Concat + _UnityEngine_GameObject_toBeConcated.Length);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.RemoveAtIndex(local_ObjToDestroy_UnityEngine_GameObject, local_Index1_System_Int32, ref local_InstanceList_UnityEngine_GameObject_Array, out local_InstanceCount1_System_Int32);
        local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_InstanceList_UnityEngine_GameObject_Array;
        local_InstanceCount_System_Int32 = (int)local_InstanceCount1_System_Int32;
        if ((logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.Out == true)) {
            Relay_AddToEnd_235();
        }
        return;
    }
    
    /// <summary>
    /// Appends local_ObjToActivate to a copy of local_ActiveList, stores the result as the new
    /// active list and sets local_CurrentActive from the node's count output, then goes on to
    /// Relay_SetActive_100.
    /// </summary>
    private void Relay_AddToEnd_235()
    {
        UnityEngine.GameObject local_ObjToDestroy_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_Index1_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_InstanceList_UnityEngine_GameObject_Array = new UnityEngine.GameObject[0];
        int local_InstanceCount1_System_Int32 = (int)0;
        local_ObjToDestroy_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
        if (((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        System.Array _UnityEngine_GameObject_toBeConcated;
        int _startIndex_UnityEngine_GameObject_Concat = 0;
        // The source here is local_ActiveList, and the result goes back to local_ActiveList and
        // local_CurrentActive, not to the instance fields, despite the local's name.
        _UnityEngine_GameObject_toBeConcated = (local_ActiveList_UnityEngine_GameObjectArray);
        if (((local_InstanceList_UnityEngine_GameObject_Array.Length - _startIndex_UnityEngine_GameObject_Concat) 
                    < _UnityEngine_GameObject_toBeConcated.Length)) {
            Array.Resize<UnityEngine.GameObject>(ref local_InstanceList_UnityEngine_GameObject_Array, _startIndex_UnityEngine_GameObject_Concat + _UnityEngine_GameObject_toBeConcated.Length);
        }
        System.Array.Copy(_UnityEngine_GameObject_toBeConcated, 0, local_InstanceList_UnityEngine_GameObject_Array, _startIndex_UnityEngine_GameObject_Concat, _UnityEngine_GameObject_toBeConcated.Length);
        _startIndex_UnityEngine_GameObject_Concat = (_startIndex_UnityEngine_GameObject_Concat + _UnityEngine_GameObject_toBeConcated.Length);
        // Example: with 2 active objects the copy has 2 slots going in. The node returns the
        // edited array by ref and its count by out, and the next two lines put both into the
        // fields.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.AddToEnd(local_ObjToDestroy_UnityEngine_GameObject, local_Index1_System_Int32, ref local_InstanceList_UnityEngine_GameObject_Array, out local_InstanceCount1_System_Int32);
        local_ActiveList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_InstanceList_UnityEngine_GameObject_Array;
        local_CurrentActive_System_Int32 = (int)local_InstanceCount1_System_Int32;
        // Relay_SetActive_100 runs only after the list bookkeeping, so local_ActiveList and
        // local_CurrentActive are already updated when it starts.
        if ((logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.Out == true)) {
            Relay_SetActive_100();
        }
        return;
    }
    
    /// <summary>
    /// Same flow as Relay_AddToEnd_235 through the node's AddAtIndex entry, writing the same active
    /// fields and continuing to Relay_SetActive_100 on Out.
    /// </summary>
    private void Relay_AddAtIndex_235()
    {
        UnityEngine.GameObject local_ObjToDestroy_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_Index1_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_InstanceList_UnityEngine_GameObject_Array = new UnityEngine.GameObject[0];
        int local_InstanceCount1_System_Int32 = (int)0;
        local_ObjToDestroy_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
        if (((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        System.Array _UnityEngine_GameObject_toBeConcated;
        int _startIndex_UnityEngine_GameObject_Concat = 0;
        _UnityEngine_GameObject_toBeConcated = (local_ActiveList_UnityEngine_GameObjectArray);
        if (((local_InstanceList_UnityEngine_GameObject_Array.Length - _startIndex_UnityEngine_GameObject_Concat) 
                    < _UnityEngine_GameObject_toBeConcated.Length)) {
            Array.Resize<UnityEngine.GameObject>(ref local_InstanceList_UnityEngine_GameObject_Array, _startIndex_UnityEngine_GameObject_Concat + _UnityEngine_GameObject_toBeConcated.Length);
        }
        System.Array.Copy(_UnityEngine_GameObject_toBeConcated, 0, local_InstanceList_UnityEngine_GameObject_Array, _startIndex_UnityEngine_GameObject_Concat, _UnityEngine_GameObject_toBeConcated.Length);
        _startIndex_UnityEngine_GameObject_Concat = (_startIndex_UnityEngine_GameObject_Concat + _UnityEngine_GameObject_toBeConcated.Length);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.AddAtIndex(local_ObjToDestroy_UnityEngine_GameObject, local_Index1_System_Int32, ref local_InstanceList_UnityEngine_GameObject_Array, out local_InstanceCount1_System_Int32);
        local_ActiveList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_InstanceList_UnityEngine_GameObject_Array;
        local_CurrentActive_System_Int32 = (int)local_InstanceCount1_System_Int32;
        if ((logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.Out == true)) {
            Relay_SetActive_100();
        }
        return;
    }
    
    /// <summary>
    /// First half of deactivating an object, the reverse of the 234 and 235 pair: adds
    /// local_ObjToDeactivate to a copy of local_InstanceList, writes the list and
    /// local_InstanceCount back, then on success removes the object from the active list in
    /// Relay_RemoveFromList_243.
    /// </summary>
    private void Relay_AddToEnd_242()
    {
        UnityEngine.GameObject local_ObjToDestroy_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_Index1_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_InstanceList_UnityEngine_GameObject_Array = new UnityEngine.GameObject[0];
        int local_InstanceCount1_System_Int32 = (int)0;
        local_ObjToDestroy_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToDeactivate_UnityEngine_GameObject;
        if (((local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
        }
        System.Array _UnityEngine_GameObject_toBeConcated;
        int _startIndex_UnityEngine_GameObject_Concat = 0;
        // This step copies local_InstanceList, while 243 copies local_ActiveList, so each node of
        // the pair edits its own fresh copy of a different list.
        _UnityEngine_GameObject_toBeConcated = (local_InstanceList_UnityEngine_GameObjectArray);
        if (((local_InstanceList_UnityEngine_GameObject_Array.Length - _startIndex_UnityEngine_GameObject_Concat) 
                    < _UnityEngine_GameObject_toBeConcated.Length)) {
            Array.Resize<UnityEngine.GameObject>(ref local_InstanceList_UnityEngine_GameObject_Array, _startIndex_UnityEngine_GameObject_Concat + _UnityEngine_GameObject_toBeConcated.Length);
        }
        System.Array.Copy(_UnityEngine_GameObject_toBeConcated, 0, local_InstanceList_UnityEngine_GameObject_Array, _startIndex_UnityEngine_GameObject_Concat, _UnityEngine_GameObject_toBeConcated.Length);
        _startIndex_UnityEngine_GameObject_Concat = (_startIndex_UnityEngine_GameObject_Concat + _UnityEngine_GameObject_toBeConcated.Length);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_242.AddToEnd(local_ObjToDestroy_UnityEngine_GameObject, local_Index1_System_Int32, ref local_InstanceList_UnityEngine_GameObject_Array, out local_InstanceCount1_System_Int32);
        local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_InstanceList_UnityEngine_GameObject_Array;
        local_InstanceCount_System_Int32 = (int)local_InstanceCount1_System_Int32;
        // Removal from the active list follows only a raised Out, so when Out is false
        // local_ActiveList is left untouched by this chain.
        if ((logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_242.Out == true)) {
            Relay_RemoveFromList_243();
        }
        return;
    }
    
    /// <summary>
    /// Same flow as Relay_AddToEnd_242 through the node's AddAtIndex entry, also continuing to
    /// Relay_RemoveFromList_243 on Out.
    /// </summary>
    private void Relay_AddAtIndex_242()
    {
        UnityEngine.GameObject local_ObjToDestroy_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_Index1_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_InstanceList_UnityEngine_GameObject_Array = new UnityEngine.GameObject[0];
        int local_InstanceCount1_System_Int32 = (int)0;
        local_ObjToDestroy_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToDeactivate_UnityEngine_GameObject;
        if (((local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
        }
        System.Array _UnityEngine_GameObject_toBeConcated;
        int _startIndex_UnityEngine_GameObject_Concat = 0;
        _UnityEngine_GameObject_toBeConcated = (local_InstanceList_UnityEngine_GameObjectArray);
        if (((local_InstanceList_UnityEngine_GameObject_Array.Length - _startIndex_UnityEngine_GameObject_Concat) 
                    < _UnityEngine_GameObject_toBeConcated.Length)) {
            Array.Resize<UnityEngine.GameObject>(ref local_InstanceList_UnityEngine_GameObject_Array, _startIndex_UnityEngine_GameObject_Concat + _UnityEngine_GameObject_toBeConcated.Length);
        }
        System.Array.Copy(_UnityEngine_GameObject_toBeConcated, 0, local_InstanceList_UnityEngine_GameObject_Array, _startIndex_UnityEngine_GameObject_Concat, _UnityEngine_GameObject_toBeConcated.Length);
        _startIndex_UnityEngine_GameObject_Concat = (_startIndex_UnityEngine_GameObject_Concat + _UnityEngine_GameObject_toBeConcated.Length);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_242.AddAtIndex(local_ObjToDestroy_UnityEngine_GameObject, local_Index1_System_Int32, ref local_InstanceList_UnityEngine_GameObject_Array, out local_InstanceCount1_System_Int32);
        local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_InstanceList_UnityEngine_GameObject_Array;
        local_InstanceCount_System_Int32 = (int)local_InstanceCount1_System_Int32;
        if ((logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_242.Out == true)) {
            Relay_RemoveFromList_243();
        }
        return;
    }
    
    /// <summary>
    /// Removes local_ObjToDeactivate from a copy of local_ActiveList, stores the result and
    /// local_CurrentActive, and on Out continues to Relay_SendSignal_501.
    /// </summary>
    private void Relay_RemoveFromList_243()
    {
        UnityEngine.GameObject local_ObjToDestroy_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_Index1_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_InstanceList_UnityEngine_GameObject_Array = new UnityEngine.GameObject[0];
        int local_InstanceCount1_System_Int32 = (int)0;
        local_ObjToDestroy_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToDeactivate_UnityEngine_GameObject;
        if (((local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
        }
        System.Array _UnityEngine_GameObject_toBeConcated;
        int _startIndex_UnityEngine_GameObject_Concat = 0;
        _UnityEngine_GameObject_toBeConcated = (local_ActiveList_UnityEngine_GameObjectArray);
        if (((local_InstanceList_UnityEngine_GameObject_Array.Length - _startIndex_UnityEngine_GameObject_Concat) 
                    < _UnityEngine_GameObject_toBeConcated.Length)) {
            Array.Resize<UnityEngine.GameObject>(ref local_InstanceList_UnityEngine_GameObject_Array, _startIndex_UnityEngine_GameObject_Concat + _UnityEngine_GameObject_toBeConcated.Length);
        }
        System.Array.Copy(_UnityEngine_GameObject_toBeConcated, 0, local_InstanceList_UnityEngine_GameObject_Array, _startIndex_UnityEngine_GameObject_Concat, _UnityEngine_GameObject_toBeConcated.Length);
        _startIndex_UnityEngine_GameObject_Concat = (_startIndex_UnityEngine_GameObject_Concat + _UnityEngine_GameObject_toBeConcated.Length);
        // Example: with 3 active objects the node gets a 3-slot copy, and the edited array and
        // count it returns replace local_ActiveList and local_CurrentActive on the next two lines.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.RemoveFromList(local_ObjToDestroy_UnityEngine_GameObject, local_Index1_System_Int32, ref local_InstanceList_UnityEngine_GameObject_Array, out local_InstanceCount1_System_Int32);
        local_ActiveList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_InstanceList_UnityEngine_GameObject_Array;
        local_CurrentActive_System_Int32 = (int)local_InstanceCount1_System_Int32;
        if ((logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.Out == true)) {
            // Relay_SendSignal_501 starts only after both active-list fields hold the node's
            // result.
            Relay_SendSignal_501();
        }
        return;
    }
    
    /// <summary>
    /// Same as Relay_RemoveFromList_243 through the node's RemoveFromEnd entry, with the same
    /// write-back and the same continuation to Relay_SendSignal_501.
    /// </summary>
    private void Relay_RemoveFromEnd_243()
    {
        UnityEngine.GameObject local_ObjToDestroy_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_Index1_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_InstanceList_UnityEngine_GameObject_Array = new UnityEngine.GameObject[0];
        int local_InstanceCount1_System_Int32 = (int)0;
        local_ObjToDestroy_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToDeactivate_UnityEngine_GameObject;
        if (((local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
        }
        System.Array _UnityEngine_GameObject_toBeConcated;
        int _startIndex_UnityEngine_GameObject_Concat = 0;
        _UnityEngine_GameObject_toBeConcated = (local_ActiveList_UnityEngine_GameObjectArray);
        if (((local_InstanceList_UnityEngine_GameObject_Array.Length - _startIndex_UnityEngine_GameObject_Concat) 
                    < _UnityEngine_GameObject_toBeConcated.Length)) {
            Array.Resize<UnityEngine.GameObject>(ref local_InstanceList_UnityEngine_GameObject_Array, _startIndex_UnityEngine_GameObject_Concat + _UnityEngine_GameObject_toBeConcated.Length);
        }
        System.Array.Copy(_UnityEngine_GameObject_toBeConcated, 0, local_InstanceList_UnityEngine_GameObject_Array, _startIndex_UnityEngine_GameObject_Concat, _UnityEngine_GameObject_toBeConcated.Length);
        _startIndex_UnityEngine_GameObject_Concat = (_startIndex_UnityEngine_GameObject_Concat + _UnityEngine_GameObject_toBeConcated.Length);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.RemoveFromEnd(local_ObjToDestroy_UnityEngine_GameObject, local_Index1_System_Int32, ref local_InstanceList_UnityEngine_GameObject_Array, out local_InstanceCount1_System_Int32);
        local_ActiveList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_InstanceList_UnityEngine_GameObject_Array;
        local_CurrentActive_System_Int32 = (int)local_InstanceCount1_System_Int32;
        if ((logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.Out == true)) {
            Relay_SendSignal_501();
        }
        return;
    }
    
    /// <summary>
    /// Same as Relay_RemoveFromList_243 through the node's RemoveAtIndex entry, with the same
    /// write-back and the same continuation to Relay_SendSignal_501.
    /// </summary>
    private void Relay_RemoveAtIndex_243()
    {
        UnityEngine.GameObject local_ObjToDestroy_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_Index1_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_InstanceList_UnityEngine_GameObject_Array = new UnityEngine.GameObject[0];
        int local_InstanceCount1_System_Int32 = (int)0;
        local_ObjToDestroy_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToDeactivate_UnityEngine_GameObject;
        if (((local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
        }
        System.Array _UnityEngine_GameObject_toBeConcated;
        int _startIndex_UnityEngine_GameObject_Concat = 0;
        _UnityEngine_GameObject_toBeConcated = (local_ActiveList_UnityEngine_GameObjectArray);
        if (((local_InstanceList_UnityEngine_GameObject_Array.Length - _startIndex_UnityEngine_GameObject_Concat) 
                    < _UnityEngine_GameObject_toBeConcated.Length)) {
            Array.Resize<UnityEngine.GameObject>(ref local_InstanceList_UnityEngine_GameObject_Array, _startIndex_UnityEngine_GameObject_Concat + _UnityEngine_GameObject_toBeConcated.Length);
        }
        System.Array.Copy(_UnityEngine_GameObject_toBeConcated, 0, local_InstanceList_UnityEngine_GameObject_Array, _startIndex_UnityEngine_GameObject_Concat, _UnityEngine_GameObject_toBeConcated.Length);
        _startIndex_UnityEngine_GameObject_Concat = (_startIndex_UnityEngine_GameObject_Concat + _UnityEngine_GameObject_toBeConcated.Length);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.RemoveAtIndex(local_ObjToDestroy_UnityEngine_GameObject, local_Index1_System_Int32, ref local_InstanceList_UnityEngine_GameObject_Array, out local_InstanceCount1_System_Int32);
        local_ActiveList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_InstanceList_UnityEngine_GameObject_Array;
        local_CurrentActive_System_Int32 = (int)local_InstanceCount1_System_Int32;
        if ((logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.Out == true)) {
            Relay_SendSignal_501();
        }
        return;
    }
    
    /// <summary>
    /// Compares local_Event with local_Load through CompareString node 245. A match continues to
    /// Relay_In_252 to capture the sender; a mismatch ends here.
    /// </summary>
    private void Relay_In_245()
    {
        string local_246_System_String = string.Empty;
        string local_247_System_String = string.Empty;
        local_246_System_String = (System.String)(local_Event_System_String);
        local_247_System_String = (System.String)(local_Load_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_245.In(local_246_System_String, local_247_System_String);
        if ((logic_uScriptCon_CompareString_uScriptCon_CompareString_245.Same == true)) {
            Relay_In_252();
        }
        return;
    }
    
    /// <summary>
    /// Sends the signal whose name is in the field local_250_System_String to the object stored in
    /// local_Loader. Both are read at call time, so the target is whichever loader Relay_In_252
    /// stored last.
    /// </summary>
    private void Relay_SendSignal_251()
    {
        UnityEngine.GameObject local_ObjectWithCS_UnityEngine_GameObject = default(UnityEngine.GameObject);
        string local_250_System_String1 = string.Empty;
        // Only the snapshot is synced, because local_Loader has no handlers attached in this code.
        if (((local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
        }
        local_ObjectWithCS_UnityEngine_GameObject = (UnityEngine.GameObject)local_Loader_UnityEngine_GameObject;
        local_250_System_String1 = (System.String)(local_250_System_String);
        // No output flag is read, so nothing follows this send.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_251.SendSignal(local_ObjectWithCS_UnityEngine_GameObject, local_250_System_String1);
        return;
    }
    
    /// <summary>
    /// Stores local_EventSender into local_Loader through SetGameObject node 252 and, on Out,
    /// continues to Relay_In_5. A later Relay_SendSignal_251 then targets this loader.
    /// </summary>
    private void Relay_In_252()
    {
        UnityEngine.GameObject local_257_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_258_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_257_UnityEngine_GameObject = (UnityEngine.GameObject)local_EventSender_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252.In(local_257_UnityEngine_GameObject, out local_258_UnityEngine_GameObject);
        // The field takes the node's output regardless of Out, and the snapshot is synced right
        // after, so the next comparison sees no change.
        local_Loader_UnityEngine_GameObject = (UnityEngine.GameObject)local_258_UnityEngine_GameObject;
        if (((local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
        }
        // Relay_In_5 runs only when the node raises Out.
        if ((logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252.Out == true)) {
            Relay_In_5();
        }
        return;
    }
}
