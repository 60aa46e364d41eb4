/*
 * Holds the relay steps of a pop-up display graph that queues pop-up requests and steps through
 * them. Each step copies a shared array field into a fresh local, calls one list, compare, delay
 * or log node, writes the node's result back into the field, and then calls the next relay only if
 * the node raised the matching output. Events are filtered by name (nodes 86 and 89), sized (85
 * and 95) and gated on a positive size (80 and 97). A type code goes into PopUpTypeQueue and the
 * opener into OpenerQueue, in that order. Each relay calls the next directly, so one entry runs a
 * whole chain synchronously.
 */
using System;

using UnityEngine;

public partial class PopUpDisplayManager : uScriptLogic
{
    /// <summary>
    /// Works on a copy of TitleQueue and then writes the node's result back over the field.
    /// TitleQueue must not be null, because its Length is read before the copy.
    /// </summary>
    private void Relay_InsertIntoList_53()
    {
        // The source array passed to the node is always empty, and the index passed to it is
        // always 0.
        string[] local_2_System_StringArray = new System.String[]{};
        System.Int32 local_3_System_Int32 = (int)0;
        // The second array argument stays empty for this node in every call made from this method.
        string[] local_4_System_StringArray = new System.String[]{};
        System.Int32 local_5_System_Int32 = (System.Int32)(0);
        {
            // Taking the field as System.Array lets the same copy block serve every element type,
            // and a null TitleQueue throws on the Length read below.
            System.Array temp_0 = (System.Array)(this.local_TitleQueue_System_StringArray);
            int index = 0;
            // Resizes only when the lengths differ. Starting from an empty array, this grows it to
            // exactly TitleQueue.Length, e.g. 3 titles give 3 slots.
            if (local_2_System_StringArray.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.String>(ref local_2_System_StringArray, index + temp_0.Length);
            }
            // Array.Copy fills a separate array, so the node's ref argument never points at the
            // field itself. Whatever the node does reaches TitleQueue only through the assignment
            // after the call.
            System.Array.Copy(temp_0, 0, local_2_System_StringArray, index, temp_0.Length);
            index += temp_0.Length;
        }
        // The list is passed by ref, so the node may hand back a different array, for example a
        // longer one after an insert. That is why the field takes the local afterwards instead of
        // keeping its old reference.
        this.logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.InsertIntoList(ref local_2_System_StringArray, local_3_System_Int32, local_4_System_StringArray, out local_5_System_Int32);
        // The field is overwritten whether or not Out fires, so the node's change to the list is
        // kept even if the flow stops here.
        this.local_TitleQueue_System_StringArray = (System.String[])(local_2_System_StringArray);
        if (logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.Out == true)
        {
            // Node 20 continues the chain only when Out is raised. Otherwise the flow ends here,
            // with TitleQueue already replaced.
            Relay_In_20();
        }
    }
    
