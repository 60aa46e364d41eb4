/*
 * Builds an array of sprite strings from temporary persistent data and hands it back through the
 * Done event. Initiate stores the caller's array in external_25 and starts a chain of Relay_
 * methods, each calling the next only when the node it just ran reports Out. The chain reads the
 * keys stored under "VoxelSprites", counts them, clears the working list, resets the index and
 * starts the for-loop node. On each Iterate the index becomes a "Type{0}" key, that key's string
 * is read (default "normal") and appended, and the index goes up by one. Finally raises Done. The
 * steps pass data only through the class fields, so each relies on the earlier one having written
 * its field.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("Voxel Sprite List", "")]
[NodePath("Graphs")]
public class VoxelSpriteList : uScriptLogic
{
    /// <summary>
    /// Keeps the GameObject given to SetParent; the same object is handed to every node instance.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Becomes true in Start and OnEnable and false in OnDisable, so it shows whether the graph is
    /// between an enable and a disable.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //fsm variables
    int local_KeyCount_System_Int32 = (int)0;
    /// <summary>
    /// Key for the current loop pass, built by Relay_In_21 and read by Relay_In_2. When
    /// local_SpriteIndex is 3, this holds "Type3".
    /// </summary>
    string local_0_System_String = (string)"";
    /// <summary>
    /// String fetched for the current key by Relay_In_2. It becomes the single element that
    /// Relay_AddToList_12 appends.
    /// </summary>
    string local_13_System_String = (string)"";
    /// <summary>
    /// Key names returned by Relay_In_10. Only their count is used; the loop builds its own
    /// "Type{n}" keys and does not read these names.
    /// </summary>
    string[] local_VoxelSpriteKeys_System_StringArray = new string[]{};
    /// <summary>
    /// Format string for Relay_In_21, with local_SpriteIndex filling placeholder 0.
    /// </summary>
    string local_20_System_String = (string)"Type{0}";
    /// <summary>
    /// Loop position used to build each key. Relay_In_16 sets it before the loop starts, and
    /// Relay_In_6 adds one after each append.
    /// </summary>
    int local_SpriteIndex_System_Int32 = (int)0;
    /// <summary>
    /// Persistent-data name. Relay_In_10 uses it as the field whose keys are listed, and Relay_In_2
    /// passes it as the value argument of the string lookup.
    /// </summary>
    string local_VoxelSprites_System_String = (string)"VoxelSprites";
    /// <summary>
    /// Working list. Every list step copies it into a fresh array, runs the list node on that copy
    /// and assigns the result back here, so this field always refers to the latest list. Done hands
    /// out this reference.
    /// </summary>
    string[] external_25 = new string[]{};
    /// <summary>
    /// Passed as the Default_String argument of the lookup in Relay_In_2.
    /// </summary>
    string local_3_System_String = (string)"normal";

    /// <summary>
    /// Raised from Relay_Connection_24 when the loop finishes, with the built list in
    /// LogicEventArgs.Sprites_By_Type. The result reaches the caller through this event, because
    /// Initiate never writes back to its ref parameter.
    /// </summary>
    [FriendlyNameAttribute("Done")]
    public event uScriptEventHandler Done;

    /// <summary>
    /// One node instance for each step of the graph. The numeric suffix matches the Relay_ methods
    /// that drive the node, and its Out flag after a call decides whether the chain continues.
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2 = new uScriptAct_GetPersistentDataString();
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_4 = new uScriptCon_ForLoop();
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_6 = new uScriptAct_AddTwoInts();
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7 = new uScriptAct_GetListSizeString();
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9 = new uScriptAct_ModifyListString();
    uScriptAct_GetPersistentDataStringKeys logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_10 = new uScriptAct_GetPersistentDataStringKeys();
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12 = new uScriptAct_ModifyListString();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_16 = new uScriptAct_SetInt( );
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_21 = new uScriptAct_StringFormat( );

    /// <summary>
    /// Gives the owning GameObject to every node so they all act on the same object. The component
    /// calls this during its Awake, after this class's Awake.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoop_uScriptCon_ForLoop_4).SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_6.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.SetParent(g);
        logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_10.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_16.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_21.SetParent(g);
    }
    /// <summary>
    /// Hooks the loop node's Iterate and Finally events to this graph. Without these handlers,
    /// Relay_In_4 could start the loop but neither the per-pass steps nor Done would follow.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_4.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_4);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_4.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_4);
    }
    /// <summary>
    /// Start and OnEnable only call the empty SyncEventListeners and set the registration flag.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Calls the empty UnregisterEventListeners and clears the flag; the loop handlers stay
    /// attached until OnDestroy.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Runs on each frame through the component, but SyncEventListeners has no body.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    /// <summary>
    /// Detaches the handlers added in Awake. Building a new delegate for removal works because
    /// delegates with the same target and method compare equal.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_4.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_4);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_4.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_4);
    }

    /// <summary>
    /// Each loop pass enters here and goes on to build the key for that pass.
    /// </summary>
    private void uScriptCon_ForLoop_Iterate_4(object o, System.EventArgs e)
    {
        Relay_Iterate_4();
    }

    /// <summary>
    /// Runs once the loop node reports completion and leads to raising Done.
    /// </summary>
    private void uScriptCon_ForLoop_Finally_4(object o, System.EventArgs e)
    {
        Relay_Finally_4();
    }

    void SyncUnityHooks()
    {
        SyncEventListeners();
    }

    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    /// <summary>
    /// Has no body, so the Unity hook methods that reach it change nothing except the registration
    /// flag.
    /// </summary>
    void SyncEventListeners()
    {
    }

    void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Entry point. It stores the caller's array as the working list and starts the chain with the
    /// key lookup. The array must not be null, because every list step reads its Length. The
    /// caller's own variable is never reassigned; the finished list arrives through Done.
    /// </summary>
    [FriendlyNameAttribute("Initiate", "")]
    public void Initiate([FriendlyNameAttribute("Sprites By Type", "")] ref string[] Sprites_By_Type)
    {
        external_25 = Sprites_By_Type;
        Relay_In_10();
    }

    /// <summary>
    /// Second step of each loop pass. It looks up the string for the key in local_0, passing
    /// "VoxelSprites" as the value argument, Temporary as the data type and "normal" as the
    /// default. The returned string is stored in local_13, and on Out it is appended to the list.
    /// </summary>
    void Relay_In_2()
    {
        {
            string Target_field_local_Variable0 = string.Empty;
            string value_local_Variable1 = string.Empty;
            PersistentData.DataType Use_Data_Type_local_Variable2 = (PersistentData.DataType)PersistentData.DataType.Temporary;
            string Default_String_local_Variable3 = string.Empty;
            string returnValue_local_Variable4 = string.Empty;
            {
                Target_field_local_Variable0 = local_0_System_String;
            }
            {
                value_local_Variable1 = local_VoxelSprites_System_String;
            }
            {
                Default_String_local_Variable3 = local_3_System_String;
            }
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.In(Target_field_local_Variable0, value_local_Variable1, Use_Data_Type_local_Variable2, Default_String_local_Variable3, out returnValue_local_Variable4);
            {
                // The result is copied out before the Out check, so local_13 is updated even when
                // the chain stops here.
                local_13_System_String = returnValue_local_Variable4;
            }
            if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.Out )
            {
                Relay_AddToList_12();
            }
        }
    }

    /// <summary>
    /// Iterate handler target. Every pass begins by formatting the current index into a key.
    /// </summary>
    void Relay_Iterate_4()
    {
        Relay_In_21();
    }

    /// <summary>
    /// Finally handler target; it goes directly to raising Done.
    /// </summary>
    void Relay_Finally_4()
    {
        Relay_Connection_24();
    }

    /// <summary>
    /// Starts the loop with start index 0, end index local_KeyCount and debugging off. With three
    /// keys the call is In(0, 3, false, null). local_KeyCount must already have been set by
    /// Relay_In_7.
    /// </summary>
    void Relay_In_4()
    {
        int local_Start_Index_System_Int32 = (int)0;
        int local_End_Index_System_Int32 = (int)0;
        bool local_Debug_System_Boolean = (bool)false;
        UnityEngine.GameObject local_Debug_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        {
            local_End_Index_System_Int32 = local_KeyCount_System_Int32;
        }
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_4.In(local_Start_Index_System_Int32, local_End_Index_System_Int32, local_Debug_System_Boolean, local_Debug_Target_UnityEngine_GameObject);
    }

    /// <summary>
    /// Same arguments as Relay_In_4, but sent to the loop node's Stop input.
    /// </summary>
    void Relay_Stop_4()
    {
        int local_Start_Index_System_Int32 = (int)0;
        int local_End_Index_System_Int32 = (int)0;
        bool local_Debug_System_Boolean = (bool)false;
        UnityEngine.GameObject local_Debug_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        {
            local_End_Index_System_Int32 = local_KeyCount_System_Int32;
        }
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_4.Stop(local_Start_Index_System_Int32, local_End_Index_System_Int32, local_Debug_System_Boolean, local_Debug_Target_UnityEngine_GameObject);
    }

    /// <summary>
    /// Adds one to local_SpriteIndex through the add node, with A as the index and B as 1. An index
    /// of 2 becomes 3 before the next pass.
    /// </summary>
    void Relay_In_6()
    {
        int local_A_System_Int32 = (int)0;
        int local_B_System_Int32 = (int)1;
        int local_Out_System_Int32 = (int)0;
        {
            local_A_System_Int32 = local_SpriteIndex_System_Int32;
        }
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_6.In(local_A_System_Int32, local_B_System_Int32, out local_Out_System_Int32);
        {
            local_SpriteIndex_System_Int32 = local_Out_System_Int32;
        }
    }

    /// <summary>
    /// Copies the key names into a fresh array, asks the size node for its length and stores that
    /// in local_KeyCount. On Out it clears the working list.
    /// </summary>
    void Relay_In_7()
    {
        string[] local_Target_List_System_StringArray = new string[]{};
        int local_Size_System_Int32 = (int)0;
        {
            {
                System.Array Pad_VariableInput_Array = (System.Array) local_VoxelSpriteKeys_System_StringArray;
                // The target starts empty, so this test is true whenever the source has elements.
                // With 4 keys the array is resized to 0 + 4, and the copy starts at offset 4 - 4 =
                // 0. An empty source skips the resize and copies nothing.
                if (local_Target_List_System_StringArray.Length != local_Target_List_System_StringArray.Length + Pad_VariableInput_Array.Length)
                {
                    System.Array.Resize(ref local_Target_List_System_StringArray, local_Target_List_System_StringArray.Length + Pad_VariableInput_Array.Length);
                }
                System.Array.Copy(Pad_VariableInput_Array, 0, local_Target_List_System_StringArray, local_Target_List_System_StringArray.Length - Pad_VariableInput_Array.Length, Pad_VariableInput_Array.Length);
            }
        }
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7.In(local_Target_List_System_StringArray, out local_Size_System_Int32);
        {
            local_KeyCount_System_Int32 = local_Size_System_Int32;
        }
        if ( logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7.Out )
        {
            Relay_EmptyList_9();
        }
    }

    /// <summary>
    /// Calls AddToList with an empty add list on a copy of external_25. The returned array replaces
    /// external_25, and on Out the index is reset.
    /// </summary>
    void Relay_AddToList_9()
    {
        string[] local_Add_List_System_StringArray = new string[]{};
        string[] local_Target_List_System_StringArray = new string[]{};
        int local_Index_System_Int32 = (int)0;
        {
            {
                System.Array Pad_VariableInput_Array = (System.Array) external_25;
                if (local_Target_List_System_StringArray.Length != local_Target_List_System_StringArray.Length + Pad_VariableInput_Array.Length)
                {
                    System.Array.Resize(ref local_Target_List_System_StringArray, local_Target_List_System_StringArray.Length + Pad_VariableInput_Array.Length);
                }
                System.Array.Copy(Pad_VariableInput_Array, 0, local_Target_List_System_StringArray, local_Target_List_System_StringArray.Length - Pad_VariableInput_Array.Length, Pad_VariableInput_Array.Length);
            }
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.AddToList(local_Add_List_System_StringArray, ref local_Target_List_System_StringArray, out local_Index_System_Int32);
        {
            external_25 = local_Target_List_System_StringArray;
        }
        if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.Out )
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Calls RemoveFromList with an empty remove list on a copy of external_25. The returned array
    /// replaces external_25, and on Out the index is reset.
    /// </summary>
    void Relay_RemoveFromList_9()
    {
        string[] local_Remove_List_System_StringArray = new string[]{};
        string[] local_Target_List_System_StringArray = new string[]{};
        int local_Index_System_Int32 = (int)0;
        {
            {
                System.Array Pad_VariableInput_Array = (System.Array) external_25;
                if (local_Target_List_System_StringArray.Length != local_Target_List_System_StringArray.Length + Pad_VariableInput_Array.Length)
                {
                    System.Array.Resize(ref local_Target_List_System_StringArray, local_Target_List_System_StringArray.Length + Pad_VariableInput_Array.Length);
                }
                System.Array.Copy(Pad_VariableInput_Array, 0, local_Target_List_System_StringArray, local_Target_List_System_StringArray.Length - Pad_VariableInput_Array.Length, Pad_VariableInput_Array.Length);
            }
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.RemoveFromList(local_Remove_List_System_StringArray, ref local_Target_List_System_StringArray, out local_Index_System_Int32);
        {
            external_25 = local_Target_List_System_StringArray;
        }
        if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.Out )
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Passes a copy of external_25 to the EmptyList node and stores whatever comes back. The loop
    /// therefore appends to the list this node returns, not to the caller's original array. On Out
    /// it resets the index.
    /// </summary>
    void Relay_EmptyList_9()
    {
        string[] local_Clear_List_System_StringArray = new string[]{};
        string[] local_Target_List_System_StringArray = new string[]{};
        int local_Index_System_Int32 = (int)0;
        {
            {
                System.Array Pad_VariableInput_Array = (System.Array) external_25;
                if (local_Target_List_System_StringArray.Length != local_Target_List_System_StringArray.Length + Pad_VariableInput_Array.Length)
                {
                    System.Array.Resize(ref local_Target_List_System_StringArray, local_Target_List_System_StringArray.Length + Pad_VariableInput_Array.Length);
                }
                System.Array.Copy(Pad_VariableInput_Array, 0, local_Target_List_System_StringArray, local_Target_List_System_StringArray.Length - Pad_VariableInput_Array.Length, Pad_VariableInput_Array.Length);
            }
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.EmptyList(local_Clear_List_System_StringArray, ref local_Target_List_System_StringArray, out local_Index_System_Int32);
        {
            external_25 = local_Target_List_System_StringArray;
        }
        if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.Out )
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Start of the chain. It asks for the keys stored under "VoxelSprites" in Temporary data and
    /// keeps them in local_VoxelSpriteKeys. On Out it counts them.
    /// </summary>
    void Relay_In_10()
    {
        string Target_field_local_Variable0 = string.Empty;
        PersistentData.DataType Use_Data_Type_local_Variable1 = (PersistentData.DataType)PersistentData.DataType.Temporary;
        string[] output_local_Variable2 = new string[]{};
        {
            Target_field_local_Variable0 = local_VoxelSprites_System_String;
        }
        logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_10.In(Target_field_local_Variable0, Use_Data_Type_local_Variable1, out output_local_Variable2);
        {
            local_VoxelSpriteKeys_System_StringArray = output_local_Variable2;
        }
        if ( logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_10.Out )
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Third step of each loop pass. It wraps local_13 in a one-element add list and appends that
    /// to a copy of external_25. The result is stored back, and on Out the index is advanced.
    /// </summary>
    void Relay_AddToList_12()
    {
        string[] local_Add_List_System_StringArray = new string[]{};
        string[] local_Target_List_System_StringArray = new string[]{};
        int local_Index_System_Int32 = (int)0;
        {
            {
                {
                    int Pad_Index = 0;
                    // The add list starts empty, so 0 <= 0 holds and the list is resized to length
                    // 1 before local_13 goes into slot 0.
                    if (local_Add_List_System_StringArray.Length <= Pad_Index)
                    {
                        System.Array.Resize(ref local_Add_List_System_StringArray, Pad_Index + 1);
                    }
                    local_Add_List_System_StringArray.SetValue(local_13_System_String, Pad_Index);
                }
            }
            {
                System.Array Pad_VariableInput_Array = (System.Array) external_25;
                if (local_Target_List_System_StringArray.Length != local_Target_List_System_StringArray.Length + Pad_VariableInput_Array.Length)
                {
                    System.Array.Resize(ref local_Target_List_System_StringArray, local_Target_List_System_StringArray.Length + Pad_VariableInput_Array.Length);
                }
                System.Array.Copy(Pad_VariableInput_Array, 0, local_Target_List_System_StringArray, local_Target_List_System_StringArray.Length - Pad_VariableInput_Array.Length, Pad_VariableInput_Array.Length);
            }
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.AddToList(local_Add_List_System_StringArray, ref local_Target_List_System_StringArray, out local_Index_System_Int32);
        {
            external_25 = local_Target_List_System_StringArray;
        }
        if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.Out )
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Same as Relay_AddToList_12, but the one-element list holding local_13 goes to
    /// RemoveFromList.
    /// </summary>
    void Relay_RemoveFromList_12()
    {
        string[] local_Remove_List_System_StringArray = new string[]{};
        string[] local_Target_List_System_StringArray = new string[]{};
        int local_Index_System_Int32 = (int)0;
        {
            {
                {
                    int Pad_Index = 0;
                    if (local_Remove_List_System_StringArray.Length <= Pad_Index)
                    {
                        System.Array.Resize(ref local_Remove_List_System_StringArray, Pad_Index + 1);
                    }
                    local_Remove_List_System_StringArray.SetValue(local_13_System_String, Pad_Index);
                }
            }
            {
                System.Array Pad_VariableInput_Array = (System.Array) external_25;
                if (local_Target_List_System_StringArray.Length != local_Target_List_System_StringArray.Length + Pad_VariableInput_Array.Length)
                {
                    System.Array.Resize(ref local_Target_List_System_StringArray, local_Target_List_System_StringArray.Length + Pad_VariableInput_Array.Length);
                }
                System.Array.Copy(Pad_VariableInput_Array, 0, local_Target_List_System_StringArray, local_Target_List_System_StringArray.Length - Pad_VariableInput_Array.Length, Pad_VariableInput_Array.Length);
            }
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.RemoveFromList(local_Remove_List_System_StringArray, ref local_Target_List_System_StringArray, out local_Index_System_Int32);
        {
            external_25 = local_Target_List_System_StringArray;
        }
        if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.Out )
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Same pattern: local_13 goes into a one-element list that is passed to EmptyList with a copy
    /// of external_25. The result is stored back, and on Out the index is advanced.
    /// </summary>
    void Relay_EmptyList_12()
    {
        string[] local_Clear_List_System_StringArray = new string[]{};
        string[] local_Target_List_System_StringArray = new string[]{};
        int local_Index_System_Int32 = (int)0;
        {
            {
                {
                    int Pad_Index = 0;
                    if (local_Clear_List_System_StringArray.Length <= Pad_Index)
                    {
                        System.Array.Resize(ref local_Clear_List_System_StringArray, Pad_Index + 1);
                    }
                    local_Clear_List_System_StringArray.SetValue(local_13_System_String, Pad_Index);
                }
            }
            {
                System.Array Pad_VariableInput_Array = (System.Array) external_25;
                if (local_Target_List_System_StringArray.Length != local_Target_List_System_StringArray.Length + Pad_VariableInput_Array.Length)
                {
                    System.Array.Resize(ref local_Target_List_System_StringArray, local_Target_List_System_StringArray.Length + Pad_VariableInput_Array.Length);
                }
                System.Array.Copy(Pad_VariableInput_Array, 0, local_Target_List_System_StringArray, local_Target_List_System_StringArray.Length - Pad_VariableInput_Array.Length, Pad_VariableInput_Array.Length);
            }
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.EmptyList(local_Clear_List_System_StringArray, ref local_Target_List_System_StringArray, out local_Index_System_Int32);
        {
            external_25 = local_Target_List_System_StringArray;
        }
        if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.Out )
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Runs the set-int node with target 0 and writes its output into local_SpriteIndex before the
    /// loop starts. This puts every Initiate back at the first "Type{n}" key. On Out it starts the
    /// loop.
    /// </summary>
    void Relay_In_16()
    {
        int local_Target_System_Int32 = (int)0;
        int local_Out_System_Int32 = (int)0;
        {
        }
        logic_uScriptAct_SetInt_uScriptAct_SetInt_16.In(local_Target_System_Int32, out local_Out_System_Int32);
        {
            local_SpriteIndex_System_Int32 = local_Out_System_Int32;
        }
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_16.Out )
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// First step of each loop pass. It formats "Type{0}" with local_SpriteIndex into local_0, so
    /// index 5 gives "Type5". On Out it reads that key.
    /// </summary>
    void Relay_In_21()
    {
        string local_Format_System_String = string.Empty;
        System.Object[] local_Input_System_ObjectArray = new System.Object[]{};
        string local_Out_System_String = string.Empty;
        {
            local_Format_System_String = local_20_System_String;
        }
        {
            {
                {
                    // The input array starts empty and is resized to one slot, which holds the
                    // boxed index as format argument 0.
                    int Pad_Index = 0;
                    if (local_Input_System_ObjectArray.Length <= Pad_Index)
                    {
                        System.Array.Resize(ref local_Input_System_ObjectArray, Pad_Index + 1);
                    }
                    local_Input_System_ObjectArray.SetValue(local_SpriteIndex_System_Int32, Pad_Index);
                }
            }
        }
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_21.In(local_Format_System_String, local_Input_System_ObjectArray, out local_Out_System_String);
        {
            local_0_System_String = local_Out_System_String;
        }
        if ( logic_uScriptAct_StringFormat_uScriptAct_StringFormat_21.Out )
        {
            Relay_In_2();
        }
    }

    void Relay_Connection_22()
    {
    }

    /// <summary>
    /// Raises Done only when there is at least one subscriber, since invoking a null event would
    /// throw. The args carry the current external_25 reference.
    /// </summary>
    void Relay_Connection_24()
    {
        if (null != Done)
        {
            LogicEventArgs parameters = new LogicEventArgs();
            parameters.Sprites_By_Type = external_25;
            Done( this, parameters );
        }
    }

    void Relay_Connection_25()
    {
    }

    /// <summary>
    /// Payload of Done. Sprites_By_Type is assigned the external_25 reference itself, not a copy of
    /// it.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        public string[] Sprites_By_Type = new string[]{};
    }

    /// <summary>
    /// Signature used by Done, passing this graph as sender and the built list in args.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
