/*
 * Connects the manager's GameObject arrays to list actions, and rotates world gravity when a
 * signal arrives. Each list relay copies a field (PreviousSurfaces, TrackSegments or SourceList)
 * into a fresh local array and passes that copy to an action. It then writes the action's returned
 * array, and in some cases its count, back to the field. Once an action finishes, its Out flag
 * decides which relay runs next, so each chain of calls follows those flags. The "_previous"
 * fields and m_RegisteredForEvents decide when the tracked GameObject is refreshed and when
 * for-loop event handlers are moved to a new object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Object = UnityEngine.Object;
using IEnumerator = System.Collections.IEnumerator;
using Random = UnityEngine.Random;
using Array = System.Array;
using UnityEngine.Networking;

public partial class TrackSegmentManager : uScriptLogic
{
    /// <summary>
    /// Reads the Last element of PreviousSurfaces into Current. If the access action reports Out,
    /// it runs Relay_In_230 and then removes an entry from PreviousSurfaces through
    /// Relay_RemoveAtIndex_236.
    /// </summary>
    private void Relay_Last_235()
    {
        // Starts as an empty array, so the copy block below fills it with exactly the contents of
        // PreviousSurfaces and nothing else.
        UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_ListToAccess_235 = new UnityEngine.GameObject[] {};
        // The index stays 0 here; for Last the access action gets it only because every access
        // entry point takes the same parameter list.
        int logic_uScriptAct_AccessListGameObject_Index_235 = (int)0;
        UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_Object_235 = (UnityEngine.GameObject)((UnityEngine.GameObject)null);
        {
            // PreviousSurfaces must be non-null at this point, because Temp_Array.Length is read
            // on the next lines without a null check.
            System.Array Temp_Array = local_PreviousSurfaces_UnityEngine_GameObjectArray as System.Array;
            // Count_Index is always 0 here, because the target array was created empty two lines
            // above; the general form would append after any existing entries.
            int Count_Index = (logic_uScriptAct_AccessListGameObject_ListToAccess_235 != null) ? logic_uScriptAct_AccessListGameObject_ListToAccess_235.Length : 0;
            // Growing the array from length 0 to Temp_Array.Length and copying from offset 0 gives
            // a copy of the whole array. For example, with 3 surfaces it resizes to 3 and copies 3
            // references. The action gets its own array, but the GameObjects inside are the same
            // objects.
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_ListToAccess_235, Count_Index + Temp_Array.Length);
            System.Array.Copy(Temp_Array, 0, logic_uScriptAct_AccessListGameObject_ListToAccess_235, Count_Index, Temp_Array.Length);
            Count_Index += Temp_Array.Length;
        }
        // The access action receives the copied list and the index, and returns the chosen
        // GameObject through the out parameter.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235.Last(logic_uScriptAct_AccessListGameObject_ListToAccess_235, logic_uScriptAct_AccessListGameObject_Index_235, out logic_uScriptAct_AccessListGameObject_Object_235);
        {
            // Current is overwritten every time, even when the action sets Out false and the chain
            // stops below.
            local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_Object_235;
        }
        // The previous tracker is refreshed when Current now points at a different object. It is
        // also refreshed whenever the graph is not registered for events, so the first pass always
        // syncs it.
        if ((local_Current_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_Current_UnityEngine_GameObject as UnityEngine.GameObject) || ! m_RegisteredForEvents)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        // Only a set Out flag continues the chain. When the flag is not set, Current is still
        // updated but nothing is removed from PreviousSurfaces.
        bool test_123 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235.Out;
        if (test_123 == true)
        {
            // Relay_In_230 runs before the removal, so any logic it triggers still sees
            // PreviousSurfaces and PreviousCount from before the removal.
            Relay_In_230();
            Relay_RemoveAtIndex_236();
        }
    }

    /// <summary>
    /// Same flow as Relay_Last_235, but it calls the access action's Random entry point, so the
    /// element stored in Current is chosen by that action rather than by position.
    /// </summary>
    private void Relay_Random_235()
    {
        UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_ListToAccess_235 = new UnityEngine.GameObject[] {};
        int logic_uScriptAct_AccessListGameObject_Index_235 = (int)0;
        UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_Object_235 = (UnityEngine.GameObject)((UnityEngine.GameObject)null);
        {
            System.Array Temp_Array = local_PreviousSurfaces_UnityEngine_GameObjectArray as System.Array;
            int Count_Index = (logic_uScriptAct_AccessListGameObject_ListToAccess_235 != null) ? logic_uScriptAct_AccessListGameObject_ListToAccess_235.Length : 0;
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_ListToAccess_235, Count_Index + Temp_Array.Length);
            System.Array.Copy(Temp_Array, 0, logic_uScriptAct_AccessListGameObject_ListToAccess_235, Count_Index, Temp_Array.Length);
            Count_Index += Temp_Array.Length;
        }
        // Index 0 is passed, as in the other access relays; Random receives the same full copy of
        // PreviousSurfaces.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235.Random(logic_uScriptAct_AccessListGameObject_ListToAccess_235, logic_uScriptAct_AccessListGameObject_Index_235, out logic_uScriptAct_AccessListGameObject_Object_235);
        {
            local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_Object_235;
        }
        if ((local_Current_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_Current_UnityEngine_GameObject as UnityEngine.GameObject) || ! m_RegisteredForEvents)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        bool test_123 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235.Out;
        if (test_123 == true)
        {
            Relay_In_230();
            Relay_RemoveAtIndex_236();
        }
    }

    /// <summary>
    /// Same flow as Relay_Last_235, but it calls AtIndex with the fixed index 0.
    /// </summary>
    private void Relay_AtIndex_235()
    {
        UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_ListToAccess_235 = new UnityEngine.GameObject[] {};
        int logic_uScriptAct_AccessListGameObject_Index_235 = (int)0;
        UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_Object_235 = (UnityEngine.GameObject)((UnityEngine.GameObject)null);
        {
            System.Array Temp_Array = local_PreviousSurfaces_UnityEngine_GameObjectArray as System.Array;
            int Count_Index = (logic_uScriptAct_AccessListGameObject_ListToAccess_235 != null) ? logic_uScriptAct_AccessListGameObject_ListToAccess_235.Length : 0;
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_ListToAccess_235, Count_Index + Temp_Array.Length);
            System.Array.Copy(Temp_Array, 0, logic_uScriptAct_AccessListGameObject_ListToAccess_235, Count_Index, Temp_Array.Length);
            Count_Index += Temp_Array.Length;
        }
        // Because the index local is always 0, this reads from the first slot of the
        // PreviousSurfaces copy.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235.AtIndex(logic_uScriptAct_AccessListGameObject_ListToAccess_235, logic_uScriptAct_AccessListGameObject_Index_235, out logic_uScriptAct_AccessListGameObject_Object_235);
        {
            local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_Object_235;
        }
        if ((local_Current_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_Current_UnityEngine_GameObject as UnityEngine.GameObject) || ! m_RegisteredForEvents)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        bool test_123 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235.Out;
        if (test_123 == true)
        {
            Relay_In_230();
            Relay_RemoveAtIndex_236();
        }
    }

    /// <summary>
    /// Calls the remove action's RemoveFromList entry point on a copy of PreviousSurfaces. It then
    /// stores the resulting array and its new count back into PreviousSurfaces and PreviousCount.
    /// </summary>
    private void Relay_RemoveFromList_236()
    {
        // ObjectToRemove is null and Index is 0 in all three remove relays; only the entry point
        // called differs between them.
        UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_ObjectToRemove_236 = (UnityEngine.GameObject)((UnityEngine.GameObject)null);
        int logic_uScriptAct_RemoveFromListGameObject_Index_236 = (int)0;
        UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_ListToRemoveFrom_236 = new UnityEngine.GameObject[] {};
        int logic_uScriptAct_RemoveFromListGameObject_NewCount_236 = (int)0;
        {
            System.Array Temp_Array = local_PreviousSurfaces_UnityEngine_GameObjectArray as System.Array;
            int Count_Index = (logic_uScriptAct_RemoveFromListGameObject_ListToRemoveFrom_236 != null) ? logic_uScriptAct_RemoveFromListGameObject_ListToRemoveFrom_236.Length : 0;
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_ListToRemoveFrom_236, Count_Index + Temp_Array.Length);
            System.Array.Copy(Temp_Array, 0, logic_uScriptAct_RemoveFromListGameObject_ListToRemoveFrom_236, Count_Index, Temp_Array.Length);
            Count_Index += Temp_Array.Length;
        }
        // The list goes in by ref, so the action may replace the array; the field is updated from
        // this local afterwards rather than being changed in place.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_ObjectToRemove_236, logic_uScriptAct_RemoveFromListGameObject_Index_236, ref logic_uScriptAct_RemoveFromListGameObject_ListToRemoveFrom_236, out logic_uScriptAct_RemoveFromListGameObject_NewCount_236);
        // PreviousSurfaces and PreviousCount are written together, one after the other, so the
        // stored count matches the stored array.
        local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_ListToRemoveFrom_236;
        local_PreviousCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_NewCount_236;
    }

    /// <summary>
    /// Same as Relay_RemoveFromList_236 except that it calls RemoveFromEnd, and likewise writes
    /// both the array and the count back.
    /// </summary>
    private void Relay_RemoveFromEnd_236()
    {
        UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_ObjectToRemove_236 = (UnityEngine.GameObject)((UnityEngine.GameObject)null);
        int logic_uScriptAct_RemoveFromListGameObject_Index_236 = (int)0;
        UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_ListToRemoveFrom_236 = new UnityEngine.GameObject[] {};
        int logic_uScriptAct_RemoveFromListGameObject_NewCount_236 = (int)0;
        {
            System.Array Temp_Array = local_PreviousSurfaces_UnityEngine_GameObjectArray as System.Array;
            int Count_Index = (logic_uScriptAct_RemoveFromListGameObject_ListToRemoveFrom_236 != null) ? logic_uScriptAct_RemoveFromListGameObject_ListToRemoveFrom_236.Length : 0;
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_ListToRemoveFrom_236, Count_Index + Temp_Array.Length);
            System.Array.Copy(Temp_Array, 0, logic_uScriptAct_RemoveFromListGameObject_ListToRemoveFrom_236, Count_Index, Temp_Array.Length);
            Count_Index += Temp_Array.Length;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_ObjectToRemove_236, logic_uScriptAct_RemoveFromListGameObject_Index_236, ref logic_uScriptAct_RemoveFromListGameObject_ListToRemoveFrom_236, out logic_uScriptAct_RemoveFromListGameObject_NewCount_236);
        local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_ListToRemoveFrom_236;
        local_PreviousCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_NewCount_236;
    }

    /// <summary>
    /// Reached from each access relay after its Out flag is set. It calls RemoveAtIndex with index
    /// 0 on the PreviousSurfaces copy and writes the new array and count back.
    /// </summary>
    private void Relay_RemoveAtIndex_236()
    {
        UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_ObjectToRemove_236 = (UnityEngine.GameObject)((UnityEngine.GameObject)null);
        int logic_uScriptAct_RemoveFromListGameObject_Index_236 = (int)0;
        UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_ListToRemoveFrom_236 = new UnityEngine.GameObject[] {};
        int logic_uScriptAct_RemoveFromListGameObject_NewCount_236 = (int)0;
        {
            System.Array Temp_Array = local_PreviousSurfaces_UnityEngine_GameObjectArray as System.Array;
            int Count_Index = (logic_uScriptAct_RemoveFromListGameObject_ListToRemoveFrom_236 != null) ? logic_uScriptAct_RemoveFromListGameObject_ListToRemoveFrom_236.Length : 0;
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_ListToRemoveFrom_236, Count_Index + Temp_Array.Length);
            System.Array.Copy(Temp_Array, 0, logic_uScriptAct_RemoveFromListGameObject_ListToRemoveFrom_236, Count_Index, Temp_Array.Length);
            Count_Index += Temp_Array.Length;
        }
        // Index 0 means the removal targets the first slot of the copy. The Last, Random and
        // AtIndex relays all pass index 0 as well.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_ObjectToRemove_236, logic_uScriptAct_RemoveFromListGameObject_Index_236, ref logic_uScriptAct_RemoveFromListGameObject_ListToRemoveFrom_236, out logic_uScriptAct_RemoveFromListGameObject_NewCount_236);
        local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_ListToRemoveFrom_236;
        local_PreviousCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_NewCount_236;
    }

    /// <summary>
    /// Compares the Surface object against the null Value held in a local, with all three option
    /// flags false. It then branches on the Same and Different outputs.
    /// </summary>
    private void Relay_In_240()
    {
        // CompareTo is set from Surface below, while Value stays null, so the comparison is made
        // against null.
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_CompareTo_240 = (UnityEngine.GameObject)((UnityEngine.GameObject)null);
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_Value_240 = (UnityEngine.GameObject)((UnityEngine.GameObject)null);
        bool logic_uScriptCon_CompareGameObjects_OptionA_240 = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_OptionB_240 = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_OptionC_240 = (bool)false;
        // Before Surface is read, its previous tracker is synced using the same rule as the other
        // tracked objects.
        if ((local_Surface_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_Surface_UnityEngine_GameObject as UnityEngine.GameObject) || ! m_RegisteredForEvents)
        {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_CompareTo_240 = local_Surface_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.In(logic_uScriptCon_CompareGameObjects_CompareTo_240, logic_uScriptCon_CompareGameObjects_Value_240, logic_uScriptCon_CompareGameObjects_OptionA_240, logic_uScriptCon_CompareGameObjects_OptionB_240, logic_uScriptCon_CompareGameObjects_OptionC_240);
        // Same leads to Relay_In_194.
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.Same)
        {
            Relay_In_194();
        }
        // This is a separate if, not an else. If the comparison action set both Same and
        // Different, both relays would run, Same first.
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.Different)
        {
            Relay_AddToEnd_215();
        }
    }

    /// <summary>
    /// Passes a copy of TrackSegments and an empty ObjectToAdd array to the modify action's
    /// AddToList entry point. It stores the result in TrackSegments and then hands on to
    /// Relay_AddToList_244.
    /// </summary>
    private void Relay_AddToList_242()
    {
        UnityEngine.GameObject[] relay_AddToList_242_DuplicateOut_0 = new UnityEngine.GameObject[]{};
        // ObjectToAdd is an empty array and is never filled in this relay; only the target list is
        // taken from a field.
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_ObjectToAdd_242 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_ListToModify_242 = new UnityEngine.GameObject[]{};
        int logic_uScriptAct_ModifyListGameObject_NewCount_242 = (int)0;
        {
            // TrackSegments must be non-null here, because its Length is read to size the copy.
            System.Array Temp_Array = TrackSegments as System.Array;
            int Count_Index = (relay_AddToList_242_DuplicateOut_0 != null) ? relay_AddToList_242_DuplicateOut_0.Length : 0;
            System.Array.Resize<UnityEngine.GameObject>(ref relay_AddToList_242_DuplicateOut_0, Count_Index + Temp_Array.Length);
            System.Array.Copy(Temp_Array, 0, relay_AddToList_242_DuplicateOut_0, Count_Index, Temp_Array.Length);
            Count_Index += Temp_Array.Length;
        }
        // The copy becomes the list handed to the action by ref, so the action never works on the
        // TrackSegments array directly.
        logic_uScriptAct_ModifyListGameObject_ListToModify_242 = relay_AddToList_242_DuplicateOut_0;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_242.AddToList(logic_uScriptAct_ModifyListGameObject_ObjectToAdd_242, ref logic_uScriptAct_ModifyListGameObject_ListToModify_242, out logic_uScriptAct_ModifyListGameObject_NewCount_242);
        // Only the array is written back; the NewCount output is discarded in this relay.
        TrackSegments = logic_uScriptAct_ModifyListGameObject_ListToModify_242;
        // On Out the chain continues with Relay_AddToList_244. That relay appends the SourceList
        // contents to whatever TrackSegments now holds.
        bool test_243 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_242.Out;
        if (test_243 == true)
        {
            Relay_AddToList_244();
        }
    }

    /// <summary>
    /// Same as Relay_AddToList_242 but calls RemoveFromList, again with the empty ObjectToAdd
    /// array. On Out it also continues into Relay_AddToList_244.
    /// </summary>
    private void Relay_RemoveFromList_242()
    {
        UnityEngine.GameObject[] relay_RemoveFromList_242_DuplicateOut_0 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_ObjectToAdd_242 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_ListToModify_242 = new UnityEngine.GameObject[]{};
        int logic_uScriptAct_ModifyListGameObject_NewCount_242 = (int)0;
        {
            System.Array Temp_Array = TrackSegments as System.Array;
            int Count_Index = (relay_RemoveFromList_242_DuplicateOut_0 != null) ? relay_RemoveFromList_242_DuplicateOut_0.Length : 0;
            System.Array.Resize<UnityEngine.GameObject>(ref relay_RemoveFromList_242_DuplicateOut_0, Count_Index + Temp_Array.Length);
            System.Array.Copy(Temp_Array, 0, relay_RemoveFromList_242_DuplicateOut_0, Count_Index, Temp_Array.Length);
            Count_Index += Temp_Array.Length;
        }
        logic_uScriptAct_ModifyListGameObject_ListToModify_242 = relay_RemoveFromList_242_DuplicateOut_0;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_242.RemoveFromList(logic_uScriptAct_ModifyListGameObject_ObjectToAdd_242, ref logic_uScriptAct_ModifyListGameObject_ListToModify_242, out logic_uScriptAct_ModifyListGameObject_NewCount_242);
        TrackSegments = logic_uScriptAct_ModifyListGameObject_ListToModify_242;
        bool test_243 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_242.Out;
        if (test_243 == true)
        {
            Relay_AddToList_244();
        }
    }

    /// <summary>
    /// Same as Relay_AddToList_242 but calls EmptyList. On Out it goes to Relay_AddToList_244, so
    /// TrackSegments is refilled from SourceList right after this operation.
    /// </summary>
    private void Relay_EmptyList_242()
    {
        UnityEngine.GameObject[] relay_EmptyList_242_DuplicateOut_0 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_ObjectToAdd_242 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_ListToModify_242 = new UnityEngine.GameObject[]{};
        int logic_uScriptAct_ModifyListGameObject_NewCount_242 = (int)0;
        {
            System.Array Temp_Array = TrackSegments as System.Array;
            int Count_Index = (relay_EmptyList_242_DuplicateOut_0 != null) ? relay_EmptyList_242_DuplicateOut_0.Length : 0;
            System.Array.Resize<UnityEngine.GameObject>(ref relay_EmptyList_242_DuplicateOut_0, Count_Index + Temp_Array.Length);
            System.Array.Copy(Temp_Array, 0, relay_EmptyList_242_DuplicateOut_0, Count_Index, Temp_Array.Length);
            Count_Index += Temp_Array.Length;
        }
        logic_uScriptAct_ModifyListGameObject_ListToModify_242 = relay_EmptyList_242_DuplicateOut_0;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_242.EmptyList(logic_uScriptAct_ModifyListGameObject_ObjectToAdd_242, ref logic_uScriptAct_ModifyListGameObject_ListToModify_242, out logic_uScriptAct_ModifyListGameObject_NewCount_242);
        TrackSegments = logic_uScriptAct_ModifyListGameObject_ListToModify_242;
        bool test_243 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_242.Out;
        if (test_243 == true)
        {
            Relay_AddToList_244();
        }
    }

    /// <summary>
    /// Passes the whole SourceList as the objects to add and TrackSegments as the target list, both
    /// as fresh copies. The result is stored in TrackSegments, and on Out the chain continues with
    /// Relay_In_3.
    /// </summary>
    private void Relay_AddToList_244()
    {
        UnityEngine.GameObject[] relay_AddToList_244_DuplicateOut_0 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_ObjectToAdd_244 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] relay_AddToList_244_DuplicateOut_1 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_ListToModify_244 = new UnityEngine.GameObject[]{};
        int logic_uScriptAct_ModifyListGameObject_NewCount_244 = (int)0;
        {
            // First copy block: SourceList supplies ObjectToAdd. It must be non-null, since its
            // Length is read.
            System.Array Temp_Array = local_SourceList_UnityEngine_GameObjectArray as System.Array;
            int Count_Index = (relay_AddToList_244_DuplicateOut_0 != null) ? relay_AddToList_244_DuplicateOut_0.Length : 0;
            System.Array.Resize<UnityEngine.GameObject>(ref relay_AddToList_244_DuplicateOut_0, Count_Index + Temp_Array.Length);
            System.Array.Copy(Temp_Array, 0, relay_AddToList_244_DuplicateOut_0, Count_Index, Temp_Array.Length);
            Count_Index += Temp_Array.Length;
        }
        // The action receives this array as the collection of objects to add, so all entries of
        // SourceList are handed over in one call.
        logic_uScriptAct_ModifyListGameObject_ObjectToAdd_244 = relay_AddToList_244_DuplicateOut_0;
        {
            // Second copy block: TrackSegments supplies the list being modified. It uses a
            // separate DuplicateOut_1 array, so the two inputs never share storage.
            System.Array Temp_Array = TrackSegments as System.Array;
            int Count_Index = (relay_AddToList_244_DuplicateOut_1 != null) ? relay_AddToList_244_DuplicateOut_1.Length : 0;
            System.Array.Resize<UnityEngine.GameObject>(ref relay_AddToList_244_DuplicateOut_1, Count_Index + Temp_Array.Length);
            System.Array.Copy(Temp_Array, 0, relay_AddToList_244_DuplicateOut_1, Count_Index, Temp_Array.Length);
            Count_Index += Temp_Array.Length;
        }
        logic_uScriptAct_ModifyListGameObject_ListToModify_244 = relay_AddToList_244_DuplicateOut_1;
        // For example, with 2 entries in SourceList and 4 in TrackSegments, the action receives a
        // 2-element ObjectToAdd and a 4-element list by ref. Whatever array it returns replaces
        // TrackSegments.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244.AddToList(logic_uScriptAct_ModifyListGameObject_ObjectToAdd_244, ref logic_uScriptAct_ModifyListGameObject_ListToModify_244, out logic_uScriptAct_ModifyListGameObject_NewCount_244);
        TrackSegments = logic_uScriptAct_ModifyListGameObject_ListToModify_244;
        // Relay_In_3 runs only after TrackSegments has been reassigned, so it sees the updated
        // array.
        bool test_245 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244.Out;
        if (test_245 == true)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Same as Relay_AddToList_244 but calls RemoveFromList with the SourceList copy as the
    /// objects. The result goes to TrackSegments, then on to Relay_In_3.
    /// </summary>
    private void Relay_RemoveFromList_244()
    {
        UnityEngine.GameObject[] relay_RemoveFromList_244_DuplicateOut_0 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_ObjectToAdd_244 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] relay_RemoveFromList_244_DuplicateOut_1 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_ListToModify_244 = new UnityEngine.GameObject[]{};
        int logic_uScriptAct_ModifyListGameObject_NewCount_244 = (int)0;
        {
            System.Array Temp_Array = local_SourceList_UnityEngine_GameObjectArray as System.Array;
            int Count_Index = (relay_RemoveFromList_244_DuplicateOut_0 != null) ? relay_RemoveFromList_244_DuplicateOut_0.Length : 0;
            System.Array.Resize<UnityEngine.GameObject>(ref relay_RemoveFromList_244_DuplicateOut_0, Count_Index + Temp_Array.Length);
            System.Array.Copy(Temp_Array, 0, relay_RemoveFromList_244_DuplicateOut_0, Count_Index, Temp_Array.Length);
            Count_Index += Temp_Array.Length;
        }
        logic_uScriptAct_ModifyListGameObject_ObjectToAdd_244 = relay_RemoveFromList_244_DuplicateOut_0;
        {
            System.Array Temp_Array = TrackSegments as System.Array;
            int Count_Index = (relay_RemoveFromList_244_DuplicateOut_1 != null) ? relay_RemoveFromList_244_DuplicateOut_1.Length : 0;
            System.Array.Resize<UnityEngine.GameObject>(ref relay_RemoveFromList_244_DuplicateOut_1, Count_Index + Temp_Array.Length);
            System.Array.Copy(Temp_Array, 0, relay_RemoveFromList_244_DuplicateOut_1, Count_Index, Temp_Array.Length);
            Count_Index += Temp_Array.Length;
        }
        logic_uScriptAct_ModifyListGameObject_ListToModify_244 = relay_RemoveFromList_244_DuplicateOut_1;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244.RemoveFromList(logic_uScriptAct_ModifyListGameObject_ObjectToAdd_244, ref logic_uScriptAct_ModifyListGameObject_ListToModify_244, out logic_uScriptAct_ModifyListGameObject_NewCount_244);
        TrackSegments = logic_uScriptAct_ModifyListGameObject_ListToModify_244;
        bool test_245 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244.Out;
        if (test_245 == true)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Same input setup as Relay_AddToList_244 but calls EmptyList. The result goes to
    /// TrackSegments, and on Out the chain continues to Relay_In_3.
    /// </summary>
    private void Relay_EmptyList_244()
    {
        UnityEngine.GameObject[] relay_EmptyList_244_DuplicateOut_0 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_ObjectToAdd_244 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] relay_EmptyList_244_DuplicateOut_1 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_ListToModify_244 = new UnityEngine.GameObject[]{};
        int logic_uScriptAct_ModifyListGameObject_NewCount_244 = (int)0;
        {
            System.Array Temp_Array = local_SourceList_UnityEngine_GameObjectArray as System.Array;
            int Count_Index = (relay_EmptyList_244_DuplicateOut_0 != null) ? relay_EmptyList_244_DuplicateOut_0.Length : 0;
            System.Array.Resize<UnityEngine.GameObject>(ref relay_EmptyList_244_DuplicateOut_0, Count_Index + Temp_Array.Length);
            System.Array.Copy(Temp_Array, 0, relay_EmptyList_244_DuplicateOut_0, Count_Index, Temp_Array.Length);
            Count_Index += Temp_Array.Length;
        }
        logic_uScriptAct_ModifyListGameObject_ObjectToAdd_244 = relay_EmptyList_244_DuplicateOut_0;
        {
            System.Array Temp_Array = TrackSegments as System.Array;
            int Count_Index = (relay_EmptyList_244_DuplicateOut_1 != null) ? relay_EmptyList_244_DuplicateOut_1.Length : 0;
            System.Array.Resize<UnityEngine.GameObject>(ref relay_EmptyList_244_DuplicateOut_1, Count_Index + Temp_Array.Length);
            System.Array.Copy(Temp_Array, 0, relay_EmptyList_244_DuplicateOut_1, Count_Index, Temp_Array.Length);
            Count_Index += Temp_Array.Length;
        }
        logic_uScriptAct_ModifyListGameObject_ListToModify_244 = relay_EmptyList_244_DuplicateOut_1;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244.EmptyList(logic_uScriptAct_ModifyListGameObject_ObjectToAdd_244, ref logic_uScriptAct_ModifyListGameObject_ListToModify_244, out logic_uScriptAct_ModifyListGameObject_NewCount_244);
        TrackSegments = logic_uScriptAct_ModifyListGameObject_ListToModify_244;
        bool test_245 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244.Out;
        if (test_245 == true)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Mirror of Relay_AddToList_244: TrackSegments supplies the objects and SourceList is the
    /// target. The result is stored in SourceList, and no relay follows because no Out flag is
    /// checked.
    /// </summary>
    private void Relay_AddToList_245()
    {
        UnityEngine.GameObject[] relay_AddToList_245_DuplicateOut_0 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_ObjectToAdd_245 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] relay_AddToList_245_DuplicateOut_1 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_ListToModify_245 = new UnityEngine.GameObject[]{};
        int logic_uScriptAct_ModifyListGameObject_NewCount_245 = (int)0;
        {
            // TrackSegments must be non-null here, since its Length sizes the copy used as
            // ObjectToAdd.
            System.Array Temp_Array = TrackSegments as System.Array;
            int Count_Index = (relay_AddToList_245_DuplicateOut_0 != null) ? relay_AddToList_245_DuplicateOut_0.Length : 0;
            System.Array.Resize<UnityEngine.GameObject>(ref relay_AddToList_245_DuplicateOut_0, Count_Index + Temp_Array.Length);
            System.Array.Copy(Temp_Array, 0, relay_AddToList_245_DuplicateOut_0, Count_Index, Temp_Array.Length);
            Count_Index += Temp_Array.Length;
        }
        logic_uScriptAct_ModifyListGameObject_ObjectToAdd_245 = relay_AddToList_245_DuplicateOut_0;
        {
            // SourceList must be non-null here as well; its copy is the list passed by ref to the
            // action.
            System.Array Temp_Array = local_SourceList_UnityEngine_GameObjectArray as System.Array;
            int Count_Index = (relay_AddToList_245_DuplicateOut_1 != null) ? relay_AddToList_245_DuplicateOut_1.Length : 0;
            System.Array.Resize<UnityEngine.GameObject>(ref relay_AddToList_245_DuplicateOut_1, Count_Index + Temp_Array.Length);
            System.Array.Copy(Temp_Array, 0, relay_AddToList_245_DuplicateOut_1, Count_Index, Temp_Array.Length);
            Count_Index += Temp_Array.Length;
        }
        logic_uScriptAct_ModifyListGameObject_ListToModify_245 = relay_AddToList_245_DuplicateOut_1;
        // NewCount is produced but not stored anywhere in this relay.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_245.AddToList(logic_uScriptAct_ModifyListGameObject_ObjectToAdd_245, ref logic_uScriptAct_ModifyListGameObject_ListToModify_245, out logic_uScriptAct_ModifyListGameObject_NewCount_245);
        {
            // Reached from Relay_In_300 when that relay sets Out, so repositioning the iterators
            // is followed by merging TrackSegments into SourceList.
            local_SourceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_ListToModify_245;
        }
    }

    /// <summary>
    /// Same setup as Relay_AddToList_245 but calls RemoveFromList; the returned array replaces
    /// SourceList.
    /// </summary>
    private void Relay_RemoveFromList_245()
    {
        UnityEngine.GameObject[] relay_RemoveFromList_245_DuplicateOut_0 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_ObjectToAdd_245 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] relay_RemoveFromList_245_DuplicateOut_1 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_ListToModify_245 = new UnityEngine.GameObject[]{};
        int logic_uScriptAct_ModifyListGameObject_NewCount_245 = (int)0;
        {
            System.Array Temp_Array = TrackSegments as System.Array;
            int Count_Index = (relay_RemoveFromList_245_DuplicateOut_0 != null) ? relay_RemoveFromList_245_DuplicateOut_0.Length : 0;
            System.Array.Resize<UnityEngine.GameObject>(ref relay_RemoveFromList_245_DuplicateOut_0, Count_Index + Temp_Array.Length);
            System.Array.Copy(Temp_Array, 0, relay_RemoveFromList_245_DuplicateOut_0, Count_Index, Temp_Array.Length);
            Count_Index += Temp_Array.Length;
        }
        logic_uScriptAct_ModifyListGameObject_ObjectToAdd_245 = relay_RemoveFromList_245_DuplicateOut_0;
        {
            System.Array Temp_Array = local_SourceList_UnityEngine_GameObjectArray as System.Array;
            int Count_Index = (relay_RemoveFromList_245_DuplicateOut_1 != null) ? relay_RemoveFromList_245_DuplicateOut_1.Length : 0;
            System.Array.Resize<UnityEngine.GameObject>(ref relay_RemoveFromList_245_DuplicateOut_1, Count_Index + Temp_Array.Length);
            System.Array.Copy(Temp_Array, 0, relay_RemoveFromList_245_DuplicateOut_1, Count_Index, Temp_Array.Length);
            Count_Index += Temp_Array.Length;
        }
        logic_uScriptAct_ModifyListGameObject_ListToModify_245 = relay_RemoveFromList_245_DuplicateOut_1;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_245.RemoveFromList(logic_uScriptAct_ModifyListGameObject_ObjectToAdd_245, ref logic_uScriptAct_ModifyListGameObject_ListToModify_245, out logic_uScriptAct_ModifyListGameObject_NewCount_245);
        {
            local_SourceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_ListToModify_245;
        }
    }

    /// <summary>
    /// Same setup as Relay_AddToList_245 but calls EmptyList; the returned array replaces
    /// SourceList and the flow ends here.
    /// </summary>
    private void Relay_EmptyList_245()
    {
        UnityEngine.GameObject[] relay_EmptyList_245_DuplicateOut_0 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_ObjectToAdd_245 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] relay_EmptyList_245_DuplicateOut_1 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_ListToModify_245 = new UnityEngine.GameObject[]{};
        int logic_uScriptAct_ModifyListGameObject_NewCount_245 = (int)0;
        {
            System.Array Temp_Array = TrackSegments as System.Array;
            int Count_Index = (relay_EmptyList_245_DuplicateOut_0 != null) ? relay_EmptyList_245_DuplicateOut_0.Length : 0;
            System.Array.Resize<UnityEngine.GameObject>(ref relay_EmptyList_245_DuplicateOut_0, Count_Index + Temp_Array.Length);
            System.Array.Copy(Temp_Array, 0, relay_EmptyList_245_DuplicateOut_0, Count_Index, Temp_Array.Length);
            Count_Index += Temp_Array.Length;
        }
        logic_uScriptAct_ModifyListGameObject_ObjectToAdd_245 = relay_EmptyList_245_DuplicateOut_0;
        {
            System.Array Temp_Array = local_SourceList_UnityEngine_GameObjectArray as System.Array;
            int Count_Index = (relay_EmptyList_245_DuplicateOut_1 != null) ? relay_EmptyList_245_DuplicateOut_1.Length : 0;
            System.Array.Resize<UnityEngine.GameObject>(ref relay_EmptyList_245_DuplicateOut_1, Count_Index + Temp_Array.Length);
            System.Array.Copy(Temp_Array, 0, relay_EmptyList_245_DuplicateOut_1, Count_Index, Temp_Array.Length);
            Count_Index += Temp_Array.Length;
        }
        logic_uScriptAct_ModifyListGameObject_ListToModify_245 = relay_EmptyList_245_DuplicateOut_1;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_245.EmptyList(logic_uScriptAct_ModifyListGameObject_ObjectToAdd_245, ref logic_uScriptAct_ModifyListGameObject_ListToModify_245, out logic_uScriptAct_ModifyListGameObject_NewCount_245);
        {
            local_SourceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_ListToModify_245;
        }
    }

    /// <summary>
    /// Compares the last received Signal string with ShuffleOnRecall, and on Same triggers
    /// Relay_True_153.
    /// </summary>
    private void Relay_In_250()
    {
        string logic_uScriptCon_CompareString_CompareTo_250 = (string)string.Empty;
        string logic_uScriptCon_CompareString_Value_250 = (string)string.Empty;
        logic_uScriptCon_CompareString_CompareTo_250 = local_Signal_System_String;
        logic_uScriptCon_CompareString_Value_250 = local_ShuffleOnRecall_System_String;
        // Both strings are copied into locals first, so the action gets the values as they were at
        // this moment.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_250.In(logic_uScriptCon_CompareString_CompareTo_250, logic_uScriptCon_CompareString_Value_250);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_250.Same)
        {
            Relay_True_153();
        }
    }

    /// <summary>
    /// Handles the signal event for node 251: stores the incoming string, then runs two checks in a
    /// fixed order.
    /// </summary>
    private void Relay_OnReceiveSignal_251()
    {
        // Signal must be stored before Relay_In_250 runs, because that relay compares against
        // Signal and not against the event field.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_251;
        // Relay_In_250 and Relay_In_454 both run on every signal, and 250 runs first. Relay_In_454
        // therefore sees any state changed by the ShuffleOnRecall branch.
        Relay_In_250();
        Relay_In_454();
    }

    /// <summary>
    /// Handles the signal event for node 261, which carries a quaternion as event data used later
    /// for the gravity rotation.
    /// </summary>
    private void Relay_OnReceiveSignal_261()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_261;
        // The quaternion is saved before the comparison runs. Relay_In_270 reads this field, not
        // the event field, when it rotates gravity.
        local_SignalQuaternion_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_261;
        Relay_In_264();
    }

    /// <summary>
    /// Only signals equal to TrackRotSignal go on to the session check in Relay_In_274; all other
    /// strings stop here.
    /// </summary>
    private void Relay_In_264()
    {
        string logic_uScriptCon_CompareString_CompareTo_264 = (string)string.Empty;
        string logic_uScriptCon_CompareString_Value_264 = (string)string.Empty;
        logic_uScriptCon_CompareString_CompareTo_264 = local_Signal_System_String;
        logic_uScriptCon_CompareString_Value_264 = local_TrackRotSignal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_264.In(logic_uScriptCon_CompareString_CompareTo_264, logic_uScriptCon_CompareString_Value_264);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_264.Same)
        {
            Relay_In_274();
        }
    }

    /// <summary>
    /// Captures the current gravity vector into InitialGravity. Relay_In_270 uses this stored
    /// vector as the base for every rotation.
    /// </summary>
    private void Relay_In_266()
    {
        UnityEngine.Vector3 logic_uScriptAct_GetGravity_UnityEngine_Vector3_266 = new UnityEngine.Vector3();
        // The gravity action fills the local through ref, and the field is updated from that local
        // right after.
        logic_uScriptAct_GetGravity_uScriptAct_GetGravity_266.In(ref logic_uScriptAct_GetGravity_UnityEngine_Vector3_266);
        {
            local_InitialGravity_UnityEngine_Vector3 = logic_uScriptAct_GetGravity_UnityEngine_Vector3_266;
        }
    }

    /// <summary>
    /// Rotates InitialGravity by the last received signal quaternion and stores the result in
    /// local_272. If the action sets Out, the result is applied as gravity.
    /// </summary>
    private void Relay_In_270()
    {
        UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_Quaternion_270 = new UnityEngine.Quaternion();
        UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_Normal_270 = new UnityEngine.Vector3();
        UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_Result_270 = new UnityEngine.Vector3();
        {
            // Because the rotation starts from InitialGravity and not from the gravity last set
            // here, two signals with the same quaternion give the same vector while InitialGravity
            // is unchanged.
            logic_uScriptAct_MultiplyQuaternionVector3_Quaternion_270 = (UnityEngine.Quaternion)local_SignalQuaternion_UnityEngine_Quaternion;
        }
        {
            // InitialGravity must have been captured by Relay_In_266 before a rotation signal
            // arrives; otherwise the rotation works on whatever value the field holds.
            logic_uScriptAct_MultiplyQuaternionVector3_Normal_270 = (UnityEngine.Vector3)local_InitialGravity_UnityEngine_Vector3;
        }
        // Quaternion and vector are passed by value and the rotated vector comes back through the
        // out parameter.
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_270.In(logic_uScriptAct_MultiplyQuaternionVector3_Quaternion_270, logic_uScriptAct_MultiplyQuaternionVector3_Normal_270, out logic_uScriptAct_MultiplyQuaternionVector3_Result_270);
        {
            local_272_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_Result_270;
        }
        // The rotated vector is stored in local_272 before Out is checked, so it is kept even when
        // gravity is not applied.
        bool test_271 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_270.Out;
        if (test_271 == true)
        {
            Relay_In_273();
        }
    }

    /// <summary>
    /// Applies the vector stored by Relay_In_270 as the new gravity.
    /// </summary>
    private void Relay_In_273()
    {
        UnityEngine.Vector3 logic_uScriptAct_SetGravity_Gravity_273 = new UnityEngine.Vector3();
        {
            logic_uScriptAct_SetGravity_Gravity_273 = (UnityEngine.Vector3)local_272_UnityEngine_Vector3;
        }
        // The gravity action gets a copy of local_272, so later changes to that field do not
        // affect a call already made.
        logic_uScriptAct_SetGravity_uScriptAct_SetGravity_273.In(logic_uScriptAct_SetGravity_Gravity_273);
    }

    /// <summary>
    /// Gates the gravity rotation: only when SessionStarted is true does the TrackRotSignal lead to
    /// Relay_In_270.
    /// </summary>
    private void Relay_In_274()
    {
        bool logic_uScriptCon_CompareBool_Bool_274 = (bool)false;
        {
            // When SessionStarted is false, the rotation signal is ignored entirely and does not
            // queue up for later.
            logic_uScriptCon_CompareBool_Bool_274 = (bool)local_SessionStarted_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.In(logic_uScriptCon_CompareBool_Bool_274);
        // Only the True output is used; the False output has no relay attached in this method.
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.True)
        {
            Relay_In_270();
        }
    }

    /// <summary>
    /// Sends the SetSegment string to SignalObj with SegSpline as the GameObject payload.
    /// </summary>
    private void Relay_SendSignal_277()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_TargetGameObject_277 = (UnityEngine.GameObject)((UnityEngine.GameObject)null);
        string logic_uScriptAct_SendSignalGameObject_Signal_277 = (string)string.Empty;
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_EventData_277 = (UnityEngine.GameObject)((UnityEngine.GameObject)null);
        // Both tracked objects have their previous trackers synced before use, following the same
        // rule as elsewhere.
        if ((local_SignalObj_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_SignalObj_UnityEngine_GameObject as UnityEngine.GameObject) || ! m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // SignalObj is the target. The payload below is the SegSpline object itself, not a copy.
        logic_uScriptAct_SendSignalGameObject_TargetGameObject_277 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_Signal_277 = local_SetSegment_System_String;
        if ((local_SegSpline_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_SegSpline_UnityEngine_GameObject as UnityEngine.GameObject) || ! m_RegisteredForEvents)
        {
            local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_EventData_277 = local_SegSpline_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_277.SendSignal(logic_uScriptAct_SendSignalGameObject_TargetGameObject_277, logic_uScriptAct_SendSignalGameObject_Signal_277, logic_uScriptAct_SendSignalGameObject_EventData_277);
    }

    /// <summary>
    /// Sends the SetDistance string with Distance as a float to SignalObj. If the send action sets
    /// Out, it then sends SetSegment through Relay_SendSignal_277.
    /// </summary>
    private void Relay_SendSignal_284()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_TargetGameObject_284 = (UnityEngine.GameObject)((UnityEngine.GameObject)null);
        string logic_uScriptAct_SendSignalFloat_Signal_284 = (string)string.Empty;
        float logic_uScriptAct_SendSignalFloat_EventData_284 = (float)0;
        if ((local_SignalObj_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_SignalObj_UnityEngine_GameObject as UnityEngine.GameObject) || ! m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalFloat_TargetGameObject_284 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalFloat_Signal_284 = local_SetDistance_System_String;
        // The float is read at send time, so the receiver gets the Distance value current at this
        // call.
        logic_uScriptAct_SendSignalFloat_EventData_284 = (float)local_Distance_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_284.SendSignal(logic_uScriptAct_SendSignalFloat_TargetGameObject_284, logic_uScriptAct_SendSignalFloat_Signal_284, logic_uScriptAct_SendSignalFloat_EventData_284);
        // The distance signal always goes out before the segment signal, because SetSegment is
        // sent only from this Out branch.
        bool test_285 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_284.Out;
        if (test_285 == true)
        {
            Relay_SendSignal_277();
        }
    }

    /// <summary>
    /// Continues to Relay_In_289 only when FoundIndex equals TrackMax.
    /// </summary>
    private void Relay_In_286()
    {
        int logic_uScriptCon_CompareIntEquality_A_286 = (int)0;
        int logic_uScriptCon_CompareIntEquality_B_286 = (int)0;
        {
            logic_uScriptCon_CompareIntEquality_A_286 = (int)local_FoundIndex_System_Int32;
        }
        {
            logic_uScriptCon_CompareIntEquality_B_286 = (int)local_TrackMax_System_Int32;
        }
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_286.In(logic_uScriptCon_CompareIntEquality_A_286, logic_uScriptCon_CompareIntEquality_B_286);
        // Only the EqualTo output is handled; for any other FoundIndex the flow ends here.
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_286.EqualTo)
        {
            Relay_In_289();
        }
    }

    /// <summary>
    /// Passes LoopCount and the constant 1 to the add action, writes its result back into
    /// LoopCount, and on Out moves to the threshold check in Relay_In_291.
    /// </summary>
    private void Relay_In_289()
    {
        int logic_uScriptAct_AddTwoInts_IntA_289 = (int)0;
        // IntB is fixed at 1, so each pass through this relay hands the action LoopCount and 1.
        int logic_uScriptAct_AddTwoInts_IntB_289 = (int)1;
        int logic_uScriptAct_AddTwoInts_Result_289 = (int)0;
        {
            logic_uScriptAct_AddTwoInts_IntA_289 = (int)local_LoopCount_System_Int32;
        }
        // The result replaces LoopCount before Out is checked, so Relay_In_291 compares the
        // updated count.
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_289.In(logic_uScriptAct_AddTwoInts_IntA_289, logic_uScriptAct_AddTwoInts_IntB_289, out logic_uScriptAct_AddTwoInts_Result_289);
        {
            local_LoopCount_System_Int32 = logic_uScriptAct_AddTwoInts_Result_289;
        }
        bool test_290 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_289.Out;
        if (test_290 == true)
        {
            Relay_In_291();
        }
    }

    /// <summary>
    /// Compares LoopCount with RecenterLoopCount and triggers Relay_In_354 on GreaterThanOrEqualTo.
    /// </summary>
    private void Relay_In_291()
    {
        int logic_uScriptCon_CompareInt_A_291 = (int)0;
        int logic_uScriptCon_CompareInt_B_291 = (int)0;
        {
            logic_uScriptCon_CompareInt_A_291 = (int)local_LoopCount_System_Int32;
        }
        {
            // For example, with RecenterLoopCount 3, a LoopCount of 3 or more takes the
            // GreaterThanOrEqualTo branch, while 2 does nothing here.
            logic_uScriptCon_CompareInt_B_291 = (int)RecenterLoopCount;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291.In(logic_uScriptCon_CompareInt_A_291, logic_uScriptCon_CompareInt_B_291);
        // The test is greater-or-equal, not equality, so once LoopCount passes the threshold,
        // every later check also takes this branch until LoopCount is reset by Relay_In_295.
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291.GreaterThanOrEqualTo)
        {
            Relay_In_354();
        }
    }

    /// <summary>
    /// Resets LoopCount through the set action, then on Out runs Relay_In_371 and Relay_Reset_419
    /// in that order.
    /// </summary>
    private void Relay_In_295()
    {
        // SetValue is 0, so the Target copied into LoopCount is whatever the set action returns
        // for 0.
        int logic_uScriptAct_SetInt_SetValue_295 = (int)0;
        int logic_uScriptAct_SetInt_Target_295 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_295.In(logic_uScriptAct_SetInt_SetValue_295, out logic_uScriptAct_SetInt_Target_295);
        {
            local_LoopCount_System_Int32 = logic_uScriptAct_SetInt_Target_295;
        }
        bool test_298 = logic_uScriptAct_SetInt_uScriptAct_SetInt_295.Out;
        if (test_298 == true)
        {
            Relay_In_371();
            Relay_Reset_419();
        }
    }

    /// <summary>
    /// Creates a new GameObject named by local_296 at the origin and makes it the
    /// RepositionIterator. It moves the node-304 for-loop handlers onto it and then continues with
    /// Relay_In_17.
    /// </summary>
    private void Relay_In_297()
    {
        string logic_uScriptAct_CreateGameObject_nameIN_297 = (string)string.Empty;
        // The position is fixed at (0, 0, 0); Relay_In_300 later also sets the iterators to that
        // position, ignoring Y.
        UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_positionIN_297 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.GameObject logic_uScriptAct_CreateGameObject_gameObject_297 = (UnityEngine.GameObject)((UnityEngine.GameObject)null);
        {
            // The name comes from the string field local_296, so every call uses the value that
            // field holds at that moment.
            logic_uScriptAct_CreateGameObject_nameIN_297 = (string)local_296_System_String;
        }
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_297.In(logic_uScriptAct_CreateGameObject_nameIN_297, logic_uScriptAct_CreateGameObject_positionIN_297, out logic_uScriptAct_CreateGameObject_gameObject_297);
        {
            local_RepositionIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_gameObject_297;
        }
        // Rewiring happens when the iterator object changed, or whenever the graph is not
        // registered for events.
        if ((local_RepositionIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_RepositionIterator_UnityEngine_GameObject as UnityEngine.GameObject) || ! m_RegisteredForEvents)
        {
            // Handlers are first removed from the old iterator's component. Without this step, the
            // old object's loop would keep calling Instance_Iterate_304 and Instance_Finally_304.
            if (null != local_RepositionIterator_UnityEngine_GameObject_previous)
            {
                {
                    uScript_ForLoopGameObject component = local_RepositionIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoopGameObject >();
                    {
                        if (null != component)
                        {
                            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_304);
                            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_304);
                        }
                    }
                }
            }
            // The tracker is updated between removing and adding handlers. If the object did not
            // change, the -= above and the += below act on the same component, which leaves a
            // single subscription.
            local_RepositionIterator_UnityEngine_GameObject_previous = local_RepositionIterator_UnityEngine_GameObject;
            if (null != local_RepositionIterator_UnityEngine_GameObject)
            {
                {
                    uScript_ForLoopGameObject component = local_RepositionIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
                    {
                        // A missing uScript_ForLoopGameObject component is added, so a freshly
                        // created object can still raise Iterate and Finally into this graph.
                        if (null == component)
                        {
                            component = local_RepositionIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
                        }
                        if (null != component)
                        {
                            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_304);
                            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_304);
                        }
                    }
                }
            }
        }
        // Relay_In_17 runs only after the new iterator is stored and wired, so it can use the
        // iterator straight away.
        bool test_301 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_297.Out;
        if (test_301 == true)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Moves the layout, shuffle and reposition iterator objects to the origin in world space,
    /// ignoring Y. It rewires each one's loop handlers if needed, and on Out continues to
    /// Relay_AddToList_245.
    /// </summary>
    private void Relay_In_300()
    {
        // Three slots match the three iterators added below. Writes go to indexes 0, 1 and 2 of a
        // length-3 array, so the resize guards never fire.
        UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_GameObject_300 = new UnityEngine.GameObject[] { null, null, null };
        UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_300 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        bool logic_uScriptAct_SetGameObjectPosition_IsLocal_300 = (bool)false;
        // With IgnoreY true and IsLocal false, the position action gets a world-space target of
        // (0, 0, 0) plus the flag to leave Y out.
        bool logic_uScriptAct_SetGameObjectPosition_IgnoreY_300 = (bool)true;
        int logic_uScriptAct_SetGameObjectPosition_Index_300 = 0;
        // The layout iterator uses uScript_ForLoopGameObject with the node-28 handlers. Its old
        // component is unsubscribed before the new one is hooked up, for the same reason as in
        // Relay_In_297.
        if ((local_LayoutIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_LayoutIterator_UnityEngine_GameObject as UnityEngine.GameObject) || ! m_RegisteredForEvents)
        {
            if (null != local_LayoutIterator_UnityEngine_GameObject_previous)
            {
                {
                    uScript_ForLoopGameObject component = local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoopGameObject >();
                    {
                        if (null != component)
                        {
                            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_28);
                            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_28);
                        }
                    }
                }
            }
            local_LayoutIterator_UnityEngine_GameObject_previous = local_LayoutIterator_UnityEngine_GameObject;
            if (null != local_LayoutIterator_UnityEngine_GameObject)
            {
                {
                    uScript_ForLoopGameObject component = local_LayoutIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
                    {
                        if (null == component)
                        {
                            component = local_LayoutIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
                        }
                        if (null != component)
                        {
                            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_28);
                            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_28);
                        }
                    }
                }
            }
        }
        {
            // The guard grows the array by one slot whenever the write index reaches its length.
            // This keeps the post-increment write in range if the initial size were smaller.
            if (logic_uScriptAct_SetGameObjectPosition_GameObject_300.Length <= (int)logic_uScriptAct_SetGameObjectPosition_Index_300)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_GameObject_300, (int)logic_uScriptAct_SetGameObjectPosition_Index_300 + 1 );
            }
            // Writes at the current index and then advances it, so the three iterators end up in
            // slots 0, 1 and 2 in that order.
            logic_uScriptAct_SetGameObjectPosition_GameObject_300[logic_uScriptAct_SetGameObjectPosition_Index_300++] = local_LayoutIterator_UnityEngine_GameObject;
        }
        // The shuffle iterator is wired to a plain uScript_ForLoop component with the node-63
        // handlers, not the GameObject loop type used by the other two.
        if ((local_ShuffleIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_ShuffleIterator_UnityEngine_GameObject as UnityEngine.GameObject) || ! m_RegisteredForEvents)
        {
            if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
            {
                {
                    uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoop >();
                    {
                        if (null != component)
                        {
                            component.Iterate -= new uScript_ForLoop.uScriptEventHandler (Instance_Iterate_63);
                            component.Finally -= new uScript_ForLoop.uScriptEventHandler (Instance_Finally_63);
                        }
                    }
                }
            }
            local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
            if (null != local_ShuffleIterator_UnityEngine_GameObject)
            {
                {
                    // A uScript_ForLoop is added if absent, so Iterate and Finally can be
                    // subscribed on any shuffle iterator object.
                    uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoop >();
                    {
                        if (null == component)
                        {
                            component = local_ShuffleIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoop >();
                        }
                        if (null != component)
                        {
                            component.Iterate += new uScript_ForLoop.uScriptEventHandler (Instance_Iterate_63);
                            component.Finally += new uScript_ForLoop.uScriptEventHandler (Instance_Finally_63);
                        }
                    }
                }
            }
        }
        {
            if (logic_uScriptAct_SetGameObjectPosition_GameObject_300.Length <= (int)logic_uScriptAct_SetGameObjectPosition_Index_300)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_GameObject_300, (int)logic_uScriptAct_SetGameObjectPosition_Index_300 + 1 );
            }
            logic_uScriptAct_SetGameObjectPosition_GameObject_300[logic_uScriptAct_SetGameObjectPosition_Index_300++] = local_ShuffleIterator_UnityEngine_GameObject;
        }
        // The reposition iterator gets the same node-304 rewiring as in Relay_In_297. If that
        // relay already updated the tracker and the graph is registered for events, this block is
        // skipped.
        if ((local_RepositionIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_RepositionIterator_UnityEngine_GameObject as UnityEngine.GameObject) || ! m_RegisteredForEvents)
        {
            if (null != local_RepositionIterator_UnityEngine_GameObject_previous)
            {
                {
                    uScript_ForLoopGameObject component = local_RepositionIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoopGameObject >();
                    {
                        if (null != component)
                        {
                            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_304);
                            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_304);
                        }
                    }
                }
            }
            local_RepositionIterator_UnityEngine_GameObject_previous = local_RepositionIterator_UnityEngine_GameObject;
            if (null != local_RepositionIterator_UnityEngine_GameObject)
            {
                {
                    uScript_ForLoopGameObject component = local_RepositionIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
                    {
                        if (null == component)
                        {
                            component = local_RepositionIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
                        }
                        if (null != component)
                        {
                            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_304);
                            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_304);
                        }
                    }
                }
            }
        }
        {
            if (logic_uScriptAct_SetGameObjectPosition_GameObject_300.Length <= (int)logic_uScriptAct_SetGameObjectPosition_Index_300)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_GameObject_300, (int)logic_uScriptAct_SetGameObjectPosition_Index_300 + 1 );
            }
            logic_uScriptAct_SetGameObjectPosition_GameObject_300[logic_uScriptAct_SetGameObjectPosition_Index_300++] = local_RepositionIterator_UnityEngine_GameObject;
        }
        // All three objects are passed in one call together with the shared position and flags.
        // Any null iterator is still passed in its slot.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_300.In(logic_uScriptAct_SetGameObjectPosition_GameObject_300, logic_uScriptAct_SetGameObjectPosition_Position_300, logic_uScriptAct_SetGameObjectPosition_IsLocal_300, logic_uScriptAct_SetGameObjectPosition_IgnoreY_300);
        bool test_299 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_300.Out;
        // SourceList is merged with TrackSegments only after the positioning action reports Out.
        if (test_299 == true)
        {
            Relay_AddToList_245();
        }
    }

    /// <summary>
    /// Reaching the Finally output of node 303 has no effect: no fields change and no further relay
    /// runs.
    /// </summary>
    private void Relay_Finally_303()
    {
    }

}
