using System;
using UnityEngine;
using System.Runtime.InteropServices;
using System.Linq;

public partial class VoxelMeshLoader : uScriptLogic
{
    private void uScriptCon_SequentialGate3Way_Output3_207(object o, System.EventArgs e)
    {
        Relay_Output3_207();
    }

    private void uScriptCon_SequentialGate3Way_Output1_214(object o, System.EventArgs e)
    {
        Relay_Output1_214();
    }

    private void uScriptCon_SequentialGate3Way_Output2_214(object o, System.EventArgs e)
    {
        Relay_Output2_214();
    }

    private void uScriptCon_SequentialGate3Way_Output3_214(object o, System.EventArgs e)
    {
        Relay_Output3_214();
    }

    /// <summary>
    /// uScriptAct_Base64StringDecode
    /// uScriptAct_Base64StringDecode decodes a string to a memory stream.
    /// </summary>
    private void Relay_In_0()
    {
        /// INPUTS
        string prmInEncodedText_s = string.Empty;
        object prmOutData_o = string.Empty;
        /// INITIALIZE
        // Cast variants that can't be auto-cast by the runtime if needed.
        prmInEncodedText_s = (string)local_ModelBase64_System_String;
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_0.In(prmInEncodedText_s, out prmOutData_o);
        /// OUTPUTS
        local_ModelData_System_Object = (object)prmOutData_o;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        bool test_0 = logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_0.Out;
        if (test_0 == true)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// uScriptAct_GetPersistentDataString
    /// Loads an existing string of data from Unity's persistent storage.
    /// </summary>
    private void Relay_In_1()
    {
        /// INPUTS
        string prmStorageKey_s = string.Empty;
        string prmDefaultValue_s = string.Empty;
        PersistentData.DataType prmDataType_e = PersistentData.DataType.Persistent;
        string prmPassword_s = string.Empty;
        string prmValue_s = string.Empty;
        /// INITIALIZE
        // Cast variants that can't be auto-cast by the runtime if needed.
        prmStorageKey_s = (string)local_ModelKey_System_String;
        // The model name is passed as the default value. A missing key therefore yields the name
        // string, not an empty string.
        prmDefaultValue_s = (string)local_ModelName_System_String;
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1.In(prmStorageKey_s, prmDefaultValue_s, prmDataType_e, prmPassword_s, out prmValue_s);
        /// OUTPUTS
        local_ModelBase64_System_String = prmValue_s;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1.Out;
        if (test_0 == true)
        {
            // Continues to Relay_In_93. This is the built-in path. The user path continues to
            // Relay_In_90.
            Relay_In_93();
        }
    }

    /// <summary>
    /// uScriptAct_MemoryStreamReader_ReadByte
    /// </summary>
    private void Relay_ReadByte_4()
    {
        /// INPUTS
        object prmData_o = string.Empty;
        int prmDataValue_i = (int)0;
        int prmCoreType = (int)0;
        float prmValue = (float)0;
        UnityEngine.Vector3 prmPosition = new UnityEngine.Vector3();
        UnityEngine.Vector4 prmColor4 = new UnityEngine.Vector4(0.0f, 0.0f, 0.0f, 0.0f);
        UnityEngine.Color prmColor = UnityEngine.Color.black;
        /// INITIALIZE
        prmData_o = ((object)(local_ModelData_System_Object));
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadByte(prmData_o, out prmDataValue_i, out prmCoreType, out prmValue, out prmPosition, out prmColor4, out prmColor);
        /// OUTPUTS
        local_Position_UnityEngine_Vector3 = prmPosition;
        local_Color_UnityEngine_Color = prmColor;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // Check the value of CanRead and EndOfStream.
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.CanRead;
        // Both flags are read after the call, so they describe the stream as the read left it.
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.EndOfStream;
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        if (test_0 == true)
        {
            Relay_False_10();
        }

        if (test_1 == true)
        {
            Relay_True_10();
        }
    }

    /// <summary>
    /// uScriptAct_MemoryStreamReader_ReadInt
    /// </summary>
    private void Relay_ReadInt_4()
    {
        /// INPUTS
        object prmData_o = string.Empty;
        int prmDataValue_i = (int)0;
        int prmCoreType = (int)0;
        float prmValue = (float)0;
        UnityEngine.Vector3 prmPosition = new UnityEngine.Vector3();
        UnityEngine.Vector4 prmColor4 = new UnityEngine.Vector4(0.0f, 0.0f, 0.0f, 0.0f);
        UnityEngine.Color prmColor = UnityEngine.Color.black;
        /// INITIALIZE
        prmData_o = ((object)(local_ModelData_System_Object));
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadInt(prmData_o, out prmDataValue_i, out prmCoreType, out prmValue, out prmPosition, out prmColor4, out prmColor);
        /// OUTPUTS
        local_Position_UnityEngine_Vector3 = prmPosition;
        local_Color_UnityEngine_Color = prmColor;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // Check the value of CanRead and EndOfStream.
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.EndOfStream;
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        if (test_0 == true)
        {
            Relay_False_10();
        }

        if (test_1 == true)
        {
            Relay_True_10();
        }
    }

    /// <summary>
    /// uScriptAct_MemoryStreamReader_ReadFloat
    /// </summary>
    private void Relay_ReadFloat_4()
    {
        /// INPUTS
        object prmData_o = string.Empty;
        int prmDataValue_i = (int)0;
        int prmCoreType = (int)0;
        float prmValue = (float)0;
        UnityEngine.Vector3 prmPosition = new UnityEngine.Vector3();
        UnityEngine.Vector4 prmColor4 = new UnityEngine.Vector4(0.0f, 0.0f, 0.0f, 0.0f);
        UnityEngine.Color prmColor = UnityEngine.Color.black;
        /// INITIALIZE
        prmData_o = ((object)(local_ModelData_System_Object));
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadFloat(prmData_o, out prmDataValue_i, out prmCoreType, out prmValue, out prmPosition, out prmColor4, out prmColor);
        /// OUTPUTS
        local_Position_UnityEngine_Vector3 = prmPosition;
        local_Color_UnityEngine_Color = prmColor;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // Check the value of CanRead and EndOfStream.
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.EndOfStream;
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        if (test_0 == true)
        {
            Relay_False_10();
        }

        if (test_1 == true)
        {
            Relay_True_10();
        }
    }

    /// <summary>
    /// uScriptAct_MemoryStreamReader_ReadVector3
    /// </summary>
    private void Relay_ReadVector3_4()
    {
        /// INPUTS
        object prmData_o = string.Empty;
        int prmDataValue_i = (int)0;
        int prmCoreType = (int)0;
        float prmValue = (float)0;
        UnityEngine.Vector3 prmPosition = new UnityEngine.Vector3();
        UnityEngine.Vector4 prmColor4 = new UnityEngine.Vector4(0.0f, 0.0f, 0.0f, 0.0f);
        UnityEngine.Color prmColor = UnityEngine.Color.black;
        /// INITIALIZE
        prmData_o = ((object)(local_ModelData_System_Object));
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadVector3(prmData_o, out prmDataValue_i, out prmCoreType, out prmValue, out prmPosition, out prmColor4, out prmColor);
        /// OUTPUTS
        local_Position_UnityEngine_Vector3 = prmPosition;
        local_Color_UnityEngine_Color = prmColor;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // Check the value of CanRead and EndOfStream.
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.EndOfStream;
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        if (test_0 == true)
        {
            Relay_False_10();
        }

        if (test_1 == true)
        {
            Relay_True_10();
        }
    }

    /// <summary>
    /// uScriptAct_MemoryStreamReader_ReadVector4
    /// </summary>
    private void Relay_ReadVector4_4()
    {
        /// INPUTS
        object prmData_o = string.Empty;
        int prmDataValue_i = (int)0;
        int prmCoreType = (int)0;
        float prmValue = (float)0;
        UnityEngine.Vector3 prmPosition = new UnityEngine.Vector3();
        UnityEngine.Vector4 prmColor4 = new UnityEngine.Vector4(0.0f, 0.0f, 0.0f, 0.0f);
        UnityEngine.Color prmColor = UnityEngine.Color.black;
        /// INITIALIZE
        prmData_o = ((object)(local_ModelData_System_Object));
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadVector4(prmData_o, out prmDataValue_i, out prmCoreType, out prmValue, out prmPosition, out prmColor4, out prmColor);
        /// OUTPUTS
        local_Position_UnityEngine_Vector3 = prmPosition;
        local_Color_UnityEngine_Color = prmColor;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // Check the value of CanRead and EndOfStream.
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.EndOfStream;
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        if (test_0 == true)
        {
            Relay_False_10();
        }

        if (test_1 == true)
        {
            Relay_True_10();
        }
    }

    /// <summary>
    /// uScriptAct_MemoryStreamReader_ReadColor
    /// </summary>
    private void Relay_ReadColor_4()
    {
        /// INPUTS
        object prmData_o = string.Empty;
        int prmDataValue_i = (int)0;
        int prmCoreType = (int)0;
        float prmValue = (float)0;
        UnityEngine.Vector3 prmPosition = new UnityEngine.Vector3();
        UnityEngine.Vector4 prmColor4 = new UnityEngine.Vector4(0.0f, 0.0f, 0.0f, 0.0f);
        UnityEngine.Color prmColor = UnityEngine.Color.black;
        /// INITIALIZE
        prmData_o = ((object)(local_ModelData_System_Object));
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadColor(prmData_o, out prmDataValue_i, out prmCoreType, out prmValue, out prmPosition, out prmColor4, out prmColor);
        /// OUTPUTS
        local_Position_UnityEngine_Vector3 = prmPosition;
        local_Color_UnityEngine_Color = prmColor;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // Check the value of CanRead and EndOfStream.
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.EndOfStream;
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        if (test_0 == true)
        {
            Relay_False_10();
        }

        if (test_1 == true)
        {
            Relay_True_10();
        }
    }

    /// <summary>
    /// uScriptAct_MemoryStreamReader_ResetRead
    /// </summary>
    private void Relay_ResetRead_4()
    {
        /// INPUTS
        object prmData_o = string.Empty;
        int prmDataValue_i = (int)0;
        int prmCoreType = (int)0;
        float prmValue = (float)0;
        UnityEngine.Vector3 prmPosition = new UnityEngine.Vector3();
        UnityEngine.Vector4 prmColor4 = new UnityEngine.Vector4(0.0f, 0.0f, 0.0f, 0.0f);
        UnityEngine.Color prmColor = UnityEngine.Color.black;
        /// INITIALIZE
        prmData_o = ((object)(local_ModelData_System_Object));
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ResetRead(prmData_o, out prmDataValue_i, out prmCoreType, out prmValue, out prmPosition, out prmColor4, out prmColor);
        /// OUTPUTS
        local_Position_UnityEngine_Vector3 = prmPosition;
        local_Color_UnityEngine_Color = prmColor;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // Check the value of CanRead and EndOfStream.
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.EndOfStream;
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        if (test_0 == true)
        {
            Relay_False_10();
        }

        if (test_1 == true)
        {
            Relay_True_10();
        }
    }

    /// <summary>
    /// ManualSwitch
    /// Each Out has the same value as In, but is only triggered when explicitly called.
    /// </summary>
    private void Relay_Output1_6()
    {
        Relay_In_66();
    }

    private void Relay_Output2_6()
    {
        Relay_ReadColor_4();
    }

    private void Relay_Output3_6()
    {
        Relay_ReadVector3_4();
    }

    /// <summary>
    /// LoadMode is wrapped back to 1 before it can reach 4 (see Relay_In_73), so this output is
    /// never reached through that cycle.
    /// </summary>
    private void Relay_Output4_6()
    {
    }

    private void Relay_Output5_6()
    {
    }

    private void Relay_Output6_6()
    {
    }

    /// <summary>
    /// ManualSwitch
    /// Each Out has the same value as In, but is only triggered when explicitly called.
    /// </summary>
    private void Relay_In_6()
    {
        /// INPUTS
        int prmCurrentCheck_i = (int)0;
        // LoadMode selects which ManualSwitch output fires on each DoLoop iteration.
        prmCurrentCheck_i = (int)local_LoadMode_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.In(prmCurrentCheck_i);
    }

    /// <summary>
    /// uScriptAct_SetInt
    /// Sets a Variable to an Integer
    /// </summary>
    private void Relay_In_8()
    {
        /// INPUTS
        int prmValue_i = (int)1;
        // One value feeds two variables. Each new decode sets LoadMode and VoxelsAdded to 1, so
        // reading starts at the face-data step.
        int prmInt1_i = (int)0;
        prmValue_i = (int)1;
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_8.In(prmValue_i, out prmInt1_i);
        /// OUTPUTS
        local_LoadMode_System_Int32 = (int)prmInt1_i;
        local_VoxelsAdded_System_Int32 = (int)prmInt1_i;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_8.Out;
        if (test_0 == true)
        {
            // EndOfModelData is cleared before the loop starts. Otherwise a true value left over
            // from a previous model would stop the loop on the first check in Relay_In_14.
            Relay_False_17();
        }
    }

    /// <summary>
    /// uScriptAct_SetBool
    /// </summary>
    private void Relay_True_10()
    {
        /// INPUTS
        bool prmTargetBool_b = false;
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(out prmTargetBool_b);
        /// OUTPUTS
        local_EndOfModelData_System_Boolean = (bool)prmTargetBool_b;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out;
        if (test_0 == true)
        {
            Relay_In_88();
        }
    }

    /// <summary>
    /// uScriptAct_SetBool
    /// </summary>
    private void Relay_False_10()
    {
        /// INPUTS
        bool prmTargetBool_b = false;
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False(out prmTargetBool_b);
        /// OUTPUTS
        local_EndOfModelData_System_Boolean = (bool)prmTargetBool_b;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out;
        if (test_0 == true)
        {
            Relay_In_88();
        }
    }

    /// <summary>
    /// uScriptCon_CompareBool
    /// Execute the True or False node depending on whether the A input is True or False.
    /// </summary>
    private void Relay_In_14()
    {
        /// INPUTS
        bool prmBool_b = false;
        prmBool_b = (bool)local_EndOfModelData_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(prmBool_b);
        /// OUTPUTS
        // This block is skipped if the node is set to Latent and is multi-frame.
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;
        // Once the model stream reports its end, two passthroughs lead to Relay_Stop_20 and the
        // DoLoop ends. While data remains, control goes on to Relay_In_128.
        if (test_0 == true)
        {
            Relay_In_15();
        }

        if (test_1 == true)
        {
            Relay_In_128();
        }
    }

    /// <summary>
    /// uScriptAct_Passthrough
    /// Always executes its Out Link.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.Out == true)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// uScriptAct_Passthrough
    /// Always executes its Out Link.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.Out == true)
        {
            Relay_Stop_20();
        }
    }