    /// <summary>
    /// Same copy-and-write-back pattern as the insert path, but calls RemoveFromList with the same
    /// empty source and index 0.
    /// </summary>
    private void Relay_RemoveFromList_53()
    {
        string[] local_2_System_StringArray = new System.String[]{};
        System.Int32 local_3_System_Int32 = (int)0;
        string[] local_4_System_StringArray = new System.String[]{};
        System.Int32 local_5_System_Int32 = (System.Int32)(0);
        {
            // Takes a fresh snapshot of TitleQueue, exactly as the insert path does. For example,
            // 2 titles give a 2-slot copy before RemoveFromList runs.
            System.Array temp_0 = (System.Array)(this.local_TitleQueue_System_StringArray);
            int index = 0;
            if (local_2_System_StringArray.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.String>(ref local_2_System_StringArray, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_2_System_StringArray, index, temp_0.Length);
            index += temp_0.Length;
        }
        // RemoveFromList receives the same copied list, empty second array and index 0 as the
        // insert path, so the result depends only on those inputs and the node.
        this.logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.RemoveFromList(ref local_2_System_StringArray, local_3_System_Int32, local_4_System_StringArray, out local_5_System_Int32);
        this.local_TitleQueue_System_StringArray = (System.String[])(local_2_System_StringArray);
        if (logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.Out == true)
        {
            // The insert and remove paths both continue to node 20, so the next step cannot tell
            // which of them ran.
            Relay_In_20();
        }
    }
    
    /// <summary>
    /// Branches on QueueIndex against 0. Any value above 0 goes to node 47. Zero and negative
    /// values both go to node 163, so a count that has been decremented past zero takes the same
    /// path as zero.
    /// </summary>
    private void Relay_In_56()
    {
        System.Int32 local_0_System_Int32 = (int)0;
        // The right-hand operand is fixed at 0, so only QueueIndex changes the outcome between
        // calls.
        System.Int32 local_1_System_Int32 = (int)0;
        local_0_System_Int32 = (System.Int32)local_QueueIndex_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.In(local_0_System_Int32, local_1_System_Int32);
        // Example: QueueIndex 2 raises GreaterThan and goes to node 47. QueueIndex 0 or -1 raises
        // LessThanOrEqualTo and goes to node 163.
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.GreaterThan == true)
        {
            Relay_In_47();
        }
        // This is a separate if rather than an else, so the branch taken depends only on the flags
        // the node set during this call.
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.LessThanOrEqualTo == true)
        {
            Relay_In_163();
        }
    }
    
    /// <summary>
    /// Sets IsPopUpOpen to true, then follows whichever of the SetTrue or SetFalse outputs the node
    /// raised.
    /// </summary>
    private void Relay_True_58()
    {
        System.Boolean local_0_System_Boolean = new System.Boolean();
        // The node hands the value back through an out parameter, and the next line stores it.
        // Nodes 166 and 180 therefore already see the new IsPopUpOpen.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True(out local_0_System_Boolean);
        this.local_IsPopUpOpen_System_Boolean = (System.Boolean)local_0_System_Boolean;
        // Both output flags are tested after the field is written. If the node raised both, node
        // 166 runs first and node 180 runs after it returns.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetTrue == true)
        {
            Relay_In_166();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetFalse == true)
        {
            Relay_In_180();
        }
    }
    
    /// <summary>
    /// Sets IsPopUpOpen to false. Node 71 reaches this after its delay, so this is the step that
    /// closes the open pop-up.
    /// </summary>
    private void Relay_False_58()
    {
        System.Boolean local_0_System_Boolean = new System.Boolean();
        // This is the same node instance as the True path, so its SetTrue and SetFalse flags
        // describe this False call.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.False(out local_0_System_Boolean);
        this.local_IsPopUpOpen_System_Boolean = (System.Boolean)local_0_System_Boolean;
        // The flags the node raised decide whether 166 or 180 follows, not the value just written
        // to IsPopUpOpen.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetTrue == true)
        {
            Relay_In_166();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetFalse == true)
        {
            Relay_In_180();
        }
    }
    
    /// <summary>
    /// Reads one entry from a copy of PopUpData into MessageKey, then appends that key to
    /// MessageQueue. PopUpData must not be null.
    /// </summary>
    private void Relay_First_64()
    {
        // A fresh local on every call. Growing it to PopUpData's length below gives the node a
        // snapshot; for example, 4 entries in PopUpData give a 4-element copy.
        string[] local_2_System_StringArray = new System.String[]{};
        System.Int32 local_3_System_Int32 = (int)0;
        System.String local_4_System_String = System.String.Empty;
        {
            System.Array temp_0 = (System.Array)(this.local_PopUpData_System_StringArray);
            int index = 0;
            if (local_2_System_StringArray.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.String>(ref local_2_System_StringArray, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_2_System_StringArray, index, temp_0.Length);
            index += temp_0.Length;
        }
        // The index passed here is always 0; First ignores it in favour of the list's head.
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.First(local_2_System_StringArray, local_3_System_Int32, out local_4_System_String);
        // MessageKey takes the node's out value before Out is checked, so it changes even on a
        // call that does not go on to node 65.
        this.local_MessageKey_System_String = (System.String)local_4_System_String;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Out == true)
        {
            // All four access methods of node 64 end here, so node 65 always appends the key that
            // was just stored.
            Relay_AddToList_65();
        }
    }
    
    /// <summary>
    /// Same copy-then-read pattern as First. It stores the result in MessageKey and continues to
    /// node 65 when Out is raised.
    /// </summary>
    private void Relay_Last_64()
    {
        string[] local_2_System_StringArray = new System.String[]{};
        System.Int32 local_3_System_Int32 = (int)0;
        System.String local_4_System_String = System.String.Empty;
        {
            System.Array temp_0 = (System.Array)(this.local_PopUpData_System_StringArray);
            int index = 0;
            if (local_2_System_StringArray.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.String>(ref local_2_System_StringArray, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_2_System_StringArray, index, temp_0.Length);
            index += temp_0.Length;
        }
        // Last reads the tail of the copied PopUpData into MessageKey.
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Last(local_2_System_StringArray, local_3_System_Int32, out local_4_System_String);
        this.local_MessageKey_System_String = (System.String)local_4_System_String;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Out == true)
        {
            Relay_AddToList_65();
        }
    }
    
    /// <summary>
    /// Shares node 64 with First, Last and AtIndex, so the Out flag tested below belongs to this
    /// call only.
    /// </summary>
    private void Relay_Random_64()
    {
        string[] local_2_System_StringArray = new System.String[]{};
        System.Int32 local_3_System_Int32 = (int)0;
        System.String local_4_System_String = System.String.Empty;
        {
            System.Array temp_0 = (System.Array)(this.local_PopUpData_System_StringArray);
            int index = 0;
            if (local_2_System_StringArray.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.String>(ref local_2_System_StringArray, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_2_System_StringArray, index, temp_0.Length);
            index += temp_0.Length;
        }
        // Random picks an entry from the copy, so repeated calls on the same data can store
        // different keys.
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Random(local_2_System_StringArray, local_3_System_Int32, out local_4_System_String);
        this.local_MessageKey_System_String = (System.String)local_4_System_String;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Out == true)
        {
            Relay_AddToList_65();
        }
    }
    
    /// <summary>
    /// Same snapshot of PopUpData as the other access methods, with the result written to
    /// MessageKey before the Out check.
    /// </summary>
    private void Relay_AtIndex_64()
    {
        string[] local_2_System_StringArray = new System.String[]{};
        System.Int32 local_3_System_Int32 = (int)0;
        System.String local_4_System_String = System.String.Empty;
        {
            System.Array temp_0 = (System.Array)(this.local_PopUpData_System_StringArray);
            int index = 0;
            if (local_2_System_StringArray.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.String>(ref local_2_System_StringArray, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_2_System_StringArray, index, temp_0.Length);
            index += temp_0.Length;
        }
        // AtIndex always receives index 0 here, so it reads the same slot as First.
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.AtIndex(local_2_System_StringArray, local_3_System_Int32, out local_4_System_String);
        this.local_MessageKey_System_String = (System.String)local_4_System_String;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Out == true)
        {
            Relay_AddToList_65();
        }
    }
    
    /// <summary>
    /// Appends MessageKey to MessageQueue. The key is wrapped in a one-element array because the
    /// list node takes an array of items to add.
    /// </summary>
    private void Relay_AddToList_65()
    {
        string[] local_2_System_StringArray = new System.String[]{};
        string[] local_3_System_StringArray = new System.String[]{};
        System.Int32 local_4_System_Int32 = (int)0;
        System.Int32 local_5_System_Int32 = (System.Int32)(0);
        // Grows the empty item array from 0 to 1 slot; the post-increment then leaves the counter
        // at 1.
        if (local_2_System_StringArray.Length <= local_5_System_Int32)
        {
            System.Array.Resize<System.String>(ref local_2_System_StringArray, local_5_System_Int32 + 1);
        }
        // The single slot holds MessageKey as it is at this moment. A null key is passed on as a
        // null item instead of being skipped.
        local_2_System_StringArray[local_5_System_Int32++] = (System.String)(this.local_MessageKey_System_String);
        {
            // MessageQueue gets its own copy before the call, and a null MessageQueue throws on
            // the Length read.
            System.Array temp_0 = (System.Array)(this.local_MessageQueue_System_StringArray);
            int index = 0;
            if (local_3_System_StringArray.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.String>(ref local_3_System_StringArray, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_3_System_StringArray, index, temp_0.Length);
            index += temp_0.Length;
        }
        // MessageQueue is copied in but the node's out parameter replaces that copy, so only the
        // returned array reaches the field.
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.AddToList(local_2_System_StringArray, ref local_3_System_StringArray, out local_4_System_Int32);
        // The field takes whatever array the node returns. For example, a queue of 2 keys becomes
        // a 3-element array if the node appends this key.
        this.local_MessageQueue_System_StringArray = (System.String[])(local_3_System_StringArray);
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.Out == true)
        {
            // Add, remove and empty all continue to node 31 on Out, so the same next step follows
            // any change to MessageQueue.
            Relay_AtIndex_31();
        }
    }
    
    /// <summary>
    /// Removes the current MessageKey from MessageQueue, using the same one-element wrapping as the
    /// add path.
    /// </summary>
    private void Relay_RemoveFromList_65()
    {
        string[] local_2_System_StringArray = new System.String[]{};
        string[] local_3_System_StringArray = new System.String[]{};
        System.Int32 local_4_System_Int32 = (int)0;
        System.Int32 local_5_System_Int32 = (System.Int32)(0);
        if (local_2_System_StringArray.Length <= local_5_System_Int32)
        {
            System.Array.Resize<System.String>(ref local_2_System_StringArray, local_5_System_Int32 + 1);
        }
        // The key to remove is wrapped the same way as in the add path, with one slot and the
        // counter left at 1.
        local_2_System_StringArray[local_5_System_Int32++] = (System.String)(this.local_MessageKey_System_String);
        {
            System.Array temp_0 = (System.Array)(this.local_MessageQueue_System_StringArray);
            int index = 0;
            if (local_3_System_StringArray.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.String>(ref local_3_System_StringArray, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_3_System_StringArray, index, temp_0.Length);
            index += temp_0.Length;
        }
        // The node works on the copy, and MessageQueue is replaced by the result on the next line
        // even if Out is not raised.
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.RemoveFromList(local_2_System_StringArray, ref local_3_System_StringArray, out local_4_System_Int32);
        this.local_MessageQueue_System_StringArray = (System.String[])(local_3_System_StringArray);
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.Out == true)
        {
            Relay_AtIndex_31();
        }
    }
    
    /// <summary>
    /// Empties MessageQueue through the node. The key wrapper is still built because the node's
    /// signature requires it.
    /// </summary>
    private void Relay_EmptyList_65()
    {
        string[] local_2_System_StringArray = new System.String[]{};
        string[] local_3_System_StringArray = new System.String[]{};
        System.Int32 local_4_System_Int32 = (int)0;
        System.Int32 local_5_System_Int32 = (System.Int32)(0);
        if (local_2_System_StringArray.Length <= local_5_System_Int32)
        {
            System.Array.Resize<System.String>(ref local_2_System_StringArray, local_5_System_Int32 + 1);
        }
        // The current MessageKey fills the item slot even though this call empties the list.
        local_2_System_StringArray[local_5_System_Int32++] = (System.String)(this.local_MessageKey_System_String);
        {
            System.Array temp_0 = (System.Array)(this.local_MessageQueue_System_StringArray);
            int index = 0;
            if (local_3_System_StringArray.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.String>(ref local_3_System_StringArray, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_3_System_StringArray, index, temp_0.Length);
            index += temp_0.Length;
        }
        // The field is overwritten with the node's returned array, so any earlier reference to the
        // old MessageQueue keeps its old contents.
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.EmptyList(local_2_System_StringArray, ref local_3_System_StringArray, out local_4_System_Int32);
        this.local_MessageQueue_System_StringArray = (System.String[])(local_3_System_StringArray);
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.Out == true)
        {
            Relay_AtIndex_31();
        }
    }
    
    /// <summary>
    /// Appends TitleKey to TitleQueue and continues to node 44. The title queue is kept in step
    /// with the message queue by separate nodes, so both must be fed for each pop-up.
    /// </summary>
    private void Relay_AddToList_66()
    {
        string[] local_2_System_StringArray = new System.String[]{};
        string[] local_3_System_StringArray = new System.String[]{};
        System.Int32 local_4_System_Int32 = (int)0;
        System.Int32 local_5_System_Int32 = (System.Int32)(0);
        if (local_2_System_StringArray.Length <= local_5_System_Int32)
        {
            System.Array.Resize<System.String>(ref local_2_System_StringArray, local_5_System_Int32 + 1);
        }
        // TitleKey, not MessageKey, fills the item slot here, so the two queues are fed from
        // separate fields.
        local_2_System_StringArray[local_5_System_Int32++] = (System.String)(this.local_TitleKey_System_String);
        {
            System.Array temp_0 = (System.Array)(this.local_TitleQueue_System_StringArray);
            int index = 0;
            if (local_3_System_StringArray.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.String>(ref local_3_System_StringArray, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_3_System_StringArray, index, temp_0.Length);
            index += temp_0.Length;
        }
        // The title list is passed by ref and the count comes back through out, following the same
        // calling pattern as node 65.
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.AddToList(local_2_System_StringArray, ref local_3_System_StringArray, out local_4_System_Int32);
        // For example, a TitleQueue of 1 title becomes 2 entries if the node appends TitleKey. The
        // field then holds the returned array.
        this.local_TitleQueue_System_StringArray = (System.String[])(local_3_System_StringArray);
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.Out == true)
        {
            // Add, remove and empty on TitleQueue all lead to node 44 when Out is raised.
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Removes TitleKey from TitleQueue.
    /// </summary>
    private void Relay_RemoveFromList_66()
    {
        string[] local_2_System_StringArray = new System.String[]{};
        string[] local_3_System_StringArray = new System.String[]{};
        System.Int32 local_4_System_Int32 = (int)0;
        System.Int32 local_5_System_Int32 = (System.Int32)(0);
        if (local_2_System_StringArray.Length <= local_5_System_Int32)
        {
            System.Array.Resize<System.String>(ref local_2_System_StringArray, local_5_System_Int32 + 1);
        }
        // The title to remove is wrapped in a one-element array, just as in the add path.
        local_2_System_StringArray[local_5_System_Int32++] = (System.String)(this.local_TitleKey_System_String);
        {
            System.Array temp_0 = (System.Array)(this.local_TitleQueue_System_StringArray);
            int index = 0;
            if (local_3_System_StringArray.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.String>(ref local_3_System_StringArray, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_3_System_StringArray, index, temp_0.Length);
            index += temp_0.Length;
        }
        // RemoveFromList works on the copied TitleQueue, and the field takes the result whether or
        // not Out fires.
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.RemoveFromList(local_2_System_StringArray, ref local_3_System_StringArray, out local_4_System_Int32);
        this.local_TitleQueue_System_StringArray = (System.String[])(local_3_System_StringArray);
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.Out == true)
        {
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Empties TitleQueue through the node.
    /// </summary>
    private void Relay_EmptyList_66()
    {
        string[] local_2_System_StringArray = new System.String[]{};
        string[] local_3_System_StringArray = new System.String[]{};
        System.Int32 local_4_System_Int32 = (int)0;
        System.Int32 local_5_System_Int32 = (System.Int32)(0);
        if (local_2_System_StringArray.Length <= local_5_System_Int32)
        {
            System.Array.Resize<System.String>(ref local_2_System_StringArray, local_5_System_Int32 + 1);
        }
        // The item slot is still filled with TitleKey, even though the node is asked to empty the
        // list.
        local_2_System_StringArray[local_5_System_Int32++] = (System.String)(this.local_TitleKey_System_String);
        {
            System.Array temp_0 = (System.Array)(this.local_TitleQueue_System_StringArray);
            int index = 0;
            if (local_3_System_StringArray.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.String>(ref local_3_System_StringArray, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_3_System_StringArray, index, temp_0.Length);
            index += temp_0.Length;
        }
        // After this call TitleQueue holds the node's returned array, and node 44 follows on Out.
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.EmptyList(local_2_System_StringArray, ref local_3_System_StringArray, out local_4_System_Int32);
        this.local_TitleQueue_System_StringArray = (System.String[])(local_3_System_StringArray);
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.Out == true)
        {
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Decrements QueueIndex by one, e.g. 3 becomes 2. There is no lower bound here; node 56 treats
    /// any result of 0 or below as empty.
    /// </summary>
    private void Relay_In_69()
    {
        System.Int32 local_0_System_Int32 = (int)0;
        // The subtrahend is fixed at 1, so each pass lowers QueueIndex by exactly one.
        System.Int32 local_1_System_Int32 = (int)1;
        System.Int32 local_2_System_Int32 = new System.Int32();
        System.Single local_3_System_Single = new System.Single();
        local_0_System_Int32 = (System.Int32)local_QueueIndex_System_Int32;
        // The node also returns a float result through an out parameter, but only the integer
        // result is stored in QueueIndex.
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69.In(local_0_System_Int32, local_1_System_Int32, out local_2_System_Int32, out local_3_System_Single);
        // QueueIndex is written before the Out check, so the decrement sticks even when node 136
        // is not reached. For example, 0 becomes -1.
        this.local_QueueIndex_System_Int32 = (System.Int32)local_2_System_Int32;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69.Out == true)
        {
            Relay_In_136();
        }
    }
    
    /// <summary>
    /// Starts a delay of 0 seconds. The last argument is passed as true on every entry.
    /// </summary>
    private void Relay_In_71()
    {
        System.Single local_0_System_Single = 0f;
        System.Single local_1_System_Single = new System.Single();
        System.Boolean local_2_System_Boolean = (bool)true;
        // The first argument is the 0-second duration, and the second receives a float from the
        // node.
        logic_uScriptAct_Delay_uScriptAct_Delay_71.In(local_0_System_Single, out local_1_System_Single, local_2_System_Boolean);
        // Setting the driven flag makes the per-update driver poll this delay. Without it,
        // AfterDelay would only be checked on this call.
        logic_uScriptAct_Delay_DrivenDelay_71 = true;
        // If the node reports AfterDelay during this same call, the pop-up closes at once.
        // Otherwise the later polls through Relay_DrivenDelay_71 close it.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay == true)
        {
            Relay_False_58();
        }
    }
    
    /// <summary>
    /// Stops the delay but still marks it as driven, and still closes the pop-up if AfterDelay is
    /// already set.
    /// </summary>
    private void Relay_Stop_71()
    {
        System.Single local_0_System_Single = 0f;
        System.Single local_1_System_Single = new System.Single();
        System.Boolean local_2_System_Boolean = (bool)true;
        // Stop takes the same zero duration and true flag as In.
        logic_uScriptAct_Delay_uScriptAct_Delay_71.Stop(local_0_System_Single, out local_1_System_Single, local_2_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_71 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay == true)
        {
            // A delay that already reports AfterDelay still closes the pop-up here, even though
            // this entry is a stop.
            Relay_False_58();
        }
    }
    
    /// <summary>
    /// Queries the delay with the same arguments as In. It marks the delay as driven and closes the
    /// pop-up on AfterDelay, just as In and Stop do.
    /// </summary>
    private void Relay_Remaining_71()
    {
        System.Single local_0_System_Single = 0f;
        System.Single local_1_System_Single = new System.Single();
        System.Boolean local_2_System_Boolean = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_71.Remaining(local_0_System_Single, out local_1_System_Single, local_2_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_71 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay == true)
        {
            Relay_False_58();
        }
    }
    
    /// <summary>
    /// Called repeatedly by the driver. It closes the pop-up only once both the driver reports and
    /// AfterDelay fires, so the close happens at most once per completed delay.
    /// </summary>
    private void Relay_DrivenDelay_71()
    {
        System.Single local_0_System_Single = 0f;
        // The driven flag is replaced by DrivenDelay's return value, so once it returns false the
        // flag stays false here. In, Stop and Remaining set it back to true.
        logic_uScriptAct_Delay_DrivenDelay_71 = logic_uScriptAct_Delay_uScriptAct_Delay_71.DrivenDelay(out local_0_System_Single);
        if ((logic_uScriptAct_Delay_DrivenDelay_71 == true && logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay == true))
        {
            Relay_False_58();
        }
    }
    
    /// <summary>
    /// Pushes type code 0 onto PopUpTypeQueue, then records the opener. The type queue and the
    /// opener queue are always appended in this order, so their entries line up by position.
    /// </summary>
    private void Relay_AddToList_73()
    {
        // The fixed type value pushed by this node is 0. Nodes 82 and 94 push 1 and 2.
        int[] local_2_System_Int32Array = new System.Int32[]{0};
        // Starts empty and is grown to PopUpTypeQueue's length. It is passed by ref, and the
        // node's result replaces the field.
        int[] local_3_System_Int32Array = new System.Int32[]{};
        System.Int32 local_4_System_Int32 = (int)0;
        {
            System.Array temp_0 = (System.Array)(this.local_PopUpTypeQueue_System_Int32Array);
            int index = 0;
            if (local_3_System_Int32Array.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.Int32>(ref local_3_System_Int32Array, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_3_System_Int32Array, index, temp_0.Length);
            index += temp_0.Length;
        }
        // The count argument is passed by ref for the int list node. The string and GameObject
        // list nodes take it through out instead.
        this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.AddToList(local_2_System_Int32Array, ref local_3_System_Int32Array, ref local_4_System_Int32);
        this.local_PopUpTypeQueue_System_Int32Array = (System.Int32[])(local_3_System_Int32Array);
        if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.Out == true)
        {
            // Out leads to node 74, so the opener is recorded right after the type. For example, a
            // type queue of [1] becomes [1, 0] if the node appends, and OpenerQueue gains one
            // matching entry.
            Relay_AddToList_74();
        }
    }
    
    /// <summary>
    /// Uses the same fixed item 0 and the same copy of PopUpTypeQueue, and also continues to the
    /// opener step at node 74.
    /// </summary>
    private void Relay_RemoveFromList_73()
    {
        int[] local_2_System_Int32Array = new System.Int32[]{0};
        int[] local_3_System_Int32Array = new System.Int32[]{};
        System.Int32 local_4_System_Int32 = (int)0;
        {
            System.Array temp_0 = (System.Array)(this.local_PopUpTypeQueue_System_Int32Array);
            int index = 0;
            if (local_3_System_Int32Array.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.Int32>(ref local_3_System_Int32Array, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_3_System_Int32Array, index, temp_0.Length);
            index += temp_0.Length;
        }
        // PopUpTypeQueue is replaced by the node's result before Out is checked.
        this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.RemoveFromList(local_2_System_Int32Array, ref local_3_System_Int32Array, ref local_4_System_Int32);
        this.local_PopUpTypeQueue_System_Int32Array = (System.Int32[])(local_3_System_Int32Array);
        if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.Out == true)
        {
            Relay_AddToList_74();
        }
    }
    
    /// <summary>
    /// Empties PopUpTypeQueue through node 73, yet still continues to node 74, whose AddToList then
    /// appends the current opener.
    /// </summary>
    private void Relay_EmptyList_73()
    {
        int[] local_2_System_Int32Array = new System.Int32[]{0};
        int[] local_3_System_Int32Array = new System.Int32[]{};
        System.Int32 local_4_System_Int32 = (int)0;
        {
            System.Array temp_0 = (System.Array)(this.local_PopUpTypeQueue_System_Int32Array);
            int index = 0;
            if (local_3_System_Int32Array.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.Int32>(ref local_3_System_Int32Array, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_3_System_Int32Array, index, temp_0.Length);
            index += temp_0.Length;
        }
        // The fixed item 0 is passed even for an empty operation, because the node takes the same
        // three arguments for every method.
        this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.EmptyList(local_2_System_Int32Array, ref local_3_System_Int32Array, ref local_4_System_Int32);
        this.local_PopUpTypeQueue_System_Int32Array = (System.Int32[])(local_3_System_Int32Array);
        if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.Out == true)
        {
            Relay_AddToList_74();
        }
    }
    
    /// <summary>
    /// Appends the current PopUpOpener to OpenerQueue, then continues to node 30. A null opener is
    /// still appended as an entry.
    /// </summary>
    private void Relay_AddToList_74()
    {
        UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] local_3_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        System.Int32 local_4_System_Int32 = (int)0;
        System.Int32 local_5_System_Int32 = (System.Int32)(0);
        // Refreshes the remembered opener when it has changed, or while event registration has not
        // happened yet. Later changes can then be detected against this stored value.
        if (this.local_PopUpOpener_UnityEngine_GameObject_previous != this.local_PopUpOpener_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_PopUpOpener_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_PopUpOpener_UnityEngine_GameObject;
        }
        if (local_2_UnityEngine_GameObjectArray.Length <= local_5_System_Int32)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_2_UnityEngine_GameObjectArray, local_5_System_Int32 + 1);
        }
        // The current PopUpOpener is the item passed to the node, not the remembered previous
        // value.
        local_2_UnityEngine_GameObjectArray[local_5_System_Int32++] = (UnityEngine.GameObject)(this.local_PopUpOpener_UnityEngine_GameObject);
        {
            // OpenerQueue gets its own copy, and a null field throws on the Length read.
            System.Array temp_0 = (System.Array)(this.local_OpenerQueue_UnityEngine_GameObjectArray);
            int index = 0;
            if (local_3_UnityEngine_GameObjectArray.Length != (index + temp_0.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_3_UnityEngine_GameObjectArray, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_3_UnityEngine_GameObjectArray, index, temp_0.Length);
            index += temp_0.Length;
        }
        // The node's output array replaces the field, so any earlier reference to the old
        // OpenerQueue array no longer sees new entries.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.AddToList(local_2_UnityEngine_GameObjectArray, ref local_3_UnityEngine_GameObjectArray, out local_4_System_Int32);
        this.local_OpenerQueue_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])(local_3_UnityEngine_GameObjectArray);
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.Out == true)
        {
            // On the paths from nodes 73, 82 and 94, node 30 runs only after both PopUpTypeQueue
            // and OpenerQueue have been written, in that order.
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// Removes the current opener from OpenerQueue, after the same remembered-opener refresh as the
    /// add path.
    /// </summary>
    private void Relay_RemoveFromList_74()
    {
        UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] local_3_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        System.Int32 local_4_System_Int32 = (int)0;
        System.Int32 local_5_System_Int32 = (System.Int32)(0);
        if (this.local_PopUpOpener_UnityEngine_GameObject_previous != this.local_PopUpOpener_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_PopUpOpener_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_PopUpOpener_UnityEngine_GameObject;
        }
        if (local_2_UnityEngine_GameObjectArray.Length <= local_5_System_Int32)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_2_UnityEngine_GameObjectArray, local_5_System_Int32 + 1);
        }
        // The current opener is the single item given to RemoveFromList.
        local_2_UnityEngine_GameObjectArray[local_5_System_Int32++] = (UnityEngine.GameObject)(this.local_PopUpOpener_UnityEngine_GameObject);
        {
            System.Array temp_0 = (System.Array)(this.local_OpenerQueue_UnityEngine_GameObjectArray);
            int index = 0;
            if (local_3_UnityEngine_GameObjectArray.Length != (index + temp_0.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_3_UnityEngine_GameObjectArray, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_3_UnityEngine_GameObjectArray, index, temp_0.Length);
            index += temp_0.Length;
        }
        // The node works on the copied OpenerQueue, and the field takes the returned array on the
        // next line.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.RemoveFromList(local_2_UnityEngine_GameObjectArray, ref local_3_UnityEngine_GameObjectArray, out local_4_System_Int32);
        this.local_OpenerQueue_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])(local_3_UnityEngine_GameObjectArray);
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.Out == true)
        {
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// Empties OpenerQueue through the node. A one-element item array is still built because the
    /// node's signature requires it.
    /// </summary>
    private void Relay_EmptyList_74()
    {
        UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] local_3_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        System.Int32 local_4_System_Int32 = (int)0;
        System.Int32 local_5_System_Int32 = (System.Int32)(0);
        // The remembered-opener refresh runs here too, so emptying the queue still updates the
        // stored previous opener.
        if (this.local_PopUpOpener_UnityEngine_GameObject_previous != this.local_PopUpOpener_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_PopUpOpener_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_PopUpOpener_UnityEngine_GameObject;
        }
        if (local_2_UnityEngine_GameObjectArray.Length <= local_5_System_Int32)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_2_UnityEngine_GameObjectArray, local_5_System_Int32 + 1);
        }
        local_2_UnityEngine_GameObjectArray[local_5_System_Int32++] = (UnityEngine.GameObject)(this.local_PopUpOpener_UnityEngine_GameObject);
        {
            System.Array temp_0 = (System.Array)(this.local_OpenerQueue_UnityEngine_GameObjectArray);
            int index = 0;
            if (local_3_UnityEngine_GameObjectArray.Length != (index + temp_0.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_3_UnityEngine_GameObjectArray, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_3_UnityEngine_GameObjectArray, index, temp_0.Length);
            index += temp_0.Length;
        }
        // After this call OpenerQueue holds the node's returned array, and node 30 follows on Out.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.EmptyList(local_2_UnityEngine_GameObjectArray, ref local_3_UnityEngine_GameObjectArray, out local_4_System_Int32);
        this.local_OpenerQueue_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])(local_3_UnityEngine_GameObjectArray);
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.Out == true)
        {
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// Reached only when the event data size is 0 or less. It only logs; nothing is queued for such
    /// an event.
    /// </summary>
    private void Relay_In_78()
    {
        // The message text is fixed, and the argument array is empty, so nothing about the event
        // itself, such as its name or its opener, reaches the log.
        System.Object local_0_System_Object = (System.Object)"Pop Up Display - Pop Up Event received with no data!";
        System.Object[] local_1_System_Object_Array = new System.Object[]{};
        System.Object local_2_System_Object = System.String.Empty;
        // No relay follows the log, so the chain ends here and every queue stays as it was.
        logic_uScriptAct_Log_uScriptAct_Log_78.In(local_0_System_Object, local_1_System_Object_Array, local_2_System_Object);
    }
    
    /// <summary>
    /// Gate for the event matched by node 86. A data size above 0 queues the pop-up with type 1; a
    /// size of 0 or less logs a warning instead.
    /// </summary>
    private void Relay_In_80()
    {
        System.Int32 local_0_System_Int32 = (int)0;
        System.Int32 local_1_System_Int32 = (int)0;
        // DataSize was set by node 85 just before this. For example, 3 entries give 3 > 0 and the
        // pop-up is queued with type 1, while 0 entries go to the warning.
        local_0_System_Int32 = (System.Int32)local_DataSize_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.In(local_0_System_Int32, local_1_System_Int32);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.GreaterThan == true)
        {
            // Type 1 is pushed only through this branch, so it marks pop-ups that came from the
            // event matched by node 86.
            Relay_AddToList_82();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.LessThanOrEqualTo == true)
        {
            // This is a separate check rather than an else, so the warning path runs whenever the
            // node raised LessThanOrEqualTo.
            Relay_In_78();
        }
    }
    
    /// <summary>
    /// Pushes type code 1 and then joins the shared opener step at node 74.
    /// </summary>
    private void Relay_AddToList_82()
    {
        // Fixed item 1. Nodes 73 and 94 use 0 and 2 in the same position.
        int[] local_2_System_Int32Array = new System.Int32[]{1};
        int[] local_3_System_Int32Array = new System.Int32[]{};
        System.Int32 local_4_System_Int32 = (int)0;
        {
            System.Array temp_0 = (System.Array)(this.local_PopUpTypeQueue_System_Int32Array);
            int index = 0;
            if (local_3_System_Int32Array.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.Int32>(ref local_3_System_Int32Array, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_3_System_Int32Array, index, temp_0.Length);
            index += temp_0.Length;
        }
        // The node works on the copied PopUpTypeQueue, and the field takes the returned array on
        // the next line.
        this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.AddToList(local_2_System_Int32Array, ref local_3_System_Int32Array, ref local_4_System_Int32);
        this.local_PopUpTypeQueue_System_Int32Array = (System.Int32[])(local_3_System_Int32Array);
        if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.Out == true)
        {
            Relay_AddToList_74();
        }
    }
    
    /// <summary>
    /// Removal with the fixed item 1 continues to node 74 like the add path, so OpenerQueue still
    /// receives the current opener.
    /// </summary>
    private void Relay_RemoveFromList_82()
    {
        int[] local_2_System_Int32Array = new System.Int32[]{1};
        int[] local_3_System_Int32Array = new System.Int32[]{};
        System.Int32 local_4_System_Int32 = (int)0;
        {
            System.Array temp_0 = (System.Array)(this.local_PopUpTypeQueue_System_Int32Array);
            int index = 0;
            if (local_3_System_Int32Array.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.Int32>(ref local_3_System_Int32Array, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_3_System_Int32Array, index, temp_0.Length);
            index += temp_0.Length;
        }
        this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.RemoveFromList(local_2_System_Int32Array, ref local_3_System_Int32Array, ref local_4_System_Int32);
        this.local_PopUpTypeQueue_System_Int32Array = (System.Int32[])(local_3_System_Int32Array);
        if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.Out == true)
        {
            Relay_AddToList_74();
        }
    }
    
    /// <summary>
    /// Empties PopUpTypeQueue through node 82 and then still reaches node 74, which appends the
    /// current opener.
    /// </summary>
    private void Relay_EmptyList_82()
    {
        int[] local_2_System_Int32Array = new System.Int32[]{1};
        int[] local_3_System_Int32Array = new System.Int32[]{};
        System.Int32 local_4_System_Int32 = (int)0;
        {
            System.Array temp_0 = (System.Array)(this.local_PopUpTypeQueue_System_Int32Array);
            int index = 0;
            if (local_3_System_Int32Array.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.Int32>(ref local_3_System_Int32Array, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_3_System_Int32Array, index, temp_0.Length);
            index += temp_0.Length;
        }
        this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.EmptyList(local_2_System_Int32Array, ref local_3_System_Int32Array, ref local_4_System_Int32);
        this.local_PopUpTypeQueue_System_Int32Array = (System.Int32[])(local_3_System_Int32Array);
        if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.Out == true)
        {
            Relay_AddToList_74();
        }
    }
    
    /// <summary>
    /// Counts PopUpData on a copy and stores the count in DataSize for node 80. PopUpData must not
    /// be null.
    /// </summary>
    private void Relay_In_85()
    {
        string[] local_0_System_StringArray = new System.String[]{};
        {
            // A null PopUpData throws here on the Length read, before the size node is reached.
            System.Array temp_0 = (System.Array)(this.local_PopUpData_System_StringArray);
            int index = 0;
            if (local_0_System_StringArray.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.String>(ref local_0_System_StringArray, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_0_System_StringArray, index, temp_0.Length);
            index += temp_0.Length;
        }
        System.Int32 local_2_System_Int32 = new System.Int32();
        // The size node counts the copy, so counting never touches the field itself.
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_85.In(local_0_System_StringArray, out local_2_System_Int32);
        // DataSize is written before Out is checked, so it holds this event's count even if node
        // 80 is not reached.
        this.local_DataSize_System_Int32 = (System.Int32)local_2_System_Int32;
        if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_85.Out == true)
        {
            Relay_In_80();
        }
    }
    
    /// <summary>
    /// Continues only when EventName equals the stored name in local_88. Any other event stops here
    /// without logging.
    /// </summary>
    private void Relay_In_86()
    {
        System.String local_0_System_String = System.String.Empty;
        System.String local_1_System_String = System.String.Empty;
        local_0_System_String = (System.String)local_EventName_System_String;
        // The expected name is read from the local_88 field on every call, so changing that field
        // changes which event this filter accepts.
        local_1_System_String = (System.String)(local_88_System_String);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_86.In(local_0_System_String, local_1_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_86.Same == true)
        {
            // Only a match continues to the sizing step at node 85. A mismatch raises nothing
            // further.
            Relay_In_85();
        }
    }
    
    /// <summary>
    /// Second event filter, matched against local_93. It leads to the type-2 branch through nodes
    /// 95 and 97.
    /// </summary>
    private void Relay_In_89()
    {
        System.String local_0_System_String = System.String.Empty;
        System.String local_1_System_String = System.String.Empty;
        local_0_System_String = (System.String)local_EventName_System_String;
        // The expected name for this filter comes from the local_93 field and is read on every
        // call, just like local_88 above.
        local_1_System_String = (System.String)(local_93_System_String);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_89.In(local_0_System_String, local_1_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_89.Same == true)
        {
            // Goes to node 95 rather than 85, so this event is sized and gated by separate nodes
            // that end in type 2.
            Relay_In_95();
        }
    }
    
    /// <summary>
    /// Pushes type code 2, then joins the shared opener step at node 74.
    /// </summary>
    private void Relay_AddToList_94()
    {
        // Fixed item 2, placed after the type-1 and type-0 values in the same position of the
        // node's arguments.
        int[] local_2_System_Int32Array = new System.Int32[]{2};
        int[] local_3_System_Int32Array = new System.Int32[]{};
        System.Int32 local_4_System_Int32 = (int)0;
        {
            System.Array temp_0 = (System.Array)(this.local_PopUpTypeQueue_System_Int32Array);
            int index = 0;
            if (local_3_System_Int32Array.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.Int32>(ref local_3_System_Int32Array, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_3_System_Int32Array, index, temp_0.Length);
            index += temp_0.Length;
        }
        // The node's returned array replaces PopUpTypeQueue before Out is checked.
        this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_94.AddToList(local_2_System_Int32Array, ref local_3_System_Int32Array, ref local_4_System_Int32);
        this.local_PopUpTypeQueue_System_Int32Array = (System.Int32[])(local_3_System_Int32Array);
        if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_94.Out == true)
        {
            // Type 2 joins the same opener step as types 0 and 1, so OpenerQueue grows in step
            // whichever event arrived.
            Relay_AddToList_74();
        }
    }
    
    /// <summary>
    /// Removal with the fixed item 2, followed by the opener step at node 74 on Out.
    /// </summary>
    private void Relay_RemoveFromList_94()
    {
        int[] local_2_System_Int32Array = new System.Int32[]{2};
        int[] local_3_System_Int32Array = new System.Int32[]{};
        System.Int32 local_4_System_Int32 = (int)0;
        {
            System.Array temp_0 = (System.Array)(this.local_PopUpTypeQueue_System_Int32Array);
            int index = 0;
            if (local_3_System_Int32Array.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.Int32>(ref local_3_System_Int32Array, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_3_System_Int32Array, index, temp_0.Length);
            index += temp_0.Length;
        }
        this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_94.RemoveFromList(local_2_System_Int32Array, ref local_3_System_Int32Array, ref local_4_System_Int32);
        this.local_PopUpTypeQueue_System_Int32Array = (System.Int32[])(local_3_System_Int32Array);
        if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_94.Out == true)
        {
            Relay_AddToList_74();
        }
    }
    
    /// <summary>
    /// Empties PopUpTypeQueue through node 94 and then reaches node 74, which appends the current
    /// opener.
    /// </summary>
    private void Relay_EmptyList_94()
    {
        int[] local_2_System_Int32Array = new System.Int32[]{2};
        int[] local_3_System_Int32Array = new System.Int32[]{};
        System.Int32 local_4_System_Int32 = (int)0;
        {
            System.Array temp_0 = (System.Array)(this.local_PopUpTypeQueue_System_Int32Array);
            int index = 0;
            if (local_3_System_Int32Array.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.Int32>(ref local_3_System_Int32Array, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_3_System_Int32Array, index, temp_0.Length);
            index += temp_0.Length;
        }
        this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_94.EmptyList(local_2_System_Int32Array, ref local_3_System_Int32Array, ref local_4_System_Int32);
        this.local_PopUpTypeQueue_System_Int32Array = (System.Int32[])(local_3_System_Int32Array);
        if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_94.Out == true)
        {
            Relay_AddToList_74();
        }
    }
    
    /// <summary>
    /// Same size check as node 85, but continues to node 97, which selects type 2.
    /// </summary>
    private void Relay_In_95()
    {
        string[] local_0_System_StringArray = new System.String[]{};
        {
            System.Array temp_0 = (System.Array)(this.local_PopUpData_System_StringArray);
            int index = 0;
            if (local_0_System_StringArray.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.String>(ref local_0_System_StringArray, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_0_System_StringArray, index, temp_0.Length);
            index += temp_0.Length;
        }
        System.Int32 local_2_System_Int32 = new System.Int32();
        // Counts a copy of PopUpData, exactly as node 85 does.
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_95.In(local_0_System_StringArray, out local_2_System_Int32);
        // Shares the DataSize field with node 85, so whichever event was sized last sets the value
        // that nodes 80 and 97 read.
        this.local_DataSize_System_Int32 = (System.Int32)local_2_System_Int32;
        if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_95.Out == true)
        {
            Relay_In_97();
        }
    }
    
    /// <summary>
    /// A data size above 0 queues a type-2 pop-up. A size of 0 or less logs the same warning as
    /// node 78, through a separate log node.
    /// </summary>
    private void Relay_In_97()
    {
        System.Int32 local_0_System_Int32 = (int)0;
        System.Int32 local_1_System_Int32 = (int)0;
        // For example, a DataSize of 2 raises GreaterThan and goes to node 94, while 0 raises
        // LessThanOrEqualTo and goes to node 98.
        local_0_System_Int32 = (System.Int32)local_DataSize_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.In(local_0_System_Int32, local_1_System_Int32);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.GreaterThan == true)
        {
            Relay_AddToList_94();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.LessThanOrEqualTo == true)
        {
            Relay_In_98();
        }
    }
    
    /// <summary>
    /// Logs the same fixed text as node 78 through its own log node and then ends the chain without
    /// touching any queue.
    /// </summary>
    private void Relay_In_98()
    {
        System.Object local_0_System_Object = (System.Object)"Pop Up Display - Pop Up Event received with no data!";
        System.Object[] local_1_System_Object_Array = new System.Object[]{};
        System.Object local_2_System_Object = System.String.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_98.In(local_0_System_Object, local_1_System_Object_Array, local_2_System_Object);
    }
    
    /// <summary>
    /// Reads a type code from a copy of PopUpTypeQueue into PopUpType, then removes an entry
    /// through node 119. Reading before removing ensures the value is captured before the queue
    /// changes.
    /// </summary>
    private void Relay_First_100()
    {
        // Grown below to PopUpTypeQueue's length, so the access node reads a snapshot that node
        // 119 cannot change mid-read.
        int[] local_2_System_Int32Array = new System.Int32[]{};
        System.Int32 local_3_System_Int32 = (int)0;
        System.Int32 local_4_System_Int32 = new System.Int32();
        {
            System.Array temp_0 = (System.Array)(this.local_PopUpTypeQueue_System_Int32Array);
            int index = 0;
            if (local_2_System_Int32Array.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.Int32>(ref local_2_System_Int32Array, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_2_System_Int32Array, index, temp_0.Length);
            index += temp_0.Length;
        }
        // The index passed here is always 0; First reads the head of the queue.
        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.First(local_2_System_Int32Array, local_3_System_Int32, out local_4_System_Int32);
        // PopUpType takes the node's out value before the Out check, so it changes even when node
        // 119 is not reached.
        this.local_PopUpType_System_Int32 = (System.Int32)local_4_System_Int32;
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.Out == true)
        {
            // Example: with PopUpTypeQueue [2, 0], First stores 2 in PopUpType and node 119 runs
            // next.
            Relay_RemoveFromList_119();
        }
    }
    
    /// <summary>
    /// Last reads the tail instead. With [2, 0], PopUpType becomes 0, and node 119 then runs just
    /// as it does after First.
    /// </summary>
    private void Relay_Last_100()
    {
        int[] local_2_System_Int32Array = new System.Int32[]{};
        System.Int32 local_3_System_Int32 = (int)0;
        System.Int32 local_4_System_Int32 = new System.Int32();
        {
            System.Array temp_0 = (System.Array)(this.local_PopUpTypeQueue_System_Int32Array);
            int index = 0;
            if (local_2_System_Int32Array.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.Int32>(ref local_2_System_Int32Array, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_2_System_Int32Array, index, temp_0.Length);
            index += temp_0.Length;
        }
        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.Last(local_2_System_Int32Array, local_3_System_Int32, out local_4_System_Int32);
        this.local_PopUpType_System_Int32 = (System.Int32)local_4_System_Int32;
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.Out == true)
        {
            Relay_RemoveFromList_119();
        }
    }
    
    /// <summary>
    /// Reads a type code from the same snapshot as the other access methods, and the result goes to
    /// PopUpType before the Out check.
    /// </summary>
    private void Relay_Random_100()
    {
        int[] local_2_System_Int32Array = new System.Int32[]{};
        System.Int32 local_3_System_Int32 = (int)0;
        System.Int32 local_4_System_Int32 = new System.Int32();
        {
            System.Array temp_0 = (System.Array)(this.local_PopUpTypeQueue_System_Int32Array);
            int index = 0;
            if (local_2_System_Int32Array.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.Int32>(ref local_2_System_Int32Array, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_2_System_Int32Array, index, temp_0.Length);
            index += temp_0.Length;
        }
        // Random may return a different type on each call, so it does not always match the entry
        // that node 119 removes.
        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.Random(local_2_System_Int32Array, local_3_System_Int32, out local_4_System_Int32);
        this.local_PopUpType_System_Int32 = (System.Int32)local_4_System_Int32;
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.Out == true)
        {
            Relay_RemoveFromList_119();
        }
    }
    
    /// <summary>
    /// Same snapshot and write-back as First, continuing to node 119 when Out is raised.
    /// </summary>
    private void Relay_AtIndex_100()
    {
        int[] local_2_System_Int32Array = new System.Int32[]{};
        System.Int32 local_3_System_Int32 = (int)0;
        System.Int32 local_4_System_Int32 = new System.Int32();
        {
            System.Array temp_0 = (System.Array)(this.local_PopUpTypeQueue_System_Int32Array);
            int index = 0;
            if (local_2_System_Int32Array.Length != (index + temp_0.Length))
            {
                System.Array.Resize<System.Int32>(ref local_2_System_Int32Array, index + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, local_2_System_Int32Array, index, temp_0.Length);
            index += temp_0.Length;
        }
        // AtIndex receives index 0, so it reads the same slot as First.
        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.AtIndex(local_2_System_Int32Array, local_3_System_Int32, out local_4_System_Int32);
        this.local_PopUpType_System_Int32 = (System.Int32)local_4_System_Int32;
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.Out == true)
        {
            Relay_RemoveFromList_119();
        }
    }
}
