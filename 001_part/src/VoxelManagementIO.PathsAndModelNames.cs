public partial class VoxelManagementIO : uScriptLogic
{

    /// <summary>
    /// Relay_In_96: builds the final path. It passes SysPath and RelativePath, each wrapped in a
    /// one-element object array, to the Concatenate node and stores the result in FullPath. Both
    /// branches of Relay_In_102 end here: the editor branch through Relay_In_104 and Relay_In_111,
    /// and the other branch through Relay_In_107. So SysPath must already be chosen, and
    /// RelativePath already set by Relay_In_113, before this runs.
    /// </summary>
    void Relay_In_96()
    {
        object[] local_96_uScriptAct_Concatenate_v0 = new object[] { local_SysPath_System_String };
        object[] local_96_uScriptAct_Concatenate_v1 = new object[] { local_RelativePath_System_String };
        // The third argument goes in as an empty string. The fourth is only the out slot that the
        // call fills.
        string local_96_uScriptAct_Concatenate_v2 = (string) "";
        string local_96_uScriptAct_Concatenate_v3 = (string) "";
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96.In(local_96_uScriptAct_Concatenate_v0, local_96_uScriptAct_Concatenate_v1, local_96_uScriptAct_Concatenate_v2, out local_96_uScriptAct_Concatenate_v3);
        
        {
            // FullPath is overwritten on every run, so it holds the latest SysPath and
            // RelativePath pair. For example, SysPath "A/" and RelativePath "B" would give "A/B"
            // if the node joins its inputs in order.
            local_FullPath_System_String = local_96_uScriptAct_Concatenate_v3;
        }

        // FullPath is assigned before this check, so it is updated even when the node does not
        // report Out and Relay_In_94 is skipped.
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96.Out == true )
        {
            Relay_In_94();
        }


    }

    /// <summary>
    /// Relay_In_97: queries the ApplicationInfo node, which fills twenty-three out values. Only
    /// three are kept: the fourth (IsEditor), the tenth (DataPath) and the twelfth (CachePath). It
    /// is reached from Relay_In_113 after RelativePath is set. On Out it hands off to Relay_In_102,
    /// which decides which of the two stored paths becomes SysPath.
    /// </summary>
    void Relay_In_97()
    {
        int local_97_uScriptAct_ApplicationInfo_v0 = (int) 0;
        int local_97_uScriptAct_ApplicationInfo_v1 = (int) 0;
        string local_97_uScriptAct_ApplicationInfo_v2 = (string) "";
        bool local_97_uScriptAct_ApplicationInfo_v3 = (bool) false;
        bool local_97_uScriptAct_ApplicationInfo_v4 = (bool) false;
        bool local_97_uScriptAct_ApplicationInfo_v5 = (bool) false;
        bool local_97_uScriptAct_ApplicationInfo_v6 = (bool) false;
        int local_97_uScriptAct_ApplicationInfo_v7 = (int) 0;
        UnityEngine.RuntimePlatform local_97_uScriptAct_ApplicationInfo_v8 = UnityEngine.RuntimePlatform.OSXEditor;
        string local_97_uScriptAct_ApplicationInfo_v9 = (string) "";
        string local_97_uScriptAct_ApplicationInfo_v10 = (string) "";
        string local_97_uScriptAct_ApplicationInfo_v11 = (string) "";
        string local_97_uScriptAct_ApplicationInfo_v12 = (string) "";
        string local_97_uScriptAct_ApplicationInfo_v13 = (string) "";
        string local_97_uScriptAct_ApplicationInfo_v14 = (string) "";
        UnityEngine.SystemLanguage local_97_uScriptAct_ApplicationInfo_v15 = UnityEngine.SystemLanguage.Afrikaans;
        UnityEngine.NetworkReachability local_97_uScriptAct_ApplicationInfo_v16 = UnityEngine.NetworkReachability.NotReachable;
        bool local_97_uScriptAct_ApplicationInfo_v17 = (bool) false;
        string local_97_uScriptAct_ApplicationInfo_v18 = (string) "";
        bool local_97_uScriptAct_ApplicationInfo_v19 = (bool) false;
        int local_97_uScriptAct_ApplicationInfo_v20 = (int) 0;
        UnityEngine.ThreadPriority local_97_uScriptAct_ApplicationInfo_v21 = UnityEngine.ThreadPriority.Low;
        string local_97_uScriptAct_ApplicationInfo_v22 = (string) "";
        // The call fills all the outputs, and the defaults above are only placeholders for it
        // to replace. Platform and language start at arbitrary enum members.
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_97.In(out local_97_uScriptAct_ApplicationInfo_v0, out local_97_uScriptAct_ApplicationInfo_v1, out local_97_uScriptAct_ApplicationInfo_v2, out local_97_uScriptAct_ApplicationInfo_v3, out local_97_uScriptAct_ApplicationInfo_v4, out local_97_uScriptAct_ApplicationInfo_v5, out local_97_uScriptAct_ApplicationInfo_v6, out local_97_uScriptAct_ApplicationInfo_v7, out local_97_uScriptAct_ApplicationInfo_v8, out local_97_uScriptAct_ApplicationInfo_v9, out local_97_uScriptAct_ApplicationInfo_v10, out local_97_uScriptAct_ApplicationInfo_v11, out local_97_uScriptAct_ApplicationInfo_v12, out local_97_uScriptAct_ApplicationInfo_v13, out local_97_uScriptAct_ApplicationInfo_v14, out local_97_uScriptAct_ApplicationInfo_v15, out local_97_uScriptAct_ApplicationInfo_v16, out local_97_uScriptAct_ApplicationInfo_v17, out local_97_uScriptAct_ApplicationInfo_v18, out local_97_uScriptAct_ApplicationInfo_v19, out local_97_uScriptAct_ApplicationInfo_v20, out local_97_uScriptAct_ApplicationInfo_v21, out local_97_uScriptAct_ApplicationInfo_v22);
        
        {
            // The three fields are written before the Out check, so Relay_In_102 reads the values
            // from this call and not from an earlier run.
            local_IsEditor_System_Boolean = local_97_uScriptAct_ApplicationInfo_v3;
        }

        {
            local_DataPath_System_String = local_97_uScriptAct_ApplicationInfo_v9;
        }

        {
            local_CachePath_System_String = local_97_uScriptAct_ApplicationInfo_v11;
        }

        if ( logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_97.Out == true )
        {
            Relay_In_102();
        }


    }

    /// <summary>
    /// Relay_In_102: branches on the IsEditor value captured by Relay_In_97. True goes to
    /// Relay_In_104 (DataPath plus the local_110 segment). False goes to Relay_In_107 (CachePath
    /// alone). Both branches end in Relay_In_96, so FullPath is rebuilt either way.
    /// </summary>
    void Relay_In_102()
    {
        bool local_102_uScriptCon_CompareBool_v0 = (bool) false;
        
        // The bool field is copied into the local at call time, so the comparison uses the value
        // stored at that moment.
        local_102_uScriptCon_CompareBool_v0 = /*VariableSet*/ local_IsEditor_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.In(local_102_uScriptCon_CompareBool_v0);
        bool local_102_uScriptCon_CompareBool_v1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.True;
        bool local_102_uScriptCon_CompareBool_v2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.False;
        if ( local_102_uScriptCon_CompareBool_v1 == true )
        {
            Relay_In_104();
        }
        // These are two separate ifs rather than if/else. Each follows its own node output, so
        // whichever of True or False the node reports picks the branch.
        if ( local_102_uScriptCon_CompareBool_v2 == true )
        {
            Relay_In_107();
        }
    }

    /// <summary>
    /// Relay_In_104: editor branch. It resets SysPath to DataPath through the SetString node, with
    /// its three flags left false, then continues to Relay_In_111 to append local_110. Resetting
    /// first is what stops the appended segment from piling up. Without it, each run of the path
    /// chain would add local_110 again to the SysPath left by the previous run.
    /// </summary>
    void Relay_In_104()
    {
        string local_104_uScriptAct_SetString_v0 = (string) "";
        
        local_104_uScriptAct_SetString_v0 = /*VariableSet*/ local_DataPath_System_String;
                bool local_104_uScriptAct_SetString_v1 = (bool) false;
        bool local_104_uScriptAct_SetString_v2 = (bool) false;
        bool local_104_uScriptAct_SetString_v3 = (bool) false;
        string local_104_uScriptAct_SetString_v4 = (string) "";
        // The result comes back through the out argument and is copied into SysPath below, before
        // the Out check.
        logic_uScriptAct_SetString_uScriptAct_SetString_104.In(local_104_uScriptAct_SetString_v0, local_104_uScriptAct_SetString_v1, local_104_uScriptAct_SetString_v2, local_104_uScriptAct_SetString_v3, out local_104_uScriptAct_SetString_v4);
        
        {
            local_SysPath_System_String = local_104_uScriptAct_SetString_v4;
        }

        if ( logic_uScriptAct_SetString_uScriptAct_SetString_104.Out == true )
        {
            Relay_In_111();
        }


    }

    /// <summary>
    /// Relay_In_107: non-editor branch. It sets SysPath to CachePath through its own SetString node
    /// and goes straight to Relay_In_96, so no local_110 segment is added on this side. Example:
    /// with CachePath "C/" and RelativePath "R", FullPath joins "C/" and "R". In the editor, the
    /// same RelativePath would be joined after DataPath and local_110.
    /// </summary>
    void Relay_In_107()
    {
        string local_107_uScriptAct_SetString_v0 = (string) "";
        
        local_107_uScriptAct_SetString_v0 = /*VariableSet*/ local_CachePath_System_String;
                bool local_107_uScriptAct_SetString_v1 = (bool) false;
        bool local_107_uScriptAct_SetString_v2 = (bool) false;
        bool local_107_uScriptAct_SetString_v3 = (bool) false;
        string local_107_uScriptAct_SetString_v4 = (string) "";
        logic_uScriptAct_SetString_uScriptAct_SetString_107.In(local_107_uScriptAct_SetString_v0, local_107_uScriptAct_SetString_v1, local_107_uScriptAct_SetString_v2, local_107_uScriptAct_SetString_v3, out local_107_uScriptAct_SetString_v4);
        
        {
            local_SysPath_System_String = local_107_uScriptAct_SetString_v4;
        }

        if ( logic_uScriptAct_SetString_uScriptAct_SetString_107.Out == true )
        {
            Relay_In_96();
        }


    }

    /// <summary>
    /// Relay_In_111: appends local_110 to SysPath and writes the result back into SysPath itself.
    /// It must therefore only run right after Relay_In_104 has reset SysPath. It then continues to
    /// Relay_In_96, which adds RelativePath.
    /// </summary>
    void Relay_In_111()
    {
        object[] local_111_uScriptAct_Concatenate_v0 = new object[] { local_SysPath_System_String };
        object[] local_111_uScriptAct_Concatenate_v1 = new object[] { local_110_System_String };
        string local_111_uScriptAct_Concatenate_v2 = (string) "";
        string local_111_uScriptAct_Concatenate_v3 = (string) "";
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_111.In(local_111_uScriptAct_Concatenate_v0, local_111_uScriptAct_Concatenate_v1, local_111_uScriptAct_Concatenate_v2, out local_111_uScriptAct_Concatenate_v3);
        
        {
            local_SysPath_System_String = local_111_uScriptAct_Concatenate_v3;
        }

        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_111.Out == true )
        {
            Relay_In_96();
        }


    }

    /// <summary>
    /// Relay_In_113: entry point of the path chain. It combines PreviewBasePath with SaveModelName
    /// into RelativePath, so SaveModelName must already hold the model's name. Relay_In_97 then
    /// fetches the platform paths. The order is: relative part here, root choice in Relay_In_102,
    /// final join in Relay_In_96.
    /// </summary>
    void Relay_In_113()
    {
        object[] local_113_uScriptAct_Concatenate_v0 = new object[] { local_PreviewBasePath_System_String };
        object[] local_113_uScriptAct_Concatenate_v1 = new object[] { local_SaveModelName_System_String };
        string local_113_uScriptAct_Concatenate_v2 = (string) "";
        string local_113_uScriptAct_Concatenate_v3 = (string) "";
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.In(local_113_uScriptAct_Concatenate_v0, local_113_uScriptAct_Concatenate_v1, local_113_uScriptAct_Concatenate_v2, out local_113_uScriptAct_Concatenate_v3);
        
        {
            local_RelativePath_System_String = local_113_uScriptAct_Concatenate_v3;
        }

        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.Out == true )
        {
            Relay_In_97();
        }


    }

    /// <summary>
    /// Relay_In_118: writes RelativePath into persistent storage with PreviewKey as the key and
    /// SaveModelName as the collection, so each model name gets its own collection holding its
    /// preview path. It continues to Relay_In_969 only on Out. The argument order (key, collection,
    /// data type, then value) matches the Get calls in Relay_In_172 and Relay_In_190.
    /// </summary>
    void Relay_In_118()
    {
        string local_118_uScriptAct_SetPersistentDataString_v0 = (string) "";
        
        local_118_uScriptAct_SetPersistentDataString_v0 = /*VariableSet*/ local_PreviewKey_System_String;
                string local_118_uScriptAct_SetPersistentDataString_v1 = (string) "";
        
        local_118_uScriptAct_SetPersistentDataString_v1 = /*VariableSet*/ local_SaveModelName_System_String;
                PersistentData.DataType local_118_uScriptAct_SetPersistentDataString_v2 = PersistentData.DataType.Persistent;
        string local_118_uScriptAct_SetPersistentDataString_v3 = (string) "";
        
        local_118_uScriptAct_SetPersistentDataString_v3 = /*VariableSet*/ local_RelativePath_System_String;
                logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_118.In(local_118_uScriptAct_SetPersistentDataString_v0, local_118_uScriptAct_SetPersistentDataString_v1, local_118_uScriptAct_SetPersistentDataString_v2, local_118_uScriptAct_SetPersistentDataString_v3);
        if ( logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_118.Out == true )
        {
            Relay_In_969();
        }
    }

    /// <summary>
    /// Relay_In_121: gate for load and reload requests. It continues to Relay_False_298 only when
    /// LoadComplete is true. When it is false nothing happens, so a request that arrives before
    /// loading completes is dropped, not queued. Callers are Relay_In_165 (Load and Reload) and
    /// Relay_In_204.
    /// </summary>
    void Relay_In_121()
    {
        bool local_121_uScriptCon_CompareBool_v0 = (bool) false;
        
        local_121_uScriptCon_CompareBool_v0 = /*VariableSet*/ local_LoadComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.In(local_121_uScriptCon_CompareBool_v0);
        bool local_121_uScriptCon_CompareBool_v1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.True;
        if ( local_121_uScriptCon_CompareBool_v1 == true )
        {
            Relay_False_298();
        }
    }

    /// <summary>
    /// Relay_In_125: first check on the custom-event path from Relay_OnCustomEventBool_158. It
    /// compares the configured VoxelManager with the event sender stored in Manager. It continues
    /// to Relay_In_128 only when the node reports them the same, so events from any other sender
    /// stop here.
    /// </summary>
    void Relay_In_125()
    {
        UnityEngine.GameObject local_125_uScriptCon_CompareGameObjects_v0 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
        
        // Each _previous block copies the current object into its _previous twin whenever the two
        // differ or events are not registered yet. The value passed to the node is always taken
        // from the current field, not the _previous copy.
        if ( VoxelManager_previous != VoxelManager || m_RegisteredForEvents == false )
        {
            VoxelManager_previous = VoxelManager;
        }
        local_125_uScriptCon_CompareGameObjects_v0 = VoxelManager;
                UnityEngine.GameObject local_125_uScriptCon_CompareGameObjects_v1 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
        
        if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        local_125_uScriptCon_CompareGameObjects_v1 = local_Manager_UnityEngine_GameObject;
                bool local_125_uScriptCon_CompareGameObjects_v2 = (bool) false;
        bool local_125_uScriptCon_CompareGameObjects_v3 = (bool) false;
        bool local_125_uScriptCon_CompareGameObjects_v4 = (bool) false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.In(local_125_uScriptCon_CompareGameObjects_v0, local_125_uScriptCon_CompareGameObjects_v1, local_125_uScriptCon_CompareGameObjects_v2, local_125_uScriptCon_CompareGameObjects_v3, local_125_uScriptCon_CompareGameObjects_v4);
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.Same == true )
        {
            Relay_In_128();
        }
    }

    /// <summary>
    /// Relay_In_128: second check. It continues to Relay_In_131 only when the received event name
    /// equals RecallAllVoxels.
    /// </summary>
    void Relay_In_128()
    {
        string local_128_uScriptCon_CompareString_v0 = (string) "";
        
        local_128_uScriptCon_CompareString_v0 = /*VariableSet*/ local_Event_System_String;
                string local_128_uScriptCon_CompareString_v1 = (string) "";
        
        local_128_uScriptCon_CompareString_v1 = /*VariableSet*/ local_RecallAllVoxels_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_128.In(local_128_uScriptCon_CompareString_v0, local_128_uScriptCon_CompareString_v1);
        bool local_128_uScriptCon_CompareString_v2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_128.Same;
        if ( local_128_uScriptCon_CompareString_v2 == true )
        {
            Relay_In_131();
        }
    }

    /// <summary>
    /// Relay_In_131: third check. It acts only while LoadComplete is still false, then sets it true
    /// through Relay_True_134. Together with Relay_In_125 and Relay_In_128, a RecallAllVoxels event
    /// from the VoxelManager marks loading complete. A repeat event while LoadComplete is already
    /// true changes nothing.
    /// </summary>
    void Relay_In_131()
    {
        bool local_131_uScriptCon_CompareBool_v0 = (bool) false;
        
        local_131_uScriptCon_CompareBool_v0 = /*VariableSet*/ local_LoadComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.In(local_131_uScriptCon_CompareBool_v0);
        bool local_131_uScriptCon_CompareBool_v2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.False;
        if ( local_131_uScriptCon_CompareBool_v2 == true )
        {
            Relay_True_134();
        }
    }

    /// <summary>
    /// Relay_True_134: sets LoadComplete from the SetBool node's True input. It has no
    /// continuation, so any follow-up must be triggered by whoever needs it.
    /// </summary>
    void Relay_True_134()
    {
        bool local_134_uScriptAct_SetBool_v0 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_134.True(out local_134_uScriptAct_SetBool_v0);
        
        {
            local_LoadComplete_System_Boolean = local_134_uScriptAct_SetBool_v0;
        }

        
    }

    /// <summary>
    /// Relay_False_134: counterpart that clears LoadComplete through the same node instance. It
    /// also has no continuation.
    /// </summary>
    void Relay_False_134()
    {
        bool local_134_uScriptAct_SetBool_v0 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_134.False(out local_134_uScriptAct_SetBool_v0);
        
        {
            local_LoadComplete_System_Boolean = local_134_uScriptAct_SetBool_v0;
        }

        
    }

    /// <summary>
    /// Relay_In_135: runs the model-type switch in Relay_In_179 only when LoadComplete is true.
    /// Otherwise the current Signal is ignored.
    /// </summary>
    void Relay_In_135()
    {
        bool local_135_uScriptCon_CompareBool_v0 = (bool) false;
        
        local_135_uScriptCon_CompareBool_v0 = /*VariableSet*/ local_LoadComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.In(local_135_uScriptCon_CompareBool_v0);
        bool local_135_uScriptCon_CompareBool_v1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.True;
        if ( local_135_uScriptCon_CompareBool_v1 == true )
        {
            Relay_In_179();
        }
    }

    /// <summary>
    /// Relay_SendSignal_137: sends a bool signal, named by ModelLoading, to SignalObject with
    /// Loading as its payload. Only the two SetBool relays of node 144 call it, and they set
    /// Loading just before. So the signal carries the value just written.
    /// </summary>
    void Relay_SendSignal_137()
    {
        UnityEngine.GameObject local_137_uScriptAct_SendSignalBool_v0 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
        
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        local_137_uScriptAct_SendSignalBool_v0 = local_SignalObject_UnityEngine_GameObject;
        string local_137_uScriptAct_SendSignalBool_v1 = (string) "";
        
        local_137_uScriptAct_SendSignalBool_v1 = /*VariableSet*/ local_ModelLoading_System_String;
                bool local_137_uScriptAct_SendSignalBool_v2 = (bool) false;
        
        local_137_uScriptAct_SendSignalBool_v2 = /*VariableSet*/ local_Loading_System_Boolean;
                logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_137.SendSignal(local_137_uScriptAct_SendSignalBool_v0, local_137_uScriptAct_SendSignalBool_v1, local_137_uScriptAct_SendSignalBool_v2);
    }

    /// <summary>
    /// Relay_OnReceiveSignal_138: handler for a signal whose data is a GameObject. It stores the
    /// signal name in Signal and the object in SignalObject, then runs Relay_In_340. SignalObject
    /// is also the target of Relay_SendSignal_137, so the object from the most recent such signal
    /// is the one that receives the ModelLoading signal.
    /// </summary>
    void Relay_OnReceiveSignal_138()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_138;
        }

        {
            local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_138;
        }

        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        Relay_In_340();
    }

    /// <summary>
    /// Relay_In_142: sets Loading to the opposite of LoadComplete and broadcasts it. LoadComplete
    /// true goes to Relay_False_144 (Loading false); false goes to Relay_True_144 (Loading true).
    /// Example: before the recall event, LoadComplete is false, so Loading becomes true. After
    /// Relay_True_134 has run, the same call yields Loading false.
    /// </summary>
    void Relay_In_142()
    {
        bool local_142_uScriptCon_CompareBool_v0 = (bool) false;
        
        local_142_uScriptCon_CompareBool_v0 = /*VariableSet*/ local_LoadComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.In(local_142_uScriptCon_CompareBool_v0);
        bool local_142_uScriptCon_CompareBool_v1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.True;
        bool local_142_uScriptCon_CompareBool_v2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.False;
        if ( local_142_uScriptCon_CompareBool_v1 == true )
        {
            Relay_False_144();
        }
        if ( local_142_uScriptCon_CompareBool_v2 == true )
        {
            Relay_True_144();
        }
    }

    /// <summary>
    /// Both SetBool relays of node 144 write Loading first and only then reach Relay_SendSignal_137
    /// on Out. Reversing that order would send the previous value.
    /// </summary>
    void Relay_True_144()
    {
        bool local_144_uScriptAct_SetBool_v0 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True(out local_144_uScriptAct_SetBool_v0);
        
        {
            local_Loading_System_Boolean = local_144_uScriptAct_SetBool_v0;
        }

        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_144.Out == true )
        {
            Relay_SendSignal_137();
        }


    }

    void Relay_False_144()
    {
        bool local_144_uScriptAct_SetBool_v0 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False(out local_144_uScriptAct_SetBool_v0);
        
        {
            local_Loading_System_Boolean = local_144_uScriptAct_SetBool_v0;
        }

        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_144.Out == true )
        {
            Relay_SendSignal_137();
        }


    }

    /// <summary>
    /// Relay_SendSignal_150: sends a GameObject signal from VoxelManager, named by SetOwner, with
    /// ModelParent as its data, then runs Relay_SendSignal_61 on Out. Only Relay_In_153 calls it,
    /// and only after finding ModelParent not null.
    /// </summary>
    void Relay_SendSignal_150()
    {
        UnityEngine.GameObject local_150_uScriptAct_SendSignalGameObject_v0 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
        
        if ( VoxelManager_previous != VoxelManager || m_RegisteredForEvents == false )
        {
            VoxelManager_previous = VoxelManager;
        }
        local_150_uScriptAct_SendSignalGameObject_v0 = VoxelManager;
                string local_150_uScriptAct_SendSignalGameObject_v1 = (string) "";
        
        local_150_uScriptAct_SendSignalGameObject_v1 = /*VariableSet*/ local_SetOwner_System_String;
                UnityEngine.GameObject local_150_uScriptAct_SendSignalGameObject_v2 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
        
        if ( ModelParent_previous != ModelParent || m_RegisteredForEvents == false )
        {
            ModelParent_previous = ModelParent;
        }
        local_150_uScriptAct_SendSignalGameObject_v2 = ModelParent;
                logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_150.SendSignal(local_150_uScriptAct_SendSignalGameObject_v0, local_150_uScriptAct_SendSignalGameObject_v1, local_150_uScriptAct_SendSignalGameObject_v2);
        if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_150.Out == true )
        {
            Relay_SendSignal_61();
        }
    }

    /// <summary>
    /// Relay_In_153: null check on ModelParent, passed as a one-element array. Null skips the
    /// SetOwner signal and goes straight to Relay_SendSignal_61. Not null sends SetOwner first
    /// through Relay_SendSignal_150, which then reaches Relay_SendSignal_61. Either way
    /// Relay_SendSignal_61 runs, but SetOwner is sent only when a parent exists.
    /// </summary>
    void Relay_In_153()
    {
        UnityEngine.GameObject[] local_153_uScriptCon_IsNull_v0 = { (UnityEngine.GameObject) default(UnityEngine.GameObject) };
        
        if ( ModelParent_previous != ModelParent || m_RegisteredForEvents == false )
        {
            ModelParent_previous = ModelParent;
        }
        local_153_uScriptCon_IsNull_v0[0] = ModelParent;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_153.In(local_153_uScriptCon_IsNull_v0);
        bool local_153_uScriptCon_IsNull_v2 = logic_uScriptCon_IsNull_uScriptCon_IsNull_153.IsNull;
        bool local_153_uScriptCon_IsNull_v3 = logic_uScriptCon_IsNull_uScriptCon_IsNull_153.IsNotNull;
        if ( local_153_uScriptCon_IsNull_v2 == true )
        {
            Relay_SendSignal_61();
        }
        if ( local_153_uScriptCon_IsNull_v3 == true )
        {
            Relay_SendSignal_150();
        }
    }

    /// <summary>
    /// Relay_In_155: verbose log of SpawnColor after a fixed prefix, then Relay_In_74. It is called
    /// only from Relay_In_159, when DebugVerboseLogging is true.
    /// </summary>
    void Relay_In_155()
    {
        object local_155_uScriptAct_Log_v0 = (object) null;
        local_155_uScriptAct_Log_v0 = /*VariableString*/ "Load - Set Voxel Color ";
        
        object[] local_155_uScriptAct_Log_v1 = new object[] { local_SpawnColor_UnityEngine_Color };
        object local_155_uScriptAct_Log_v2 = (string) "";
        logic_uScriptAct_Log_uScriptAct_Log_155.In(local_155_uScriptAct_Log_v0, local_155_uScriptAct_Log_v1, local_155_uScriptAct_Log_v2);
        if ( logic_uScriptAct_Log_uScriptAct_Log_155.Out == true )
        {
            Relay_In_74();
        }
    }

    /// <summary>
    /// Relay_In_156: verbose log of SpawnPosition, then Relay_In_72. It is the spawn-position
    /// counterpart of Relay_In_155 and is called from Relay_In_163.
    /// </summary>
    void Relay_In_156()
    {
        object local_156_uScriptAct_Log_v0 = (object) null;
        local_156_uScriptAct_Log_v0 = /*VariableString*/ "Load - Spawn Voxel at Pos  ";
        
        object[] local_156_uScriptAct_Log_v1 = new object[] { local_SpawnPosition_UnityEngine_Vector3 };
        object local_156_uScriptAct_Log_v2 = (string) "";
        logic_uScriptAct_Log_uScriptAct_Log_156.In(local_156_uScriptAct_Log_v0, local_156_uScriptAct_Log_v1, local_156_uScriptAct_Log_v2);
        if ( logic_uScriptAct_Log_uScriptAct_Log_156.Out == true )
        {
            Relay_In_72();
        }
    }

    /// <summary>
    /// Relay_SendCustomEvent_157: sends a custom bool event named by RecallAllVoxels, carrying
    /// NothingToLoad, with RecallListener as sender and the Children send group. On Out it goes to
    /// Relay_In_241. Relay_In_168 also jumps there directly, so the NothingToLoad branch runs after
    /// this step whether or not the event was sent.
    /// </summary>
    void Relay_SendCustomEvent_157()
    {
        string local_157_uScriptAct_SendCustomEventBool_v0 = (string) "";
        
        local_157_uScriptAct_SendCustomEventBool_v0 = /*VariableSet*/ local_RecallAllVoxels_System_String;
                bool local_157_uScriptAct_SendCustomEventBool_v1 = (bool) false;
        
        local_157_uScriptAct_SendCustomEventBool_v1 = /*VariableSet*/ local_NothingToLoad_System_Boolean;
                uScriptCustomEvent.SendGroup local_157_uScriptAct_SendCustomEventBool_v2 = uScriptCustomEvent.SendGroup.Children;
        UnityEngine.GameObject local_157_uScriptAct_SendCustomEventBool_v3 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
        if ( RecallListener_previous != RecallListener || m_RegisteredForEvents == false )
        {
            RecallListener_previous = RecallListener;
        }
        local_157_uScriptAct_SendCustomEventBool_v3 = RecallListener;
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_157.SendCustomEvent(local_157_uScriptAct_SendCustomEventBool_v0, local_157_uScriptAct_SendCustomEventBool_v1, local_157_uScriptAct_SendCustomEventBool_v2, local_157_uScriptAct_SendCustomEventBool_v3);
        // Only the node's Out decides whether Relay_In_241 follows from this path.
        if ( logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_157.Out == true )
        {
            Relay_In_241();
        }
    }

    /// <summary>
    /// Relay_OnCustomEventBool_158: handler for incoming bool custom events. It stores the sender
    /// in Manager and the event name in Event, then starts the chain of checks in Relay_In_125,
    /// Relay_In_128 and Relay_In_131. All three must pass before LoadComplete changes.
    /// </summary>
    void Relay_OnCustomEventBool_158()
    {
        {
            local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_158;
        }

        if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        {
            local_Event_System_String = event_UnityEngine_GameObject_EventName_158;
        }

        Relay_In_125();
    }

    /// <summary>
    /// Relay_In_159: logging gate. With DebugVerboseLogging on, it logs the colour through
    /// Relay_In_155, which then reaches Relay_In_74. With it off, it goes to Relay_In_74 directly.
    /// The flag only adds a log step and never changes which step follows.
    /// </summary>
    void Relay_In_159()
    {
        bool local_159_uScriptCon_CompareBool_v0 = (bool) false;
        
        local_159_uScriptCon_CompareBool_v0 = /*VariableSet*/ DebugVerboseLogging;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.In(local_159_uScriptCon_CompareBool_v0);
        bool local_159_uScriptCon_CompareBool_v1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.True;
        bool local_159_uScriptCon_CompareBool_v2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.False;
        if ( local_159_uScriptCon_CompareBool_v1 == true )
        {
            Relay_In_155();
        }
        if ( local_159_uScriptCon_CompareBool_v2 == true )
        {
            Relay_In_74();
        }
    }

    /// <summary>
    /// Relay_In_163: the same gate for the spawn position, ending in Relay_In_72 either way.
    /// </summary>
    void Relay_In_163()
    {
        bool local_163_uScriptCon_CompareBool_v0 = (bool) false;
        
        local_163_uScriptCon_CompareBool_v0 = /*VariableSet*/ DebugVerboseLogging;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.In(local_163_uScriptCon_CompareBool_v0);
        bool local_163_uScriptCon_CompareBool_v1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.True;
        bool local_163_uScriptCon_CompareBool_v2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.False;
        if ( local_163_uScriptCon_CompareBool_v1 == true )
        {
            Relay_In_156();
        }
        if ( local_163_uScriptCon_CompareBool_v2 == true )
        {
            Relay_In_72();
        }
    }

    /// <summary>
    /// Relay_In_165: matches the received Signal against three names. Load and Reload both go to
    /// Relay_In_121, which still requires LoadComplete. Save goes to Relay_In_23. Only the first
    /// three match outputs are checked, so a signal matching none of the three names leads nowhere.
    /// </summary>
    void Relay_In_165()
    {
        string local_165_uScriptCon_StringSwitchSingleArgument_v0 = (string) "";
        
        local_165_uScriptCon_StringSwitchSingleArgument_v0 = /*VariableSet*/ local_Signal_System_String;
                string local_165_uScriptCon_StringSwitchSingleArgument_v1 = (string) "";
        
        local_165_uScriptCon_StringSwitchSingleArgument_v1 = /*VariableSet*/ local_Load_System_String;
                string local_165_uScriptCon_StringSwitchSingleArgument_v2 = (string) "";
        
        local_165_uScriptCon_StringSwitchSingleArgument_v2 = /*VariableSet*/ local_Reload_System_String;
                string local_165_uScriptCon_StringSwitchSingleArgument_v3 = (string) "";
        
        local_165_uScriptCon_StringSwitchSingleArgument_v3 = /*VariableSet*/ local_Save_System_String;
                string local_165_uScriptCon_StringSwitchSingleArgument_v4 = (string) "";
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_165.In(local_165_uScriptCon_StringSwitchSingleArgument_v0, local_165_uScriptCon_StringSwitchSingleArgument_v1, local_165_uScriptCon_StringSwitchSingleArgument_v2, local_165_uScriptCon_StringSwitchSingleArgument_v3, local_165_uScriptCon_StringSwitchSingleArgument_v4);
        bool local_165_uScriptCon_StringSwitchSingleArgument_v5 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_165.AMatch;
        bool local_165_uScriptCon_StringSwitchSingleArgument_v6 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_165.BMatch;
        bool local_165_uScriptCon_StringSwitchSingleArgument_v7 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_165.CMatch;
        if ( local_165_uScriptCon_StringSwitchSingleArgument_v5 == true )
        {
            Relay_In_121();
        }
        if ( local_165_uScriptCon_StringSwitchSingleArgument_v6 == true )
        {
            Relay_In_121();
        }
        if ( local_165_uScriptCon_StringSwitchSingleArgument_v7 == true )
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Relay_In_166: renders PreviewCamera into a Texture2D, stores it in PreviewTex, then runs
    /// Relay_In_253 on Out. The RenderTexture argument is left at default(RenderTexture), which is
    /// null.
    /// </summary>
    void Relay_In_166()
    {
        UnityEngine.GameObject local_166_uScriptAct_CameraForceRenderToTexture2D_v0 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
        
        if ( PreviewCamera_previous != PreviewCamera || m_RegisteredForEvents == false )
        {
            PreviewCamera_previous = PreviewCamera;
        }
        local_166_uScriptAct_CameraForceRenderToTexture2D_v0 = PreviewCamera;
                UnityEngine.RenderTexture local_166_uScriptAct_CameraForceRenderToTexture2D_v1 = (UnityEngine.RenderTexture) default(UnityEngine.RenderTexture);
        UnityEngine.Texture2D local_166_uScriptAct_CameraForceRenderToTexture2D_v2 = (UnityEngine.Texture2D) default(UnityEngine.Texture2D);
        logic_uScriptAct_CameraForceRenderToTexture2D_uScriptAct_CameraForceRenderToTexture2D_166.In(local_166_uScriptAct_CameraForceRenderToTexture2D_v0, local_166_uScriptAct_CameraForceRenderToTexture2D_v1, out local_166_uScriptAct_CameraForceRenderToTexture2D_v2);
        
        {
            local_PreviewTex_UnityEngine_Texture2D = local_166_uScriptAct_CameraForceRenderToTexture2D_v2;
        }

        if ( logic_uScriptAct_CameraForceRenderToTexture2D_uScriptAct_CameraForceRenderToTexture2D_166.Out == true )
        {
            Relay_In_253();
        }


    }

    /// <summary>
    /// Relay_In_168: compares RecallListener against a GameObject left at its default, which is
    /// null. Same goes straight to Relay_In_241. Different first sends the RecallAllVoxels event
    /// through Relay_SendCustomEvent_157, which also ends in Relay_In_241. So the event goes out
    /// only when the node finds RecallListener different from null, and Relay_In_241 runs in both
    /// cases.
    /// </summary>
    void Relay_In_168()
    {
        UnityEngine.GameObject local_168_uScriptCon_CompareGameObjects_v0 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
        
        if ( RecallListener_previous != RecallListener || m_RegisteredForEvents == false )
        {
            RecallListener_previous = RecallListener;
        }
        local_168_uScriptCon_CompareGameObjects_v0 = RecallListener;
                UnityEngine.GameObject local_168_uScriptCon_CompareGameObjects_v1 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
        bool local_168_uScriptCon_CompareGameObjects_v2 = (bool) false;
        bool local_168_uScriptCon_CompareGameObjects_v3 = (bool) false;
        bool local_168_uScriptCon_CompareGameObjects_v4 = (bool) false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.In(local_168_uScriptCon_CompareGameObjects_v0, local_168_uScriptCon_CompareGameObjects_v1, local_168_uScriptCon_CompareGameObjects_v2, local_168_uScriptCon_CompareGameObjects_v3, local_168_uScriptCon_CompareGameObjects_v4);
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.Same == true )
        {
            Relay_In_241();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.Different == true )
        {
            Relay_SendCustomEvent_157();
        }
    }

    /// <summary>
    /// Relay_Iterate_170: the relays of DoLoop node 170. Each Iterate output runs Relay_In_53, and
    /// the node's Finally output runs Relay_In_395. Loop and Stop forward straight to the node's
    /// own Loop and Stop methods.
    /// </summary>
    void Relay_Iterate_170()
    {
        Relay_In_53();
    }

    void Relay_Finally_170()
    {
        Relay_In_395();
    }

    void Relay_Loop_170()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_170.Loop();
    }

    void Relay_Stop_170()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_170.Stop();
    }

    /// <summary>
    /// Relay_In_172: reads the string under the LastLoaded key from DataCollection into ModelName,
    /// passing DefaultLastLoadedModel as the default argument. It continues to Relay_In_238, which
    /// turns an empty ModelName into NothingToLoad. DefaultLastLoadedModel is filled at start by
    /// Relay_In_232, and only when SetLastLoadedToDefault is set.
    /// </summary>
    void Relay_In_172()
    {
        string local_172_uScriptAct_GetPersistentDataString_v0 = (string) "";
        
        local_172_uScriptAct_GetPersistentDataString_v0 = /*VariableSet*/ local_LastLoaded_System_String;
                string local_172_uScriptAct_GetPersistentDataString_v1 = (string) "";
        
        local_172_uScriptAct_GetPersistentDataString_v1 = /*DataCollection*/ DataCollection;
                PersistentData.DataType local_172_uScriptAct_GetPersistentDataString_v2 = PersistentData.DataType.Persistent;
        string local_172_uScriptAct_GetPersistentDataString_v3 = (string) "";
        
        local_172_uScriptAct_GetPersistentDataString_v3 = /*VariableSet*/ local_DefaultLastLoadedModel_System_String;
                string local_172_uScriptAct_GetPersistentDataString_v4 = (string) "";
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_172.In(local_172_uScriptAct_GetPersistentDataString_v0, local_172_uScriptAct_GetPersistentDataString_v1, local_172_uScriptAct_GetPersistentDataString_v2, local_172_uScriptAct_GetPersistentDataString_v3, out local_172_uScriptAct_GetPersistentDataString_v4);
        
        {
            local_ModelName_System_String = local_172_uScriptAct_GetPersistentDataString_v4;
        }

        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_172.Out == true )
        {
            Relay_In_238();
        }


    }

    /// <summary>
    /// Relay_In_176: stores SignalString under the LastLoaded key in DataCollection, the same key
    /// and collection that Relay_In_172 reads back. It is reached from Relay_In_181 and
    /// Relay_In_183 after the model type is stored, and it has no continuation. The value written
    /// is SignalString, a separate field from the Signal that Relay_In_179 switched on.
    /// </summary>
    void Relay_In_176()
    {
        string local_176_uScriptAct_SetPersistentDataString_v0 = (string) "";
        
        local_176_uScriptAct_SetPersistentDataString_v0 = /*VariableSet*/ local_LastLoaded_System_String;
                string local_176_uScriptAct_SetPersistentDataString_v1 = (string) "";
        
        local_176_uScriptAct_SetPersistentDataString_v1 = /*DataCollection*/ DataCollection;
                PersistentData.DataType local_176_uScriptAct_SetPersistentDataString_v2 = PersistentData.DataType.Persistent;
        string local_176_uScriptAct_SetPersistentDataString_v3 = (string) "";
        
        local_176_uScriptAct_SetPersistentDataString_v3 = /*VariableSet*/ local_SignalString_System_String;
                logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_176.In(local_176_uScriptAct_SetPersistentDataString_v0, local_176_uScriptAct_SetPersistentDataString_v1, local_176_uScriptAct_SetPersistentDataString_v2, local_176_uScriptAct_SetPersistentDataString_v3);
    }

    /// <summary>
    /// Relay_In_179: switch on Signal for model handling. GameModel goes to Relay_In_181, UserModel
    /// to Relay_In_183 and DeleteModel to Relay_In_378; anything else leads nowhere. It is reached
    /// only through Relay_In_135, that is, while LoadComplete is true.
    /// </summary>
    void Relay_In_179()
    {
        string local_179_uScriptCon_StringSwitchSingleArgument_v0 = (string) "";
        
        local_179_uScriptCon_StringSwitchSingleArgument_v0 = /*VariableSet*/ local_Signal_System_String;
                string local_179_uScriptCon_StringSwitchSingleArgument_v1 = (string) "";
        
        local_179_uScriptCon_StringSwitchSingleArgument_v1 = /*VariableSet*/ local_GameModel_System_String;
                string local_179_uScriptCon_StringSwitchSingleArgument_v2 = (string) "";
        
        local_179_uScriptCon_StringSwitchSingleArgument_v2 = /*VariableSet*/ local_UserModel_System_String;
                string local_179_uScriptCon_StringSwitchSingleArgument_v3 = (string) "";
        
        local_179_uScriptCon_StringSwitchSingleArgument_v3 = /*VariableSet*/ local_DeleteModel_System_String;
                string local_179_uScriptCon_StringSwitchSingleArgument_v4 = (string) "";
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_179.In(local_179_uScriptCon_StringSwitchSingleArgument_v0, local_179_uScriptCon_StringSwitchSingleArgument_v1, local_179_uScriptCon_StringSwitchSingleArgument_v2, local_179_uScriptCon_StringSwitchSingleArgument_v3, local_179_uScriptCon_StringSwitchSingleArgument_v4);
        bool local_179_uScriptCon_StringSwitchSingleArgument_v5 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_179.AMatch;
        bool local_179_uScriptCon_StringSwitchSingleArgument_v6 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_179.BMatch;
        bool local_179_uScriptCon_StringSwitchSingleArgument_v7 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_179.CMatch;
        if ( local_179_uScriptCon_StringSwitchSingleArgument_v5 == true )
        {
            Relay_In_181();
        }
        if ( local_179_uScriptCon_StringSwitchSingleArgument_v6 == true )
        {
            Relay_In_183();
        }
        if ( local_179_uScriptCon_StringSwitchSingleArgument_v7 == true )
        {
            Relay_In_378();
        }
    }

    /// <summary>
    /// Relay_In_181: stores false under the LastLoadedType key in DataCollection for the GameModel
    /// case, then records the name through Relay_In_176.
    /// </summary>
    void Relay_In_181()
    {
        string local_181_uScriptAct_SetPersistentDataBool_v0 = (string) "";
        
        local_181_uScriptAct_SetPersistentDataBool_v0 = /*VariableSet*/ local_LastLoadedType_System_String;
                string local_181_uScriptAct_SetPersistentDataBool_v1 = (string) "";
        
        local_181_uScriptAct_SetPersistentDataBool_v1 = /*DataCollection*/ DataCollection;
                PersistentData.DataType local_181_uScriptAct_SetPersistentDataBool_v2 = PersistentData.DataType.Persistent;
        bool local_181_uScriptAct_SetPersistentDataBool_v3 = (bool) false;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_181.In(local_181_uScriptAct_SetPersistentDataBool_v0, local_181_uScriptAct_SetPersistentDataBool_v1, local_181_uScriptAct_SetPersistentDataBool_v2, local_181_uScriptAct_SetPersistentDataBool_v3);
        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_181.Out == true )
        {
            Relay_In_176();
        }
    }

    /// <summary>
    /// Relay_In_183: same as Relay_In_181 but stores true, for the UserModel case. A later read of
    /// LastLoadedType therefore gives true after UserModel and false after GameModel.
    /// </summary>
    void Relay_In_183()
    {
        string local_183_uScriptAct_SetPersistentDataBool_v0 = (string) "";
        
        local_183_uScriptAct_SetPersistentDataBool_v0 = /*VariableSet*/ local_LastLoadedType_System_String;
                string local_183_uScriptAct_SetPersistentDataBool_v1 = (string) "";
        
        local_183_uScriptAct_SetPersistentDataBool_v1 = /*DataCollection*/ DataCollection;
                PersistentData.DataType local_183_uScriptAct_SetPersistentDataBool_v2 = PersistentData.DataType.Persistent;
        bool local_183_uScriptAct_SetPersistentDataBool_v3 = (bool) true;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183.In(local_183_uScriptAct_SetPersistentDataBool_v0, local_183_uScriptAct_SetPersistentDataBool_v1, local_183_uScriptAct_SetPersistentDataBool_v2, local_183_uScriptAct_SetPersistentDataBool_v3);
        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183.Out == true )
        {
            Relay_In_176();
        }
    }

    /// <summary>
    /// Relay_In_186: IsUserModel true reads the model's stored data in Relay_In_190; false goes to
    /// Relay_In_47 instead.
    /// </summary>
    void Relay_In_186()
    {
        bool local_186_uScriptCon_CompareBool_v0 = (bool) false;
        
        local_186_uScriptCon_CompareBool_v0 = /*VariableSet*/ local_IsUserModel_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.In(local_186_uScriptCon_CompareBool_v0);
        bool local_186_uScriptCon_CompareBool_v1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.True;
        bool local_186_uScriptCon_CompareBool_v2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.False;
        if ( local_186_uScriptCon_CompareBool_v1 == true )
        {
            Relay_In_190();
        }
        if ( local_186_uScriptCon_CompareBool_v2 == true )
        {
            Relay_In_47();
        }
    }

    /// <summary>
    /// Relay_In_190: reads the value under ModelKey from the collection named by ModelName, with an
    /// empty default, into Data. Relay_In_218 then copies ModelName into SaveModelName. Because the
    /// collection is the model name itself, ModelName must be set, for example by Relay_In_172,
    /// before this runs.
    /// </summary>
    void Relay_In_190()
    {
        string local_190_uScriptAct_GetPersistentDataString_v0 = (string) "";
        
        local_190_uScriptAct_GetPersistentDataString_v0 = /*VariableSet*/ local_ModelKey_System_String;
                string local_190_uScriptAct_GetPersistentDataString_v1 = (string) "";
        
        local_190_uScriptAct_GetPersistentDataString_v1 = /*VariableSet*/ local_ModelName_System_String;
                PersistentData.DataType local_190_uScriptAct_GetPersistentDataString_v2 = PersistentData.DataType.Persistent;
        string local_190_uScriptAct_GetPersistentDataString_v3 = (string) "";
        string local_190_uScriptAct_GetPersistentDataString_v4 = (string) "";
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_190.In(local_190_uScriptAct_GetPersistentDataString_v0, local_190_uScriptAct_GetPersistentDataString_v1, local_190_uScriptAct_GetPersistentDataString_v2, local_190_uScriptAct_GetPersistentDataString_v3, out local_190_uScriptAct_GetPersistentDataString_v4);
        
        {
            local_Data_System_String = local_190_uScriptAct_GetPersistentDataString_v4;
        }

        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_190.Out == true )
        {
            Relay_In_218();
        }


    }

    /// <summary>
    /// Relay_OnReceiveSignal_196: handler for bool signals. It stores the name in Signal and the
    /// payload in SignalBool, then runs Relay_In_291. Signal is shared with
    /// Relay_OnReceiveSignal_138, so whichever handler ran last decides what Relay_In_165 and
    /// Relay_In_179 switch on.
    /// </summary>
    void Relay_OnReceiveSignal_196()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_196;
        }

        {
            local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_196;
        }

        Relay_In_291();
    }

    /// <summary>
    /// Relay_In_202: SignalBool true goes through the passthrough in Relay_In_204 to the
    /// LoadComplete gate in Relay_In_121. False sends signal 372 instead.
    /// </summary>
    void Relay_In_202()
    {
        bool local_202_uScriptCon_CompareBool_v0 = (bool) false;
        
        local_202_uScriptCon_CompareBool_v0 = /*VariableSet*/ local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.In(local_202_uScriptCon_CompareBool_v0);
        bool local_202_uScriptCon_CompareBool_v1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.True;
        bool local_202_uScriptCon_CompareBool_v2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.False;
        if ( local_202_uScriptCon_CompareBool_v1 == true )
        {
            Relay_In_204();
        }
        if ( local_202_uScriptCon_CompareBool_v2 == true )
        {
            Relay_SendSignal_372();
        }
    }

    void Relay_In_204()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_204.In();
        bool local_204_uScriptAct_Passthrough_v0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_204.Out;
        if ( local_204_uScriptAct_Passthrough_v0 == true )
        {
            Relay_In_121();
        }
    }

    /// <summary>
    /// Relay_In_206: for user models. When SaveModelName is null or empty, a numbered name is made
    /// starting at Relay_In_208. Otherwise the existing name is kept and Relay_In_314 runs.
    /// </summary>
    void Relay_In_206()
    {
        string local_206_uScriptCon_StringNullOrEmpty_v0 = (string) "";
        
        local_206_uScriptCon_StringNullOrEmpty_v0 = /*VariableSet*/ local_SaveModelName_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_206.In(local_206_uScriptCon_StringNullOrEmpty_v0);
        bool local_206_uScriptCon_StringNullOrEmpty_v1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_206.True;
        bool local_206_uScriptCon_StringNullOrEmpty_v2 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_206.False;
        if ( local_206_uScriptCon_StringNullOrEmpty_v1 == true )
        {
            Relay_In_208();
        }
        if ( local_206_uScriptCon_StringNullOrEmpty_v2 == true )
        {
            Relay_In_314();
        }
    }

    /// <summary>
    /// Relay_In_208: reads the counter under SavedFileCountKey in the collection "Default" into
    /// SavedFileCount, with 1 as the default. Relay_In_224 then raises the stored counter, while
    /// this local copy keeps the value read before the increment. Example: a stored counter of 3
    /// gives SavedFileCount 3 here, and storage is then raised by the add node's argument of 1.
    /// </summary>
    void Relay_In_208()
    {
        string local_208_uScriptAct_GetPersistentDataInt_v0 = (string) "";
        
        local_208_uScriptAct_GetPersistentDataInt_v0 = /*VariableSet*/ local_SavedFileCountKey_System_String;
                string local_208_uScriptAct_GetPersistentDataInt_v1 = (string) "Default";
        PersistentData.DataType local_208_uScriptAct_GetPersistentDataInt_v2 = PersistentData.DataType.Persistent;
        int local_208_uScriptAct_GetPersistentDataInt_v3 = (int) 1;
        int local_208_uScriptAct_GetPersistentDataInt_v4 = (int) 0;
        // The fourth argument, 1, is the value used when nothing is stored yet, so the first
        // generated number starts at 1 rather than 0.
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_208.In(local_208_uScriptAct_GetPersistentDataInt_v0, local_208_uScriptAct_GetPersistentDataInt_v1, local_208_uScriptAct_GetPersistentDataInt_v2, local_208_uScriptAct_GetPersistentDataInt_v3, out local_208_uScriptAct_GetPersistentDataInt_v4);
        
        {
            local_SavedFileCount_System_Int32 = local_208_uScriptAct_GetPersistentDataInt_v4;
        }

        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_208.Out == true )
        {
            Relay_In_224();
        }


    }

    /// <summary>
    /// Relay_In_211: formats DefaultName with SavedFileCount as its only argument, writes the
    /// result into SaveModelName, then announces it through Relay_SendSignal_226. Example: a
    /// DefaultName of "Model{0}" with a count of 3 gives "Model3", assuming the node formats like
    /// string.Format. Relay_In_208 must have read the count first.
    /// </summary>
    void Relay_In_211()
    {
        string local_211_uScriptAct_StringFormat_v0 = (string) "";
        
        local_211_uScriptAct_StringFormat_v0 = /*VariableSet*/ local_DefaultName_System_String;
                object[] local_211_uScriptAct_StringFormat_v1 = new object[] { (object) local_SavedFileCount_System_Int32 };
        string local_211_uScriptAct_StringFormat_v2 = (string) "";
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_211.In(local_211_uScriptAct_StringFormat_v0, local_211_uScriptAct_StringFormat_v1, out local_211_uScriptAct_StringFormat_v2);
        
        {
            local_SaveModelName_System_String = local_211_uScriptAct_StringFormat_v2;
        }

        if ( logic_uScriptAct_StringFormat_uScriptAct_StringFormat_211.Out == true )
        {
            Relay_SendSignal_226();
        }


    }

    /// <summary>
    /// Relay_In_215: user models go through Relay_In_206 and keep a non-empty SaveModelName. All
    /// other cases go straight to Relay_In_208 and always get a fresh numbered name.
    /// </summary>
    void Relay_In_215()
    {
        bool local_215_uScriptCon_CompareBool_v0 = (bool) false;
        
        local_215_uScriptCon_CompareBool_v0 = /*VariableSet*/ local_IsUserModel_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.In(local_215_uScriptCon_CompareBool_v0);
        bool local_215_uScriptCon_CompareBool_v1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.True;
        bool local_215_uScriptCon_CompareBool_v2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.False;
        if ( local_215_uScriptCon_CompareBool_v1 == true )
        {
            Relay_In_206();
        }
        if ( local_215_uScriptCon_CompareBool_v2 == true )
        {
            Relay_In_208();
        }
    }

    /// <summary>
    /// Relay_In_218: copies ModelName into SaveModelName through SetString with all three flags
    /// false, then runs Relay_In_289. After this, Relay_In_206 sees a non-empty name and keeps it,
    /// unless ModelName was itself empty.
    /// </summary>
    void Relay_In_218()
    {
        string local_218_uScriptAct_SetString_v0 = (string) "";
        
        local_218_uScriptAct_SetString_v0 = /*VariableSet*/ local_ModelName_System_String;
                bool local_218_uScriptAct_SetString_v1 = (bool) false;
        bool local_218_uScriptAct_SetString_v2 = (bool) false;
        bool local_218_uScriptAct_SetString_v3 = (bool) false;
        string local_218_uScriptAct_SetString_v4 = (string) "";
        logic_uScriptAct_SetString_uScriptAct_SetString_218.In(local_218_uScriptAct_SetString_v0, local_218_uScriptAct_SetString_v1, local_218_uScriptAct_SetString_v2, local_218_uScriptAct_SetString_v3, out local_218_uScriptAct_SetString_v4);
        
        {
            local_SaveModelName_System_String = local_218_uScriptAct_SetString_v4;
        }

        if ( logic_uScriptAct_SetString_uScriptAct_SetString_218.Out == true )
        {
            Relay_In_289();
        }


    }

    /// <summary>
    /// Relay_In_224: adds to the counter under SavedFileCountKey in "Default", with both int
    /// arguments set to 1, then runs Relay_In_320. Its key and collection must match those in
    /// Relay_In_208, or the read and the increment would touch different entries.
    /// </summary>
    void Relay_In_224()
    {
        string local_224_uScriptAct_AddToPersistentDataInt_v0 = (string) "";
        
        local_224_uScriptAct_AddToPersistentDataInt_v0 = /*VariableSet*/ local_SavedFileCountKey_System_String;
                string local_224_uScriptAct_AddToPersistentDataInt_v1 = (string) "Default";
        PersistentData.DataType local_224_uScriptAct_AddToPersistentDataInt_v2 = PersistentData.DataType.Persistent;
        int local_224_uScriptAct_AddToPersistentDataInt_v3 = (int) 1;
        int local_224_uScriptAct_AddToPersistentDataInt_v4 = (int) 1;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_224.In(local_224_uScriptAct_AddToPersistentDataInt_v0, local_224_uScriptAct_AddToPersistentDataInt_v1, local_224_uScriptAct_AddToPersistentDataInt_v2, local_224_uScriptAct_AddToPersistentDataInt_v3, local_224_uScriptAct_AddToPersistentDataInt_v4);
        if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_224.Out == true )
        {
            Relay_In_320();
        }
    }

    /// <summary>
    /// Relay_SendSignal_226: sends a string signal named by UserModel, carrying SaveModelName, with
    /// the target GameObject left at default (null). On Out it runs Relay_In_334.
    /// </summary>
    void Relay_SendSignal_226()
    {
        UnityEngine.GameObject local_226_uScriptAct_SendSignalString_v0 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
        string local_226_uScriptAct_SendSignalString_v1 = (string) "";
        
        local_226_uScriptAct_SendSignalString_v1 = /*VariableSet*/ local_UserModel_System_String;
                string local_226_uScriptAct_SendSignalString_v2 = (string) "";
        
        local_226_uScriptAct_SendSignalString_v2 = /*VariableSet*/ local_SaveModelName_System_String;
                logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_226.SendSignal(local_226_uScriptAct_SendSignalString_v0, local_226_uScriptAct_SendSignalString_v1, local_226_uScriptAct_SendSignalString_v2);
        if ( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_226.Out == true )
        {
            Relay_In_334();
        }
    }

    /// <summary>
    /// Relay_uScriptStart_229: start hook. It runs Relay_In_235, which loads the default
    /// last-loaded model name only when SetLastLoadedToDefault is set.
    /// </summary>
    void Relay_uScriptStart_229()
    {
        Relay_In_235();
    }

    void Relay_uScriptLateStart_229()
    {
    }

    /// <summary>
    /// Relay_In_232: reads a string with local_233 as the key and local_234 as the collection,
    /// empty default, into DefaultLastLoadedModel, then runs Relay_In_405. Relay_In_172 later
    /// passes this value as its default argument.
    /// </summary>
    void Relay_In_232()
    {
        string local_232_uScriptAct_GetPersistentDataString_v0 = (string) local_233_System_String;
        string local_232_uScriptAct_GetPersistentDataString_v1 = (string) local_234_System_String;
        PersistentData.DataType local_232_uScriptAct_GetPersistentDataString_v2 = PersistentData.DataType.Persistent;
        string local_232_uScriptAct_GetPersistentDataString_v3 = (string) "";
        string local_232_uScriptAct_GetPersistentDataString_v4 = (string) "";
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_232.In(local_232_uScriptAct_GetPersistentDataString_v0, local_232_uScriptAct_GetPersistentDataString_v1, local_232_uScriptAct_GetPersistentDataString_v2, local_232_uScriptAct_GetPersistentDataString_v3, out local_232_uScriptAct_GetPersistentDataString_v4);
        
        {
            local_DefaultLastLoadedModel_System_String = local_232_uScriptAct_GetPersistentDataString_v4;
        }

        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_232.Out == true )
        {
            Relay_In_405();
        }


    }

    /// <summary>
    /// Relay_In_235: runs Relay_In_232 only when SetLastLoadedToDefault is true. When it is false,
    /// DefaultLastLoadedModel keeps whatever it already held.
    /// </summary>
    void Relay_In_235()
    {
        bool local_235_uScriptCon_CompareBool_v0 = (bool) false;
        
        local_235_uScriptCon_CompareBool_v0 = /*VariableSet*/ SetLastLoadedToDefault;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.In(local_235_uScriptCon_CompareBool_v0);
        bool local_235_uScriptCon_CompareBool_v1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.True;
        if ( local_235_uScriptCon_CompareBool_v1 == true )
        {
            Relay_In_232();
        }
    }

    /// <summary>
    /// Relay_In_238: sets NothingToLoad according to ModelName. Null or empty runs Relay_True_239;
    /// anything else runs Relay_False_239. Both continue to Relay_In_271.
    /// </summary>
    void Relay_In_238()
    {
        string local_238_uScriptCon_StringNullOrEmpty_v0 = (string) "";
        
        local_238_uScriptCon_StringNullOrEmpty_v0 = /*VariableSet*/ local_ModelName_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_238.In(local_238_uScriptCon_StringNullOrEmpty_v0);
        bool local_238_uScriptCon_StringNullOrEmpty_v1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_238.True;
        bool local_238_uScriptCon_StringNullOrEmpty_v2 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_238.False;
        if ( local_238_uScriptCon_StringNullOrEmpty_v1 == true )
        {
            Relay_True_239();
        }
        if ( local_238_uScriptCon_StringNullOrEmpty_v2 == true )
        {
            Relay_False_239();
        }
    }

    /// <summary>
    /// Relay_True_239: sets NothingToLoad true, then runs Relay_In_271 on Out, the same
    /// continuation as Relay_False_239. Only the flag differs between the two paths.
    /// </summary>
    void Relay_True_239()
    {
        bool local_239_uScriptAct_SetBool_v0 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_239.True(out local_239_uScriptAct_SetBool_v0);
        
        {
            local_NothingToLoad_System_Boolean = local_239_uScriptAct_SetBool_v0;
        }

        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_239.Out == true )
        {
            Relay_In_271();
        }


    }

    /// <summary>
    /// Relay_False_239: clears NothingToLoad through the same node instance, so a name read on this
    /// run replaces any true left by an earlier empty read.
    /// </summary>
    void Relay_False_239()
    {
        bool local_239_uScriptAct_SetBool_v0 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_239.False(out local_239_uScriptAct_SetBool_v0);
        
        {
            local_NothingToLoad_System_Boolean = local_239_uScriptAct_SetBool_v0;
        }

        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_239.Out == true )
        {
            Relay_In_271();
        }


    }

    /// <summary>
    /// Relay_In_241: branches on NothingToLoad. True runs Relay_In_276 and false runs Relay_In_402.
    /// It is reached after Relay_In_168 has either sent the recall event or skipped it.
    /// </summary>
    void Relay_In_241()
    {
        bool local_241_uScriptCon_CompareBool_v0 = (bool) false;
        
        local_241_uScriptCon_CompareBool_v0 = /*VariableSet*/ local_NothingToLoad_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.In(local_241_uScriptCon_CompareBool_v0);
        bool local_241_uScriptCon_CompareBool_v1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.True;
        bool local_241_uScriptCon_CompareBool_v2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.False;
        if ( local_241_uScriptCon_CompareBool_v1 == true )
        {
            Relay_In_276();
        }
        if ( local_241_uScriptCon_CompareBool_v2 == true )
        {
            Relay_In_402();
        }
    }

    /// <summary>
    /// Relay_SetActive_244: passes PreviewEnable to the SetGameObjectActive node's SetActive input,
    /// then runs Relay_In_250 on Out.
    /// </summary>
    void Relay_SetActive_244()
    {
        UnityEngine.GameObject local_244_uScriptAct_SetGameObjectActive_v0 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
        
        if ( PreviewEnable_previous != PreviewEnable || m_RegisteredForEvents == false )
        {
            PreviewEnable_previous = PreviewEnable;
        }
        local_244_uScriptAct_SetGameObjectActive_v0 = PreviewEnable;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.SetActive(local_244_uScriptAct_SetGameObjectActive_v0);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.Out == true )
        {
            Relay_In_250();
        }
    }
}
