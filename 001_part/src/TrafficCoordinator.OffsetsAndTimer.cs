/*
 * Drives a traffic setup through chains of relay methods. Each relay copies shared fields into a
 * logic node's inputs, calls that node, writes the outputs back into fields, and calls the next
 * relay only when the node raises its flag (usually Out). Event relays store incoming names,
 * payloads and senders, then branch on string matches. A repeating timer walks the active list one
 * object per tick, and a lane chain turns LaneCount into a signed random offset. Fields such as
 * Distance, SpawnDist, UpdateIndex and OffsetInt are read and written by several relays, so the
 * call order within a chain decides which value each step sees.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class TrafficCoordinator : uScriptLogic
{

    // SetParent (SetParent) : 3
    private void Relay_In_3()
    {
        // Puts the four iterator objects into one array and hands it, with owner_Connection_4 as
        // parent, to the SetParent node. Slots 0 to 3 hold VisualCull, Activate, Deactivate and
        // Collision in that order. Relay_In_2 runs only when the node reports Out. The array
        // starts empty and each block grows it to exactly i + 1, so it ends with length 4. A null
        // iterator still takes its slot, as a null entry.
        UnityEngine.GameObject[] SetParent_GameObjects = new UnityEngine.GameObject[0];
        UnityEngine.GameObject SetParent_Parent = default(UnityEngine.GameObject);
        {
            // Each block uses its own fixed index, so an object's slot depends on which block
            // handles it, not on how many iterators are non-null.
            int i = 0;
            // The loop events are rewired when the field now holds a different object than last
            // time, or when events are not yet registered. These comparisons use
            // UnityEngine.Object's overloaded operators, so a destroyed object counts as null.
            if (local_VisualCullIterator_UnityEngine_GameObject_previous != local_VisualCullIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Detaching from the old object first stops a replaced iterator from still calling
                // Instance_Iterate_471 and Instance_Finally_471. When old and new are the same
                // object, this removal before the add below also keeps the handlers from being
                // attached twice.
                if (null != local_VisualCullIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject tempScript = (uScript_ForLoopGameObject)local_VisualCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != tempScript)
                    {
                        {
                            tempScript.Iterate -= Instance_Iterate_471;
                        }
                        {
                            tempScript.Finally -= Instance_Finally_471;
                        }
                    }
                }
                //store this reference locally so if we change the source value, we can remove it if necessary.
                local_VisualCullIterator_UnityEngine_GameObject_previous = local_VisualCullIterator_UnityEngine_GameObject;
                // A null iterator is still recorded as previous but gets no handlers, so on the
                // next change there is nothing to detach.
                if (null != local_VisualCullIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject tempScript = null;
                    tempScript = (uScript_ForLoopGameObject)local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    // The loop component is added when missing, so a non-null iterator can always
                    // have its Iterate and Finally events hooked.
                    if (null == tempScript)
                    {
                        // Add ForLoop Script
                        tempScript = (uScript_ForLoopGameObject)local_VisualCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != tempScript)
                    {
                        {
                            tempScript.Iterate += Instance_Iterate_471;
                        }
                        {
                            tempScript.Finally += Instance_Finally_471;
                        }
                    }
                }
            }
            // Grows the array only when index i lies past its end; starting from length 0 with
            // fixed indices 0 to 3, this happens in every block.
            if (SetParent_GameObjects.Length <= i)
            {
                Array.Resize(ref SetParent_GameObjects, i + 1);
            }
            // Stores the current field value, which is the object whose events were just hooked,
            // so SetParent gets the same reference.
            SetParent_GameObjects[i++] = (UnityEngine.GameObject)local_VisualCullIterator_UnityEngine_GameObject;
        }
        {
            int i = 1;
            // Same rewiring for the Activate iterator with the _394 handlers; Relay_In_24 runs
            // this sequence too when it creates that object.
            if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject tempScript = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != tempScript)
                    {
                        {
                            tempScript.Iterate -= Instance_Iterate_394;
                        }
                        {
                            tempScript.Finally -= Instance_Finally_394;
                        }
                    }
                }
                //store this reference locally so if we change the source value, we can remove it if necessary.
                local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
                if (null != local_ActivateIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject tempScript = null;
                    tempScript = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == tempScript)
                    {
                        // Add ForLoop Script
                        tempScript = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != tempScript)
                    {
                        {
                            tempScript.Iterate += Instance_Iterate_394;
                        }
                        {
                            tempScript.Finally += Instance_Finally_394;
                        }
                    }
                }
            }
            // Reaching slot 1 means the array has length 1 from the block above, so it grows to 2
            // here.
            if (SetParent_GameObjects.Length <= i)
            {
                Array.Resize(ref SetParent_GameObjects, i + 1);
            }
            SetParent_GameObjects[i++] = (UnityEngine.GameObject)local_ActivateIterator_UnityEngine_GameObject;
        }
        {
            int i = 2;
            // Same rewiring for the Deactivate iterator with the _94 handlers, which Relay_In_81
            // also attaches when it creates that object.
            if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject tempScript = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != tempScript)
                    {
                        {
                            tempScript.Iterate -= Instance_Iterate_94;
                        }
                        {
                            tempScript.Finally -= Instance_Finally_94;
                        }
                    }
                }
                //store this reference locally so if we change the source value, we can remove it if necessary.
                local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                if (null != local_DeactivateIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject tempScript = null;
                    tempScript = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == tempScript)
                    {
                        // Add ForLoop Script
                        tempScript = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != tempScript)
                    {
                        {
                            tempScript.Iterate += Instance_Iterate_94;
                        }
                        {
                            tempScript.Finally += Instance_Finally_94;
                        }
                    }
                }
            }
            if (SetParent_GameObjects.Length <= i)
            {
                Array.Resize(ref SetParent_GameObjects, i + 1);
            }
            SetParent_GameObjects[i++] = (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject;
        }
        {
            int i = 3;
            // Same rewiring for the Collision iterator with the _134 handlers.
            if (local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject tempScript = (uScript_ForLoopGameObject)local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != tempScript)
                    {
                        {
                            tempScript.Iterate -= Instance_Iterate_134;
                        }
                        {
                            tempScript.Finally -= Instance_Finally_134;
                        }
                    }
                }
                //store this reference locally so if we change the source value, we can remove it if necessary.
                local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
                if (null != local_CollisionIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject tempScript = null;
                    tempScript = (uScript_ForLoopGameObject)local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == tempScript)
                    {
                        // Add ForLoop Script
                        tempScript = (uScript_ForLoopGameObject)local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != tempScript)
                    {
                        {
                            tempScript.Iterate += Instance_Iterate_134;
                        }
                        {
                            tempScript.Finally += Instance_Finally_134;
                        }
                    }
                }
            }
            if (SetParent_GameObjects.Length <= i)
            {
                Array.Resize(ref SetParent_GameObjects, i + 1);
            }
            SetParent_GameObjects[i++] = (UnityEngine.GameObject)local_CollisionIterator_UnityEngine_GameObject;
        }
        // The parent is taken as the field holds it; it is not checked for null here.
        SetParent_Parent = (UnityEngine.GameObject)owner_Connection_4;
        // The node gets all four slots in one call, including any null entries.
        logic_uScriptAct_SetParent_uScriptAct_SetParent_3.In(SetParent_GameObjects, SetParent_Parent);
        bool SetParent_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_3.Out;

        if (true == SetParent_Out)
        {
            Relay_In_2();
        }
    }

    // Relay_OnReceiveSignal (Relay) : 5
    private void Relay_OnReceiveSignal_5()
    {
        // Stores the signal name and its float payload in shared fields before branching, because
        // Relay_In_8 and Relay_In_85 read those fields rather than the event values.
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_5;
        local_SignalFloat_System_Single = (System.Single)event_UnityEngine_GameObject_EventData_5;
        Relay_In_8();
    }

    // uScriptCon_CompareString (CompareString) : 8
    private void Relay_In_8()
    {
        // Compares the stored signal name with local_SetDistance_System_String. On a match,
        // Relay_In_85 copies the signal's float into Distance. Any other signal name ends here
        // with no action.
        string CompareString_A = string.Empty;
        string CompareString_B = string.Empty;
        CompareString_A = (System.String)local_Signal_System_String;
        CompareString_B = (System.String)local_SetDistance_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(CompareString_A, CompareString_B);
        bool CompareString_EqualTo = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same;

        if (true == CompareString_EqualTo)
        {
            Relay_In_85();
        }
    }

    // Relay_OnUpdate (Relay) : 10
    private void Relay_OnUpdate_10()
    {
        // Runs on every update but does further work only once local_Initialized_System_Boolean is
        // true, since Relay_In_40 gates on it.
        Relay_In_40();
    }

    // uScriptCon_CompareString (CompareString) : 12
    private void Relay_In_12()
    {
        // Matches the stored event name against local_RecallAll_System_String and, on a match,
        // calls the False entry of node 98. Any other name ends here.
        string CompareString_A = string.Empty;
        string CompareString_B = string.Empty;
        CompareString_A = (System.String)local_Event_System_String;
        CompareString_B = (System.String)local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(CompareString_A, CompareString_B);
        bool CompareString_EqualTo = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;

        if (true == CompareString_EqualTo)
        {
            Relay_False_98();
        }
    }

    // Relay_OnCustomEventBool (Relay) : 13
    private void Relay_OnCustomEventBool_13()
    {
        // Keeps the sender as the Manager object and the event name in shared fields. Relay_In_12
        // reads the name from local_Event_System_String, so the name must be stored before that
        // call.
        local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_13;
        // For plain fields like this one, only the previous reference is updated; no events are
        // attached.
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            //store this reference locally so if we change the source value, we can remove it if necessary.
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_13;
        Relay_In_12();
    }

    // uScriptAct_SetFloat (SetFloat) : 19
    private void Relay_In_19()
    {
        // Passes 0 to SetFloat and writes its single result into both Distance and RunTime, so the
        // two are reset together before Relay_In_176 continues.
        float SetFloat_Value = 0f;
        float SetFloat_Result = (float)0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.In(SetFloat_Value, out SetFloat_Result);
        local_Distance_System_Single = (System.Single)SetFloat_Result;
        local_RunTime_System_Single = (System.Single)SetFloat_Result;

        bool SetFloat_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.Out;

        if (true == SetFloat_Out)
        {
            Relay_In_176();
        }
    }

    // uScriptAct_SetGameObjectActive (SetGameObjectActive) : 20
    private void Relay_SetActive_20()
    {
        // Activates local_ObjToActivate_UnityEngine_GameObject through node 20. The SetInActive
        // relay below uses the same node instance and field, and both continue to Relay_In_260, so
        // that step follows either change.
        UnityEngine.GameObject SetGameObjectActive_Target = default(UnityEngine.GameObject);
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            //store this reference locally so if we change the source value, we can remove it if necessary.
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        SetGameObjectActive_Target = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.SetActive(SetGameObjectActive_Target);
        bool SetGameObjectActive_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.Out;

        if (true == SetGameObjectActive_Out)
        {
            Relay_In_260();
        }
    }

    // uScriptAct_SetGameObjectActive (SetGameObjectActive) : 20
    private void Relay_SetInActive_20()
    {
        // Mirror of Relay_SetActive_20 through SetInActive. The Out flag read afterwards belongs
        // to the same node instance, so it reflects this call.
        UnityEngine.GameObject SetGameObjectActive_Target = default(UnityEngine.GameObject);
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            //store this reference locally so if we change the source value, we can remove it if necessary.
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        SetGameObjectActive_Target = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.SetInActive(SetGameObjectActive_Target);
        bool SetGameObjectActive_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.Out;

        if (true == SetGameObjectActive_Out)
        {
            Relay_In_260();
        }
    }

    // Relay_Output1 (Relay) : 21
    private void Relay_Output1_21()
    {
        // Each gate output leads to its own relay: the first to Relay_In_234, the second to
        // Relay_In_295. The third has an empty body, so that pass of the gate ends with no action.
        Relay_In_234();
    }

    // Relay_Output2 (Relay) : 21
    private void Relay_Output2_21()
    {
        Relay_In_295();
    }

    // Relay_Output3 (Relay) : 21
    private void Relay_Output3_21()
    {
    }

    // SequentialGate3Way (SequentialGate3Way) : 21
    private void Relay_In_21()
    {
        // Only calls the gate node's In and calls no relay itself; the follow-ups are the three
        // Output relays above.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.In();
    }

    // uScriptAct_CreateGameObject (CreateGameObject) : 24
    private void Relay_In_24()
    {
        // Creates an object from local_23_System_String at the fixed position (0, 0, 0) and makes
        // it the Activate iterator. It then chains to Relay_In_81, which does the same for the
        // Deactivate iterator.
        string CreateGameObject_Owner = string.Empty;
        UnityEngine.Vector3 CreateGameObject_senderPosition = new Vector3(0f, 0f, 0f);
        UnityEngine.GameObject CreateGameObject_savedAs = default(UnityEngine.GameObject);
        CreateGameObject_Owner = (System.String)local_23_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_24.In(CreateGameObject_Owner, CreateGameObject_senderPosition, out CreateGameObject_savedAs);
        // The new object replaces the field. The block below therefore detaches the _394 handlers
        // from any older iterator before hooking them onto the new one.
        local_ActivateIterator_UnityEngine_GameObject = (UnityEngine.GameObject)CreateGameObject_savedAs;
        if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tempScript = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tempScript)
                {
                    {
                        tempScript.Iterate -= Instance_Iterate_394;
                    }
                    {
                        tempScript.Finally -= Instance_Finally_394;
                    }
                }
            }
            //store this reference locally so if we change the source value, we can remove it if necessary.
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if (null != local_ActivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tempScript = null;
                tempScript = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tempScript)
                {
                    // Add ForLoop Script
                    tempScript = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tempScript)
                {
                    {
                        tempScript.Iterate += Instance_Iterate_394;
                    }
                    {
                        tempScript.Finally += Instance_Finally_394;
                    }
                }
            }
        }
        // Out is read after the rewiring, so the new iterator's events are already hooked when
        // Relay_In_81 runs.
        bool CreateGameObject_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_24.Out;

        if (true == CreateGameObject_Out)
        {
            Relay_In_81();
        }
    }

    // uScriptAct_SetRandomFloat (SetRandomFloat) : 27
    private void Relay_In_27()
    {
        // Draws a random spawn offset bounded by local_SpawnOffsetMin_System_Single and
        // local_SpawnOffsetMax_System_Single into SpawnDist. Relay_In_29 then reads SpawnDist
        // back, so this relay must write it first.
        float SetRandomFloat_Min = 0f;
        float SetRandomFloat_Max = 0f;
        float SetRandomFloat_Result = (float)0;
        SetRandomFloat_Min = (System.Single)local_SpawnOffsetMin_System_Single;
        SetRandomFloat_Max = (System.Single)local_SpawnOffsetMax_System_Single;
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_27.In(SetRandomFloat_Min, SetRandomFloat_Max, out SetRandomFloat_Result);
        local_SpawnDist_System_Single = (System.Single)SetRandomFloat_Result;

        bool SetRandomFloat_Out = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_27.Out;

        if (true == SetRandomFloat_Out)
        {
            Relay_In_29();
        }
    }

    // uScriptAct_AddTwoFloats (AddTwoFloats) : 29
    private void Relay_In_29()
    {
        // Combines Distance with the offset just drawn and writes the result back into SpawnDist,
        // overwriting the raw offset. If the node returns A + B, then Distance 100 and offset 15
        // give SpawnDist 115 before Relay_In_336.
        float AddTwoFloats_A = 0f;
        float AddTwoFloats_B = 0f;
        float AddTwoFloats_FloatResult = (float)0;
        AddTwoFloats_A = (System.Single)local_Distance_System_Single;
        AddTwoFloats_B = (System.Single)local_SpawnDist_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_29.In(AddTwoFloats_A, AddTwoFloats_B, out AddTwoFloats_FloatResult);
        local_SpawnDist_System_Single = (System.Single)AddTwoFloats_FloatResult;
        bool AddTwoFloats_Out = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_29.Out;
        if (true == AddTwoFloats_Out)
        {
            Relay_In_336();
        }
    }

    // uScriptAct_DivideInt (DivideInt) : 34
    private void Relay_In_34()
    {
        // Starts the lane chain: 48 picks a side, 53 turns it into a sign (+1 or -1 via 74 or 75),
        // 44 and 47 test LaneCount parity, 50 or 55 draw the magnitude, and 78 applies the sign.
        // This step passes LaneCount with a fixed divisor of 2.
        int DivideInt_A = 0;
        int DivideInt_B = 2;
        int DivideInt_IntResult = (int)0;
        float DivideInt_FloatResult = (float)0;
        DivideInt_A = (System.Int32)LaneCount;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_34.In(DivideInt_A, DivideInt_B, out DivideInt_IntResult, out DivideInt_FloatResult);
        // Only the integer result is kept. It becomes the upper bound for the offset draws in
        // Relay_In_50 and Relay_In_55; if the node returns the integer quotient, LaneCount 5 gives
        // 2.
        local_LaneOffsetVal_System_Int32 = (System.Int32)DivideInt_IntResult;

        bool DivideInt_Out = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_34.Out;

        if (true == DivideInt_Out)
        {
            Relay_In_48();
        }
    }

    // uScriptAct_SetBool (SetBool) : 37
    private void Relay_True_37()
    {
        // SetBool writes its target through an out parameter, so the Initialized value loaded here
        // is never read by the node. Initialized takes whatever True writes.
        bool SetBool_Target = (bool)local_Initialized_System_Boolean;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True(out SetBool_Target);
        local_Initialized_System_Boolean = (System.Boolean)SetBool_Target;
    }

    // uScriptAct_SetBool (SetBool) : 37
    private void Relay_False_37()
    {
        // Same as Relay_True_37 through the False entry. Clearing Initialized stops both the
        // update path in Relay_In_40 and the timer path in Relay_In_61.
        bool SetBool_Target = (bool)local_Initialized_System_Boolean;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False(out SetBool_Target);
        local_Initialized_System_Boolean = (System.Boolean)SetBool_Target;
    }

    // uScriptCon_CompareBool (CompareBool) : 40
    private void Relay_In_40()
    {
        // Relay_In_100 runs only when Initialized is true; otherwise the update tick does nothing
        // further.
        bool CompareBool_A = (bool)false;
        CompareBool_A = (System.Boolean)local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(CompareBool_A);
        bool CompareBool_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.True;

        if (true == CompareBool_True)
        {
            Relay_In_100();
        }
    }

    // uScriptAct_SetGameObject (SetGameObject) : 42
    private void Relay_In_42()
    {
        // Copies SignalObj into Surface through the SetGameObject node. Neither field gets event
        // handlers, and no relay follows.
        UnityEngine.GameObject SetGameObject_Source = default(UnityEngine.GameObject);
        UnityEngine.GameObject SetGameObject_Target = default(UnityEngine.GameObject);
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            //store this reference locally so if we change the source value, we can remove it if necessary.
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        SetGameObject_Source = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42.In(SetGameObject_Source, out SetGameObject_Target);
        local_Surface_UnityEngine_GameObject = (UnityEngine.GameObject)SetGameObject_Target;
        if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            //store this reference locally so if we change the source value, we can remove it if necessary.
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
    }

    // uScriptAct_ModulusInt (ModulusInt) : 44
    private void Relay_In_44()
    {
        // Stores LaneCount with divisor 2 through the modulus node into local_46_System_Int32,
        // which Relay_In_47 compares with 1. With a true remainder, LaneCount 5 gives 1 and goes
        // to Relay_In_50, while LaneCount 4 gives 0 and goes to Relay_In_55.
        int ModulusInt_A = 0;
        int ModulusInt_B = 2;
        int ModulusInt_IntResult = (int)0;
        ModulusInt_A = (System.Int32)LaneCount;
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_44.In(ModulusInt_A, ModulusInt_B, out ModulusInt_IntResult);
        local_46_System_Int32 = (System.Int32)ModulusInt_IntResult;

        bool ModulusInt_Out = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_44.Out;

        if (true == ModulusInt_Out)
        {
            Relay_In_47();
        }
    }

    // uScriptCon_CompareIntEquality (CompareIntEquality) : 47
    private void Relay_In_47()
    {
        // Each output flag is tested on its own. Whichever flag the node sets chooses the branch:
        // the EqualTo branch draws the offset with lower bound 0, the NotEqualTo branch with lower
        // bound 1.
        int CompareIntEquality_A = 0;
        int CompareIntEquality_B = 1;
        CompareIntEquality_A = (System.Int32)local_46_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.In(CompareIntEquality_A, CompareIntEquality_B);
        bool CompareIntEquality_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.EqualTo;
        bool CompareIntEquality_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.NotEqualTo;

        if (true == CompareIntEquality_EqualTo)
        {
            Relay_In_50();
        }

        if (true == CompareIntEquality_NotEqualTo)
        {
            Relay_In_55();
        }
    }

    // uScriptAct_SetRandomInt (SetRandomInt) : 48
    private void Relay_In_48()
    {
        // Draws with bounds 0 and 1 into local_49_System_Int32. Relay_In_53 maps a 0 to sign +1
        // through Relay_In_74 and anything else to -1 through Relay_In_75.
        int SetRandomInt_Min = 0;
        int SetRandomInt_Max = 1;
        int SetRandomInt_Result = (int)0;
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_48.In(SetRandomInt_Min, SetRandomInt_Max, out SetRandomInt_Result);
        local_49_System_Int32 = (System.Int32)SetRandomInt_Result;

        bool SetRandomInt_Out = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_48.Out;

        if (true == SetRandomInt_Out)
        {
            Relay_In_53();
        }
    }

    // uScriptAct_SetRandomInt (SetRandomInt) : 50
    private void Relay_In_50()
    {
        // Draws OffsetInt with lower bound 0 and upper bound LaneOffsetVal, so a zero offset is
        // allowed on this branch. For example, LaneCount 5 gives LaneOffsetVal 2 as the upper
        // bound.
        int SetRandomInt_Min = 0;
        int SetRandomInt_Max = 0;
        int SetRandomInt_Result = (int)0;
        SetRandomInt_Max = (System.Int32)local_LaneOffsetVal_System_Int32;
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_50.In(SetRandomInt_Min, SetRandomInt_Max, out SetRandomInt_Result);
        local_OffsetInt_System_Int32 = (System.Int32)SetRandomInt_Result;

        bool SetRandomInt_Out = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_50.Out;

        if (true == SetRandomInt_Out)
        {
            Relay_In_78();
        }
    }

    // uScriptCon_CompareIntEquality (CompareIntEquality) : 53
    private void Relay_In_53()
    {
        // Compares the side draw with 0. The sign must be chosen here, before the parity test,
        // because Relay_In_78 reads SignVal after the magnitude is drawn.
        int CompareIntEquality_A = 0;
        int CompareIntEquality_B = 0;
        CompareIntEquality_A = (System.Int32)local_49_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_53.In(CompareIntEquality_A, CompareIntEquality_B);
        bool CompareIntEquality_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_53.EqualTo;
        bool CompareIntEquality_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_53.NotEqualTo;

        if (true == CompareIntEquality_EqualTo)
        {
            Relay_In_74();
        }

        if (true == CompareIntEquality_NotEqualTo)
        {
            Relay_In_75();
        }
    }

    // uScriptAct_SetRandomInt (SetRandomInt) : 55
    private void Relay_In_55()
    {
        // Same draw as Relay_In_50 but with lower bound 1. For example, LaneCount 4 gives bounds 1
        // and 2.
        int SetRandomInt_Min = 1;
        int SetRandomInt_Max = 0;
        int SetRandomInt_Result = (int)0;
        SetRandomInt_Max = (System.Int32)local_LaneOffsetVal_System_Int32;
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_55.In(SetRandomInt_Min, SetRandomInt_Max, out SetRandomInt_Result);
        local_OffsetInt_System_Int32 = (System.Int32)SetRandomInt_Result;

        bool SetRandomInt_Out = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_55.Out;

        if (true == SetRandomInt_Out)
        {
            Relay_In_78();
        }
    }

    // uScriptAct_RepeatTimedEvent (RepeatTimedEvent) : 57
    private void Relay_Output_57()
    {
        // Each tick of the repeating timer goes to Relay_In_61, which checks Initialized before
        // anything else.
        Relay_In_61();
    }

    // uScriptAct_RepeatTimedEvent (RepeatTimedEvent) : 57
    private void Relay_In_57()
    {
        // Starts the repeating event with UpdateInterval as the duration and DurationAsRate set to
        // true. Relay_Stop_57 passes the same two values to Stop.
        float RepeatTimedEvent_Duration = 0f;
        bool RepeatTimedEvent_DurationAsRate = true;
        RepeatTimedEvent_Duration = (System.Single)UpdateInterval;
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_57.In(RepeatTimedEvent_Duration, RepeatTimedEvent_DurationAsRate);
    }

    // uScriptAct_RepeatTimedEvent (RepeatTimedEvent) : 57
    private void Relay_Stop_57()
    {
        float RepeatTimedEvent_Duration = 0f;
        bool RepeatTimedEvent_DurationAsRate = true;
        RepeatTimedEvent_Duration = (System.Single)UpdateInterval;
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_57.Stop(RepeatTimedEvent_Duration, RepeatTimedEvent_DurationAsRate);
    }

    // uScriptAct_AddTwoInts (AddTwoInts) : 59
    private void Relay_In_59()
    {
        // Adds 1 to UpdateIndex in place. Relay_In_65 then wraps it by CurrentActive, so the
        // stored index can step past the list only briefly.
        int AddTwoInts_A = 0;
        int AddTwoInts_B = 1;
        int AddTwoInts_IntResult = (int)0;
        AddTwoInts_A = (System.Int32)local_UpdateIndex_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59.In(AddTwoInts_A, AddTwoInts_B, out AddTwoInts_IntResult);
        local_UpdateIndex_System_Int32 = (System.Int32)AddTwoInts_IntResult;

        bool AddTwoInts_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59.Out;

        if (true == AddTwoInts_Out)
        {
            Relay_In_65();
        }
    }

    // uScriptCon_CompareBool (CompareBool) : 61
    private void Relay_In_61()
    {
        // Timer ticks are ignored until Initialized is true, even while the repeating event keeps
        // running.
        bool CompareBool_A = (bool)false;
        CompareBool_A = (System.Boolean)local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(CompareBool_A);
        bool CompareBool_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True;

        if (true == CompareBool_True)
        {
            Relay_In_63();
        }
    }

    // uScriptCon_CompareInt (CompareInt) : 63
    private void Relay_In_63()
    {
        // Continues only when CurrentActive is greater than 0. That also keeps the divisor
        // non-zero for the modulus in Relay_In_65 on this path.
        int CompareInt_A = 0;
        int CompareInt_B = 0;
        CompareInt_A = (System.Int32)local_CurrentActive_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.In(CompareInt_A, CompareInt_B);
        bool CompareInt_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.GreaterThan;

        if (true == CompareInt_GreaterThan)
        {
            Relay_In_59();
        }
    }

    // uScriptAct_ModulusInt (ModulusInt) : 65
    private void Relay_In_65()
    {
        // Wraps UpdateIndex by CurrentActive and writes it back, so successive ticks step through
        // the active list and start over. As a remainder, index 4 incremented to 5 with
        // CurrentActive 5 becomes 0.
        int ModulusInt_A = 0;
        int ModulusInt_B = 0;
        int ModulusInt_IntResult = (int)0;
        ModulusInt_A = (System.Int32)local_UpdateIndex_System_Int32;
        ModulusInt_B = (System.Int32)local_CurrentActive_System_Int32;
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_65.In(ModulusInt_A, ModulusInt_B, out ModulusInt_IntResult);
        local_UpdateIndex_System_Int32 = (System.Int32)ModulusInt_IntResult;

        bool ModulusInt_Out = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_65.Out;

        if (true == ModulusInt_Out)
        {
            Relay_AtIndex_68();
        }
    }

    // First (uScriptAct_AccessListGameObject) : 68
    private void Relay_First_68()
    {
        // Builds a fresh copy of ActiveList: the empty array is resized to the source length, and
        // the copy starts at Length minus the source length, which is 0. The node therefore gets a
        // copy, not the field's array. ActiveList must be non-null here, since its Length is read.
        UnityEngine.GameObject[] AccessListGameObject_target = new UnityEngine.GameObject[0];
        int AccessListGameObject_Index = 0;
        UnityEngine.GameObject AccessListGameObject_Result = default(UnityEngine.GameObject);
        {
            UnityEngine.GameObject[] AccessListGameObject_target_source = (UnityEngine.GameObject[])local_ActiveList_UnityEngine_GameObjectArray;
            System.Array.Resize(ref AccessListGameObject_target, AccessListGameObject_target.Length + AccessListGameObject_target_source.Length);
            System.Array.Copy(AccessListGameObject_target_source, 0, AccessListGameObject_target, AccessListGameObject_target.Length - AccessListGameObject_target_source.Length, AccessListGameObject_target_source.Length);
        }
        AccessListGameObject_Index = (System.Int32)local_UpdateIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.First(AccessListGameObject_target, AccessListGameObject_Index, out AccessListGameObject_Result);
        // The picked object becomes ObjToUpdate. Relay_SendSignal_179 runs afterwards when the
        // node reports Out.
        local_ObjToUpdate_UnityEngine_GameObject = (UnityEngine.GameObject)AccessListGameObject_Result;
        if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            //store this reference locally so if we change the source value, we can remove it if necessary.
            local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
        }
        bool AccessListGameObject_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Out;

        if (true == AccessListGameObject_Out)
        {
            Relay_SendSignal_179();
        }
    }

    // Last (uScriptAct_AccessListGameObject) : 68
    private void Relay_Last_68()
    {
        // Same copy and store as Relay_First_68, through the node's Last entry.
        UnityEngine.GameObject[] AccessListGameObject_target = new UnityEngine.GameObject[0];
        int AccessListGameObject_Index = 0;
        UnityEngine.GameObject AccessListGameObject_Result = default(UnityEngine.GameObject);
        {
            UnityEngine.GameObject[] AccessListGameObject_target_source = (UnityEngine.GameObject[])local_ActiveList_UnityEngine_GameObjectArray;
            System.Array.Resize(ref AccessListGameObject_target, AccessListGameObject_target.Length + AccessListGameObject_target_source.Length);
            System.Array.Copy(AccessListGameObject_target_source, 0, AccessListGameObject_target, AccessListGameObject_target.Length - AccessListGameObject_target_source.Length, AccessListGameObject_target_source.Length);
        }
        AccessListGameObject_Index = (System.Int32)local_UpdateIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Last(AccessListGameObject_target, AccessListGameObject_Index, out AccessListGameObject_Result);
        local_ObjToUpdate_UnityEngine_GameObject = (UnityEngine.GameObject)AccessListGameObject_Result;
        if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            //store this reference locally so if we change the source value, we can remove it if necessary.
            local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
        }
        bool AccessListGameObject_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Out;

        if (true == AccessListGameObject_Out)
        {
            Relay_SendSignal_179();
        }
    }

    // Random (uScriptAct_AccessListGameObject) : 68
    private void Relay_Random_68()
    {
        // Same copy and store as Relay_First_68, through the node's Random entry, still passing
        // UpdateIndex.
        UnityEngine.GameObject[] AccessListGameObject_target = new UnityEngine.GameObject[0];
        int AccessListGameObject_Index = 0;
        UnityEngine.GameObject AccessListGameObject_Result = default(UnityEngine.GameObject);
        {
            UnityEngine.GameObject[] AccessListGameObject_target_source = (UnityEngine.GameObject[])local_ActiveList_UnityEngine_GameObjectArray;
            System.Array.Resize(ref AccessListGameObject_target, AccessListGameObject_target.Length + AccessListGameObject_target_source.Length);
            System.Array.Copy(AccessListGameObject_target_source, 0, AccessListGameObject_target, AccessListGameObject_target.Length - AccessListGameObject_target_source.Length, AccessListGameObject_target_source.Length);
        }
        AccessListGameObject_Index = (System.Int32)local_UpdateIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Random(AccessListGameObject_target, AccessListGameObject_Index, out AccessListGameObject_Result);
        local_ObjToUpdate_UnityEngine_GameObject = (UnityEngine.GameObject)AccessListGameObject_Result;
        if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            //store this reference locally so if we change the source value, we can remove it if necessary.
            local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
        }
        bool AccessListGameObject_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Out;

        if (true == AccessListGameObject_Out)
        {
            Relay_SendSignal_179();
        }
    }

    // AtIndex (uScriptAct_AccessListGameObject) : 68
    private void Relay_AtIndex_68()
    {
        // The entry used by the timer path: Relay_In_65 calls it with the wrapped UpdateIndex. For
        // example, index 2 selects the third element of the copied list as ObjToUpdate.
        UnityEngine.GameObject[] AccessListGameObject_target = new UnityEngine.GameObject[0];
        int AccessListGameObject_Index = 0;
        UnityEngine.GameObject AccessListGameObject_Result = default(UnityEngine.GameObject);
        {
            UnityEngine.GameObject[] AccessListGameObject_target_source = (UnityEngine.GameObject[])local_ActiveList_UnityEngine_GameObjectArray;
            System.Array.Resize(ref AccessListGameObject_target, AccessListGameObject_target.Length + AccessListGameObject_target_source.Length);
            System.Array.Copy(AccessListGameObject_target_source, 0, AccessListGameObject_target, AccessListGameObject_target.Length - AccessListGameObject_target_source.Length, AccessListGameObject_target_source.Length);
        }
        AccessListGameObject_Index = (System.Int32)local_UpdateIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.AtIndex(AccessListGameObject_target, AccessListGameObject_Index, out AccessListGameObject_Result);
        local_ObjToUpdate_UnityEngine_GameObject = (UnityEngine.GameObject)AccessListGameObject_Result;
        if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            //store this reference locally so if we change the source value, we can remove it if necessary.
            local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
        }
        bool AccessListGameObject_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Out;

        if (true == AccessListGameObject_Out)
        {
            Relay_SendSignal_179();
        }
    }

    // uScriptAct_SetInt (SetInt) : 74
    private void Relay_In_74()
    {
        // Sets SignVal to +1, then moves on to the parity test in Relay_In_44. The sign is set
        // here because Relay_In_78 reads it only after the offset draw.
        int SetInt_Value = 1;
        int SetInt_Result = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_74.In(SetInt_Value, out SetInt_Result);
        local_SignVal_System_Int32 = (System.Int32)SetInt_Result;

        bool SetInt_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_74.Out;

        if (true == SetInt_Out)
        {
            Relay_In_44();
        }
    }

    // uScriptAct_SetInt (SetInt) : 75
    private void Relay_In_75()
    {
        // Sets SignVal to -1 and joins the same path as Relay_In_74 at Relay_In_44.
        int SetInt_Value = -1;
        int SetInt_Result = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_75.In(SetInt_Value, out SetInt_Result);
        local_SignVal_System_Int32 = (System.Int32)SetInt_Result;

        bool SetInt_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_75.Out;

        if (true == SetInt_Out)
        {
            Relay_In_44();
        }
    }

    // uScriptAct_MultiplyTwoInts (MultiplyTwoInts) : 78
    private void Relay_In_78()
    {
        // Combines SignVal with the freshly drawn OffsetInt and overwrites OffsetInt with the
        // product before Relay_In_610; sign -1 and draw 2 give -2. Running this step again without
        // a new draw would apply the sign twice, so it relies on Relay_In_50 or Relay_In_55 having
        // just written OffsetInt.
        int MultiplyTwoInts_A = 0;
        int MultiplyTwoInts_B = 0;
        int MultiplyTwoInts_IntResult = (int)0;
        MultiplyTwoInts_A = (System.Int32)local_SignVal_System_Int32;
        MultiplyTwoInts_B = (System.Int32)local_OffsetInt_System_Int32;
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_78.In(MultiplyTwoInts_A, MultiplyTwoInts_B, ref MultiplyTwoInts_IntResult);
        local_OffsetInt_System_Int32 = (System.Int32)MultiplyTwoInts_IntResult;

        bool MultiplyTwoInts_Out = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_78.Out;

        if (true == MultiplyTwoInts_Out)
        {
            Relay_In_610();
        }
    }

    // uScriptAct_CreateGameObject (CreateGameObject) : 81
    private void Relay_In_81()
    {
        // Creates the Deactivate iterator from local_82_System_String at the origin. It hooks the
        // _94 handlers after detaching them from any older object, then continues to Relay_In_466.
        string CreateGameObject_Owner = string.Empty;
        UnityEngine.Vector3 CreateGameObject_senderPosition = new Vector3(0f, 0f, 0f);
        UnityEngine.GameObject CreateGameObject_savedAs = default(UnityEngine.GameObject);
        CreateGameObject_Owner = (System.String)local_82_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_81.In(CreateGameObject_Owner, CreateGameObject_senderPosition, out CreateGameObject_savedAs);
        local_DeactivateIterator_UnityEngine_GameObject = (UnityEngine.GameObject)CreateGameObject_savedAs;
        if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tempScript = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tempScript)
                {
                    {
                        tempScript.Iterate -= Instance_Iterate_94;
                    }
                    {
                        tempScript.Finally -= Instance_Finally_94;
                    }
                }
            }
            //store this reference locally so if we change the source value, we can remove it if necessary.
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if (null != local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tempScript = null;
                tempScript = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tempScript)
                {
                    // Add ForLoop Script
                    tempScript = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tempScript)
                {
                    {
                        tempScript.Iterate += Instance_Iterate_94;
                    }
                    {
                        tempScript.Finally += Instance_Finally_94;
                    }
                }
            }
        }
        bool CreateGameObject_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_81.Out;

        if (true == CreateGameObject_Out)
        {
            Relay_In_466();
        }
    }

    // uScriptAct_SetFloat (SetFloat) : 85
    private void Relay_In_85()
    {
        // Writes the float carried by a matching signal into Distance. No relay follows, so the
        // new value takes effect only when later steps, such as Relay_In_29, read Distance.
        float SetFloat_Value = 0f;
        float SetFloat_Result = (float)0;
        SetFloat_Value = (System.Single)local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_85.In(SetFloat_Value, out SetFloat_Result);
        local_Distance_System_Single = (System.Single)SetFloat_Result;

    }

    // Relay_OnCustomEvent (Relay) : 88
    private void Relay_OnCustomEvent_88()
    {
        // Stores the event name, then runs Relay_In_91 and Relay_In_459 in that order on every
        // custom event. Relay_In_91 acts only on a match, but Relay_In_459 runs either way.
        local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_88;
        Relay_In_91();
        Relay_In_459();
    }

    // uScriptCon_CompareString (CompareString) : 91
    private void Relay_In_91()
    {
        // A name equal to local_HoverStart_System_String calls the True entry of node 98 and then
        // Relay_In_447. Relay_In_12 drives the False entry of the same node for the recall name.
        string CompareString_A = string.Empty;
        string CompareString_B = string.Empty;
        CompareString_A = (System.String)local_Event_System_String;
        CompareString_B = (System.String)local_HoverStart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_91.In(CompareString_A, CompareString_B);
        bool CompareString_EqualTo = logic_uScriptCon_CompareString_uScriptCon_CompareString_91.Same;

        if (true == CompareString_EqualTo)
        {
            Relay_True_98();
            Relay_In_447();
        }
    }

}
