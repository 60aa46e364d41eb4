/*
 * Removes this graph's node subscriptions when it is destroyed, and turns node events into calls
 * to its flow methods. The handlers at the top store any event arguments in per-node event_ fields
 * and then call the matching Relay method; handlers for the graph's own logic nodes carry no data
 * and forward at once. Each Relay method moves those fields into graph locals and hands control to
 * the next node through further Relay_In calls. The pooled iterator object sits in
 * local_AllocatePoolIterator_UnityEngine_GameObject next to a _previous copy. When the object
 * changes, the _0 loop handlers move from the old object's uScript_ForLoopGameObject component to
 * the new one.
 */
using System;
using UnityEngine;

public partial class TrafficManager : uScriptLogic
{
    /// <summary>
    /// Removes every handler that this graph attached to the logic nodes it holds, so those node
    /// objects stop keeping delegates that point at this instance and cannot call back into it
    /// after teardown. Handlers attached to components on other game objects, such as the iterator
    /// object's loop component, are not touched here.
    /// </summary>
    public void OnDestroy()
    {
        // Runs before the 327 enable, disable and destroy handlers are removed, so anything this
        // node raises during its own teardown still reaches Relay_uScriptDestroy_327 and the other
        // 327 relays.
        logic_uScript_GraphEvents_uScript_GraphEvents_327.OnDestroy();
        // Each -= has to name the same method that += added. Removing a handler that was never
        // added does nothing, so this list holds even for a node that never fired or was never
        // wired.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.Finally -= uScriptCon_ForLoopGameObject_Finally_1;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Iterate -= uScriptCon_ForLoop_Iterate_22;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Finally -= uScriptCon_ForLoop_Finally_22;
        // A three-way gate has three separate outputs, so gates 101, 456 and 478 each need three
        // removals; leaving one out would leave that output still bound to this instance.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.Output1 -= uScriptCon_SequentialGate3Way_Output1_101;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.Output2 -= uScriptCon_SequentialGate3Way_Output2_101;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.Output3 -= uScriptCon_SequentialGate3Way_Output3_101;
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_164.Output -= uScriptAct_RepeatTimedEvent_Output_164;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_225.Finally -= uScriptCon_ForLoopGameObject_Finally_225;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279.Finally -= uScriptCon_ForLoopGameObject_Finally_279;
        logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptEnable -= uScript_GraphEvents_uScriptEnable_327;
        logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptDisable -= uScript_GraphEvents_uScriptDisable_327;
        logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_327;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_456.Output1 -= uScriptCon_SequentialGate3Way_Output1_456;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_456.Output2 -= uScriptCon_SequentialGate3Way_Output2_456;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_456.Output3 -= uScriptCon_SequentialGate3Way_Output3_456;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478.Output1 -= uScriptCon_SequentialGate3Way_Output1_478;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478.Output2 -= uScriptCon_SequentialGate3Way_Output2_478;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478.Output3 -= uScriptCon_SequentialGate3Way_Output3_478;
        // The do-loop node raises both Iterate and Finally, so both subscriptions must be removed,
        // unlike the game-object loops above, which only had Finally wired.
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_481.Iterate -= uScriptCon_DoLoop_Iterate_481;
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_481.Finally -= uScriptCon_DoLoop_Finally_481;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_539.Finally -= uScriptCon_ForLoopGameObject_Finally_539;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_543.Finally -= uScriptCon_ForLoopGameObject_Finally_543;
    }

