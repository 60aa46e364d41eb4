/*
 * Drives the weapon loadout's save, load and duplicate-position cleanup as chains of Relay
 * methods. Each Relay copies class fields into locals, calls one logic node and writes the node's
 * outputs back into fields. It then calls the next Relay only when the node's output flag is true.
 * Loading reads a stored string, decodes it from Base64 into local_LoadStream and fires a
 * three-way gate whose Output1 leads to the hard-point register/unregister checks and whose
 * Output2 leads to the WeaponLoadoutIO Load. Saving runs the WeaponLoadoutIO Save, and on
 * Save_Complete it Base64-encodes local_SaveStream into local_LoadoutData, stores it and clears
 * the stream. A for-loop walks local_PointsPos and removes a position when looking it up again
 * yields a different index; fields such as local_PosIteration, local_Pos and local_LoadoutData are
 * shared, so each Relay depends on the ones before it having set them.
 */
using System;

public partial class WeaponLoadout : uScriptLogic
{
    /// <summary>
    /// Starts the loop node over local_PosDuplicateIterator with 0, the current local_PosCount and
    /// true as arguments. Before calling In it makes sure the loop object's Iterate and Finally
    /// events reach this class, because Relay_Iterate_597 and Relay_Finally_597 only run through
    /// those handlers.
    /// </summary>
    void Relay_In_594()
    {
        int local_594_System_Int32 = (int)0;
        int local_595_System_Int32 = (int)0;
        bool local_598_System_Boolean = (bool)true;
        UnityEngine.GameObject local_604_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // The count is copied by value here, so a later change to local_PosCount, such as a
        // removal in Relay_RemoveFromList_610, does not alter the value passed on this call.
        local_595_System_Int32 = (int)local_PosCount_System_Int32;
        // Handlers are rewired only when the iterator object changed since the last wiring or the
        // class has not registered for events yet. Skipping the block otherwise avoids adding the
        // same delegates twice, which would make each event run its handler twice.
        if ((local_PosDuplicateIterator_UnityEngine_GameObject_previous != local_PosDuplicateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            // Detaches from the previous iterator first, so an old loop object stops calling into
            // this class once a different one is in use.
            if (null != local_PosDuplicateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_597);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_597);
                }
            }
            // Recording the new object before attaching means the next call sees no change and
            // skips this block, as long as m_RegisteredForEvents is true.
            local_PosDuplicateIterator_UnityEngine_GameObject_previous = local_PosDuplicateIterator_UnityEngine_GameObject;
            if (null != local_PosDuplicateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                // A missing uScript_ForLoop component is added on the spot, so any non-null
                // iterator object can drive the loop.
                if (null == component)
                {
                    component = (uScript_ForLoop)local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_597);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_597);
                }
            }
        }
        local_604_UnityEngine_GameObject = (UnityEngine.GameObject)local_PosDuplicateIterator_UnityEngine_GameObject;
        // For local_PosCount 3 the node receives 0, 3, true and the iterator object.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_594.In(local_594_System_Int32, local_595_System_Int32, local_598_System_Boolean, local_604_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Same handler wiring and arguments as Relay_In_594, but it calls Stop on the loop node. The
    /// wiring is repeated so this path also attaches the handlers if In never ran on the current
    /// iterator object.
    /// </summary>
    void Relay_Stop_594()
    {
        int local_594_System_Int32 = (int)0;
        int local_595_System_Int32 = (int)0;
        bool local_598_System_Boolean = (bool)true;
        UnityEngine.GameObject local_604_UnityEngine_GameObject = default(UnityEngine.GameObject);
        local_595_System_Int32 = (int)local_PosCount_System_Int32;
        if ((local_PosDuplicateIterator_UnityEngine_GameObject_previous != local_PosDuplicateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            if (null != local_PosDuplicateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_597);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_597);
                }
            }
            local_PosDuplicateIterator_UnityEngine_GameObject_previous = local_PosDuplicateIterator_UnityEngine_GameObject;
            if (null != local_PosDuplicateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == component)
                {
                    component = (uScript_ForLoop)local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_597);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_597);
                }
            }
        }
        local_604_UnityEngine_GameObject = (UnityEngine.GameObject)local_PosDuplicateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_594.Stop(local_594_System_Int32, local_595_System_Int32, local_598_System_Boolean, local_604_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Runs for each loop step. The iteration value from the event is stored in local_PosIteration
    /// before Relay_AtIndex_603, because that relay and the lookup, comparison and removal after it
    /// all read the index from this shared field.
    /// </summary>
    void Relay_Iterate_597()
    {
        local_PosIteration_System_Int32 = (int)((System.Int32)(event_UnityEngine_GameObject_Iteration_597));
        {
            Relay_AtIndex_603();
        }
    }
    
    /// <summary>
    /// Runs when the loop finishes. It stores the last iteration value the same way and then
    /// continues to Relay_SendSignal_177.
    /// </summary>
    void Relay_Finally_597()
    {
        local_PosIteration_System_Int32 = (int)((System.Int32)(event_UnityEngine_GameObject_Iteration_597));
        {
            Relay_SendSignal_177();
        }
    }
    
    /// <summary>
    /// Looks up local_Pos in a copy of local_PointsPos and stores the reported index in
    /// local_FoundIndex. Only when the node reports InList does the chain go on to the duplicate
    /// check in Relay_In_607.
    /// </summary>
    void Relay_In_600()
    {
        UnityEngine.Vector3 local_601_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3[] local_602_UnityEngine_Vector3Array = {};
        int local_608_System_Int32 = (int)0;
        local_601_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Pos_UnityEngine_Vector3;
        {
            // Copy pattern: c starts empty, is resized to the source length and receives every
            // element, giving a separate array with the same contents for the node to work on.
            // local_PointsPos must be non-null here because a.Length is read unconditionally.
            UnityEngine.Vector3[] c = new UnityEngine.Vector3[0];
            System.Array a;
            int j = 0;
            a = (UnityEngine.Vector3[])(local_PointsPos_UnityEngine_Vector3Array);
            if (c.Length < j + a.Length)
            {
                // For a source of 4 positions, c grows from 0 to 4 elements and j ends at 4; j is
                // not read after this block.
                System.Array.Resize(ref c, j + a.Length);
            }
            System.Array.Copy(a, 0, c, j, a.Length);
            j += a.Length;
            local_602_UnityEngine_Vector3Array = (UnityEngine.Vector3[])(c);
        }
        logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_600.In(local_601_UnityEngine_Vector3, ref local_602_UnityEngine_Vector3Array, out local_608_System_Int32);
        // The array goes to the node by ref, so whatever the node leaves in it replaces
        // local_PointsPos, even when InList turns out false.
        local_PointsPos_UnityEngine_Vector3Array = (UnityEngine.Vector3[])(local_602_UnityEngine_Vector3Array);
        local_FoundIndex_System_Int32 = (int)local_608_System_Int32;
        {
            bool bindingValue = (bool)(logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_600.InList);
            if (true == bindingValue)
                Relay_In_607();
        }
    }
    
    /// <summary>
    /// Reads from a copy of local_PointsPos through the list-access node's First entry, passing
    /// local_PosIteration as the index argument. The result goes into local_Pos, and the chain
    /// continues to the lookup in Relay_In_600 when the node's Out flag is set.
    /// </summary>
    void Relay_First_603()
    {
        UnityEngine.Vector3[] local_604_UnityEngine_Vector3Array = {};
        int local_605_System_Int32 = (int)0;
        UnityEngine.Vector3 local_606_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            UnityEngine.Vector3[] c = new UnityEngine.Vector3[0];
            System.Array a;
            int j = 0;
            a = (UnityEngine.Vector3[])(local_PointsPos_UnityEngine_Vector3Array);
            if (c.Length < j + a.Length)
            {
                System.Array.Resize(ref c, j + a.Length);
            }
            System.Array.Copy(a, 0, c, j, a.Length);
            j += a.Length;
            local_604_UnityEngine_Vector3Array = (UnityEngine.Vector3[])(c);
        }
        local_605_System_Int32 = (int)local_PosIteration_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_603.First(local_604_UnityEngine_Vector3Array, local_605_System_Int32, out local_606_UnityEngine_Vector3);
        // local_Pos is assigned before the Out check, so it holds the node's output even when the
        // chain stops here.
        local_Pos_UnityEngine_Vector3 = (UnityEngine.Vector3)local_606_UnityEngine_Vector3;
        {
            bool bindingValue = (bool)(logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_603.Out);
            if (true == bindingValue)
                Relay_In_600();
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_603, but through the node's Last entry.
    /// </summary>
    void Relay_Last_603()
    {
        UnityEngine.Vector3[] local_604_UnityEngine_Vector3Array = {};
        int local_605_System_Int32 = (int)0;
        UnityEngine.Vector3 local_606_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            UnityEngine.Vector3[] c = new UnityEngine.Vector3[0];
            System.Array a;
            int j = 0;
            a = (UnityEngine.Vector3[])(local_PointsPos_UnityEngine_Vector3Array);
            if (c.Length < j + a.Length)
            {
                System.Array.Resize(ref c, j + a.Length);
            }
            System.Array.Copy(a, 0, c, j, a.Length);
            j += a.Length;
            local_604_UnityEngine_Vector3Array = (UnityEngine.Vector3[])(c);
        }
        local_605_System_Int32 = (int)local_PosIteration_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_603.Last(local_604_UnityEngine_Vector3Array, local_605_System_Int32, out local_606_UnityEngine_Vector3);
        local_Pos_UnityEngine_Vector3 = (UnityEngine.Vector3)local_606_UnityEngine_Vector3;
        {
            bool bindingValue = (bool)(logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_603.Out);
            if (true == bindingValue)
                Relay_In_600();
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_603, but through the node's Random entry.
    /// </summary>
    void Relay_Random_603()
    {
        UnityEngine.Vector3[] local_604_UnityEngine_Vector3Array = {};
        int local_605_System_Int32 = (int)0;
        UnityEngine.Vector3 local_606_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            UnityEngine.Vector3[] c = new UnityEngine.Vector3[0];
            System.Array a;
            int j = 0;
            a = (UnityEngine.Vector3[])(local_PointsPos_UnityEngine_Vector3Array);
            if (c.Length < j + a.Length)
            {
                System.Array.Resize(ref c, j + a.Length);
            }
            System.Array.Copy(a, 0, c, j, a.Length);
            j += a.Length;
            local_604_UnityEngine_Vector3Array = (UnityEngine.Vector3[])(c);
        }
        local_605_System_Int32 = (int)local_PosIteration_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_603.Random(local_604_UnityEngine_Vector3Array, local_605_System_Int32, out local_606_UnityEngine_Vector3);
        local_Pos_UnityEngine_Vector3 = (UnityEngine.Vector3)local_606_UnityEngine_Vector3;
        {
            bool bindingValue = (bool)(logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_603.Out);
            if (true == bindingValue)
                Relay_In_600();
        }
    }
    
    /// <summary>
    /// The loop uses this entry point. With local_PointsPos [A, B, A] and local_PosIteration 2, the
    /// element the node returns for index 2 becomes local_Pos, and Relay_In_600 then searches for
    /// it.
    /// </summary>
    void Relay_AtIndex_603()
    {
        UnityEngine.Vector3[] local_604_UnityEngine_Vector3Array = {};
        int local_605_System_Int32 = (int)0;
        UnityEngine.Vector3 local_606_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            UnityEngine.Vector3[] c = new UnityEngine.Vector3[0];
            System.Array a;
            int j = 0;
            a = (UnityEngine.Vector3[])(local_PointsPos_UnityEngine_Vector3Array);
            if (c.Length < j + a.Length)
            {
                System.Array.Resize(ref c, j + a.Length);
            }
            System.Array.Copy(a, 0, c, j, a.Length);
            j += a.Length;
            local_604_UnityEngine_Vector3Array = (UnityEngine.Vector3[])(c);
        }
        local_605_System_Int32 = (int)local_PosIteration_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_603.AtIndex(local_604_UnityEngine_Vector3Array, local_605_System_Int32, out local_606_UnityEngine_Vector3);
        local_Pos_UnityEngine_Vector3 = (UnityEngine.Vector3)local_606_UnityEngine_Vector3;
        {
            bool bindingValue = (bool)(logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_603.Out);
            if (true == bindingValue)
                Relay_In_600();
        }
    }
    
    /// <summary>
    /// Compares the current loop index with the index the lookup reported; a mismatch means the
    /// same position sits at another index as well. Example: with [A, B, A], iteration 2 reads A,
    /// and if the lookup reports 0, then 2 is not equal to 0 and control goes to Relay_In_613.
    /// Equal indices end this chain.
    /// </summary>
    void Relay_In_607()
    {
        int local_609_System_Int32 = (int)0;
        int local_610_System_Int32 = (int)0;
        local_609_System_Int32 = (int)local_PosIteration_System_Int32;
        local_610_System_Int32 = (int)local_FoundIndex_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_607.In(local_609_System_Int32, local_610_System_Int32);
        {
            bool bindingValue = (bool)(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_607.NotEqualTo);
            if (true == bindingValue)
                Relay_In_613();
        }
    }
    
    /// <summary>
    /// Inserts into a copy of local_PointsPos at local_PosIteration, passing local_619, an empty
    /// array, as the third argument. The resulting array replaces local_PointsPos, and the node's
    /// count output replaces local_PosCount.
    /// </summary>
    void Relay_InsertIntoList_610()
    {
        UnityEngine.Vector3[] local_611_UnityEngine_Vector3Array = {};
        int local_612_System_Int32 = (int)0;
        UnityEngine.Vector3[] local_619_UnityEngine_Vector3Array = {};
        int local_614_System_Int32 = (int)0;
        {
            UnityEngine.Vector3[] c = new UnityEngine.Vector3[0];
            System.Array a;
            int j = 0;
            a = (UnityEngine.Vector3[])(local_PointsPos_UnityEngine_Vector3Array);
            if (c.Length < j + a.Length)
            {
                System.Array.Resize(ref c, j + a.Length);
            }
            System.Array.Copy(a, 0, c, j, a.Length);
            j += a.Length;
            local_611_UnityEngine_Vector3Array = (UnityEngine.Vector3[])(c);
        }
        local_612_System_Int32 = (int)local_PosIteration_System_Int32;
        logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_610.InsertIntoList(ref local_611_UnityEngine_Vector3Array, local_612_System_Int32, local_619_UnityEngine_Vector3Array, out local_614_System_Int32);
        local_PointsPos_UnityEngine_Vector3Array = (UnityEngine.Vector3[])(local_611_UnityEngine_Vector3Array);
        local_PosCount_System_Int32 = (int)local_614_System_Int32;
    }
    
    /// <summary>
    /// Removes the entry at local_PosIteration from a copy of local_PointsPos, then writes the
    /// resulting array back to local_PointsPos and the count the node reports into local_PosCount.
    /// It is reached from Relay_In_613 after the duplicate is logged; local_PointsType and
    /// local_PointsVariant are not touched here.
    /// </summary>
    void Relay_RemoveFromList_610()
    {
        UnityEngine.Vector3[] local_611_UnityEngine_Vector3Array = {};
        int local_612_System_Int32 = (int)0;
        UnityEngine.Vector3[] local_619_UnityEngine_Vector3Array = {};
        int local_614_System_Int32 = (int)0;
        {
            UnityEngine.Vector3[] c = new UnityEngine.Vector3[0];
            System.Array a;
            int j = 0;
            a = (UnityEngine.Vector3[])(local_PointsPos_UnityEngine_Vector3Array);
            if (c.Length < j + a.Length)
            {
                System.Array.Resize(ref c, j + a.Length);
            }
            System.Array.Copy(a, 0, c, j, a.Length);
            j += a.Length;
            local_611_UnityEngine_Vector3Array = (UnityEngine.Vector3[])(c);
        }
        local_612_System_Int32 = (int)local_PosIteration_System_Int32;
        logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_610.RemoveFromList(ref local_611_UnityEngine_Vector3Array, local_612_System_Int32, local_619_UnityEngine_Vector3Array, out local_614_System_Int32);
        local_PointsPos_UnityEngine_Vector3Array = (UnityEngine.Vector3[])(local_611_UnityEngine_Vector3Array);
        local_PosCount_System_Int32 = (int)local_614_System_Int32;
    }
    
    /// <summary>
    /// Logs the fixed message with local_Pos as the single extra argument, then removes the entry
    /// once the log node reports Out. local_Pos still holds the duplicate here because
    /// Relay_AtIndex_603 set it and nothing in between changes it.
    /// </summary>
    void Relay_In_613()
    {
        object local_615_System_Object = "Weapon Loadout - Duplicate entry found for: " as object;
        object[] local_616_System_ObjectArray = {};
        object local_628_System_Object = (object)string.Empty;
        int index615 = 0;
        local_616_System_ObjectArray = new object[1];
        local_616_System_ObjectArray[index615++] = local_Pos_UnityEngine_Vector3;
        logic_uScriptAct_Log_uScriptAct_Log_613.In(local_615_System_Object, local_616_System_ObjectArray, local_628_System_Object);
        {
            bool bindingValue = (bool)(logic_uScriptAct_Log_uScriptAct_Log_613.Out);
            if (true == bindingValue)
                Relay_RemoveFromList_610();
        }
    }
    
    /// <summary>
    /// Reads the flag stored under local_TestModeKey in the local_TestLoadoutCollection collection
    /// of persistent data, passing false as the fourth argument. The result goes into
    /// local_TestMode, and Relay_In_620 then branches on it.
    /// </summary>
    void Relay_In_617()
    {
        string local_618_System_String = (string)string.Empty;
        string local_627_System_String = (string)string.Empty;
        PersistentData.DataType local_631_PersistentData_DataType = PersistentData.DataType.Persistent;
        bool local_652_System_Boolean = (bool)false;
        bool local_615_System_Boolean = (bool)false;
        local_618_System_String = (string)(local_TestModeKey_System_String);
        local_627_System_String = (string)(local_TestLoadoutCollection_System_String);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_617.In(local_618_System_String, local_627_System_String, local_631_PersistentData_DataType, local_652_System_Boolean, out local_615_System_Boolean);
        local_TestMode_System_Boolean = (bool)local_615_System_Boolean;
        {
            bool bindingValue = (bool)(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_617.Out);
            if (true == bindingValue)
                Relay_In_620();
        }
    }
    
    /// <summary>
    /// True loads the test loadout through Relay_In_655. False goes to Relay_In_670, which loads
    /// from the collection named in local_SingalString if that string is non-empty. Both flags are
    /// tested separately, so whichever one the node sets decides the path.
    /// </summary>
    void Relay_In_620()
    {
        bool local_621_System_Boolean = (bool)false;
        local_621_System_Boolean = (bool)(local_TestMode_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_620.In(local_621_System_Boolean);
        {
            bool bindingValue = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_620.True);
            bool bindingValue1 = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_620.False);
            if (true == bindingValue)
                Relay_In_655();
            if (true == bindingValue1)
                Relay_In_670();
        }
    }
    
    /// <summary>
    /// Creates a GameObject named by local_622_System_String at the origin and keeps it in
    /// local_ConfigureIterator. When the create node reports Out, the chain continues to
    /// Relay_In_7.
    /// </summary>
    void Relay_In_623()
    {
        string local_624_System_String = (string)string.Empty;
        UnityEngine.Vector3 local_625_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
        UnityEngine.GameObject local_622_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        local_624_System_String = (string)(local_622_System_String);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_623.In(local_624_System_String, local_625_UnityEngine_Vector3, out local_622_UnityEngine_GameObject);
        local_ConfigureIterator_UnityEngine_GameObject = (UnityEngine.GameObject)local_622_UnityEngine_GameObject;
        // For this iterator only the previous-object field is updated; no event handlers are
        // attached.
        if ((local_ConfigureIterator_UnityEngine_GameObject_previous != local_ConfigureIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            {
                local_ConfigureIterator_UnityEngine_GameObject_previous = local_ConfigureIterator_UnityEngine_GameObject;
            }
        }
        {
            bool bindingValue = (bool)(logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_623.Out);
            if (true == bindingValue)
                Relay_In_7();
        }
    }
    
    /// <summary>
    /// When a save completes, the save stream is encoded and stored through Relay_In_652.
    /// </summary>
    void Relay_Save_Complete_626()
    {
        {
            Relay_In_652();
        }
    }
    
    /// <summary>
    /// When a load completes, local_LoadStream is reset and the hard-point registration check runs
    /// through Relay_In_674.
    /// </summary>
    void Relay_Load_Complete_626()
    {
        {
            Relay_In_674();
        }
    }
    
    /// <summary>
    /// When the IO node reports Done, local_LoadoutData is reset through Relay_In_666.
    /// </summary>
    void Relay_Done_626()
    {
        {
            Relay_In_666();
        }
    }
    
    /// <summary>
    /// Hands the WeaponLoadoutIO node the object in local_LoadStream together with copies of the
    /// position, type and variant arrays. The arrays go by ref, but the results stay in the locals,
    /// so local_PointsPos, local_PointsType and local_PointsVariant are not written back here.
    /// Relay_In_668 reaches this method only when local_LoadoutCollection is non-empty.
    /// </summary>
    void Relay_Save_626()
    {
        System.Object local_627_System_Object = (object)string.Empty;
        UnityEngine.Vector3[] local_628_UnityEngine_Vector3Array = {};
        int[] local_630_System_Int32Array = {};
        int[] local_661_System_Int32Array = {};
        local_627_System_Object = (object)(local_LoadStream_System_Object);
        {
            UnityEngine.Vector3[] c = new UnityEngine.Vector3[0];
            System.Array a;
            int j = 0;
            a = (UnityEngine.Vector3[])(local_PointsPos_UnityEngine_Vector3Array);
            if (c.Length < j + a.Length)
            {
                System.Array.Resize(ref c, j + a.Length);
            }
            System.Array.Copy(a, 0, c, j, a.Length);
            j += a.Length;
            local_628_UnityEngine_Vector3Array = (UnityEngine.Vector3[])(c);
        }
        {
            // Same copy pattern for the type and variant arrays; each source must be non-null, for
            // the same reason as the position array.
            int[] c = new int[0];
            System.Array a;
            int j = 0;
            a = (int[])(local_PointsType_System_Int32Array);
            if (c.Length < j + a.Length)
            {
                System.Array.Resize(ref c, j + a.Length);
            }
            System.Array.Copy(a, 0, c, j, a.Length);
            j += a.Length;
            local_630_System_Int32Array = (int[])(c);
        }
        {
            int[] c = new int[0];
            System.Array a;
            int j = 0;
            a = (int[])(local_PointsVariant_System_Int32Array);
            if (c.Length < j + a.Length)
            {
                System.Array.Resize(ref c, j + a.Length);
            }
            System.Array.Copy(a, 0, c, j, a.Length);
            j += a.Length;
            local_661_System_Int32Array = (int[])(c);
        }
        // Completion is handled by the Save_Complete handler in Relay_Save_Complete_626, which
        // encodes local_SaveStream.
        logic_WeaponLoadoutIO_WeaponLoadoutIO_626.Save(local_627_System_Object, ref local_628_UnityEngine_Vector3Array, ref local_630_System_Int32Array, ref local_661_System_Int32Array);
    }
    
    /// <summary>
    /// Counterpart of Relay_Save_626 that calls Load with local_LoadStream, which Relay_In_651
    /// filled from the Base64 string; it is reached through Output2 of the gate fired in
    /// Relay_In_645. As with the save, the by-ref array results are not copied back into the fields
    /// by this method.
    /// </summary>
    void Relay_Load_626()
    {
        System.Object local_627_System_Object = (object)string.Empty;
        UnityEngine.Vector3[] local_628_UnityEngine_Vector3Array = {};
        int[] local_630_System_Int32Array = {};
        int[] local_661_System_Int32Array = {};
        local_627_System_Object = (object)(local_LoadStream_System_Object);
        {
            UnityEngine.Vector3[] c = new UnityEngine.Vector3[0];
            System.Array a;
            int j = 0;
            a = (UnityEngine.Vector3[])(local_PointsPos_UnityEngine_Vector3Array);
            if (c.Length < j + a.Length)
            {
                System.Array.Resize(ref c, j + a.Length);
            }
            System.Array.Copy(a, 0, c, j, a.Length);
            j += a.Length;
            local_628_UnityEngine_Vector3Array = (UnityEngine.Vector3[])(c);
        }
        {
            int[] c = new int[0];
            System.Array a;
            int j = 0;
            a = (int[])(local_PointsType_System_Int32Array);
            if (c.Length < j + a.Length)
            {
                System.Array.Resize(ref c, j + a.Length);
            }
            System.Array.Copy(a, 0, c, j, a.Length);
            j += a.Length;
            local_630_System_Int32Array = (int[])(c);
        }
        {
            int[] c = new int[0];
            System.Array a;
            int j = 0;
            a = (int[])(local_PointsVariant_System_Int32Array);
            if (c.Length < j + a.Length)
            {
                System.Array.Resize(ref c, j + a.Length);
            }
            System.Array.Copy(a, 0, c, j, a.Length);
            j += a.Length;
            local_661_System_Int32Array = (int[])(c);
        }
        logic_WeaponLoadoutIO_WeaponLoadoutIO_626.Load(local_627_System_Object, ref local_628_UnityEngine_Vector3Array, ref local_630_System_Int32Array, ref local_661_System_Int32Array);
    }
    
    /// <summary>
    /// Sends the signal named in local_RegisterHardPoints, passing null as the target GameObject.
    /// </summary>
    void Relay_SendSignal_633()
    {
        string local_362_System_String = (string)string.Empty;
        local_362_System_String = (string)(local_RegisterHardPoints_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_633.SendSignal((UnityEngine.GameObject)null, local_362_System_String);
    }
    
    /// <summary>
    /// When local_ShouldRegister is true, control goes to Relay_False_638, which clears the flag
    /// and may send the register signal. A false value ends the chain without any signal.
    /// </summary>
    void Relay_In_634()
    {
        bool local_637_System_Boolean = (bool)false;
        local_637_System_Boolean = (bool)(local_ShouldRegister_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_634.In(local_637_System_Boolean);
        {
            bool bindingValue = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_634.True);
            if (true == bindingValue)
                Relay_False_638();
        }
    }
    
    /// <summary>
    /// Sets local_ShouldRegister from the set-bool node's True output. The register signal is sent
    /// only when the node's SetFalse flag is set.
    /// </summary>
    void Relay_True_638()
    {
        bool local_640_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_638.True(out local_640_System_Boolean);
        local_ShouldRegister_System_Boolean = (bool)local_640_System_Boolean;
        {
            bool bindingValue = (bool)(logic_uScriptAct_SetBool_uScriptAct_SetBool_638.SetFalse);
            if (true == bindingValue)
                Relay_SendSignal_633();
        }
    }
    
    /// <summary>
    /// Sets local_ShouldRegister from the node's False output, then sends the register signal under
    /// the same SetFalse condition as Relay_True_638.
    /// </summary>
    void Relay_False_638()
    {
        bool local_640_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_638.False(out local_640_System_Boolean);
        local_ShouldRegister_System_Boolean = (bool)local_640_System_Boolean;
        {
            bool bindingValue = (bool)(logic_uScriptAct_SetBool_uScriptAct_SetBool_638.SetFalse);
            if (true == bindingValue)
                Relay_SendSignal_633();
        }
    }
    
    /// <summary>
    /// Sends the signal named in local_UnregisterHardPoints, with a null target GameObject.
    /// </summary>
    void Relay_SendSignal_641()
    {
        string local_362_System_String = (string)string.Empty;
        local_362_System_String = (string)(local_UnregisterHardPoints_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_641.SendSignal((UnityEngine.GameObject)null, local_362_System_String);
    }
    
    /// <summary>
    /// Relay_True_643 and Relay_False_643 both set local_ShouldRegister from this set-bool node.
    /// Each sends the unregister signal when the node's SetTrue flag is set.
    /// </summary>
    void Relay_True_643()
    {
        bool local_640_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_643.True(out local_640_System_Boolean);
        local_ShouldRegister_System_Boolean = (bool)local_640_System_Boolean;
        {
            bool bindingValue = (bool)(logic_uScriptAct_SetBool_uScriptAct_SetBool_643.SetTrue);
            if (true == bindingValue)
                Relay_SendSignal_641();
        }
    }
    
    void Relay_False_643()
    {
        bool local_640_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_643.False(out local_640_System_Boolean);
        local_ShouldRegister_System_Boolean = (bool)local_640_System_Boolean;
        {
            bool bindingValue = (bool)(logic_uScriptAct_SetBool_uScriptAct_SetBool_643.SetTrue);
            if (true == bindingValue)
                Relay_SendSignal_641();
        }
    }
    
    /// <summary>
    /// Routes on local_HardPointsConfigured: true goes to Relay_True_643 and false goes to
    /// Relay_False_643, so either way the next step runs through node 643.
    /// </summary>
    void Relay_In_644()
    {
        bool local_642_System_Boolean = (bool)false;
        local_642_System_Boolean = (bool)(local_HardPointsConfigured_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_644.In(local_642_System_Boolean);
        {
            bool bindingValue = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_644.True);
            bool bindingValue1 = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_644.False);
            if (true == bindingValue)
                Relay_True_643();
            if (true == bindingValue1)
                Relay_False_643();
        }
    }
    
    /// <summary>
    /// Output1 of the gate leads to the hard-point check in Relay_In_644.
    /// </summary>
    void Relay_Output1_645()
    {
        Relay_In_644();
    }
    
    /// <summary>
    /// Output2 of the gate runs the WeaponLoadoutIO Load.
    /// </summary>
    void Relay_Output2_645()
    {
        Relay_Load_626();
    }
    
    /// <summary>
    /// Output3 of the gate has no action.
    /// </summary>
    void Relay_Output3_645()
    {
    }
    
    /// <summary>
    /// Fires the three-way sequential gate; the gate node decides which Output relay runs on each
    /// call.
    /// </summary>
    void Relay_In_645()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645.In();
    }

    /// <summary>
    /// Decodes local_LoadoutData from Base64 into local_LoadStream. The gate is fired only when the
    /// decode node reports Out.
    /// </summary>
    void Relay_In_651()
    {
        string local_646_System_String = (string)string.Empty;
        System.Object local_647_System_Object = (object)string.Empty;
        local_646_System_String = (string)(local_LoadoutData_System_String);
        logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_651.In(local_646_System_String, out local_647_System_Object);
        local_LoadStream_System_Object = (object)local_647_System_Object;
        {
            bool bindingValue = (bool)(logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_651.Out);
            if (true == bindingValue)
                Relay_In_645();
        }
    }
    
    /// <summary>
    /// Encodes local_SaveStream to Base64 into local_LoadoutData. The order Relay_In_652, then
    /// Relay_In_653, then Relay_In_672 matters because the stream is reset only after its encoded
    /// form has been stored.
    /// </summary>
    void Relay_In_652()
    {
        System.Object local_648_System_Object = (object)string.Empty;
        string local_650_System_String = (string)string.Empty;
        local_648_System_Object = (object)(local_SaveStream_System_Object);
        logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_652.In(local_648_System_Object, out local_650_System_String);
        local_LoadoutData_System_String = (string)local_650_System_String;
        {
            bool bindingValue = (bool)(logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_652.Out);
            if (true == bindingValue)
                Relay_In_653();
        }
    }
    
    /// <summary>
    /// Stores local_LoadoutData as persistent data under local_LoadoutKey in the collection named
    /// by local_LoadoutCollection. When the node reports Out, local_SaveStream is reset in
    /// Relay_In_672.
    /// </summary>
    void Relay_In_653()
    {
        string local_654_System_String = (string)string.Empty;
        string local_751_System_String = (string)string.Empty;
        PersistentData.DataType local_818_PersistentData_DataType = PersistentData.DataType.Persistent;
        string local_820_System_String = (string)string.Empty;
        local_654_System_String = (string)(local_LoadoutKey_System_String);
        local_751_System_String = (string)(local_LoadoutCollection_System_String);
        local_820_System_String = (string)(local_LoadoutData_System_String);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_653.In(local_654_System_String, local_751_System_String, local_818_PersistentData_DataType, local_820_System_String);
        {
            bool bindingValue = (bool)(logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_653.Out);
            if (true == bindingValue)
                Relay_In_672();
        }
    }
    
    /// <summary>
    /// Test-mode load source: reads the string under local_TestLoadoutKey in
    /// local_TestLoadoutCollection from Temporary data rather than Persistent data, with an empty
    /// string as the fourth argument. The text goes into local_LoadoutData and is decoded by
    /// Relay_In_651.
    /// </summary>
    void Relay_In_655()
    {
        string local_656_System_String = (string)string.Empty;
        string local_915_System_String = (string)string.Empty;
        PersistentData.DataType local_916_PersistentData_DataType = PersistentData.DataType.Temporary;
        string local_918_System_String = (string)string.Empty;
        string local_919_System_String = (string)string.Empty;
        local_656_System_String = (string)(local_TestLoadoutKey_System_String);
        local_915_System_String = (string)(local_TestLoadoutCollection_System_String);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_655.In(local_656_System_String, local_915_System_String, local_916_PersistentData_DataType, local_918_System_String, out local_919_System_String);
        local_LoadoutData_System_String = (string)local_919_System_String;
        {
            bool bindingValue = (bool)(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_655.Out);
            if (true == bindingValue)
                Relay_In_651();
        }
    }
    
    /// <summary>
    /// Normal load source: reads local_LoadoutKey from the persistent collection named by
    /// local_SingalString. Relay_In_677 has already copied that name into local_LoadoutCollection,
    /// so a later save in Relay_In_653 writes to the same collection.
    /// </summary>
    void Relay_In_661()
    {
        string local_662_System_String = (string)string.Empty;
        string local_921_System_String = (string)string.Empty;
        PersistentData.DataType local_922_PersistentData_DataType = PersistentData.DataType.Persistent;
        string local_924_System_String = (string)string.Empty;
        string local_925_System_String = (string)string.Empty;
        local_662_System_String = (string)(local_LoadoutKey_System_String);
        local_921_System_String = (string)(local_SingalString_System_String);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_661.In(local_662_System_String, local_921_System_String, local_922_PersistentData_DataType, local_924_System_String, out local_925_System_String);
        local_LoadoutData_System_String = (string)local_925_System_String;
        {
            bool bindingValue = (bool)(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_661.Out);
            if (true == bindingValue)
                Relay_In_651();
        }
    }
    
    /// <summary>
    /// Feeds the SetString node an empty string and three false flags and stores its output in
    /// local_LoadoutData, replacing the encoded loadout text after the IO node reports Done.
    /// </summary>
    void Relay_In_666()
    {
        string local_667_System_String = (string)string.Empty;
        bool local_1389_System_Boolean = (bool)false;
        bool local_1390_System_Boolean = (bool)false;
        bool local_1391_System_Boolean = (bool)false;
        string local_1414_System_String = (string)string.Empty;
        logic_uScriptAct_SetString_uScriptAct_SetString_666.In(local_667_System_String, local_1389_System_Boolean, local_1390_System_Boolean, local_1391_System_Boolean, out local_1414_System_String);
        local_LoadoutData_System_String = (string)local_1414_System_String;
    }
    
    /// <summary>
    /// Starts a save only when local_LoadoutCollection is neither null nor empty, so no save
    /// happens before a collection name has been set, for example by Relay_In_677.
    /// </summary>
    void Relay_In_668()
    {
        string local_678_System_String = (string)string.Empty;
        local_678_System_String = (string)(local_LoadoutCollection_System_String);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_668.In(local_678_System_String);
        {
            bool bindingValue = (bool)(logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_668.False);
            if (true == bindingValue)
                Relay_Save_626();
        }
    }
    
    /// <summary>
    /// Continues loading only when local_SingalString is neither null nor empty; otherwise the load
    /// chain ends here.
    /// </summary>
    void Relay_In_670()
    {
        string local_879_System_String = (string)string.Empty;
        local_879_System_String = (string)(local_SingalString_System_String);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_670.In(local_879_System_String);
        {
            bool bindingValue = (bool)(logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_670.False);
            if (true == bindingValue)
                Relay_In_677();
        }
    }
    
    /// <summary>
    /// Replaces local_SaveStream with an empty-string object once the encoded data has been stored.
    /// </summary>
    void Relay_In_672()
    {
        System.Object local_673_System_Object = (object)string.Empty;
        System.Object local_903_System_Object = (object)string.Empty;
        logic_uScriptAct_SetObject_uScriptAct_SetObject_672.In(local_673_System_Object, out local_903_System_Object);
        local_SaveStream_System_Object = (object)local_903_System_Object;
    }
    
    /// <summary>
    /// Replaces local_LoadStream with an empty-string object after loading completes, then
    /// continues to the registration check in Relay_In_634.
    /// </summary>
    void Relay_In_674()
    {
        System.Object local_675_System_Object = (object)string.Empty;
        System.Object local_904_System_Object = (object)string.Empty;
        logic_uScriptAct_SetObject_uScriptAct_SetObject_674.In(local_675_System_Object, out local_904_System_Object);
        local_LoadStream_System_Object = (object)local_904_System_Object;
        {
            bool bindingValue = (bool)(logic_uScriptAct_SetObject_uScriptAct_SetObject_674.Out);
            if (true == bindingValue)
                Relay_In_634();
        }
    }

    /// <summary>
    /// Copies local_SingalString through a SetString node into local_LoadoutCollection, then reads
    /// the loadout from that collection in Relay_In_661.
    /// </summary>
    void Relay_In_677()
    {
        string local_676_System_String = (string)string.Empty;
        bool local_905_System_Boolean = (bool)false;
        bool local_906_System_Boolean = (bool)false;
        bool local_907_System_Boolean = (bool)false;
        string local_931_System_String = (string)string.Empty;
        local_676_System_String = (string)(local_SingalString_System_String);
        logic_uScriptAct_SetString_uScriptAct_SetString_677.In(local_676_System_String, local_905_System_Boolean, local_906_System_Boolean, local_907_System_Boolean, out local_931_System_String);
        local_LoadoutCollection_System_String = (string)local_931_System_String;
        {
            bool bindingValue = (bool)(logic_uScriptAct_SetString_uScriptAct_SetString_677.Out);
            if (true == bindingValue)
                Relay_In_661();
        }
    }

    /// <summary>
    /// Branches on SupportsTestMode. True reads the stored test-mode flag through Relay_In_617.
    /// False sets local_TestMode through Relay_False_1392, which continues to the normal load in
    /// Relay_In_670.
    /// </summary>
    void Relay_In_1386()
    {
        bool local_1388_System_Boolean = (bool)false;
        local_1388_System_Boolean = (bool)(SupportsTestMode);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1386.In(local_1388_System_Boolean);
        {
            bool bindingValue = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1386.True);
            bool bindingValue1 = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1386.False);
            if (true == bindingValue)
                Relay_In_617();
            if (true == bindingValue1)
                Relay_False_1392();
        }
    }
    
    /// <summary>
    /// Sets local_TestMode from the set-bool node's True output and continues to Relay_In_670 when
    /// the node's SetFalse flag is set.
    /// </summary>
    void Relay_True_1392()
    {
        bool local_1393_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1392.True(out local_1393_System_Boolean);
        local_TestMode_System_Boolean = (bool)local_1393_System_Boolean;
        {
            bool bindingValue = (bool)(logic_uScriptAct_SetBool_uScriptAct_SetBool_1392.SetFalse);
            if (true == bindingValue)
                Relay_In_670();
        }
    }
    
    /// <summary>
    /// Sets local_TestMode from the node's False output. This is the path Relay_In_1386 takes when
    /// test mode is unsupported.
    /// </summary>
    void Relay_False_1392()
    {
        bool local_1393_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1392.False(out local_1393_System_Boolean);
        local_TestMode_System_Boolean = (bool)local_1393_System_Boolean;
        {
            bool bindingValue = (bool)(logic_uScriptAct_SetBool_uScriptAct_SetBool_1392.SetFalse);
            if (true == bindingValue)
                Relay_In_670();
        }
    }
    
    /// <summary>
    /// Reads the same key, collection and data type as Relay_In_617, with false as the fourth
    /// argument, but its result is routed to Relay_In_1403 instead of the load chain.
    /// </summary>
    void Relay_In_1400()
    {
        string local_1396_System_String = (string)string.Empty;
        string local_1397_System_String = (string)string.Empty;
        PersistentData.DataType local_1398_PersistentData_DataType = PersistentData.DataType.Persistent;
        bool local_1401_System_Boolean = (bool)false;
        bool local_1399_System_Boolean = (bool)false;
        local_1396_System_String = (string)(local_TestModeKey_System_String);
        local_1397_System_String = (string)(local_TestLoadoutCollection_System_String);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1400.In(local_1396_System_String, local_1397_System_String, local_1398_PersistentData_DataType, local_1401_System_Boolean, out local_1399_System_Boolean);
        local_TestMode_System_Boolean = (bool)local_1399_System_Boolean;
        {
            bool bindingValue = (bool)(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1400.Out);
            if (true == bindingValue)
                Relay_In_1403();
        }
    }
    
    /// <summary>
    /// True copies local_TestLoadoutCollection into local_ModelName through Relay_In_1415. False
    /// continues to Relay_In_539.
    /// </summary>
    void Relay_In_1403()
    {
        bool local_1402_System_Boolean = (bool)false;
        local_1402_System_Boolean = (bool)(local_TestMode_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1403.In(local_1402_System_Boolean);
        {
            bool bindingValue = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1403.True);
            bool bindingValue1 = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1403.False);
            if (true == bindingValue)
                Relay_In_1415();
            if (true == bindingValue1)
                Relay_In_539();
        }
    }
    
    /// <summary>
    /// Branches on SupportsTestMode. True reads the stored flag in Relay_In_1400; false goes
    /// straight to Relay_In_539 and leaves local_TestMode as it was.
    /// </summary>
    void Relay_In_1404()
    {
        bool local_1409_System_Boolean = (bool)false;
        local_1409_System_Boolean = (bool)(SupportsTestMode);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1404.In(local_1409_System_Boolean);
        {
            bool bindingValue = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1404.True);
            bool bindingValue1 = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1404.False);
            if (true == bindingValue)
                Relay_In_1400();
            if (true == bindingValue1)
                Relay_In_539();
        }
    }
    
    /// <summary>
    /// Sets local_ModelName to local_TestLoadoutCollection through a SetString node with three
    /// false flags. No further relay runs after this one.
    /// </summary>
    void Relay_In_1415()
    {
        string local_1416_System_String = (string)string.Empty;
        bool local_1417_System_Boolean = (bool)false;
        bool local_1418_System_Boolean = (bool)false;
        bool local_1419_System_Boolean = (bool)false;
        string local_1421_System_String = (string)string.Empty;
        local_1416_System_String = (string)(local_TestLoadoutCollection_System_String);
        logic_uScriptAct_SetString_uScriptAct_SetString_1415.In(local_1416_System_String, local_1417_System_Boolean, local_1418_System_Boolean, local_1419_System_Boolean, out local_1421_System_String);
        local_ModelName_System_String = (string)local_1421_System_String;
    }
}
