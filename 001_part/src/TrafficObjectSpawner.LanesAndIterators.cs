/*
 * Holds one group of the spawner's graph relays. Each method copies inputs from the class's locals
 * and properties into a logic node, calls it, writes the node's outputs back into shared local_
 * fields, and then calls the next relays for whichever output flags the node raised. The relays
 * here cover lane setup (halving LaneCount into a lane offset, signalling lane count and offset to
 * the current instance), the runtime-active switch, custom-event and update entry points, integer
 * tests that choose a branch, and the pool-allocation loop over ObjectPoolSize. Several relays
 * first rebind loop or signal components on a GameObject whenever that reference changed or
 * m_RegisteredForEvents is false, so this class's handlers are attached before the node runs.
 * State passes between relays through the shared local_ fields, so a relay must run after
 * whichever relay fills the locals it reads.
 */
using UnityEngine;

public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// Reads the name of the current instance object into local_InstanceName and, when the name
    /// node reports success, continues to Relay_In_133, which therefore sees the fresh name.
    /// </summary>
    void Relay_In_68()
    {
        {
            // The check has an empty body for this object, so the block only records the current
            // reference as the previous one; no handlers are moved.
            bool InvalidState = false;
            InvalidState = InvalidState || (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject);
            InvalidState = InvalidState || m_RegisteredForEvents == false;
            if (InvalidState == true)
            {
            }
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            
        }
        GameObject Input_Target = local_Instance_UnityEngine_GameObject;
        string First_System_String_Second_System_String_68 = string.Empty;
        
        // The name comes back through the out parameter and is stored before the Out flag is read,
        // so the shared local is written even when Out is false.
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_68.In(Input_Target, out First_System_String_Second_System_String_68);
        
        local_InstanceName_System_String = First_System_String_Second_System_String_68;
        bool SetNameAction = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_68.Out;
        
        if (SetNameAction)
        {
            Relay_In_133();
        }
    }
    
    /// <summary>
    /// Halves LaneCount into local_LaneOffsetVal, keeping the quotient and dropping the remainder;
    /// for LaneCount 4 the quotient 2 is stored, then Relay_In_274 runs.
    /// </summary>
    void Relay_In_69()
    {
        int A_69 = (int)0;
        // The divisor is fixed at 2; LaneCount is the only varying input, written into A just
        // before the call.
        int B_69 = 2;
        int Quotient_69 = (int)0;
        float Remainder_69 = (float)0;
        A_69 = LaneCount;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_69.In(A_69, B_69, out Quotient_69, out Remainder_69);
        
        local_LaneOffsetVal_System_Int32 = Quotient_69;
        bool Out_69 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_69.Out;
        
        if (Out_69)
        {
            Relay_In_274();
        }
    }
    
    /// <summary>
    /// Turns the runtime switch through the node's True input. Both local_RuntimeActive and
    /// local_UpdateSpawning receive the node's output before any branch runs, so the relays started
    /// below read the new value.
    /// </summary>
    void Relay_True_73()
    {
        bool SetBool = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_73.True(out SetBool);
        
        local_RuntimeActive_System_Boolean = SetBool;
        local_UpdateSpawning_System_Boolean = SetBool;
        // Both flags are read back from the node. The SetTrue path starts relays 523 and 287, the
        // SetFalse path stops relays 158 and 339, and each path runs only if its own flag is
        // raised.
        bool SetTrueAction_73 = logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetTrue;
        bool SetFalseAction_73 = logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetFalse;
        
        if (SetTrueAction_73)
        {
            Relay_In_523();
            Relay_In_287();
        }
        
        if (SetFalseAction_73)
        {
            Relay_Stop_158();
            Relay_Stop_339();
        }
    }
    
    /// <summary>
    /// Mirror of Relay_True_73 through the node's False input. It writes the same two locals and
    /// uses the same branch table, so which relays start or stop is decided by the node's flags,
    /// not by which input was called.
    /// </summary>
    void Relay_False_73()
    {
        bool SetBool = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_73.False(out SetBool);
        
        local_RuntimeActive_System_Boolean = SetBool;
        local_UpdateSpawning_System_Boolean = SetBool;
        bool SetTrueAction_73 = logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetTrue;
        bool SetFalseAction_73 = logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetFalse;
        
        if (SetTrueAction_73)
        {
            Relay_In_523();
            Relay_In_287();
        }
        
        if (SetFalseAction_73)
        {
            Relay_Stop_158();
            Relay_Stop_339();
        }
    }
    
    /// <summary>
    /// Sends LaneOffset to the current instance by calling the method whose name is held in
    /// local_SetLaneOffset, then chains to Relay_SendSignal_36 on success.
    /// </summary>
    void Relay_SendSignal_77()
    {
        {
            bool InvalidState = false;
            InvalidState = InvalidState || (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject);
            InvalidState = InvalidState || m_RegisteredForEvents == false;
            if (InvalidState == true)
            {
            }
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            
        }
        GameObject Target_Set_GameObject_77 = local_Instance_UnityEngine_GameObject;
        string Input_Method_Name_String_77 = local_SetLaneOffset_System_String;
        Vector3 Value_77 = LaneOffset;
        
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_77.SendSignal(Target_Set_GameObject_77, Input_Method_Name_String_77, Value_77);
        bool Out_77 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_77.Out;
        
        if (Out_77)
        {
            Relay_SendSignal_36();
        }
    }
    
    /// <summary>
    /// Per-update entry point; all of its work is handed to Relay_In_49.
    /// </summary>
    void Relay_OnUpdate_80()
    {
        Relay_In_49();
    }
    
    /// <summary>
    /// Handles a custom bool event. The sender becomes local_Manager and the event name becomes
    /// local_Event before Relay_In_54 runs, so that relay and anything after it read this event's
    /// sender and name.
    /// </summary>
    void Relay_OnCustomEventBool_81()
    {
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_81;
        {
            // The manager object has no handlers bound here; the check only records the new sender
            // as the previous reference.
            bool InvalidState = false;
            InvalidState = InvalidState || (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject);
            InvalidState = InvalidState || m_RegisteredForEvents == false;
            if (InvalidState == true)
            {
            }
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_81;
        Relay_In_54();
    }
    
    /// <summary>
    /// Left empty; Relay_In_87 instead attaches Instance_Iterate_102 and Instance_Finally_102 to
    /// the loop component on its target object.
    /// </summary>
    void Relay_Iterate_87()
    {
    }
    void Relay_Finally_87()
    {
    }
    /// <summary>
    /// Starts a loop from 0 to ObjectPoolSize on the allocation iterator object, after making sure
    /// that object's uScript_ForLoop component has this class's 102 handlers attached.
    /// </summary>
    void Relay_In_87()
    {
        int FirstIndex_87 = (int)0;
        int LastIndex_87 = (int)0;
        bool RandomOrder_87 = (bool)false;
        GameObject Custom_Target_87 = null;
        // Only the upper bound comes from a property. The loop starts at 0 and runs in order
        // because RandomOrder stays false; with ObjectPoolSize 0 both bounds are 0.
        LastIndex_87 = ObjectPoolSize;
        
        {
            // Rebinding happens only when the iterator object changed or events are not yet
            // registered; otherwise the handlers already in place are kept.
            bool InvalidState = false;
            InvalidState = InvalidState || (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject);
            InvalidState = InvalidState || m_RegisteredForEvents == false;
            if (InvalidState == true)
            {
                //remove the old events
                if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != null)
                {
                    // Detaches from the old object's loop component first, so iterations raised on
                    // a replaced object no longer call this class's handlers.
                    uScript_ForLoop iteratorInstance;
                    iteratorInstance = (local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop)) as uScript_ForLoop);
                    if (iteratorInstance != null)
                    {
                        iteratorInstance.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_102);
                        iteratorInstance.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_102);
                    }
                }
                // The previous reference is updated before subscribing, so the next call sees no
                // change and skips this block while registration holds.
                local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
                // A null iterator object is recorded as previous but gets no handlers, and the
                // loop node then receives a null custom target.
                if (local_AllocateInstanceIterator_UnityEngine_GameObject != null)
                {
                    uScript_ForLoop iteratorInstance = (local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop)) as uScript_ForLoop);
                    // The component is added when missing, so the target object need not be
                    // prepared beforehand.
                    if (!(iteratorInstance))
                    {
                        iteratorInstance = (local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop)) as uScript_ForLoop);
                    }
                    if (iteratorInstance)
                    {
                        // When registration is off and the object is unchanged, the branch above
                        // has just removed this same handler pair from this same component, so
                        // this add leaves one subscription instead of doubling it.
                        iteratorInstance.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_102);
                        iteratorInstance.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_102);
                    }
                }
            }
            
        }
        Custom_Target_87 = local_AllocateInstanceIterator_UnityEngine_GameObject;
        // The loop node receives the same object whose component was just wired.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_87.In(FirstIndex_87, LastIndex_87, RandomOrder_87, Custom_Target_87);
    }
    
    /// <summary>
    /// Stop counterpart of Relay_In_87, with the same bounds and the same handler rebinding, so
    /// stopping uses the same current iterator object and wiring as starting.
    /// </summary>
    void Relay_Stop_87()
    {
        int FirstIndex_87 = (int)0;
        int LastIndex_87 = (int)0;
        bool RandomOrder_87 = (bool)false;
        GameObject Custom_Target_87 = null;
        LastIndex_87 = ObjectPoolSize;
        
        {
            bool InvalidState = false;
            InvalidState = InvalidState || (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject);
            InvalidState = InvalidState || m_RegisteredForEvents == false;
            if (InvalidState == true)
            {
                //remove the old events
                if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != null)
                {
                    uScript_ForLoop iteratorInstance;
                    iteratorInstance = (local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop)) as uScript_ForLoop);
                    if (iteratorInstance != null)
                    {
                        iteratorInstance.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_102);
                        iteratorInstance.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_102);
                    }
                }
                local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
                if (local_AllocateInstanceIterator_UnityEngine_GameObject != null)
                {
                    uScript_ForLoop iteratorInstance = (local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop)) as uScript_ForLoop);
                    if (!(iteratorInstance))
                    {
                        iteratorInstance = (local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop)) as uScript_ForLoop);
                    }
                    if (iteratorInstance)
                    {
                        iteratorInstance.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_102);
                        iteratorInstance.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_102);
                    }
                }
            }
            
        }
        Custom_Target_87 = local_AllocateInstanceIterator_UnityEngine_GameObject;
        // Stop takes the full argument set as well, built exactly as for In.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_87.Stop(FirstIndex_87, LastIndex_87, RandomOrder_87, Custom_Target_87);
    }
    
    /// <summary>
    /// Sends false to local_SignalObj through the method named in local_SetActive, then on success
    /// checks that object's active state in Relay_In_115.
    /// </summary>
    void Relay_SendSignal_88()
    {
        {
            bool InvalidState = false;
            InvalidState = InvalidState || (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject);
            InvalidState = InvalidState || m_RegisteredForEvents == false;
            if (InvalidState == true)
            {
            }
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            
        }
        GameObject Target_Connection_88 = local_SignalObj_UnityEngine_GameObject;
        string Input_Method_Name_String_88 = local_SetActive_System_String;
        // The value is fixed at false; no input feeds it.
        bool Value_88 = (bool)false;
        
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_88.SendSignal(Target_Connection_88, Input_Method_Name_String_88, Value_88);
        bool Out_88 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_88.Out;
        
        if (Out_88)
        {
            Relay_In_115();
        }
    }
    
    /// <summary>
    /// Creates the allocation iterator object from the string in local_113, stores it, and wires
    /// its loop component before continuing to Relay_In_58.
    /// </summary>
    void Relay_In_91()
    {
        string Input_Value_System_String_91 = string.Empty;
        // Position is fixed at (0, 0, 0).
        Vector3 Input_Location_Vector3_91 = new Vector3((float)0, (float)0, (float)0);
        GameObject Out_GameObject_91 = null;
        Input_Value_System_String_91 = local_113_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_91.In(Input_Value_System_String_91, Input_Location_Vector3_91, out Out_GameObject_91);
        
        // Assigning the new object here makes the following check see a changed reference, so
        // handlers move from any older iterator object to this one before Relay_In_58 or any later
        // loop start.
        local_AllocateInstanceIterator_UnityEngine_GameObject = Out_GameObject_91;
        {
            bool InvalidState = false;
            InvalidState = InvalidState || (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject);
            InvalidState = InvalidState || m_RegisteredForEvents == false;
            if (InvalidState == true)
            {
                //remove the old events
                if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != null)
                {
                    uScript_ForLoop iteratorInstance;
                    iteratorInstance = (local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop)) as uScript_ForLoop);
                    if (iteratorInstance != null)
                    {
                        iteratorInstance.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_102);
                        iteratorInstance.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_102);
                    }
                }
                local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
                if (local_AllocateInstanceIterator_UnityEngine_GameObject != null)
                {
                    uScript_ForLoop iteratorInstance = (local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop)) as uScript_ForLoop);
                    if (!(iteratorInstance))
                    {
                        iteratorInstance = (local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop)) as uScript_ForLoop);
                    }
                    if (iteratorInstance)
                    {
                        iteratorInstance.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_102);
                        iteratorInstance.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_102);
                    }
                }
            }
            
        }
        // The created object is stored and wired even if Out is false; only the continuation to
        // Relay_In_58 depends on the flag.
        bool Out_91 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_91.Out;
        
        if (Out_91)
        {
            Relay_In_58();
        }
    }
    
    /// <summary>
    /// Branches on whether local_63 equals 1: a value of 1 goes to Relay_In_275, while 0 or 2 go to
    /// Relay_In_276.
    /// </summary>
    void Relay_In_99()
    {
        int A_99 = (int)0;
        int B_99 = (int)1;
        A_99 = local_63_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_99.In(A_99, B_99);
        
        bool EqualTo_99 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_99.EqualTo;
        bool NotEqualTo_99 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_99.NotEqualTo;
        
        if (EqualTo_99)
        {
            Relay_In_275();
        }
        
        if (NotEqualTo_99)
        {
            Relay_In_276();
        }
    }
    
    /// <summary>
    /// Sets local_SignVal to -1 and then runs Relay_In_139, which sees the sign already updated.
    /// </summary>
    void Relay_In_100()
    {
        // -1 is the constant input; SetInt_100 is only the output slot and starts at 0.
        int SetInt = (int)-1;
        int SetInt_100 = (int)0;
        
        logic_uScriptAct_SetInt_uScriptAct_SetInt_100.In(SetInt, out SetInt_100);
        
        local_SignVal_System_Int32 = SetInt_100;
        bool SetTrueAction_100 = logic_uScriptAct_SetInt_uScriptAct_SetInt_100.Out;
        
        if (SetTrueAction_100)
        {
            Relay_In_139();
        }
    }
    
    /// <summary>
    /// Per-iteration handler for the allocation loop. The current index is copied to local_Index
    /// before Relay_In_0 runs, so that relay works on this pass's index.
    /// </summary>
    void Relay_Iterate_102()
    {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_102;
        Relay_In_0();
    }
    
    /// <summary>
    /// Completion handler: records the iteration value in local_Index and runs Relay_In_157.
    /// </summary>
    void Relay_Finally_102()
    {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_102;
        Relay_In_157();
    }
    
    /// <summary>
    /// Collects the five iterator objects (visible count, instance config, allocate instance,
    /// deactivate, unspawn) into one array and parents them all under owner_Connection_233,
    /// refreshing each object's loop handlers as it is added, then continues to Relay_In_125.
    /// </summary>
    void Relay_In_104()
    {
        // The array starts empty and grows by one slot per object through Array.Resize, so after
        // the five appends it holds five entries in the order listed; a null iterator still
        // occupies its slot.
        GameObject[] Source_104 = new GameObject[0] { };
        GameObject Destination_104 = null;
        int uScriptCore_Index_104 = 0;
        
        {
            // Visible-count iterator: its uScript_ForLoopGameObject component is bound to the 618
            // handlers.
            bool InvalidState = false;
            InvalidState = InvalidState || (local_VisibleCountIterator_UnityEngine_GameObject_previous != local_VisibleCountIterator_UnityEngine_GameObject);
            InvalidState = InvalidState || m_RegisteredForEvents == false;
            if (InvalidState == true)
            {
                //remove the old events
                if (local_VisibleCountIterator_UnityEngine_GameObject_previous != null)
                {
                    uScript_ForLoopGameObject iteratorInstance;
                    iteratorInstance = (local_VisibleCountIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject);
                    if (iteratorInstance != null)
                    {
                        iteratorInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_618);
                        iteratorInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_618);
                    }
                }
                local_VisibleCountIterator_UnityEngine_GameObject_previous = local_VisibleCountIterator_UnityEngine_GameObject;
                if (local_VisibleCountIterator_UnityEngine_GameObject != null)
                {
                    uScript_ForLoopGameObject iteratorInstance = (local_VisibleCountIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject);
                    if (!(iteratorInstance))
                    {
                        iteratorInstance = (local_VisibleCountIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject);
                    }
                    if (iteratorInstance)
                    {
                        iteratorInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_618);
                        iteratorInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_618);
                    }
                }
            }
            
        }
        // On the first append the index is 0 against an empty array, so the array is resized to
        // length 1 before the write.
        if (Source_104.Length <= uScriptCore_Index_104)
        {
            System.Array.Resize<GameObject>(ref Source_104, uScriptCore_Index_104 + 1);
        }
        // The post-increment moves the write index to the next slot, and the next size check grows
        // the array into it.
        Source_104[uScriptCore_Index_104++] = local_VisibleCountIterator_UnityEngine_GameObject;
        {
            // Instance-config iterator: its uScript_ForLoopGameObject component is bound to the 18
            // handlers.
            bool InvalidState = false;
            InvalidState = InvalidState || (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject);
            InvalidState = InvalidState || m_RegisteredForEvents == false;
            if (InvalidState == true)
            {
                //remove the old events
                if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != null)
                {
                    uScript_ForLoopGameObject iteratorInstance;
                    iteratorInstance = (local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject);
                    if (iteratorInstance != null)
                    {
                        iteratorInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_18);
                        iteratorInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_18);
                    }
                }
                local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
                if (local_InstanceConfigIterator_UnityEngine_GameObject != null)
                {
                    uScript_ForLoopGameObject iteratorInstance = (local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject);
                    if (!(iteratorInstance))
                    {
                        iteratorInstance = (local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject);
                    }
                    if (iteratorInstance)
                    {
                        iteratorInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_18);
                        iteratorInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_18);
                    }
                }
            }
            
        }
        if (Source_104.Length <= uScriptCore_Index_104)
        {
            System.Array.Resize<GameObject>(ref Source_104, uScriptCore_Index_104 + 1);
        }
        Source_104[uScriptCore_Index_104++] = local_InstanceConfigIterator_UnityEngine_GameObject;
        {
            // Allocation iterator: unlike the others it uses uScript_ForLoop and the 102 handlers,
            // matching Relay_In_87 and Relay_In_91, so any change to its handlers has to stay
            // consistent across all three places.
            bool InvalidState = false;
            InvalidState = InvalidState || (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject);
            InvalidState = InvalidState || m_RegisteredForEvents == false;
            if (InvalidState == true)
            {
                //remove the old events
                if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != null)
                {
                    uScript_ForLoop iteratorInstance;
                    iteratorInstance = (local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop)) as uScript_ForLoop);
                    if (iteratorInstance != null)
                    {
                        iteratorInstance.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_102);
                        iteratorInstance.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_102);
                    }
                }
                local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
                if (local_AllocateInstanceIterator_UnityEngine_GameObject != null)
                {
                    uScript_ForLoop iteratorInstance = (local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop)) as uScript_ForLoop);
                    if (!(iteratorInstance))
                    {
                        iteratorInstance = (local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop)) as uScript_ForLoop);
                    }
                    if (iteratorInstance)
                    {
                        iteratorInstance.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_102);
                        iteratorInstance.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_102);
                    }
                }
            }
            
        }
        if (Source_104.Length <= uScriptCore_Index_104)
        {
            System.Array.Resize<GameObject>(ref Source_104, uScriptCore_Index_104 + 1);
        }
        Source_104[uScriptCore_Index_104++] = local_AllocateInstanceIterator_UnityEngine_GameObject;
        {
            // Deactivate iterator: its uScript_ForLoopGameObject component is bound to the 8
            // handlers.
            bool InvalidState = false;
            InvalidState = InvalidState || (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject);
            InvalidState = InvalidState || m_RegisteredForEvents == false;
            if (InvalidState == true)
            {
                //remove the old events
                if (local_DeactivateIterator_UnityEngine_GameObject_previous != null)
                {
                    uScript_ForLoopGameObject iteratorInstance;
                    iteratorInstance = (local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject);
                    if (iteratorInstance != null)
                    {
                        iteratorInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_8);
                        iteratorInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_8);
                    }
                }
                local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                if (local_DeactivateIterator_UnityEngine_GameObject != null)
                {
                    uScript_ForLoopGameObject iteratorInstance = (local_DeactivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject);
                    if (!(iteratorInstance))
                    {
                        iteratorInstance = (local_DeactivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject);
                    }
                    if (iteratorInstance)
                    {
                        iteratorInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_8);
                        iteratorInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_8);
                    }
                }
            }
            
        }
        if (Source_104.Length <= uScriptCore_Index_104)
        {
            System.Array.Resize<GameObject>(ref Source_104, uScriptCore_Index_104 + 1);
        }
        Source_104[uScriptCore_Index_104++] = local_DeactivateIterator_UnityEngine_GameObject;
        {
            // Unspawn iterator: its uScript_ForLoopGameObject component is bound to the 681
            // handlers.
            bool InvalidState = false;
            InvalidState = InvalidState || (local_UnspawnIterator_UnityEngine_GameObject_previous != local_UnspawnIterator_UnityEngine_GameObject);
            InvalidState = InvalidState || m_RegisteredForEvents == false;
            if (InvalidState == true)
            {
                //remove the old events
                if (local_UnspawnIterator_UnityEngine_GameObject_previous != null)
                {
                    uScript_ForLoopGameObject iteratorInstance;
                    iteratorInstance = (local_UnspawnIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject);
                    if (iteratorInstance != null)
                    {
                        iteratorInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_681);
                        iteratorInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_681);
                    }
                }
                local_UnspawnIterator_UnityEngine_GameObject_previous = local_UnspawnIterator_UnityEngine_GameObject;
                if (local_UnspawnIterator_UnityEngine_GameObject != null)
                {
                    uScript_ForLoopGameObject iteratorInstance = (local_UnspawnIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject);
                    if (!(iteratorInstance))
                    {
                        iteratorInstance = (local_UnspawnIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject);
                    }
                    if (iteratorInstance)
                    {
                        iteratorInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_681);
                        iteratorInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_681);
                    }
                }
            }
            
        }
        if (Source_104.Length <= uScriptCore_Index_104)
        {
            System.Array.Resize<GameObject>(ref Source_104, uScriptCore_Index_104 + 1);
        }
        Source_104[uScriptCore_Index_104++] = local_UnspawnIterator_UnityEngine_GameObject;
        // All five objects are reparented in one call, with owner_Connection_233 as the parent.
        Destination_104 = owner_Connection_233;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_104.In(Source_104, Destination_104);
        bool Out_104 = logic_uScriptAct_SetParent_uScriptAct_SetParent_104.Out;
        
        if (Out_104)
        {
            Relay_In_125();
        }
    }
    
    /// <summary>
    /// Sends the current instance object to ObjectPoolRoot through the method named in
    /// local_NotVisible, after making sure ObjectPoolRoot carries a uScript_ReceiveSignalGameObject
    /// listener wired to Instance_OnReceiveSignal_16; no relay follows it.
    /// </summary>
    void Relay_SendSignal_105()
    {
        GameObject Target_Connection_105 = null;
        string Input_Method_Name_String_105 = string.Empty;
        GameObject Input_Object_GameObject_105 = null;
        {
            // Rebinds the signal listener when ObjectPoolRoot changed or registration is off,
            // detaching from the old root first.
            bool InvalidState = false;
            InvalidState = InvalidState || (ObjectPoolRoot_previous != ObjectPoolRoot);
            InvalidState = InvalidState || m_RegisteredForEvents == false;
            if (InvalidState == true)
            {
                //remove the old events
                if (ObjectPoolRoot_previous != null)
                {
                    uScript_ReceiveSignalGameObject listenerInstance;
                    listenerInstance = (ObjectPoolRoot_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject)) as uScript_ReceiveSignalGameObject);
                    // Removal here tests the component with Unity's object truth test rather than
                    // a plain null comparison.
                    if (listenerInstance) 
                    {
                        listenerInstance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_16);
                    }
                }
                ObjectPoolRoot_previous = ObjectPoolRoot;
                if (ObjectPoolRoot != null)
                {
                    uScript_ReceiveSignalGameObject listenerInstance = (ObjectPoolRoot.GetComponent(typeof(uScript_ReceiveSignalGameObject)) as uScript_ReceiveSignalGameObject);
                    // If ObjectPoolRoot lacks the listener it is added, so the root that receives
                    // this signal also hosts this class's receiver.
                    if (!(listenerInstance))
                    {
                        listenerInstance = (ObjectPoolRoot.AddComponent(typeof(uScript_ReceiveSignalGameObject)) as uScript_ReceiveSignalGameObject);
                    }
                    if (listenerInstance)
                    {
                        listenerInstance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_16);
                    }
                }
            }
            
        }
        // The signal target and the listener host are the same object.
        Target_Connection_105 = ObjectPoolRoot;
        Input_Method_Name_String_105 = local_NotVisible_System_String;
        {
            bool InvalidState = false;
            InvalidState = InvalidState || (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject);
            InvalidState = InvalidState || m_RegisteredForEvents == false;
            if (InvalidState == true)
            {
            }
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            
        }
        Input_Object_GameObject_105 = local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_105.SendSignal(Target_Connection_105, Input_Method_Name_String_105, Input_Object_GameObject_105);
    }
    
    /// <summary>
    /// Copies local_SignalFloat into local_Distance through the set-float node; no relay follows.
    /// </summary>
    void Relay_In_111()
    {
        float SetFloat_111 = (float)0;
        float SetFloat_111Multi = (float)0;
        SetFloat_111 = local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_111.In(SetFloat_111, out SetFloat_111Multi);
        
        local_Distance_System_Single = SetFloat_111Multi;
    }
    
    /// <summary>
    /// Resets local_Distance to 0, since the node's input is the constant zero; no relay follows.
    /// </summary>
    void Relay_In_112()
    {
        float SetFloat = (float)0;
        float SetFloat_112 = (float)0;
        
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112.In(SetFloat, out SetFloat_112);
        
        local_Distance_System_Single = SetFloat_112;
    }
    
    /// <summary>
    /// Sends LaneCount to the current instance through the method named in local_SetLaneCount and,
    /// on success, chains to Relay_SendSignal_77, so the instance receives its lane count before
    /// its lane offset.
    /// </summary>
    void Relay_SendSignal_114()
    {
        {
            bool InvalidState = false;
            InvalidState = InvalidState || (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject);
            InvalidState = InvalidState || m_RegisteredForEvents == false;
            if (InvalidState == true)
            {
            }
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            
        }
        GameObject Target_Set_GameObject_114 = local_Instance_UnityEngine_GameObject;
        string Input_Method_Name_String_114 = local_SetLaneCount_System_String;
        int Value_114 = (int)0;
        Value_114 = LaneCount;
        
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_114.SendSignal(Target_Set_GameObject_114, Input_Method_Name_String_114, Value_114);
        bool Out_114 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_114.Out;
        
        if (Out_114)
        {
            Relay_SendSignal_77();
        }
    }
    
    /// <summary>
    /// Tests whether local_SignalObj is active. Out continues to Relay_In_383 whenever it is
    /// raised, and Active also starts Relay_In_258 and Relay_In_653. The two flags are separate, so
    /// an active object can trigger both groups, with Out's group first.
    /// </summary>
    void Relay_In_115()
    {
        GameObject Input_UnityEngine_GameObject_115 = null;
        {
            bool InvalidState = false;
            InvalidState = InvalidState || (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject);
            InvalidState = InvalidState || m_RegisteredForEvents == false;
            if (InvalidState == true)
            {
            }
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            
        }
        Input_UnityEngine_GameObject_115 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_115.In(Input_UnityEngine_GameObject_115);
        
        bool Out_115 = logic_uScriptAct_IsActive_uScriptAct_IsActive_115.Out;
        bool Active_115 = logic_uScriptAct_IsActive_uScriptAct_IsActive_115.Active;
        
        if (Out_115)
        {
            Relay_In_383();
        }
        
        if (Active_115)
        {
            Relay_In_258();
            Relay_In_653();
        }
    }
    
    /// <summary>
    /// Branches on whether local_34 is 0: zero goes to Relay_In_13, and any other value goes to
    /// Relay_In_100, which sets local_SignVal to -1 before Relay_In_139.
    /// </summary>
    void Relay_In_119()
    {
        int A_119 = (int)0;
        int B_119 = (int)0;
        A_119 = local_34_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_119.In(A_119, B_119);
        
        bool EqualTo_119 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_119.EqualTo;
        bool NotEqualTo_119 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_119.NotEqualTo;
        
        if (EqualTo_119)
        {
            Relay_In_13();
        }
        
        if (NotEqualTo_119)
        {
            Relay_In_100();
        }
    }
    
}