 //event handlers 
//event handler for FORLOOP GO
    void Instance_Iterate_0(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_0 = e.Iteration; event_UnityEngine_GameObject_CurrentObject_0 = e.CurrentObject;Relay_Iterate_0();}
//event handler for FORLOOP 
    void Instance_Finally_0(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_0 = e.Iteration; event_UnityEngine_GameObject_CurrentObject_0 = e.CurrentObject;Relay_Finally_0();}
    /// <summary>
    /// Start and late-start signals carry no data, so these handlers call their relays at once.
    /// Both relays are empty, so these events lead no further in this graph.
    /// </summary>
    void Instance_uScriptStart_2(object o, EventArgs e) { Relay_uScriptStart_2(); }
    /// <summary>
    /// Late start takes the same path as start: there are no arguments to store and the relay is
    /// empty.
    /// </summary>
    void Instance_uScriptLateStart_2(object o, EventArgs e) { Relay_uScriptLateStart_2(); }
//event handler for FORLOOP
    void Instance_Iterate_24(object o, uScript_ForLoop.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_24 = e.Iteration;Relay_Iterate_24();}
//event handler for FORLOOP
    void Instance_Finally_24(object o, uScript_ForLoop.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_24 = e.Iteration;Relay_Finally_24();}
//event handler for FORLOOP GO
    void Instance_Iterate_49(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_49 = e.Iteration; event_UnityEngine_GameObject_CurrentObject_49 = e.CurrentObject;Relay_Iterate_49();}
//event handler for FORLOOP 
    void Instance_Finally_49(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_49 = e.Iteration; event_UnityEngine_GameObject_CurrentObject_49 = e.CurrentObject;Relay_Finally_49();}
//event handler for RECEIVE SIGNAL GAMEOBJECT
    void Instance_OnReceiveSignal_54(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_54 = e.Signal; event_UnityEngine_GameObject_EventData_54 = e.EventData;Relay_OnReceiveSignal_54();}
//event handler for RECEIVE SIGNAL FLOAT
    void Instance_OnReceiveSignal_55(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_55 = e.Signal; event_UnityEngine_GameObject_EventData_55 = e.EventData;Relay_OnReceiveSignal_55();}
//event handler for UPDATE
    void Instance_OnUpdate_63(object o, EventArgs e) { Relay_OnUpdate_63(); }
//event handler for CUSTOM EVENT BOOL
    void Instance_OnCustomEventBool_68(object o, uScript_CustomEventBool.CustomEventBoolArgs e) { event_UnityEngine_GameObject_Sender_68 = e.Sender; event_UnityEngine_GameObject_EventName_68 = e.EventName; event_UnityEngine_GameObject_EventData_68 = e.EventData;Relay_OnCustomEventBool_68();}
//event handler for CUSTOM EVENT
    void Instance_OnCustomEvent_213(object o, uScript_CustomEvent.CustomEventBoolArgs e) { event_UnityEngine_GameObject_Sender_213 = e.Sender; event_UnityEngine_GameObject_EventName_213 = e.EventName;Relay_OnCustomEvent_213();}
//event handler for FORLOOP GO
    void Instance_Iterate_220(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_220 = e.Iteration; event_UnityEngine_GameObject_CurrentObject_220 = e.CurrentObject;Relay_Iterate_220();}
//event handler for FORLOOP 
    void Instance_Finally_220(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_220 = e.Iteration; event_UnityEngine_GameObject_CurrentObject_220 = e.CurrentObject;Relay_Finally_220();}
//event handler for CUSTOM EVENT GAMEOBJECT
    void Instance_OnCustomEventGameObject_256(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e) { event_UnityEngine_GameObject_Sender_256 = e.Sender; event_UnityEngine_GameObject_EventName_256 = e.EventName; event_UnityEngine_GameObject_EventData_256 = e.EventData;Relay_OnCustomEventGameObject_256();}
//event handler for RECEIVE SIGNAL GAMEOBJECT
    void Instance_OnReceiveSignal_263(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_263 = e.Signal; event_UnityEngine_GameObject_EventData_263 = e.EventData;Relay_OnReceiveSignal_263();}
//event handler for FORLOOP GO
    void Instance_Iterate_280(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_280 = e.Iteration; event_UnityEngine_GameObject_CurrentObject_280 = e.CurrentObject;Relay_Iterate_280();}
//event handler for FORLOOP 
    void Instance_Finally_280(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_280 = e.Iteration; event_UnityEngine_GameObject_CurrentObject_280 = e.CurrentObject;Relay_Finally_280();}
//event handler for PERSISTENT MODIFIED BOOL
    void Instance_ModificationEvent_330(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) { event_UnityEngine_GameObject_Key_330 = ((PersistentDataEventArgs<bool>)e).Key; event_UnityEngine_GameObject_PreviousValue_330 = ((PersistentDataEventArgs<bool>)e).PreviousValue; event_UnityEngine_GameObject_CurrentValue_330 = ((PersistentDataEventArgs<bool>)e).CurrentValue;Relay_ModificationEvent_330();}
//event handler for PERSISTENT EQUAL TO TARGET BOOL
    void Instance_EqualToTargetEvent_330(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) { event_UnityEngine_GameObject_Key_330 = ((PersistentDataEventArgs<bool>)e).Key; event_UnityEngine_GameObject_PreviousValue_330 = ((PersistentDataEventArgs<bool>)e).PreviousValue; event_UnityEngine_GameObject_CurrentValue_330 = ((PersistentDataEventArgs<bool>)e).CurrentValue;Relay_EqualToTargetEvent_330();}
//event handler for PERSISTENT LESS THAN TARGET BOOL
    void Instance_LessThanTargetEvent_330(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) { event_UnityEngine_GameObject_Key_330 = ((PersistentDataEventArgs<bool>)e).Key; event_UnityEngine_GameObject_PreviousValue_330 = ((PersistentDataEventArgs<bool>)e).PreviousValue; event_UnityEngine_GameObject_CurrentValue_330 = ((PersistentDataEventArgs<bool>)e).CurrentValue;Relay_LessThanTargetEvent_330();}
//event handler for PERSISTENT GREATER THAN TARGET BOOL
    void Instance_GreaterThanTargetEvent_330(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) { event_UnityEngine_GameObject_Key_330 = ((PersistentDataEventArgs<bool>)e).Key; event_UnityEngine_GameObject_PreviousValue_330 = ((PersistentDataEventArgs<bool>)e).PreviousValue; event_UnityEngine_GameObject_CurrentValue_330 = ((PersistentDataEventArgs<bool>)e).CurrentValue;Relay_GreaterThanTargetEvent_330();}
//event handler for RECEIVE SIGNAL BOOLEAN
    void Instance_OnReceiveSignal_349(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_349 = e.Signal; event_UnityEngine_GameObject_EventData_349 = e.EventData;Relay_OnReceiveSignal_349();}
//event handler for RECEIVE SIGNAL GAMEOBJECT
    void Instance_OnReceiveSignal_373(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_373 = e.Signal; event_UnityEngine_GameObject_EventData_373 = e.EventData;Relay_OnReceiveSignal_373();}
//event handler for RECEIVE SIGNAL STRING
    void Instance_OnReceiveSignal_394(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_394 = e.Signal; event_UnityEngine_GameObject_EventData_394 = e.EventData;Relay_OnReceiveSignal_394();}
//event handler for CUSTOM EVENT
    void Instance_OnCustomEvent_444(object o, uScript_CustomEvent.CustomEventBoolArgs e) { event_UnityEngine_GameObject_Sender_444 = e.Sender; event_UnityEngine_GameObject_EventName_444 = e.EventName;Relay_OnCustomEvent_444();}
//event handler for CUSTOM EVENT BOOL
    void Instance_OnCustomEventBool_507(object o, uScript_CustomEventBool.CustomEventBoolArgs e) { event_UnityEngine_GameObject_Sender_507 = e.Sender; event_UnityEngine_GameObject_EventName_507 = e.EventName; event_UnityEngine_GameObject_EventData_507 = e.EventData;Relay_OnCustomEventBool_507();}
//event handler for FORLOOP GO
    void Instance_Iterate_537(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_537 = e.Iteration; event_UnityEngine_GameObject_CurrentObject_537 = e.CurrentObject;Relay_Iterate_537();}
//event handler for FORLOOP 
    void Instance_Finally_537(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_537 = e.Iteration; event_UnityEngine_GameObject_CurrentObject_537 = e.CurrentObject;Relay_Finally_537();}
//event handler for CUSTOM EVENT BOOL
    void Instance_OnCustomEventBool_572(object o, uScript_CustomEventBool.CustomEventBoolArgs e) { event_UnityEngine_GameObject_Sender_572 = e.Sender; event_UnityEngine_GameObject_EventName_572 = e.EventName; event_UnityEngine_GameObject_EventData_572 = e.EventData;Relay_OnCustomEventBool_572();}
//event handler for FORLOOP GO
    void uScriptCon_ForLoopGameObject_Finally_1(object o, EventArgs e) { Relay_Finally_1(); }
//event handler for FORLOOP
    void uScriptCon_ForLoop_Iterate_22(object o, EventArgs e) { Relay_Iterate_22(); }
//event handler for FORLOOP
    void uScriptCon_ForLoop_Finally_22(object o, EventArgs e) { Relay_Finally_22(); }
//event handler for SEQUENTIAL GATE 3 WAY
    void uScriptCon_SequentialGate3Way_Output1_101(object o, EventArgs e) { Relay_Output1_101(); }
//event handler for SEQUENTIAL GATE 3 WAY
    void uScriptCon_SequentialGate3Way_Output2_101(object o, EventArgs e) { Relay_Output2_101(); }
//event handler for SEQUENTIAL GATE 3 WAY
    void uScriptCon_SequentialGate3Way_Output3_101(object o, EventArgs e) { Relay_Output3_101(); }
//event handler for REPEAT TIMED
    void uScriptAct_RepeatTimedEvent_Output_164(object o, EventArgs e) { Relay_Output_164(); }
//event handler for FORLOOP GO
    void uScriptCon_ForLoopGameObject_Finally_225(object o, EventArgs e) { Relay_Finally_225(); }
//event handler for FORLOOP GO
    void uScriptCon_ForLoopGameObject_Finally_279(object o, EventArgs e) { Relay_Finally_279(); }
//event handler for APPLICATION ENABLE
    void uScript_GraphEvents_uScriptEnable_327(object o, EventArgs e) { Relay_uScriptEnable_327(); }
//event handler for APPLICATION DISABLE
    void uScript_GraphEvents_uScriptDisable_327(object o, EventArgs e) { Relay_uScriptDisable_327(); }
//event handler for APPLICATION DESTROY
    void uScript_GraphEvents_uScriptDestroy_327(object o, EventArgs e) { Relay_uScriptDestroy_327(); }
//event handler for SEQUENTIAL GATE 3 WAY
    void uScriptCon_SequentialGate3Way_Output1_456(object o, EventArgs e) { Relay_Output1_456(); }
//event handler for SEQUENTIAL GATE 3 WAY
    void uScriptCon_SequentialGate3Way_Output2_456(object o, EventArgs e) { Relay_Output2_456(); }
//event handler for SEQUENTIAL GATE 3 WAY
    void uScriptCon_SequentialGate3Way_Output3_456(object o, EventArgs e) { Relay_Output3_456(); }
//event handler for SEQUENTIAL GATE 3 WAY
    void uScriptCon_SequentialGate3Way_Output1_478(object o, EventArgs e) { Relay_Output1_478(); }
//event handler for SEQUENTIAL GATE 3 WAY
    void uScriptCon_SequentialGate3Way_Output2_478(object o, EventArgs e) { Relay_Output2_478(); }
//event handler for SEQUENTIAL GATE 3 WAY
    void uScriptCon_SequentialGate3Way_Output3_478(object o, EventArgs e) { Relay_Output3_478(); }
//event handler for DO LOOP
    void uScriptCon_DoLoop_Iterate_481(object o, EventArgs e) { Relay_Iterate_481(); }
//event handler for DO LOOP
    void uScriptCon_DoLoop_Finally_481(object o, EventArgs e) { Relay_Finally_481(); }
//event handler for FORLOOP GO
    void uScriptCon_ForLoopGameObject_Finally_539(object o, EventArgs e) { Relay_Finally_539(); }
//event handler for FORLOOP GO
    void uScriptCon_ForLoopGameObject_Finally_543(object o, EventArgs e) { Relay_Finally_543(); }