    /// <summary>
    /// uScriptAct_SetBool
    /// </summary>
    private void Relay_True_17()
    {
        /// INPUTS
        bool prmTargetBool_b = false;
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_17.True(out prmTargetBool_b);
        /// OUTPUTS
        local_EndOfModelData_System_Boolean = (bool)prmTargetBool_b;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetFalse;
        if (test_0 == true)
        {
            Relay_In_337();
        }

        if (test_1 == true)
        {
            Relay_Loop_20();
        }
    }

    /// <summary>
    /// uScriptAct_SetBool
    /// </summary>
    private void Relay_False_17()
    {
        /// INPUTS
        bool prmTargetBool_b = false;
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_17.False(out prmTargetBool_b);
        /// OUTPUTS
        local_EndOfModelData_System_Boolean = (bool)prmTargetBool_b;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetFalse;
        if (test_0 == true)
        {
            Relay_In_337();
        }

        if (test_1 == true)
        {
            Relay_Loop_20();
        }
    }

    /// <summary>
    /// uScriptCon_DoLoop
    /// Keep doing an action until the counter hits max. Think of it like a self contained FOR loop.
    /// </summary>
    private void Relay_Iterate_20()
    {
        Relay_In_6();
    }

    /// <summary>
    /// Runs when the loop stops, either through Relay_Stop_20 or when its counter reaches its
    /// maximum.
    /// </summary>
    private void Relay_Finally_20()
    {
        Relay_In_132();
    }

