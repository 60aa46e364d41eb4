using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class VoxelManagementIO : uScriptLogic
{
    /// <summary>
    /// Sends the boolean signal named by local_WillReload_System_String to the signal object, with
    /// a value that is always false here.
    /// </summary>
    private void Relay_SendSignal_370()
    {
        GameObject SendTarget = null;
        System.String SignalName = string.Empty;
        System.Boolean SignalValue = (bool) false;
        // Caches the current signal object as the previous one when it changed or events are not
        // yet registered; the send below uses the current object either way.
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        SendTarget = (GameObject)local_SignalObject_UnityEngine_GameObject;
        SignalName = (System.String)local_WillReload_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_370.SendSignal(SendTarget, SignalName, SignalValue );
    }
    
    //! Sends a GameObject signal to a game object.
    /*! This Logic Block allows you to send any graph of your choice a GameObject Signal. The reciever Logic Block must be a 'Receive Signal' Logic Block. Any object that has the reciever Logic Block will be able to... */
    private void Relay_SendSignal_372()
    {
        // Passes the owner connection as both target and payload sources, under the signal name in
        // local_WouldReload_System_String.
        GameObject SendTarget = (GameObject)null;
        System.String SignalName = string.Empty;
        GameObject SignalValue = (GameObject)null;
        SendTarget = (GameObject)owner_Connection_373;
        SignalName = (System.String)local_WouldReload_System_String;
        SignalValue = (GameObject)owner_Connection_374;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_372.SendSignal(SendTarget, SignalName, SignalValue);
    }
    
    //! Compare two boolean values.
    /*! This node compares two boolean values If the first is equal to the second, then the True is fired. Otherwise, False is fired. Inputs not specified default to false. */
    private void Relay_In_376()
    {
        // Continues to Relay_In_204 only when the received signal bool is true; a false value ends
        // the chain here.
        System.Boolean local_1338_System_Boolean = (bool) false;
        local_1338_System_Boolean = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.In(local_1338_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.True == true)
        {
            {Relay_In_204();}
        }
    }
    
    //! Clears out (deletes) a given data collection.
    /*! Deletes the specified persistent data collection, with the option to also specify a data type. For example, if you only want to delete all SavedSetting collections, you can specify that as an input. If an empty string is specified for a data type, only the collection name is used to identify... */
    private void Relay_In_378()
    {
        // An empty string for the clear node leaves the collection name alone; the data type
        // filter is enum value 0.
        System.String local_945_System_String = string.Empty;
        PersistentData.DataType local_959_PersistentDataPersistentData_DataType = (PersistentData.DataType) (0);
        local_945_System_String = local_SignalString_System_String;
        // The last write times are cleared only after the collection itself has been deleted, so
        // Relay_In_380 runs only on Out.
        logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_378.In(local_945_System_String, local_959_PersistentDataPersistentData_DataType);
        if (logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_378.Out == true)
        {
            Relay_In_380();
        }
    }
    
    //! Deletes the last write time of each specified key/collection.
    /*! Enter any number of key names that you want to clear out and a collection name. If the DataType filter is set to another value besides 'Any', the collection name will be appended with the data type. Set 'Elapsed Within' to zero to write regardless of whether enough time has elapsed. This node... */
    private void Relay_In_380()
    {
        // Builds a one-element key array: it starts empty, is grown to length 1, and slot 0 takes
        // the signal string.
        System.String[] local_964_System_String = new System.String[]{};
        System.String local_965_System_String = string.Empty;
        PersistentData.DataType local_966_PersistentDataPersistentData_DataType = (PersistentData.DataType) (0);
        // Passes true and an elapsed time of 0 to the clear-time node, so it runs whatever time
        // has passed since the last write.
        System.Boolean local_967_System_Boolean = (bool) (true);
        System.Int32 local_968_System_Int32 = (int) 0;
        int y1 = 0;
        if(local_964_System_String.Length <= y1)
        {
          Array.Resize< System.String>(ref local_964_System_String, y1 + 1);
        }
        local_964_System_String[y1] = local_SignalString_System_String;
        y1++;
        local_965_System_String = local_ModelCollections_System_String;
        logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_380.In(local_964_System_String, local_965_System_String, local_966_PersistentDataPersistentData_DataType, local_967_System_Boolean, local_968_System_Int32);
    }
    
    /// <summary>
    /// Persistent data for a string collection is looked up given the input collection and key.
    /// </summary>
    private void Relay_In_385()
    {
        // Reads the preview base path; the default passed in is an empty string, so a missing key
        // yields an empty path.
        System.String local_1386_System_String = string.Empty;
        System.String local_1387_System_String = string.Empty;
        PersistentData.DataType local_388_PersistentDataPersistentData_DataType = (PersistentData.DataType) (1);
        System.String local_389_System_String = string.Empty;
        System.String local_390_System_String = string.Empty;
        local_1386_System_String = (System.String)local_386_System_String;
        local_1387_System_String = (System.String)local_387_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_385.In((System.String)local_1386_System_String, (System.String)local_1387_System_String, local_388_PersistentDataPersistentData_DataType, (System.String)local_389_System_String, out local_390_System_String);
        // The path is stored before the Out check, so it is overwritten even when the lookup does
        // not fire Out.
        local_PreviewBasePath_System_String = (System.String) local_390_System_String;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_385.Out == true)
        {
            {Relay_In_113();}
        }
    }
    
    //! Sets the value of a Boolean key in a data collection to the input value.
    /*! Uses the specified Key and Collection name to update the value of the specified Boolean key to the input value. Fires the out port if the operation succeeds. */
    private void Relay_In_391()
    {
        // Marks a save as in progress before Relay_In_268 runs, and chains on only if the flag
        // write succeeded.
        System.String local_707_System_String = string.Empty;
        System.String local_709_System_String = string.Empty;
        PersistentData.DataType local_711_PersistentDataPersistentData_DataType = (PersistentData.DataType) (1);
        System.Boolean local_713_System_Boolean = (bool) (true);
        local_707_System_String = (System.String)local_SaveInProgress_System_String;
        local_709_System_String = (System.String)DataCollection;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_391.In(local_707_System_String, local_709_System_String, local_711_PersistentDataPersistentData_DataType, local_713_System_Boolean);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_391.Out == true)
        {
            {Relay_In_268();}
        }
    }
    
    //! Sets the value of a Boolean key in a data collection to the input value.
    /*! Uses the specified Key and Collection name to update the value of the specified Boolean key to the input value. Fires the out port if the operation succeeds. */
    private void Relay_In_392()
    {
        // Clears the save-in-progress flag and calls nothing further, so it has to run last in the
        // save chain.
        System.String local_715_System_String = string.Empty;
        System.String local_717_System_String = string.Empty;
        PersistentData.DataType local_719_PersistentDataPersistentData_DataType = (PersistentData.DataType) (1);
        System.Boolean local_721_System_Boolean = (bool) (false);
        local_715_System_String = (System.String)local_SaveInProgress_System_String;
        local_717_System_String = (System.String)DataCollection;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_392.In(local_715_System_String, local_717_System_String, local_719_PersistentDataPersistentData_DataType, local_721_System_Boolean);
    }
    
    //! Sets the value of a Boolean key in a data collection to the input value.
    /*! Uses the specified Key and Collection name to update the value of the specified Boolean key to the input value. Fires the out port if the operation succeeds. */
    private void Relay_In_395()
    {
        // Clears the load-in-progress flag, then empties the working data string through
        // Relay_In_427.
        System.String local_748_System_String = string.Empty;
        System.String local_750_System_String = string.Empty;
        PersistentData.DataType local_752_PersistentDataPersistentData_DataType = (PersistentData.DataType) (1);
        System.Boolean local_754_System_Boolean = (bool) (false);
        local_748_System_String = (System.String)local_LoadInProgress_System_String;
        local_750_System_String = (System.String)DataCollection;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_395.In(local_748_System_String, local_750_System_String, local_752_PersistentDataPersistentData_DataType, local_754_System_Boolean);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_395.Out == true)
        {
            {Relay_In_427();}
        }
    }
    
    //! Sets the value of a Boolean key in a data collection to the input value.
    /*! Uses the specified Key and Collection name to update the value of the specified Boolean key to the input value. Fires the out port if the operation succeeds. */
    private void Relay_In_399()
    {
        // Clears the load-in-progress flag with no follow-up step.
        System.String local_686_System_String = string.Empty;
        System.String local_688_System_String = string.Empty;
        PersistentData.DataType local_690_PersistentDataPersistentData_DataType = (PersistentData.DataType) (1);
        System.Boolean local_692_System_Boolean = (bool) (false);
        local_686_System_String = (System.String)local_LoadInProgress_System_String;
        local_688_System_String = (System.String)DataCollection;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_399.In(local_686_System_String, local_688_System_String, local_690_PersistentDataPersistentData_DataType, local_692_System_Boolean);
    }
    
    //! Sets the value of a Boolean key in a data collection to the input value.
    /*! Uses the specified Key and Collection name to update the value of the specified Boolean key to the input value. Fires the out port if the operation succeeds. */
    private void Relay_In_402()
    {
        // Sets the load-in-progress flag first and continues to Relay_In_186 only if that write
        // succeeded.
        System.String local_729_System_String = string.Empty;
        System.String local_731_System_String = string.Empty;
        PersistentData.DataType local_733_PersistentDataPersistentData_DataType = (PersistentData.DataType) (1);
        System.Boolean local_735_System_Boolean = (bool) (true);
        local_729_System_String = (System.String)local_LoadInProgress_System_String;
        local_731_System_String = (System.String)DataCollection;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_402.In(local_729_System_String, local_731_System_String, local_733_PersistentDataPersistentData_DataType, local_735_System_Boolean);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_402.Out == true)
        {
            {Relay_In_186();}
        }
    }
    
    /// <summary>
    /// Persistent data for a string collection is looked up given the input collection and key.
    /// </summary>
    private void Relay_In_405()
    {
        // Reads the last loaded model name into local_406_System_String with an empty default, so
        // a missing key reads as empty.
        System.String local_1406_System_String = string.Empty;
        System.String local_407_System_String = string.Empty;
        PersistentData.DataType local_408_PersistentDataPersistentData_DataType = (PersistentData.DataType) (0);
        System.String local_416_System_String = string.Empty;
        System.String local_417_System_String = string.Empty;
        local_1406_System_String = (System.String)local_LastLoaded_System_String;
        local_407_System_String = (System.String)DataCollection;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_405.In((System.String)local_1406_System_String, (System.String)local_407_System_String, local_408_PersistentDataPersistentData_DataType, (System.String)local_416_System_String, out local_417_System_String);
        local_406_System_String = (System.String) local_417_System_String;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_405.Out == true)
        {
            {Relay_In_409();}
        }
    }
    
    //! Evaluates whether a string variable is null or empty.
    /*! Fires 'True' if specified string is null or empty. Otherwise, the 'False' out port is activated. */
    private void Relay_In_409()
    {
        // Only a null or empty last-loaded name goes on to write the default; a non-empty name is
        // left unchanged.
        System.String local_1409_System_String = string.Empty;
        local_1409_System_String = (System.String)local_406_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_409.In(local_1409_System_String);
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_409.True == true)
        {
            {Relay_In_410();}
        }
    }
    
    //! Sets a string value in a data collection to the input value.
    /*! Uses the specified Key and Collection name to update the value of the specified string key to the input value. Overwrite must be set to true or else the node will invoke the False out port. */
    private void Relay_In_410()
    {
        // Writes local_DefaultLastLoadedModel_System_String as the last loaded model; reached only
        // when the stored value was empty.
        System.String local_418_System_String = string.Empty;
        System.String local_420_System_String = string.Empty;
        PersistentData.DataType local_423_PersistentDataPersistentData_DataType = (PersistentData.DataType) (0);
        System.String local_425_System_String = string.Empty;
        local_418_System_String = (System.String)local_LastLoaded_System_String;
        local_420_System_String = (System.String)DataCollection;
        local_425_System_String = (System.String)local_DefaultLastLoadedModel_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_410.In((System.String)local_418_System_String, (System.String)local_420_System_String, local_423_PersistentDataPersistentData_DataType, (System.String)local_425_System_String);
    }
    
    //! Receives a signal from another object or graph.
    /*! This logic block receives a signal with the specified string. The 'Event' port will fire if the string received matches the 'Signal' input exactly, or if the 'Any' checkbox is checked.

The 'Signal' input can be..." */
    void Relay_OnReceiveSignal_414()
    {
        // The event data is cast to Int32 here and later serves as the first argument to every
        // stream writer call.
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_414;
        local_SignalInt_System_Int32 = (System.Int32)event_UnityEngine_GameObject_EventData_414;
        Relay_In_418();
    }
    
    //! Compare two string values.
    /*! This node compares two string values If the first string value is equal to the second string value, then the Same output is fired. Otherwise, Different is fired. */
    private void Relay_In_418()
    {
        // Only a signal exactly equal to local_VoxelFaces_System_String starts the face save path.
        System.String local_1408_System_String = string.Empty;
        System.String local_1409_System_String = string.Empty;
        local_1408_System_String = (System.String)local_Signal_System_String;
        local_1409_System_String = (System.String)local_VoxelFaces_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_418.In((System.String)local_1408_System_String, (System.String)local_1409_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_418.Same == true)
        {
            {Relay_In_438();}
        }
    }
    
    /// <summary>
    /// Write a single Byte to the datastream. Only visible and editable if PacketType is set to Body.
    /// </summary>
    private void Relay_WriteByte_421()
    {
        // Every write variant below passes zeros or defaults except the first int, which carries
        // the signal int; the Color default has alpha 1.
        System.Int32 local_636_System_Int32 = (int) 0;
        System.Int32 local_637_System_Int32 = (int) 0;
        System.Single local_638_System_Single = (float) 0;
        Vector3 local_639_UnityEngineVector3 = new Vector3( (float)0, (float)0, (float)0 );
        Vector4 local_640_UnityEngineVector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        Color local_641_UnityEngineColor = new Color( (float)0, (float)0, (float)0, (float)1 );
        System.Object local_642_System_Object = string.Empty;
        local_636_System_Int32 = (System.Int32)local_SignalInt_System_Int32;
        {
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_421.WriteByte( local_636_System_Int32, local_637_System_Int32, local_638_System_Single, local_639_UnityEngineVector3, local_640_UnityEngineVector4, local_641_UnityEngineColor, out local_642_System_Object );
            // Takes the writer's output object into local_FaceData_System_Object before the flush
            // check, so Relay_In_424 encodes the latest buffer.
            local_FaceData_System_Object = (System.Object) local_642_System_Object;
        }
        // Base64 encoding and storage start only on the call that reports FlushedToData; other
        // writes just collect data.
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_421.FlushedToData == true)
        {
            {Relay_In_424();}
        }
    }
    
    /// <summary>
    /// Write a single Int32 to the datastream. Only visible and editable if PacketType is set to Body.
    /// </summary>
    private void Relay_WriteInt_421()
    {
        System.Int32 local_636_System_Int32 = (int) 0;
        System.Int32 local_637_System_Int32 = (int) 0;
        System.Single local_638_System_Single = (float) 0;
        Vector3 local_639_UnityEngineVector3 = new Vector3( (float)0, (float)0, (float)0 );
        Vector4 local_640_UnityEngineVector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        Color local_641_UnityEngineColor = new Color( (float)0, (float)0, (float)0, (float)1 );
        System.Object local_642_System_Object = string.Empty;
        local_636_System_Int32 = (System.Int32)local_SignalInt_System_Int32;
        {
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_421.WriteInt( local_636_System_Int32, local_637_System_Int32, local_638_System_Single, local_639_UnityEngineVector3, local_640_UnityEngineVector4, local_641_UnityEngineColor, out local_642_System_Object );
            local_FaceData_System_Object = (System.Object) local_642_System_Object;
        }
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_421.FlushedToData == true)
        {
            {Relay_In_424();}
        }
    }
    
    /// <summary>
    /// Write a single Float to the datastream. Only visible and editable if PacketType is set to Body.
    /// </summary>
    private void Relay_WriteFloat_421()
    {
        System.Int32 local_636_System_Int32 = (int) 0;
        System.Int32 local_637_System_Int32 = (int) 0;
        System.Single local_638_System_Single = (float) 0;
        Vector3 local_639_UnityEngineVector3 = new Vector3( (float)0, (float)0, (float)0 );
        Vector4 local_640_UnityEngineVector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        Color local_641_UnityEngineColor = new Color( (float)0, (float)0, (float)0, (float)1 );
        System.Object local_642_System_Object = string.Empty;
        local_636_System_Int32 = (System.Int32)local_SignalInt_System_Int32;
        {
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_421.WriteFloat( local_636_System_Int32, local_637_System_Int32, local_638_System_Single, local_639_UnityEngineVector3, local_640_UnityEngineVector4, local_641_UnityEngineColor, out local_642_System_Object );
            local_FaceData_System_Object = (System.Object) local_642_System_Object;
        }
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_421.FlushedToData == true)
        {
            {Relay_In_424();}
        }
    }
    
    /// <summary>
    /// Write a Vector3 to the datastream. Only visible and editable if PacketType is set to Body. If PrependWithHeader,
    /// the first 16 elements are headers describing the datacollection.
    /// </summary>
    private void Relay_WriteVector3_421()
    {
        System.Int32 local_636_System_Int32 = (int) 0;
        System.Int32 local_637_System_Int32 = (int) 0;
        System.Single local_638_System_Single = (float) 0;
        Vector3 local_639_UnityEngineVector3 = new Vector3( (float)0, (float)0, (float)0 );
        Vector4 local_640_UnityEngineVector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        Color local_641_UnityEngineColor = new Color( (float)0, (float)0, (float)0, (float)1 );
        System.Object local_642_System_Object = string.Empty;
        local_636_System_Int32 = (System.Int32)local_SignalInt_System_Int32;
        {
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_421.WriteVector3( local_636_System_Int32, local_637_System_Int32, local_638_System_Single, local_639_UnityEngineVector3, local_640_UnityEngineVector4, local_641_UnityEngineColor, out local_642_System_Object );
            local_FaceData_System_Object = (System.Object) local_642_System_Object;
        }
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_421.FlushedToData == true)
        {
            {Relay_In_424();}
        }
    }
    
    /// <summary>
    /// Write a Vector4 to the datastream. Only visible and editable if PacketType is set to Body. If PrependWithHeader,
    /// the first 16 elements are headers describing the datacollection.
    /// </summary>
    private void Relay_WriteVector4_421()
    {
        System.Int32 local_636_System_Int32 = (int) 0;
        System.Int32 local_637_System_Int32 = (int) 0;
        System.Single local_638_System_Single = (float) 0;
        Vector3 local_639_UnityEngineVector3 = new Vector3( (float)0, (float)0, (float)0 );
        Vector4 local_640_UnityEngineVector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        Color local_641_UnityEngineColor = new Color( (float)0, (float)0, (float)0, (float)1 );
        System.Object local_642_System_Object = string.Empty;
        local_636_System_Int32 = (System.Int32)local_SignalInt_System_Int32;
        {
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_421.WriteVector4( local_636_System_Int32, local_637_System_Int32, local_638_System_Single, local_639_UnityEngineVector3, local_640_UnityEngineVector4, local_641_UnityEngineColor, out local_642_System_Object );
            local_FaceData_System_Object = (System.Object) local_642_System_Object;
        }
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_421.FlushedToData == true)
        {
            {Relay_In_424();}
        }
    }
    
    /// <summary>
    /// Write a Color to the datastream. Only visible and editable if PacketType is set to Body. If PrependWithHeader,
    /// the first 16 elements are headers describing the datacollection.
    /// </summary>
    private void Relay_WriteColor_421()
    {
        System.Int32 local_636_System_Int32 = (int) 0;
        System.Int32 local_637_System_Int32 = (int) 0;
        System.Single local_638_System_Single = (float) 0;
        Vector3 local_639_UnityEngineVector3 = new Vector3( (float)0, (float)0, (float)0 );
        Vector4 local_640_UnityEngineVector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        Color local_641_UnityEngineColor = new Color( (float)0, (float)0, (float)0, (float)1 );
        System.Object local_642_System_Object = string.Empty;
        local_636_System_Int32 = (System.Int32)local_SignalInt_System_Int32;
        {
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_421.WriteColor( local_636_System_Int32, local_637_System_Int32, local_638_System_Single, local_639_UnityEngineVector3, local_640_UnityEngineVector4, local_641_UnityEngineColor, out local_642_System_Object );
            local_FaceData_System_Object = (System.Object) local_642_System_Object;
        }
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_421.FlushedToData == true)
        {
            {Relay_In_424();}
        }
    }
    
    /// <summary>
    /// Flush the currently stored value to the input DataKey and DataCollection. If the Key is not empty
    /// string the stream will also flush to Data and the buffer will reset.
    /// </summary>
    private void Relay_FlushToData_421()
    {
        // A flush with a non-empty key also resets the writer buffer, as its summary states; the
        // next write then starts a new stream.
        System.Int32 local_636_System_Int32 = (int) 0;
        System.Int32 local_637_System_Int32 = (int) 0;
        System.Single local_638_System_Single = (float) 0;
        Vector3 local_639_UnityEngineVector3 = new Vector3( (float)0, (float)0, (float)0 );
        Vector4 local_640_UnityEngineVector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        Color local_641_UnityEngineColor = new Color( (float)0, (float)0, (float)0, (float)1 );
        System.Object local_642_System_Object = string.Empty;
        local_636_System_Int32 = (System.Int32)local_SignalInt_System_Int32;
        {
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_421.FlushToData( local_636_System_Int32, local_637_System_Int32, local_638_System_Single, local_639_UnityEngineVector3, local_640_UnityEngineVector4, local_641_UnityEngineColor, out local_642_System_Object );
            local_FaceData_System_Object = (System.Object) local_642_System_Object;
        }
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_421.FlushedToData == true)
        {
            {Relay_In_424();}
        }
    }
    
    /// <summary>
    /// Clear out the datastream buffer and remove any prependedheader settings. This is an optional call that
    /// only needs to be used if additional data of a mixed nature is being pack into the stream.
    /// </summary>
    private void Relay_ResetWrite_421()
    {
        System.Int32 local_636_System_Int32 = (int) 0;
        System.Int32 local_637_System_Int32 = (int) 0;
        System.Single local_638_System_Single = (float) 0;
        Vector3 local_639_UnityEngineVector3 = new Vector3( (float)0, (float)0, (float)0 );
        Vector4 local_640_UnityEngineVector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        Color local_641_UnityEngineColor = new Color( (float)0, (float)0, (float)0, (float)1 );
        System.Object local_642_System_Object = string.Empty;
        local_636_System_Int32 = (System.Int32)local_SignalInt_System_Int32;
        {
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_421.ResetWrite( local_636_System_Int32, local_637_System_Int32, local_638_System_Single, local_639_UnityEngineVector3, local_640_UnityEngineVector4, local_641_UnityEngineColor, out local_642_System_Object );
            local_FaceData_System_Object = (System.Object) local_642_System_Object;
        }
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_421.FlushedToData == true)
        {
            {Relay_In_424();}
        }
    }
    
    //! Encodes data to a base64 string.
    /*! This Logic Block takes in data and encodes it to a base64 string. */
    private void Relay_In_424()
    {
        // Encodes the face data object; the result overwrites local_EncodedFaces_System_String
        // even when Out does not fire.
        System.Object local_1433 = (string) string.Empty;
        System.String local_1434_System_String = (string) string.Empty;
        local_1433 = (System.Object)local_FaceData_System_Object;
        logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_424.In( local_1433, out local_1434_System_String);
        local_EncodedFaces_System_String = (System.String) local_1434_System_String;
        if (logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_424.Out == true)
        {
            {Relay_In_433();}
        }
    }
    
    //! Sets a string variable.
    /*! Outputs the resulting string to the target variable. */
    private void Relay_In_427()
    {
        // Sets local_Data_System_String to an empty string, then clears the model data object via
        // Relay_In_440.
        System.String local_599_System_String = string.Empty;
        System.Boolean local_603_System_Boolean = (bool) (false);
        System.Boolean local_605_System_Boolean = (bool) (false);
        System.Boolean local_607_System_Boolean = (bool) (false);
        System.String local_609_System_String = string.Empty;
        logic_uScriptAct_SetString_uScriptAct_SetString_427.In((System.String)local_599_System_String, local_603_System_Boolean, local_605_System_Boolean, local_607_System_Boolean, out local_609_System_String);
        local_Data_System_String = (System.String) local_609_System_String;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_427.Out == true)
        {
            {Relay_In_440();}
        }
    }
    
    //! Sets a string variable.
    /*! Outputs the resulting string to the target variable. */
    private void Relay_In_429()
    {
        // Empties the encoded model string before the model data object is cleared and Relay_In_83
        // is called.
        System.String local_764_System_String = string.Empty;
        System.Boolean local_768_System_Boolean = (bool) (false);
        System.Boolean local_770_System_Boolean = (bool) (false);
        System.Boolean local_772_System_Boolean = (bool) (false);
        System.String local_774_System_String = string.Empty;
        logic_uScriptAct_SetString_uScriptAct_SetString_429.In((System.String)local_764_System_String, local_768_System_Boolean, local_770_System_Boolean, local_772_System_Boolean, out local_774_System_String);
        local_EncodedModel_System_String = (System.String) local_774_System_String;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_429.Out == true)
        {
            {Relay_In_444();}
        }
    }
    
    //! Encodes data to a base64 string.
    /*! This Logic Block takes in data and encodes it to a base64 string. */
    private void Relay_In_431()
    {
        // Encodes the model data object to base64, then continues to Relay_In_44 on success.
        System.Object local_1438 = (string) string.Empty;
        System.String local_1439_System_String = (string) string.Empty;
        local_1438 = (System.Object)local_ModelData_System_Object;
        logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_431.In( local_1438, out local_1439_System_String);
        local_EncodedModel_System_String = (System.String) local_1439_System_String;
        if (logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_431.Out == true)
        {
            {Relay_In_44();}
        }
    }
    
    //! Sets a persistent data string value.
    /*! Uses the specified key and Collection name to update a string value. If no such key exists in the collection, it will be added. */
    private void Relay_In_433()
    {
        // Stores the encoded faces under the faces key in a collection named after the save model,
        // not in DataCollection.
        System.String local_620_System_String = string.Empty;
        System.String local_622_System_String = string.Empty;
        PersistentData.DataType local_624_PersistentDataPersistentData_DataType = (PersistentData.DataType) (0);
        System.String local_628_System_String = string.Empty;
        local_620_System_String = (System.String)local_ModelFacesKey_System_String;
        local_622_System_String = (System.String)local_SaveModelName_System_String;
        local_628_System_String = (System.String)local_EncodedFaces_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_433.In((System.String)local_620_System_String, (System.String)local_622_System_String, local_624_PersistentDataPersistentData_DataType, (System.String)local_628_System_String);
        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_433.Out == true)
        {
            {Relay_In_435();}
        }
    }
    
    //! Sets a string variable.
    /*! Outputs the resulting string to the target variable. */
    private void Relay_In_435()
    {
        // After a successful store, the encoded faces string is emptied and the face data object
        // is reset so the next save starts clean.
        System.String local_731_System_String = string.Empty;
        System.Boolean local_735_System_Boolean = (bool) (false);
        System.Boolean local_737_System_Boolean = (bool) (false);
        System.Boolean local_739_System_Boolean = (bool) (false);
        System.String local_741_System_String = string.Empty;
        logic_uScriptAct_SetString_uScriptAct_SetString_435.In((System.String)local_731_System_String, local_735_System_Boolean, local_737_System_Boolean, local_739_System_Boolean, out local_741_System_String);
        local_EncodedFaces_System_String = (System.String) local_741_System_String;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_435.Out == true)
        {
            {Relay_In_442();}
        }
    }
    
    //! Compare two boolean values.
    /*! This node compares two boolean values If the first is equal to the second, then the True is fired. Otherwise, False is fired. Inputs not specified default to false. */
    private void Relay_In_438()
    {
        // Face saving goes on only while local_SaveComplete_System_Boolean is false; once it is
        // true, face signals are ignored.
        System.Boolean local_1089_System_Boolean = (bool) (false);
        local_1089_System_Boolean = (System.Boolean)local_SaveComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_438.In(local_1089_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_438.False == true)
        {
            {Relay_In_22();}
        }
    }
    
    /// <summary>
    /// Reads a variable and writes it out to be used elsewhere. If the target variable is already of the specified type, it will *not*
    /// be duplicated (c# reference behaves how you would expect variables to in uScript).
    /// </summary>
    private void Relay_In_440()
    {
        // Replaces the model data object with an empty string object and so drops the last buffer.
        System.Object local_1443 = (string) string.Empty;
        System.Object local_1444 = (string) string.Empty;
        logic_uScriptAct_SetObject_uScriptAct_SetObject_440.In( local_1443, out local_1444);
        local_ModelData_System_Object = (System.Object) local_1444;
    }
    
    /// <summary>
    /// Reads a variable and writes it out to be used elsewhere. If the target variable is already of the specified type, it will *not*
    /// be duplicated (c# reference behaves how you would expect variables to in uScript).
    /// </summary>
    private void Relay_In_442()
    {
        System.Object local_1449 = (string) string.Empty;
        System.Object local_1450 = (string) string.Empty;
        logic_uScriptAct_SetObject_uScriptAct_SetObject_442.In( local_1449, out local_1450);
        local_FaceData_System_Object = (System.Object) local_1450;
    }
    
    /// <summary>
    /// Reads a variable and writes it out to be used elsewhere. If the target variable is already of the specified type, it will *not*
    /// be duplicated (c# reference behaves how you would expect variables to in uScript).
    /// </summary>
    private void Relay_In_444()
    {
        System.Object local_1443 = (string) string.Empty;
        System.Object local_1444 = (string) string.Empty;
        logic_uScriptAct_SetObject_uScriptAct_SetObject_444.In( local_1443, out local_1444);
        local_ModelData_System_Object = (System.Object) local_1444;
        if (logic_uScriptAct_SetObject_uScriptAct_SetObject_444.Out == true)
        {
            {Relay_In_83();}
        }
    }
    
    /// <summary>
    /// Compare two GameObjects. If they are the same, the Same port is activated. If they are different, the Different port is activated.
    /// </summary>
    void Relay_In_446()
    {
        // Compares PreviewCamera with null; a camera that is set takes the Different port and goes
        // on to Relay_In_248.
        GameObject local_1297_UnityEngineGameObject = default(GameObject);
        GameObject local_1298_UnityEngineGameObject = (GameObject)null;
        System.Boolean local_1299_System_Boolean = (bool)false;
        System.Boolean local_1300_System_Boolean = (bool)false;
        System.Boolean local_1301_System_Boolean = (bool)false;
        
        if (PreviewCamera_previous != PreviewCamera || m_RegisteredForEvents == false)
        {
            PreviewCamera_previous = PreviewCamera;
        }
        local_1297_UnityEngineGameObject = (GameObject)PreviewCamera;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_446.In(local_1297_UnityEngineGameObject, local_1298_UnityEngineGameObject,  local_1299_System_Boolean,  local_1300_System_Boolean,  local_1301_System_Boolean);
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_446.Different == true )
        {
            {Relay_In_248();}
        }
    }
    
    //! Round floating point values.
    /*! This Logic Block does floating point rounding. It can either round to the nearest whole, or you can enter a mutiple of which you want to round. Examples are included in the example graph. This Logic Block can be useful for rounding low precision values for display and also rounding a value to... */
    private void Relay_In_448()
    {
        // Rounds X with the node's own settings; its integer output is not used.
        System.Single local_1162_System_Single = (float) 0;
        System.Single local_1164_System_Single = (float) 0;
        System.Int32 local_1168_System_Int32 = (int) 0;
        local_1162_System_Single = (System.Single)local_X_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_448.In( local_1162_System_Single, out local_1164_System_Single, out local_1168_System_Int32 );
        local_X_System_Single = (System.Single)local_1164_System_Single;
        if (logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_448.Out == true)
        {
            {Relay_In_450();}
        }
    }
    
    //! Get X, Y and Z values from the input vector.
    /*! This Logic Block will output the given Vector3's X, Y and Z values. */
    private void Relay_In_449()
    {
        Vector3 local_1153_UnityEngineVector3;
        local_1153_UnityEngineVector3 = new Vector3();
        System.Single local_1154_System_Single = (float) 0;
        System.Single local_1155_System_Single = (float) 0;
        System.Single local_1156_System_Single = (float) 0;
        // Splits the signal vector into X, Y and Z so each can be rounded in turn: X, then Y, then
        // Z.
        local_1153_UnityEngineVector3 = (Vector3)local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_449.In(local_1153_UnityEngineVector3, out local_1154_System_Single, out local_1155_System_Single, out local_1156_System_Single);
        local_X_System_Single = (System.Single)local_1154_System_Single;
        local_Y_System_Single = (System.Single)local_1155_System_Single;
        local_Z_System_Single = (System.Single)local_1156_System_Single;
        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_449.Out == true)
        {
            {Relay_In_448();}
        }
    }
    
    //! Round floating point values.
    /*! This Logic Block does floating point rounding. It can either round to the nearest whole, or you can enter a mutiple of which you want to round. Examples are included in the example graph. This Logic Block can be useful for rounding low precision values for display and also rounding a value to... */
    private void Relay_In_450()
    {
        System.Single local_1173_System_Single = (float) 0;
        System.Single local_1175_System_Single = (float) 0;
        System.Int32 local_1179_System_Int32 = (int) 0;
        local_1173_System_Single = (System.Single)local_Y_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_450.In( local_1173_System_Single, out local_1175_System_Single, out local_1179_System_Int32 );
        local_Y_System_Single = (System.Single)local_1175_System_Single;
        if (logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_450.Out == true)
        {
            {Relay_In_451();}
        }
    }
    
    //! Round floating point values.
    /*! This Logic Block does floating point rounding. It can either round to the nearest whole, or you can enter a mutiple of which you want to round. Examples are included in the example graph. This Logic Block can be useful for rounding low precision values for display and also rounding a value to... */
    private void Relay_In_451()
    {
        System.Single local_1184_System_Single = (float) 0;
        System.Single local_1186_System_Single = (float) 0;
        System.Int32 local_1190_System_Int32 = (int) 0;
        local_1184_System_Single = (System.Single)local_Z_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_451.In( local_1184_System_Single, out local_1186_System_Single, out local_1190_System_Int32 );
        local_Z_System_Single = (System.Single)local_1186_System_Single;
        if (logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_451.Out == true)
        {
            {Relay_In_452();}
        }
    }
    
    /// <summary>
    /// Input individual X, Y and Z floating point values to create an output UnityEngine Vector3.
    /// NOTE: uScript Nodes are only compatible with UnityEngine structs.
    /// </summary>
    private void Relay_In_452()
    {
        // Rebuilds the vector from the rounded parts; for example (1.4, 2.6, -0.4) becomes (1, 3,
        // 0) when rounding to the nearest whole.
        System.Single local_1193_System_Single = (float) 0;
        System.Single local_1195_System_Single = (float) 0;
        System.Single local_1197_System_Single = (float) 0;
        Vector3 local_1198_UnityEngineVector3;
        local_1198_UnityEngineVector3 = new Vector3();
        local_1193_System_Single = (System.Single)local_X_System_Single;
        local_1195_System_Single = (System.Single)local_Y_System_Single;
        local_1197_System_Single = (System.Single)local_Z_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_452.In( local_1193_System_Single, local_1195_System_Single, local_1197_System_Single, out local_1198_UnityEngineVector3 );
        // The rounded vector overwrites the signal vector before it is written, so the rounded
        // value is what gets saved.
        local_SignalVector_UnityEngine_Vector3 = (Vector3) local_1198_UnityEngineVector3;
        if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_452.Out == true)
        {
            {Relay_WriteVector3_19();}
        }
    }
    
    //! Compare a boolean value to an input value.
    /*! This node compares a boolean value to an input value. If the second is true, then the True is fired. If the second is false, then the False out is fired. */
    private void Relay_In_464()
    {
        // With RoundPositionsOnSave false, the vector is written exactly as received; with true it
        // goes through the rounding chain first.
        System.Boolean local_664_System_Boolean = (bool) (false);
        local_664_System_Boolean = RoundPositionsOnSave;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464.In(local_664_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464.True == true)
        {
            {Relay_In_449();}
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464.False == true)
        {
            {Relay_WriteVector3_19();}
        }
    }
    
    /// <summary>
    /// Destroys the input object after an optional delay. Calls the 'Out' output link after the Object has been destroyed.
    /// </summary>
    private void Relay_In_969()
    {
        // Destroys the preview texture with no delay.
        UnityEngine.Object local_6116_UnityEngineObject = null;
        System.Single local_6117_System_Single = (float) 0;
        local_6116_UnityEngineObject = (UnityEngine.Object)local_PreviewTex_UnityEngine_Texture2D;
        logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_969.In( local_6116_UnityEngineObject, local_6117_System_Single );
    }
} //end VoxelManagementIO