 //functions
    void Relay_Iterate_0()
    {
        // Copies the loop's current index and element into the graph locals that later nodes read.
        // Instance_Iterate_0 stored both fields just before calling this relay.
        local_PrefabIndex_System_Int32 = event_UnityEngine_GameObject_Iteration_0;
        local_Prefab_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_0;
        // Only records the new prefab as the previous value. No component is looked up on the
        // prefab, so nothing is rewired, unlike with the iterator object. The check also passes
        // while m_RegisteredForEvents is false, so the first pass always records.
        if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
        // Each iteration continues at node 15, with PrefabIndex and Prefab already set for it.
        Relay_In_15();
    }


    /// <summary>
    /// Takes the index and object from the finally event's arguments in the same way as the iterate
    /// relay, but continues at node 87 instead of node 15.
    /// </summary>
    void Relay_Finally_0()
    {
        local_PrefabIndex_System_Int32 = event_UnityEngine_GameObject_Iteration_0;
        local_Prefab_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_0;
        if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
        Relay_In_87();
    }


    /// <summary>
    /// Empty, so the finally output of logic node 1 triggers nothing further in this graph.
    /// </summary>
    void Relay_Finally_1()
    {
    }


    /// <summary>
    /// Passes a fresh copy of TrafficPrefabs and the current iterator object to loop node 1. First
    /// it makes sure the iterator object's loop component has the _0 handlers attached.
    /// </summary>
    void Relay_In_1()
    {
 
        // Starts as an empty array and is grown to exactly the prefab count below, so node 1 gets
        // its own array; changing that array's slots leaves TrafficPrefabs unchanged, though both
        // point at the same prefab objects.
        GameObject[] local_GameObject_array_13 = new GameObject[]{};
        bool local_bool_14 = (bool)false;
        GameObject local_UnityEngine_GameObject_12 = (GameObject)null;
        {
            // TrafficPrefabs must not be null here, because its Length is read right after.
            Array sourceArray_13 = (Array)TrafficPrefabs;
            int previousIndex_13 = (int)0;
            // Array Resize or initialization
            {
                // Example: with three prefabs, previousIndex is 0 and the target length 0 + 3 = 3
                // differs from the current 0, so the array is resized to 3 and then filled at
                // slots 0 to 2. With no prefabs the lengths already match, so nothing is resized
                // and an empty array is passed on.
                if (local_GameObject_array_13.Length != ((int)previousIndex_13 + sourceArray_13.Length))
                {
                    Array.Resize<GameObject>(ref local_GameObject_array_13, ((int)previousIndex_13 + sourceArray_13.Length));
                }
            }
            // Array Copy Operation
            Array.Copy(sourceArray_13, 0, (Array)local_GameObject_array_13, (int)previousIndex_13, sourceArray_13.Length);
            previousIndex_13 += sourceArray_13.Length;
        }
        // Rewires only when the iterator object has changed or events are not yet registered. With
        // an unchanged object and m_RegisteredForEvents false, the handlers are removed from and
        // re-added to the same component, so it ends with one subscription, not two.
        if (local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Unity's overloaded null comparison treats a destroyed object as null, so a previous
            // iterator that has already been destroyed is skipped rather than searched for a
            // component.
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject setOwnerTestScript = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != setOwnerTestScript)
                {
                    setOwnerTestScript.Iterate -= Instance_Iterate_0;
                    setOwnerTestScript.Finally -= Instance_Finally_0;
                }
            }
            // keep track of previous value for unregistration later
            local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
            // A null iterator leaves _previous null and attaches nothing, so a later non-null
            // object still counts as a change and gets wired then.
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject getOrSetOwnerTestScript = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // Adds the loop component when the object lacks one, so Iterate and Finally always
                // have a component to be attached to.
                if (null == getOrSetOwnerTestScript) getOrSetOwnerTestScript = (uScript_ForLoopGameObject)local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if (null != getOrSetOwnerTestScript) 
                {
                    getOrSetOwnerTestScript.Iterate += Instance_Iterate_0;
                    getOrSetOwnerTestScript.Finally += Instance_Finally_0;
                }
            }
        }
        // The handlers are attached before In is called, so any Iterate or Finally that the
        // iterator object's component raises during this call already reaches Relay_Iterate_0 and
        // Relay_Finally_0.
        local_UnityEngine_GameObject_12 = local_AllocatePoolIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.In(local_GameObject_array_13, local_bool_14, local_UnityEngine_GameObject_12);
    }


    /// <summary>
    /// Builds the same prefab copy and runs the same rewiring as Relay_In_1, so node 1 gets the
    /// same arguments. Only the final call differs: it goes to Stop instead of In.
    /// </summary>
    void Relay_Stop_1()
    {
 
        GameObject[] local_GameObject_array_13 = new GameObject[]{};
        bool local_bool_14 = (bool)false;
        GameObject local_UnityEngine_GameObject_12 = (GameObject)null;
        {
            Array sourceArray_13 = (Array)TrafficPrefabs;
            int previousIndex_13 = (int)0;
            // Array Resize or initialization
            {
                if (local_GameObject_array_13.Length != ((int)previousIndex_13 + sourceArray_13.Length))
                {
                    Array.Resize<GameObject>(ref local_GameObject_array_13, ((int)previousIndex_13 + sourceArray_13.Length));
                }
            }
            // Array Copy Operation
            Array.Copy(sourceArray_13, 0, (Array)local_GameObject_array_13, (int)previousIndex_13, sourceArray_13.Length);
            previousIndex_13 += sourceArray_13.Length;
        }
        if (local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject setOwnerTestScript = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != setOwnerTestScript)
                {
                    setOwnerTestScript.Iterate -= Instance_Iterate_0;
                    setOwnerTestScript.Finally -= Instance_Finally_0;
                }
            }
            // keep track of previous value for unregistration later
            local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject getOrSetOwnerTestScript = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == getOrSetOwnerTestScript) getOrSetOwnerTestScript = (uScript_ForLoopGameObject)local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if (null != getOrSetOwnerTestScript) 
                {
                    getOrSetOwnerTestScript.Iterate += Instance_Iterate_0;
                    getOrSetOwnerTestScript.Finally += Instance_Finally_0;
                }
            }
        }
        local_UnityEngine_GameObject_12 = local_AllocatePoolIterator_UnityEngine_GameObject;
        // Stop gets the same array, flag and object that In would get, so the node can match the
        // call to the loop it started.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.Stop(local_GameObject_array_13, local_bool_14, local_UnityEngine_GameObject_12);
    }


    /// <summary>
    /// Start and late start are empty, so this graph's flow is driven by its other events and
    /// relays.
    /// </summary>
    void Relay_uScriptStart_2()
    {
    }


    void Relay_uScriptLateStart_2()
    {
    }


    /// <summary>
    /// Creates the pooled iterator object through create node 5 and moves the _0 loop handlers onto
    /// it. Flow continues at node 18 only when the node reports success.
    /// </summary>
    void Relay_In_5()
    {
 
        String local_1_System_String = string.Empty;
        Vector3 local_2_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        GameObject local_3_UnityEngine_GameObject = (GameObject)null;

        // The string argument is read from local_8_System_String at call time, so a change to that
        // local made before this relay runs changes what is created.
        local_1_System_String = local_8_System_String;

        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.In(local_1_System_String, local_2_UnityEngine_Vector3, out local_3_UnityEngine_GameObject);

        // Replacing the iterator object here makes the check below see a change from _previous, so
        // the handlers move off the old object and onto the new one.
        local_AllocatePoolIterator_UnityEngine_GameObject = local_3_UnityEngine_GameObject;

        // Example: if the old iterator A holds the handlers and the create node returns B, the
        // handlers are removed from A's component, _previous becomes B, and B gets a component
        // with Iterate and Finally attached. If the node returns null instead, the handlers still
        // leave A and _previous becomes null, but nothing is attached.
        if (local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject unregisterScript = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != unregisterScript)
                {
                    unregisterScript.Iterate -= Instance_Iterate_0;
                    unregisterScript.Finally -= Instance_Finally_0;
                }
            }
            // keep track of previous value for unregistration later
            local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject registerScript = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // Same get-or-add step as in Relay_In_1, so later calls to Relay_In_1 find this
                // component already present and, with the object unchanged and events registered,
                // skip the rewiring.
                if (null == registerScript) registerScript = (uScript_ForLoopGameObject)local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if (null != registerScript) 
                {
                    registerScript.Iterate += Instance_Iterate_0;
                    registerScript.Finally += Instance_Finally_0;
                }
            }
        }
        // Out is read only after the rewiring, so the handlers are already on the new object even
        // when flow stops here because Out is false.
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.Out;
        if (true == test_0)
        {
            Relay_In_18();
        }
    }
}