    /// <summary>
    /// uScriptCon_DoLoop
    /// Keep doing an action until the counter hits max. Think of it like a self contained FOR loop.
    /// </summary>
    private void Relay_Loop_20()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_20.Loop();
    }

    /// <summary>
    /// uScriptCon_DoLoop
    /// Keep doing an action until the counter hits max. Think of it like a self contained FOR loop.
    /// </summary>
    private void Relay_Stop_20()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_20.Stop();
    }

    /// <summary>
    /// uScriptCon_CompareBool
    /// Execute the True or False node depending on whether the A input is True or False.
    /// </summary>
    private void Relay_In_22()
    {
        /// INPUTS
        bool prmBool_b = false;
        prmBool_b = (bool)local_IsUserModel_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(prmBool_b);
        /// OUTPUTS
        // This block is skipped if the node is set to Latent and is multi-frame.
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.False;
        // A true flag loads the player model (Relay_In_26) and a false flag loads the built-in model
        // (Relay_In_1). The flag is set only by the SetType signal in Relay_In_48.
        if (test_0 == true)
        {
            Relay_In_26();
        }

        if (test_1 == true)
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// uScriptAct_GetPersistentDataString
    /// Loads an existing string of data from Unity's persistent storage.
    /// </summary>
    private void Relay_In_26()
    {
        /// INPUTS
        string prmStorageKey_s = string.Empty;
        string prmDefaultValue_s = string.Empty;
        // Reads the model data from Persistent data, as Relay_In_1 does for built-in models.
        PersistentData.DataType prmDataType_e = PersistentData.DataType.Persistent;
        string prmPassword_s = string.Empty;
        string prmValue_s = string.Empty;
        /// INITIALIZE
        // Cast variants that can't be auto-cast by the runtime if needed.
        prmStorageKey_s = (string)local_ModelKey_System_String;
        prmDefaultValue_s = (string)local_ModelName_System_String;
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_26.In(prmStorageKey_s, prmDefaultValue_s, prmDataType_e, prmPassword_s, out prmValue_s);
        /// OUTPUTS
        local_ModelBase64_System_String = prmValue_s;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_26.Out;
        if (test_0 == true)
        {
            Relay_In_90();
        }
    }

    /// <summary>
    /// uScriptAct_Start
    /// This Logic will start automatically as soon as it is loaded.
    ///This node will execute when its owning graph instance has finished setting up all events, instances and variables etc..
    /// </summary>
    private void Relay_uScriptStart_28()
    {
        // Graph start only reaches Relay_Initiate_106. Loading is driven from there, not from this
        // method.
        Relay_Initiate_106();
    }

    private void Relay_uScriptLateStart_28()
    {
    }

    /// <summary>
    /// uScriptCon_StringNullOrEmpty
    /// Compares a string to see if it's null or empty. True if so, False if not.
    /// </summary>
    private void Relay_In_30()
    {
        /// INPUTS
        string prmString_s = string.Empty;
        prmString_s = (string)local_ModelBase64_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_30.In(prmString_s);
        /// OUTPUTS
        // This block is skipped if the node is set to Latent and is multi-frame.
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_30.True;
        bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_30.False;
        // A null or empty Base64 string sets EndOfModelData true through Relay_True_17, which
        // takes the SetTrue branch instead of starting the DoLoop. Non-empty text goes on to
        // Relay_In_250.
        if (test_0 == true)
        {
            Relay_True_17();
        }

        if (test_1 == true)
        {
            Relay_In_250();
        }
    }

    /// <summary>
    /// uScriptAct_BuildVoxelMesh_AddVoxel
    /// Build voxel meshes with this command. This overload will add a color to the vertices.
    /// </summary>
    private void Relay_AddVoxel_32()
    {
        /// INPUTS
        UnityEngine.Vector3 prmPosition = new UnityEngine.Vector3();
        UnityEngine.Color prmVertexColor = UnityEngine.Color.black;
        int prmFaceBits = (int)0;
        string prmSpriteName = string.Empty;
        UIAtlas prmAtlas = null;
        UnityEngine.Mesh prmSourceMesh = null;
        UnityEngine.Mesh prmModifiedMesh = null;
        // All inputs come from the Voxel* locals, so position, color, faces and sprite must be set
        // before this call.
        prmPosition = (UnityEngine.Vector3)local_VoxelPosition_UnityEngine_Vector3;
        prmVertexColor = (UnityEngine.Color)local_VoxelColor_UnityEngine_Color;
        prmFaceBits = (int)local_VoxelFaces_System_Int32;
        prmSpriteName = (string)local_VoxelSprite_System_String;
        prmAtlas = (UIAtlas)VoxelAtlas;
        prmSourceMesh = (UnityEngine.Mesh)local_SourceMesh_UnityEngine_Mesh;
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.AddVoxel(prmPosition, prmVertexColor, prmFaceBits, prmSpriteName, prmAtlas, prmSourceMesh, out prmModifiedMesh);
        /// OUTPUTS
        local_FinalMesh_UnityEngine_Mesh = prmModifiedMesh;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // Logic to evaluate if your output is true.
        bool test_0 = logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.VoxelAdded;
        // Both outputs are read after the call. If VoxelAdded and FlushedToMesh are both true,
        // Relay_In_126 runs before Relay_In_101.
        bool test_1 = logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.FlushedToMesh;
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        if (test_0 == true)
        {
            Relay_In_126();
        }

        if (test_1 == true)
        {
            Relay_In_101();
        }
    }

    /// <summary>
    /// uScriptAct_BuildVoxelMesh_FlushToMesh
    /// A flush will output the mesh data to the output mesh. This is needed to preview your mesh during processing.
    /// </summary>
    private void Relay_FlushToMesh_32()
    {
        /// INPUTS
        UnityEngine.Vector3 prmPosition = new UnityEngine.Vector3();
        UnityEngine.Color prmVertexColor = UnityEngine.Color.black;
        int prmFaceBits = (int)0;
        string prmSpriteName = string.Empty;
        UIAtlas prmAtlas = null;
        UnityEngine.Mesh prmSourceMesh = null;
        UnityEngine.Mesh prmModifiedMesh = null;
        prmPosition = (UnityEngine.Vector3)local_VoxelPosition_UnityEngine_Vector3;
        prmVertexColor = (UnityEngine.Color)local_VoxelColor_UnityEngine_Color;
        prmFaceBits = (int)local_VoxelFaces_System_Int32;
        prmSpriteName = (string)local_VoxelSprite_System_String;
        prmAtlas = (UIAtlas)VoxelAtlas;
        prmSourceMesh = (UnityEngine.Mesh)local_SourceMesh_UnityEngine_Mesh;
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.FlushToMesh(prmPosition, prmVertexColor, prmFaceBits, prmSpriteName, prmAtlas, prmSourceMesh, out prmModifiedMesh);
        /// OUTPUTS
        local_FinalMesh_UnityEngine_Mesh = prmModifiedMesh;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // Logic to evaluate if your output is true.
        bool test_0 = logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.VoxelAdded;
        bool test_1 = logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.FlushedToMesh;
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        if (test_0 == true)
        {
            Relay_In_126();
        }

        if (test_1 == true)
        {
            Relay_In_101();
        }
    }

    /// <summary>
    /// uScriptAct_BuildVoxelMesh_Reset
    /// The reset will reset the build process clearing the previous values in the buffer. Should be done before each run.
    /// </summary>
    private void Relay_Reset_32()
    {
        /// INPUTS
        UnityEngine.Vector3 prmPosition = new UnityEngine.Vector3();
        UnityEngine.Color prmVertexColor = UnityEngine.Color.black;
        int prmFaceBits = (int)0;
        string prmSpriteName = string.Empty;
        UIAtlas prmAtlas = null;
        UnityEngine.Mesh prmSourceMesh = null;
        UnityEngine.Mesh prmModifiedMesh = null;
        prmPosition = (UnityEngine.Vector3)local_VoxelPosition_UnityEngine_Vector3;
        prmVertexColor = (UnityEngine.Color)local_VoxelColor_UnityEngine_Color;
        prmFaceBits = (int)local_VoxelFaces_System_Int32;
        prmSpriteName = (string)local_VoxelSprite_System_String;
        prmAtlas = (UIAtlas)VoxelAtlas;
        prmSourceMesh = (UnityEngine.Mesh)local_SourceMesh_UnityEngine_Mesh;
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.Reset(prmPosition, prmVertexColor, prmFaceBits, prmSpriteName, prmAtlas, prmSourceMesh, out prmModifiedMesh);
        /// OUTPUTS
        local_FinalMesh_UnityEngine_Mesh = prmModifiedMesh;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // Logic to evaluate if your output is true.
        bool test_0 = logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.VoxelAdded;
        bool test_1 = logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.FlushedToMesh;
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        if (test_0 == true)
        {
            Relay_In_126();
        }

        if (test_1 == true)
        {
            Relay_In_101();
        }
    }

    /// <summary>
    /// uScriptEvent_ReceiveSignal
    /// This node executes when its owning graph receives the specific signal defined in the event editor value field.
    /// </summary>
    private void Relay_OnReceiveSignal_34()
    {
        // Both signal handlers write to the same local_Signal. Each one compares it right away, so
        // an overlapping signal cannot be matched against the other handler's name.
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_34;
        local_SignalString_System_String = (string)event_UnityEngine_GameObject_EventData_34;
        Relay_In_42();
    }

    /// <summary>
    /// uScriptEvent_ReceiveSignal
    /// This node executes when its owning graph receives the specific signal defined in the event editor value field.
    /// </summary>
    private void Relay_OnReceiveSignal_35()
    {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_35;
        local_SignalBool_System_Boolean = (bool)event_UnityEngine_GameObject_EventData_35;
        Relay_In_43();
    }

    /// <summary>
    /// uScriptCon_CompareString
    /// </summary>
    private void Relay_In_42()
    {
        /// INPUTS
        string prmA_s = string.Empty;
        string prmB_s = string.Empty;
        prmA_s = (string)local_Signal_System_String;
        // The model name is only replaced when the signal name matches SetModel. Any other signal
        // is ignored here.
        prmB_s = (string)local_SetModel_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_42.In(prmA_s, prmB_s);
        /// OUTPUTS
        // This block is skipped if the node is set to Latent and is multi-frame.
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_42.Same;
        if (test_0 == true)
        {
            Relay_In_50();
        }
    }

    /// <summary>
    /// uScriptCon_CompareString
    /// </summary>
    private void Relay_In_43()
    {
        /// INPUTS
        string prmA_s = string.Empty;
        string prmB_s = string.Empty;
        prmA_s = (string)local_Signal_System_String;
        // Only the SetType signal changes IsUserModel. The boolean payload chooses user storage
        // (true) or built-in storage (false).
        prmB_s = (string)local_SetType_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_43.In(prmA_s, prmB_s);
        /// OUTPUTS
        // This block is skipped if the node is set to Latent and is multi-frame.
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_43.Same;
        if (test_0 == true)
        {
            Relay_In_48();
        }
    }

    /// <summary>
    /// uScriptCon_CompareBool
    /// Execute the True or False node depending on whether the A input is True or False.
    /// </summary>
    private void Relay_In_48()
    {
        /// INPUTS
        bool prmBool_b = false;
        prmBool_b = (bool)local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.In(prmBool_b);
        /// OUTPUTS
        // This block is skipped if the node is set to Latent and is multi-frame.
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.False;
        if (test_0 == true)
        {
            Relay_True_54();
        }

        if (test_1 == true)
        {
            Relay_False_54();
        }
    }

    /// <summary>
    /// uScriptAct_SetString
    /// </summary>
    private void Relay_In_50()
    {
        /// INPUTS
        string prmValue_s = string.Empty;
        bool prmInvoke_b = false;
        bool prmIncludeInactive_b = false;
        bool prmPropogateToChildren_b = false;
        string prmString1_s = string.Empty;
        // The signal's string payload becomes ModelName. That name is the default value passed
        // when loading from persistent storage.
        prmValue_s = (string)local_SignalString_System_String;
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_SetString_uScriptAct_SetString_50.In(prmValue_s, prmInvoke_b, prmIncludeInactive_b, prmPropogateToChildren_b, out prmString1_s);
        /// OUTPUTS
        local_ModelName_System_String = (string)prmString1_s;
    }

    /// <summary>
    /// uScriptAct_SetBool
    /// </summary>
    private void Relay_True_54()
    {
        /// INPUTS
        bool prmTargetBool_b = false;
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True(out prmTargetBool_b);
        /// OUTPUTS
        local_IsUserModel_System_Boolean = (bool)prmTargetBool_b;
    }

    /// <summary>
    /// uScriptAct_SetBool
    /// </summary>
    private void Relay_False_54()
    {
        /// INPUTS
        bool prmTargetBool_b = false;
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False(out prmTargetBool_b);
        /// OUTPUTS
        local_IsUserModel_System_Boolean = (bool)prmTargetBool_b;
    }

    /// <summary>
    /// uScriptAct_MemoryStreamReader_ReadByte
    /// </summary>
    private void Relay_ReadByte_58()
    {
        /// INPUTS
        object prmData_o = string.Empty;
        int prmDataValue_i = (int)0;
        int prmCoreType = (int)0;
        float prmValue = (float)0;
        UnityEngine.Vector3 prmPosition = new UnityEngine.Vector3(0, 0, 0);
        UnityEngine.Vector4 prmColor4 = new UnityEngine.Vector4(0, 0, 0, 0);
        UnityEngine.Color prmColor = new Color(0, 0, 0, 1);
        /// INITIALIZE
        prmData_o = ((object)(local_FaceData_System_Object));
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ReadByte(prmData_o, out prmDataValue_i, out prmCoreType, out prmValue, out prmPosition, out prmColor4, out prmColor);
        /// OUTPUTS
        local_VoxelFaces_System_Int32 = (int)prmDataValue_i;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // Check the value of CanRead and EndOfStream.
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.EndOfStream;
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        if (test_0 == true)
        {
            Relay_False_63();
        }

        if (test_1 == true)
        {
            Relay_True_63();
        }
    }

    /// <summary>
    /// uScriptAct_MemoryStreamReader_ReadInt
    /// </summary>
    private void Relay_ReadInt_58()
    {
        /// INPUTS
        object prmData_o = string.Empty;
        int prmDataValue_i = (int)0;
        int prmCoreType = (int)0;
        float prmValue = (float)0;
        UnityEngine.Vector3 prmPosition = new UnityEngine.Vector3(0, 0, 0);
        UnityEngine.Vector4 prmColor4 = new UnityEngine.Vector4(0, 0, 0, 0);
        UnityEngine.Color prmColor = new Color(0, 0, 0, 1);
        /// INITIALIZE
        prmData_o = ((object)(local_FaceData_System_Object));
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ReadInt(prmData_o, out prmDataValue_i, out prmCoreType, out prmValue, out prmPosition, out prmColor4, out prmColor);
        /// OUTPUTS
        local_VoxelFaces_System_Int32 = (int)prmDataValue_i;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // Check the value of CanRead and EndOfStream.
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.EndOfStream;
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        if (test_0 == true)
        {
            Relay_False_63();
        }

        if (test_1 == true)
        {
            Relay_True_63();
        }
    }

    /// <summary>
    /// uScriptAct_MemoryStreamReader_ReadFloat
    /// </summary>
    private void Relay_ReadFloat_58()
    {
        /// INPUTS
        object prmData_o = string.Empty;
        int prmDataValue_i = (int)0;
        int prmCoreType = (int)0;
        float prmValue = (float)0;
        UnityEngine.Vector3 prmPosition = new UnityEngine.Vector3(0, 0, 0);
        UnityEngine.Vector4 prmColor4 = new UnityEngine.Vector4(0, 0, 0, 0);
        UnityEngine.Color prmColor = new Color(0, 0, 0, 1);
        /// INITIALIZE
        prmData_o = ((object)(local_FaceData_System_Object));
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ReadFloat(prmData_o, out prmDataValue_i, out prmCoreType, out prmValue, out prmPosition, out prmColor4, out prmColor);
        /// OUTPUTS
        local_VoxelFaces_System_Int32 = (int)prmDataValue_i;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // Check the value of CanRead and EndOfStream.
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.EndOfStream;
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        if (test_0 == true)
        {
            Relay_False_63();
        }

        if (test_1 == true)
        {
            Relay_True_63();
        }
    }

    /// <summary>
    /// uScriptAct_MemoryStreamReader_ReadVector3
    /// </summary>
    private void Relay_ReadVector3_58()
    {
        /// INPUTS
        object prmData_o = string.Empty;
        int prmDataValue_i = (int)0;
        int prmCoreType = (int)0;
        float prmValue = (float)0;
        UnityEngine.Vector3 prmPosition = new UnityEngine.Vector3(0, 0, 0);
        UnityEngine.Vector4 prmColor4 = new UnityEngine.Vector4(0, 0, 0, 0);
        UnityEngine.Color prmColor = new Color(0, 0, 0, 1);
        /// INITIALIZE
        prmData_o = ((object)(local_FaceData_System_Object));
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ReadVector3(prmData_o, out prmDataValue_i, out prmCoreType, out prmValue, out prmPosition, out prmColor4, out prmColor);
        /// OUTPUTS
        local_VoxelFaces_System_Int32 = (int)prmDataValue_i;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // Check the value of CanRead and EndOfStream.
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.EndOfStream;
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        if (test_0 == true)
        {
            Relay_False_63();
        }

        if (test_1 == true)
        {
            Relay_True_63();
        }
    }

    /// <summary>
    /// uScriptAct_MemoryStreamReader_ReadVector4
    /// </summary>
    private void Relay_ReadVector4_58()
    {
        /// INPUTS
        object prmData_o = string.Empty;
        int prmDataValue_i = (int)0;
        int prmCoreType = (int)0;
        float prmValue = (float)0;
        UnityEngine.Vector3 prmPosition = new UnityEngine.Vector3(0, 0, 0);
        UnityEngine.Vector4 prmColor4 = new UnityEngine.Vector4(0, 0, 0, 0);
        UnityEngine.Color prmColor = new Color(0, 0, 0, 1);
        /// INITIALIZE
        prmData_o = ((object)(local_FaceData_System_Object));
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ReadVector4(prmData_o, out prmDataValue_i, out prmCoreType, out prmValue, out prmPosition, out prmColor4, out prmColor);
        /// OUTPUTS
        local_VoxelFaces_System_Int32 = (int)prmDataValue_i;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // Check the value of CanRead and EndOfStream.
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.EndOfStream;
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        if (test_0 == true)
        {
            Relay_False_63();
        }

        if (test_1 == true)
        {
            Relay_True_63();
        }
    }

    /// <summary>
    /// uScriptAct_MemoryStreamReader_ReadColor
    /// </summary>
    private void Relay_ReadColor_58()
    {
        /// INPUTS
        object prmData_o = string.Empty;
        int prmDataValue_i = (int)0;
        int prmCoreType = (int)0;
        float prmValue = (float)0;
        UnityEngine.Vector3 prmPosition = new UnityEngine.Vector3(0, 0, 0);
        UnityEngine.Vector4 prmColor4 = new UnityEngine.Vector4(0, 0, 0, 0);
        UnityEngine.Color prmColor = new Color(0, 0, 0, 1);
        /// INITIALIZE
        prmData_o = ((object)(local_FaceData_System_Object));
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ReadColor(prmData_o, out prmDataValue_i, out prmCoreType, out prmValue, out prmPosition, out prmColor4, out prmColor);
        /// OUTPUTS
        local_VoxelFaces_System_Int32 = (int)prmDataValue_i;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // Check the value of CanRead and EndOfStream.
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.EndOfStream;
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        if (test_0 == true)
        {
            Relay_False_63();
        }

        if (test_1 == true)
        {
            Relay_True_63();
        }
    }

    /// <summary>
    /// uScriptAct_MemoryStreamReader_ResetRead
    /// </summary>
    private void Relay_ResetRead_58()
    {
        /// INPUTS
        object prmData_o = string.Empty;
        int prmDataValue_i = (int)0;
        int prmCoreType = (int)0;
        float prmValue = (float)0;
        UnityEngine.Vector3 prmPosition = new UnityEngine.Vector3(0, 0, 0);
        UnityEngine.Vector4 prmColor4 = new UnityEngine.Vector4(0, 0, 0, 0);
        UnityEngine.Color prmColor = new Color(0, 0, 0, 1);
        /// INITIALIZE
        prmData_o = ((object)(local_FaceData_System_Object));
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ResetRead(prmData_o, out prmDataValue_i, out prmCoreType, out prmValue, out prmPosition, out prmColor4, out prmColor);
        /// OUTPUTS
        local_VoxelFaces_System_Int32 = (int)prmDataValue_i;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // Check the value of CanRead and EndOfStream.
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.EndOfStream;
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        if (test_0 == true)
        {
            Relay_False_63();
        }

        if (test_1 == true)
        {
            Relay_True_63();
        }
    }

    /// <summary>
    /// uScriptAct_SetBool
    /// </summary>
    private void Relay_True_63()
    {
        /// INPUTS
        bool prmTargetBool_b = false;
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_63.True(out prmTargetBool_b);
        /// OUTPUTS
        local_EndOfFaceData_System_Boolean = (bool)prmTargetBool_b;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_63.Out;
        if (test_0 == true)
        {
            Relay_In_68();
        }
    }

    /// <summary>
    /// uScriptAct_SetBool
    /// </summary>
    private void Relay_False_63()
    {
        /// INPUTS
        bool prmTargetBool_b = false;
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_63.False(out prmTargetBool_b);
        /// OUTPUTS
        local_EndOfFaceData_System_Boolean = (bool)prmTargetBool_b;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_63.Out;
        if (test_0 == true)
        {
            Relay_In_68();
        }
    }

    /// <summary>
    /// uScriptCon_CompareBool
    /// Execute the True or False node depending on whether the A input is True or False.
    /// </summary>
    private void Relay_In_66()
    {
        /// INPUTS
        bool prmBool_b = false;
        prmBool_b = (bool)local_EndOfFaceData_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(prmBool_b);
        /// OUTPUTS
        // This block is skipped if the node is set to Latent and is multi-frame.
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False;
        if (test_0 == true)
        {
            Relay_In_68();
        }

        if (test_1 == true)
        {
            Relay_ReadByte_58();
        }
    }

    /// <summary>
    /// uScriptAct_AddTwoInts
    /// Adds two Integers together.
    /// </summary>
    private void Relay_In_68()
    {
        /// INPUTS
        int prmInt_A_i = (int)1;
        int prmInt_B_i = (int)0;
        int prmInt1_i = (int)0;
        prmInt_A_i = (int)1;
        prmInt_B_i = (int)local_LoadMode_System_Int32;
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_68.In(prmInt_A_i, prmInt_B_i, out prmInt1_i);
        /// OUTPUTS
        local_LoadMode_System_Int32 = (int)prmInt1_i;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_68.Out;
        if (test_0 == true)
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// uScriptAct_ModulusInt
    /// Returns the remainder left over when one operand is divided by a second operand. (23 mod 4 = 3 mod 4 => 3 (integer))
    /// </summary>
    private void Relay_In_71()
    {
        /// INPUTS
        int prmA_X_i = (int)0;
        int prmB_Y_i = (int)4;
        int prmInt1_i = (int)0;
        prmA_X_i = (int)local_LoadMode_System_Int32;
        prmB_Y_i = (int)4;
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_71.In(prmA_X_i, prmB_Y_i, out prmInt1_i);
        /// OUTPUTS
        local_LoadMode_System_Int32 = (int)prmInt1_i;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        bool test_0 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_71.Out;
        if (test_0 == true)
        {
            Relay_In_73();
        }
    }

    /// <summary>
    /// uScriptCon_CompareIntEquality
    /// Execute the Equal To or Not Equal To node depending on whether the A input is Equal to B input.
    /// </summary>
    private void Relay_In_73()
    {
        /// INPUTS
        int prmA_i = (int)0;
        // B is left at 0, so this tests whether the wrap just happened.
        int prmB_i = (int)0;
        prmA_i = (int)local_LoadMode_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.In(prmA_i, prmB_i);
        /// OUTPUTS
        // This block is skipped if the node is set to Latent and is multi-frame.
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.NotEqualTo;
        // A zero result is bumped to 1 by Relay_In_75. Otherwise LoadMode 0 would match no wired
        // output of the switch.
        if (test_0 == true)
        {
            Relay_In_75();
        }

        if (test_1 == true)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// uScriptAct_AddTwoInts
    /// Adds two Integers together.
    /// </summary>
    private void Relay_In_75()
    {
        /// INPUTS
        int prmInt_A_i = (int)1;
        int prmInt_B_i = (int)0;
        int prmInt1_i = (int)0;
        prmInt_A_i = (int)1;
        prmInt_B_i = (int)local_LoadMode_System_Int32;
        // We do this because we need to access the OUT parameters after the call, and properties can't be passed as  OUT or REF parameters.
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_75.In(prmInt_A_i, prmInt_B_i, out prmInt1_i);
        /// OUTPUTS
        local_LoadMode_System_Int32 = (int)prmInt1_i;
        // This block is skipped if the node is set to Latent and is multi-frame.
        // This node is complete if this block is run. Trigger any logic connected to the node's Out pin.
        bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_75.Out;
        if (test_0 == true)
        {
            Relay_In_14();
        }
    }
}
