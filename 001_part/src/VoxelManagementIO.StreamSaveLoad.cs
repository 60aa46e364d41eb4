/*
 * Saves a voxel model into a memory stream and reads one back, through chains of Relay methods
 * that call each other directly and pass values only through shared local_ fields. Colour signals
 * matched by name go to writer node 19 while local_SaveComplete_System_Boolean is false, and a
 * gate counts saved voxels and flushes once the count equals local_SceneVoxels_System_Int32.
 * Loading reads persistent text and Base64-decodes it into local_ModelData_System_Object, the same
 * field the writer fills. Reader node 50 then sets the spawn position and colour, and
 * local_LoadMode_System_Int32 and local_LoadComplete_System_Boolean steer two switches and
 * stopping loop node 170.
 */
using System;
using System.Linq;
public partial class VoxelManagementIO : uScriptLogic
{
    /// <summary>
    /// Copies the event's signal name and data into the event_..._414 fields before relaying,
    /// because Relay methods take no parameters and read every input from fields.
    /// </summary>
    private void Instance_OnReceiveSignal_414(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_414 = e.Signal; event_UnityEngine_GameObject_EventData_414=e.EventData; Relay_OnReceiveSignal_414(); }
    /// <summary>
    /// Each handler is wired to one output event of a logic node and only forwards to the matching
    /// Relay method; sender and event arguments are dropped, so a Relay method cannot tell which
    /// event object triggered it.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_22(object o, System.EventArgs e) { Relay_Output1_22(); }
    private void uScriptCon_SequentialGate3Way_Output2_22(object o, System.EventArgs e) { Relay_Output2_22(); }
    private void uScriptCon_SequentialGate3Way_Output3_22(object o, System.EventArgs e) { Relay_Output3_22(); }
    /// <summary>
    /// Output handlers for manual switch 53; which output event the switch raises depends on the
    /// CurrentOutput value Relay_In_53 hands it, taken from local_LoadMode_System_Int32.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_53(object o, System.EventArgs e) { Relay_Output1_53(); }
    private void uScriptCon_ManualSwitch_Output2_53(object o, System.EventArgs e) { Relay_Output2_53(); }
    private void uScriptCon_ManualSwitch_Output3_53(object o, System.EventArgs e) { Relay_Output3_53(); }
    private void uScriptCon_ManualSwitch_Output4_53(object o, System.EventArgs e) { Relay_Output4_53(); }
    private void uScriptCon_ManualSwitch_Output5_53(object o, System.EventArgs e) { Relay_Output5_53(); }
    private void uScriptCon_ManualSwitch_Output6_53(object o, System.EventArgs e) { Relay_Output6_53(); }
    /// <summary>
    /// Output handlers for manual switch 57, fed from the same local_LoadMode_System_Int32, so
    /// switches 53 and 57 always receive the same mode value at the moment each is called.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_57(object o, System.EventArgs e) { Relay_Output1_57(); }
    private void uScriptCon_ManualSwitch_Output2_57(object o, System.EventArgs e) { Relay_Output2_57(); }
    private void uScriptCon_ManualSwitch_Output3_57(object o, System.EventArgs e) { Relay_Output3_57(); }
    private void uScriptCon_ManualSwitch_Output4_57(object o, System.EventArgs e) { Relay_Output4_57(); }
    private void uScriptCon_ManualSwitch_Output5_57(object o, System.EventArgs e) { Relay_Output5_57(); }
    private void uScriptCon_ManualSwitch_Output6_57(object o, System.EventArgs e) { Relay_Output6_57(); }
    /// <summary>
    /// Loop node 170 raises Iterate and Finally events; Relay_Loop_170 starts it from Relay_True_80
    /// or Relay_False_80, and Relay_Stop_170, reached through Relay_In_78, ends it.
    /// </summary>
    private void uScriptCon_DoLoop_Iterate_170(object o, System.EventArgs e) { Relay_Iterate_170(); }
    private void uScriptCon_DoLoop_Finally_170(object o, System.EventArgs e) { Relay_Finally_170(); }
    /// <summary>
    /// Stores only the signal name; this event carries no extra data, so
    /// local_SignalColor_UnityEngine_Color and local_SignalVector_UnityEngine_Vector3 keep whatever
    /// an earlier signal left in them.
    /// </summary>
    void Relay_OnReceiveSignal_0()
    {
        // local_Signal_System_String is shared by every OnReceiveSignal relay here, so it always
        // holds the name of the most recent signal of any kind.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
        Relay_In_165();
    }
    /// <summary>
    /// Takes the colour payload as well as the name, because Relay_WriteColor_19 later reads
    /// local_SignalColor_UnityEngine_Color rather than the event field.
    /// </summary>
    void Relay_OnReceiveSignal_5()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
        // Both fields must be set before Relay_In_15 runs; the comparison reads the name and the
        // eventual write reads the colour.
        local_SignalColor_UnityEngine_Color = event_UnityEngine_GameObject_EventData_5;
        Relay_In_15();
    }
    /// <summary>
    /// Position counterpart of Relay_OnReceiveSignal_5: the vector is kept in
    /// local_SignalVector_UnityEngine_Vector3, which every writer-19 call copies into its
    /// VectorValue argument.
    /// </summary>
    void Relay_OnReceiveSignal_6()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_6;
        // Set before Relay_In_18 so that, if the name matches and the save is still open, the
        // downstream step sees this signal's vector.
        local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_6;
        Relay_In_18();
    }
    /// <summary>
    /// Lets colour data through only when the incoming name equals the text in
    /// local_VoxelColor_System_String; a position signal routed here, for example, stops with
    /// nothing written.
    /// </summary>
    void Relay_In_15()
    {
        // Compares the shared signal name, so any signal handler that overwrote
        // local_Signal_System_String just before this call decides the result.
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_15_A = (System.String)local_Signal_System_String;
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_15_B = (System.String)local_VoxelColor_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_15_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_15_B);
        // Only the Same output is followed; a different name ends the chain without touching the
        // save flag or the stream.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same)
        {
            Relay_In_39();
        }
    }
    /// <summary>
    /// Same name gate for position signals, matched against local_VoxelPosition_System_String
    /// before Relay_In_41 checks whether the save is still open.
    /// </summary>
    void Relay_In_18()
    {
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_18_A = (System.String)local_Signal_System_String;
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_18_B = (System.String)local_VoxelPosition_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_18_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_18_B);
        // A non-matching name ends here, so a colour signal can never reach the position path
        // through Relay_In_41.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same)
        {
            Relay_In_41();
        }
    }
    /// <summary>
    /// All seven writer-19 methods share this shape: Address, Length, Value and the Vector4 are
    /// fixed at zero, the vector and colour come from the last received signals, and only the
    /// operation called on the node differs. The stream returned through the out parameter always
    /// replaces local_ModelData_System_Object, the field every reader-50 call reads from, so a
    /// write made while a load is in progress changes what the reader sees.
    /// </summary>
    void Relay_WriteByte_19()
    {
        // Address and Length are fixed at 0 here, so any positioned write has to be arranged by
        // changing these constants.
        System.Int32 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Address = (System.Int32)(System.Int32)0;
        System.Int32 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Length = (System.Int32)(System.Int32)0;
        System.Single logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Value = (System.Single)(System.Single)0;
        UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_VectorValue = new UnityEngine.Vector3();
        // Built with all four components set to 0 and never reassigned below, so every writer-19
        // operation gets a zero Vector4.
        UnityEngine.Vector4 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Vector4 = new UnityEngine.Vector4(){x = 0f, y = 0f, z = 0f, w = 0f};
        UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_ColorValue = UnityEngine.Color.black;
        System.Object logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_MemoryStream = System.String.Empty;
        // Vector and colour are filled for every operation, even a byte write, so each call hands
        // the node the latest signal vector and colour.
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_VectorValue = (UnityEngine.Vector3)local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_ColorValue = (UnityEngine.Color)local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.WriteByte(logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Address, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Length, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Value, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_VectorValue, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Vector4, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_ColorValue, out logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_MemoryStream);
        // Copied unconditionally, before FlushedToData is tested, so local_ModelData_System_Object
        // reflects the writer after every call whether or not it flushed.
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_MemoryStream;
        // A true FlushedToData routes to Relay_True_35, which marks the save complete and so makes
        // Relay_In_39 and Relay_In_41 drop further colour and position signals.
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushedToData)
        {
            Relay_True_35();
        }
    }
    /// <summary>
    /// Same as Relay_WriteByte_19 except that it invokes WriteInt; the Value argument is hardcoded
    /// to 0 in this method.
    /// </summary>
    void Relay_WriteInt_19()
    {
        System.Int32 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Address = (System.Int32)(System.Int32)0;
        System.Int32 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Length = (System.Int32)(System.Int32)0;
        System.Single logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Value = (System.Single)(System.Single)0;
        UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_VectorValue = new UnityEngine.Vector3();
        UnityEngine.Vector4 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Vector4 = new UnityEngine.Vector4(){x = 0f, y = 0f, z = 0f, w = 0f};
        UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_ColorValue = UnityEngine.Color.black;
        System.Object logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_MemoryStream = System.String.Empty;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_VectorValue = (UnityEngine.Vector3)local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_ColorValue = (UnityEngine.Color)local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.WriteInt(logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Address, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Length, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Value, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_VectorValue, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Vector4, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_ColorValue, out logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_MemoryStream);
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_MemoryStream;
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushedToData)
        {
            Relay_True_35();
        }
    }
    /// <summary>
    /// Same inputs again, invoking WriteFloat; with Value hardcoded to 0 here, any change to what a
    /// float write is given must start at the Value local.
    /// </summary>
    void Relay_WriteFloat_19()
    {
        System.Int32 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Address = (System.Int32)(System.Int32)0;
        System.Int32 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Length = (System.Int32)(System.Int32)0;
        System.Single logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Value = (System.Single)(System.Single)0;
        UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_VectorValue = new UnityEngine.Vector3();
        UnityEngine.Vector4 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Vector4 = new UnityEngine.Vector4(){x = 0f, y = 0f, z = 0f, w = 0f};
        UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_ColorValue = UnityEngine.Color.black;
        System.Object logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_MemoryStream = System.String.Empty;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_VectorValue = (UnityEngine.Vector3)local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_ColorValue = (UnityEngine.Color)local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.WriteFloat(logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Address, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Length, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Value, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_VectorValue, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Vector4, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_ColorValue, out logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_MemoryStream);
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_MemoryStream;
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushedToData)
        {
            Relay_True_35();
        }
    }
    /// <summary>
    /// Invokes WriteVector3 with the vector from local_SignalVector_UnityEngine_Vector3, which
    /// among the relays here only Relay_OnReceiveSignal_6 sets.
    /// </summary>
    void Relay_WriteVector3_19()
    {
        System.Int32 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Address = (System.Int32)(System.Int32)0;
        System.Int32 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Length = (System.Int32)(System.Int32)0;
        System.Single logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Value = (System.Single)(System.Single)0;
        UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_VectorValue = new UnityEngine.Vector3();
        UnityEngine.Vector4 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Vector4 = new UnityEngine.Vector4(){x = 0f, y = 0f, z = 0f, w = 0f};
        UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_ColorValue = UnityEngine.Color.black;
        System.Object logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_MemoryStream = System.String.Empty;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_VectorValue = (UnityEngine.Vector3)local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_ColorValue = (UnityEngine.Color)local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.WriteVector3(logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Address, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Length, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Value, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_VectorValue, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Vector4, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_ColorValue, out logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_MemoryStream);
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_MemoryStream;
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushedToData)
        {
            Relay_True_35();
        }
    }
    /// <summary>
    /// Invokes WriteVector4, but the Vector4 local is built at zero and not assigned anywhere in
    /// this method, so this call receives a zero vector.
    /// </summary>
    void Relay_WriteVector4_19()
    {
        System.Int32 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Address = (System.Int32)(System.Int32)0;
        System.Int32 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Length = (System.Int32)(System.Int32)0;
        System.Single logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Value = (System.Single)(System.Single)0;
        UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_VectorValue = new UnityEngine.Vector3();
        UnityEngine.Vector4 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Vector4 = new UnityEngine.Vector4(){x = 0f, y = 0f, z = 0f, w = 0f};
        UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_ColorValue = UnityEngine.Color.black;
        System.Object logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_MemoryStream = System.String.Empty;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_VectorValue = (UnityEngine.Vector3)local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_ColorValue = (UnityEngine.Color)local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.WriteVector4(logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Address, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Length, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Value, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_VectorValue, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Vector4, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_ColorValue, out logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_MemoryStream);
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_MemoryStream;
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushedToData)
        {
            Relay_True_35();
        }
    }
    /// <summary>
    /// The writer-19 method reached from a colour signal: Relay_In_39 calls it for each matching
    /// colour while local_SaveComplete_System_Boolean is false.
    /// </summary>
    void Relay_WriteColor_19()
    {
        System.Int32 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Address = (System.Int32)(System.Int32)0;
        System.Int32 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Length = (System.Int32)(System.Int32)0;
        System.Single logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Value = (System.Single)(System.Single)0;
        UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_VectorValue = new UnityEngine.Vector3();
        UnityEngine.Vector4 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Vector4 = new UnityEngine.Vector4(){x = 0f, y = 0f, z = 0f, w = 0f};
        UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_ColorValue = UnityEngine.Color.black;
        System.Object logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_MemoryStream = System.String.Empty;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_VectorValue = (UnityEngine.Vector3)local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_ColorValue = (UnityEngine.Color)local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.WriteColor(logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Address, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Length, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Value, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_VectorValue, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Vector4, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_ColorValue, out logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_MemoryStream);
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_MemoryStream;
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushedToData)
        {
            Relay_True_35();
        }
    }
    /// <summary>
    /// Called from Relay_In_25 once the saved count equals the scene voxel count, just before the
    /// matching flush on writer 421; a true FlushedToData here sets the save-complete flag.
    /// </summary>
    void Relay_FlushToData_19()
    {
        System.Int32 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Address = (System.Int32)(System.Int32)0;
        System.Int32 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Length = (System.Int32)(System.Int32)0;
        System.Single logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Value = (System.Single)(System.Single)0;
        UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_VectorValue = new UnityEngine.Vector3();
        UnityEngine.Vector4 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Vector4 = new UnityEngine.Vector4(){x = 0f, y = 0f, z = 0f, w = 0f};
        UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_ColorValue = UnityEngine.Color.black;
        System.Object logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_MemoryStream = System.String.Empty;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_VectorValue = (UnityEngine.Vector3)local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_ColorValue = (UnityEngine.Color)local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushToData(logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Address, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Length, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Value, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_VectorValue, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Vector4, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_ColorValue, out logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_MemoryStream);
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_MemoryStream;
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushedToData)
        {
            Relay_True_35();
        }
    }
    /// <summary>
    /// Like the others, the stream returned by ResetWrite replaces local_ModelData_System_Object,
    /// and a true FlushedToData still routes to Relay_True_35.
    /// </summary>
    void Relay_ResetWrite_19()
    {
        System.Int32 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Address = (System.Int32)(System.Int32)0;
        System.Int32 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Length = (System.Int32)(System.Int32)0;
        System.Single logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Value = (System.Single)(System.Single)0;
        UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_VectorValue = new UnityEngine.Vector3();
        UnityEngine.Vector4 logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Vector4 = new UnityEngine.Vector4(){x = 0f, y = 0f, z = 0f, w = 0f};
        UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_ColorValue = UnityEngine.Color.black;
        System.Object logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_MemoryStream = System.String.Empty;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_VectorValue = (UnityEngine.Vector3)local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_ColorValue = (UnityEngine.Color)local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.ResetWrite(logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Address, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Length, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Value, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_VectorValue, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_Vector4, logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_ColorValue, out logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_MemoryStream);
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19_MemoryStream;
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushedToData)
        {
            Relay_True_35();
        }
    }
    /// <summary>
    /// Gate 22's outputs split the save step: output 1 writes a byte on node 421, output 2
    /// increments the count in Relay_In_28, and output 3 tests for completion in Relay_In_25.
    /// </summary>
    void Relay_Output1_22()
    {
        Relay_WriteByte_421();
    }
    /// <summary>
    /// Only the increment happens on this output; the completion test runs separately on output 3,
    /// so the count and the test are not tied to one call.
    /// </summary>
    void Relay_Output2_22()
    {
        Relay_In_28();
    }
    /// <summary>
    /// Output 3 is the only place the saved count is compared against the expected total.
    /// </summary>
    void Relay_Output3_22()
    {
        Relay_In_25();
    }
    /// <summary>
    /// Only pulses the gate; which of Relay_Output1_22 to Relay_Output3_22 follows is decided by
    /// the gate and reached through the event handlers near the top.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.In();
    }
    /// <summary>
    /// Starts a save pass: zeroes local_SavedCount_System_Int32, then Relay_In_34 loads the
    /// expected voxel total, and Relay_False_37 clears the save-complete flag so colour and
    /// position signals are accepted again.
    /// </summary>
    void Relay_In_23()
    {
        // The SetInt node is given 0 as Set, so after this call the counter starts from 0, e.g.
        // five later increments bring it to 5.
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_23_Set = (System.Int32)0;
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_23_Value = (System.Int32)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_23.In(logic_uScriptAct_SetInt_uScriptAct_SetInt_23_Set, out logic_uScriptAct_SetInt_uScriptAct_SetInt_23_Value);
        local_SavedCount_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_uScriptAct_SetInt_23_Value;
        // Relay_In_34 runs only after the reset, so by the time the save flag is cleared both the
        // count and the total are fresh for this pass.
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_23.Out)
        {
            Relay_In_34();
        }
    }
    /// <summary>
    /// Flushes both writers when local_SavedCount_System_Int32 equals
    /// local_SceneVoxels_System_Int32; with a total of 5, the first check after the fifth increment
    /// in Relay_In_28 flushes. The test is equality only, so a count that has moved past the total
    /// without a check at that exact value does not flush here.
    /// </summary>
    void Relay_In_25()
    {
        System.Int32 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_25_A = (System.Int32)local_SavedCount_System_Int32;
        System.Int32 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_25_B = (System.Int32)local_SceneVoxels_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_25.In(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_25_A, logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_25_B);
        // Only EqualTo is followed; any other comparison result leaves both writers unflushed and
        // the save flag unchanged.
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_25.EqualTo)
        {
            // Writer 19 is flushed first, so its FlushedToData test can set the save-complete flag
            // before writer 421's flush runs.
            Relay_FlushToData_19();
            Relay_FlushToData_421();
        }
    }
    /// <summary>
    /// Adds 1 to the saved count through the AddTwoInts node and stores the sum back; e.g. a count
    /// of 4 becomes 5, and no further Relay method is called.
    /// </summary>
    void Relay_In_28()
    {
        // IntA is the constant 1 and IntB is the current count, so each call adds exactly one
        // regardless of how many voxels a signal carried.
        System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28_IntA = (System.Int32)(System.Int32)1;
        System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28_IntB = (System.Int32)local_SavedCount_System_Int32;
        System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28_Sum = (System.Int32)0;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28.In(logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28_IntA, logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28_IntB, out logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28_Sum);
        local_SavedCount_System_Int32 = (System.Int32)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28_Sum;
    }
    /// <summary>
    /// Reads the expected number of voxels under the key in local_33_System_String and the scope in
    /// DataCollection, with DefaultValue 0. With a total of 0, Relay_In_25 can only match before
    /// any increment, since Relay_In_28 only adds.
    /// </summary>
    void Relay_In_34()
    {
        System.String logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34_Key = (System.String)local_33_System_String;
        System.String logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34_Scope = (System.String)DataCollection;
        // The total is read with the Temporary data type, not the Persistent type used for the
        // model text in Relay_In_44 and Relay_In_47, so whatever stores the total must use
        // Temporary as well.
        PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34_DataType = PersistentData.DataType.Temporary;
        System.Int32 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34_DefaultValue = (System.Int32)(System.Int32)0;
        System.Int32 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34_Value = (System.Int32)0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34.In(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34_Key, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34_Scope, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34_DataType, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34_DefaultValue, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34_Value);
        // Replaces the previous total even when the node falls back to its default, so an earlier
        // pass's total is not carried over.
        local_SceneVoxels_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34_Value;
        // Relay_False_37 follows only after the total is loaded, clearing the save-complete flag
        // and moving on to Relay_In_391.
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34.Out)
        {
            Relay_False_37();
        }
    }
    /// <summary>
    /// Sets local_SaveComplete_System_Boolean to true after a writer-19 call reports FlushedToData;
    /// Relay_In_39 and Relay_In_41 then drop colour and position signals until Relay_False_37
    /// clears it.
    /// </summary>
    void Relay_True_35()
    {
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_35_Value = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_35_Value);
        local_SaveComplete_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_uScriptAct_SetBool_35_Value;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_35.Out)
        {
            Relay_In_431();
        }
    }
    /// <summary>
    /// Uses the False input of the same SetBool node 35, clearing the flag and also continuing to
    /// Relay_In_431.
    /// </summary>
    void Relay_False_35()
    {
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_35_Value = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_35_Value);
        local_SaveComplete_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_uScriptAct_SetBool_35_Value;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_35.Out)
        {
            Relay_In_431();
        }
    }
    /// <summary>
    /// Node 37 writes the same flag as node 35 but continues to Relay_In_391 instead of
    /// Relay_In_431, so which node sets the flag decides the next step.
    /// </summary>
    void Relay_True_37()
    {
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_37_Value = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_37_Value);
        local_SaveComplete_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_uScriptAct_SetBool_37_Value;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_37.Out)
        {
            Relay_In_391();
        }
    }
    /// <summary>
    /// Reached from Relay_In_34 at the start of a save pass; clearing the flag reopens writing
    /// through Relay_In_39 and Relay_In_41.
    /// </summary>
    void Relay_False_37()
    {
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_37_Value = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_37_Value);
        local_SaveComplete_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_uScriptAct_SetBool_37_Value;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_37.Out)
        {
            Relay_In_391();
        }
    }
    /// <summary>
    /// Lets a matched colour reach the writer only while the save is open; once the flag is true
    /// the colour is dropped and not stored anywhere.
    /// </summary>
    void Relay_In_39()
    {
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39_Bool = (System.Boolean)local_SaveComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39_Bool);
        // Only the False output leads on, so a save flag already true when a colour arrives ends
        // the chain here.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.False)
        {
            Relay_WriteColor_19();
        }
    }
    /// <summary>
    /// Position counterpart of Relay_In_39, forwarding to Relay_In_464 only while
    /// local_SaveComplete_System_Boolean is false.
    /// </summary>
    void Relay_In_41()
    {
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41_Bool = (System.Boolean)local_SaveComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41_Bool);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False)
        {
            Relay_In_464();
        }
    }
    /// <summary>
    /// Stores the encoded model text keyed by local_ModelKey_System_String in the scope named by
    /// local_SaveModelName_System_String. local_EncodedModel_System_String must already hold the
    /// text, since it is read here and not produced.
    /// </summary>
    void Relay_In_44()
    {
        // The same key field is read by Relay_In_47, so changing how local_ModelKey_System_String
        // is set affects both saving and loading.
        System.String logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_44_Key = (System.String)local_ModelKey_System_String;
        System.String logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_44_Scope = (System.String)local_SaveModelName_System_String;
        // This save and the read in Relay_In_47 both use the Persistent data type. A
        // change to either side's data type or scope changes which entries the load can find.
        PersistentData.DataType logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_44_DataType = PersistentData.DataType.Persistent;
        // Only the encoded text is stored, so the load side must decode it, which Relay_In_46 does
        // with Base64 before reading.
        System.String logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_44_Value = (System.String)local_EncodedModel_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_44.In(logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_44_Key, logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_44_Scope, logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_44_DataType, logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_44_Value);
        // Relay_In_429 follows only when the store node reports Out.
        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_44.Out)
        {
            Relay_In_429();
        }
    }
    /// <summary>
    /// Decodes local_Data_System_String, filled by Relay_In_47, back into binary model data in
    /// local_ModelData_System_Object, the stream input of every reader-50 call. On Out it sets load
    /// mode 1 through Relay_In_55, which then clears the load-complete flag and starts loop 170.
    /// </summary>
    void Relay_In_46()
    {
        // Reads the field rather than the persistent store, so the text fetched by Relay_In_47
        // must be in place before this runs.
        System.String logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_46_EncodedText = (System.String)local_Data_System_String;
        System.Object logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_46_DecodedData = System.String.Empty;
        logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_46.In(logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_46_EncodedText, out logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_46_DecodedData);
        // Replaces whatever stream the writer last left in the same field, so decoding during a
        // save discards the writer's stream reference held here.
        local_ModelData_System_Object = (System.Object)logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_46_DecodedData;
        // Relay_In_55 runs only on a successful Out, so a load mode is set only after decoding
        // produced data.
        if (logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_46.Out)
        {
            Relay_In_55();
        }
    }
    /// <summary>
    /// This reads a saved model's encoded text using key local_ModelKey_System_String in the scope
    /// named by local_ModelName_System_String, with Persistent as the data type, as Relay_In_44 saves it.
    /// </summary>
    void Relay_In_47()
    {
        System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47_Key = (System.String)local_ModelKey_System_String;
        // The scope here is local_ModelName_System_String while Relay_In_44 saves under
        // local_SaveModelName_System_String, so a load finds the saved text only when the two
        // fields hold the same name.
        System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47_Scope = (System.String)local_ModelName_System_String;
        PersistentData.DataType logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47_DataType = PersistentData.DataType.Persistent;
        System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47_DefaultValue = (System.String)"";
        System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47_Value = System.String.Empty;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47.In(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47_Key, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47_Scope, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47_DataType, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47_DefaultValue, out logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47_Value);
        // Overwrites local_Data_System_String even when the node falls back to its default, so a
        // failed lookup does not keep an earlier model's text.
        local_Data_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47_Value;
        // On Out the text goes to Relay_In_303, not directly to the decoder in Relay_In_46.
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47.Out)
        {
            Relay_In_303();
        }
    }
    /// <summary>
    /// Every reader-50 method reads from local_ModelData_System_Object and then reassigns both
    /// local_SpawnPosition_UnityEngine_Vector3 and local_SpawnColor_UnityEngine_Color from the
    /// node's outputs, whichever kind of value was read. The Address, Length, Value and Vector4
    /// outputs land in locals and are discarded.
    /// </summary>
    void Relay_ReadByte_50()
    {
        // The stream comes from the shared field, so whichever of Relay_In_46 or a writer-19 call
        // set it last decides what this read sees.
        System.Object logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_MemoryStream = (System.Object)local_ModelData_System_Object;
        System.Int32 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Address = (System.Int32)(System.Int32)0;
        System.Int32 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Length = (System.Int32)(System.Int32)0;
        System.Single logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Value = (System.Single)(System.Single)0;
        UnityEngine.Vector3 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_VectorValue = new UnityEngine.Vector3();
        UnityEngine.Vector4 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Vector4Value = new UnityEngine.Vector4(){x = 0f, y = 0f, z = 0f, w = 0f};
        UnityEngine.Color logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_ColorValue = UnityEngine.Color.black;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.ReadByte(logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_MemoryStream, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Address, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Length, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Value, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_VectorValue, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Vector4Value, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_ColorValue);
        // Both spawn fields are assigned on every read, so a colour read also reassigns the spawn
        // position from the node's vector output.
        local_SpawnPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_VectorValue;
        local_SpawnColor_UnityEngine_Color = (UnityEngine.Color)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_ColorValue;
        // The two status checks are independent: CanRead clears local_LoadComplete_System_Boolean
        // and EndOfStream sets it, each calling Relay_In_57. If both were true in one call,
        // Relay_In_57 would run twice and the flag would end true, because the EndOfStream branch
        // runs second.
        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.CanRead)
        {
            Relay_False_58();
        }
        // Not an else branch, so the end-of-stream step runs even when CanRead already triggered
        // Relay_False_58.
        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.EndOfStream)
        {
            Relay_True_58();
        }
    }
    /// <summary>
    /// Same pattern as Relay_ReadByte_50 but invoking ReadInt; the spawn position and colour are
    /// still reassigned from the node's vector and colour outputs.
    /// </summary>
    void Relay_ReadInt_50()
    {
        System.Object logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_MemoryStream = (System.Object)local_ModelData_System_Object;
        System.Int32 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Address = (System.Int32)(System.Int32)0;
        System.Int32 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Length = (System.Int32)(System.Int32)0;
        System.Single logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Value = (System.Single)(System.Single)0;
        UnityEngine.Vector3 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_VectorValue = new UnityEngine.Vector3();
        UnityEngine.Vector4 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Vector4Value = new UnityEngine.Vector4(){x = 0f, y = 0f, z = 0f, w = 0f};
        UnityEngine.Color logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_ColorValue = UnityEngine.Color.black;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.ReadInt(logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_MemoryStream, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Address, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Length, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Value, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_VectorValue, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Vector4Value, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_ColorValue);
        local_SpawnPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_VectorValue;
        local_SpawnColor_UnityEngine_Color = (UnityEngine.Color)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_ColorValue;
        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.CanRead)
        {
            Relay_False_58();
        }
        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.EndOfStream)
        {
            Relay_True_58();
        }
    }
    /// <summary>
    /// Invokes ReadFloat; the read number comes out through Value, which this method keeps only in
    /// a local, so no field receives it.
    /// </summary>
    void Relay_ReadFloat_50()
    {
        System.Object logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_MemoryStream = (System.Object)local_ModelData_System_Object;
        System.Int32 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Address = (System.Int32)(System.Int32)0;
        System.Int32 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Length = (System.Int32)(System.Int32)0;
        System.Single logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Value = (System.Single)(System.Single)0;
        UnityEngine.Vector3 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_VectorValue = new UnityEngine.Vector3();
        UnityEngine.Vector4 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Vector4Value = new UnityEngine.Vector4(){x = 0f, y = 0f, z = 0f, w = 0f};
        UnityEngine.Color logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_ColorValue = UnityEngine.Color.black;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.ReadFloat(logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_MemoryStream, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Address, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Length, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Value, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_VectorValue, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Vector4Value, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_ColorValue);
        local_SpawnPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_VectorValue;
        local_SpawnColor_UnityEngine_Color = (UnityEngine.Color)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_ColorValue;
        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.CanRead)
        {
            Relay_False_58();
        }
        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.EndOfStream)
        {
            Relay_True_58();
        }
    }
    /// <summary>
    /// Reached from switch 53 output 2; its vector output becomes the spawn position that
    /// Relay_SendSignal_61 sends.
    /// </summary>
    void Relay_ReadVector3_50()
    {
        System.Object logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_MemoryStream = (System.Object)local_ModelData_System_Object;
        System.Int32 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Address = (System.Int32)(System.Int32)0;
        System.Int32 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Length = (System.Int32)(System.Int32)0;
        System.Single logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Value = (System.Single)(System.Single)0;
        UnityEngine.Vector3 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_VectorValue = new UnityEngine.Vector3();
        UnityEngine.Vector4 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Vector4Value = new UnityEngine.Vector4(){x = 0f, y = 0f, z = 0f, w = 0f};
        UnityEngine.Color logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_ColorValue = UnityEngine.Color.black;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.ReadVector3(logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_MemoryStream, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Address, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Length, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Value, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_VectorValue, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Vector4Value, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_ColorValue);
        local_SpawnPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_VectorValue;
        local_SpawnColor_UnityEngine_Color = (UnityEngine.Color)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_ColorValue;
        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.CanRead)
        {
            Relay_False_58();
        }
        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.EndOfStream)
        {
            Relay_True_58();
        }
    }
    /// <summary>
    /// The Vector4 output is received into a local but not copied to any field, so a Vector4 read
    /// changes only the spawn fields and the load-complete flag.
    /// </summary>
    void Relay_ReadVector4_50()
    {
        System.Object logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_MemoryStream = (System.Object)local_ModelData_System_Object;
        System.Int32 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Address = (System.Int32)(System.Int32)0;
        System.Int32 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Length = (System.Int32)(System.Int32)0;
        System.Single logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Value = (System.Single)(System.Single)0;
        UnityEngine.Vector3 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_VectorValue = new UnityEngine.Vector3();
        UnityEngine.Vector4 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Vector4Value = new UnityEngine.Vector4(){x = 0f, y = 0f, z = 0f, w = 0f};
        UnityEngine.Color logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_ColorValue = UnityEngine.Color.black;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.ReadVector4(logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_MemoryStream, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Address, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Length, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Value, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_VectorValue, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Vector4Value, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_ColorValue);
        local_SpawnPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_VectorValue;
        local_SpawnColor_UnityEngine_Color = (UnityEngine.Color)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_ColorValue;
        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.CanRead)
        {
            Relay_False_58();
        }
        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.EndOfStream)
        {
            Relay_True_58();
        }
    }
    /// <summary>
    /// Reached from switch 53 output 1; its colour output becomes the spawn colour that
    /// Relay_SendSignal_70 sends.
    /// </summary>
    void Relay_ReadColor_50()
    {
        System.Object logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_MemoryStream = (System.Object)local_ModelData_System_Object;
        System.Int32 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Address = (System.Int32)(System.Int32)0;
        System.Int32 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Length = (System.Int32)(System.Int32)0;
        System.Single logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Value = (System.Single)(System.Single)0;
        UnityEngine.Vector3 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_VectorValue = new UnityEngine.Vector3();
        UnityEngine.Vector4 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Vector4Value = new UnityEngine.Vector4(){x = 0f, y = 0f, z = 0f, w = 0f};
        UnityEngine.Color logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_ColorValue = UnityEngine.Color.black;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.ReadColor(logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_MemoryStream, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Address, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Length, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Value, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_VectorValue, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Vector4Value, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_ColorValue);
        local_SpawnPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_VectorValue;
        local_SpawnColor_UnityEngine_Color = (UnityEngine.Color)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_ColorValue;
        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.CanRead)
        {
            Relay_False_58();
        }
        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.EndOfStream)
        {
            Relay_True_58();
        }
    }
    /// <summary>
    /// Runs through the same CanRead and EndOfStream tests, so a reset can set or clear
    /// local_LoadComplete_System_Boolean and trigger Relay_In_57 just as a read does.
    /// </summary>
    void Relay_ResetRead_50()
    {
        System.Object logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_MemoryStream = (System.Object)local_ModelData_System_Object;
        System.Int32 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Address = (System.Int32)(System.Int32)0;
        System.Int32 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Length = (System.Int32)(System.Int32)0;
        System.Single logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Value = (System.Single)(System.Single)0;
        UnityEngine.Vector3 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_VectorValue = new UnityEngine.Vector3();
        UnityEngine.Vector4 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Vector4Value = new UnityEngine.Vector4(){x = 0f, y = 0f, z = 0f, w = 0f};
        UnityEngine.Color logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_ColorValue = UnityEngine.Color.black;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.ResetRead(logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_MemoryStream, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Address, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Length, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Value, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_VectorValue, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_Vector4Value, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_ColorValue);
        local_SpawnPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_VectorValue;
        local_SpawnColor_UnityEngine_Color = (UnityEngine.Color)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50_ColorValue;
        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.CanRead)
        {
            Relay_False_58();
        }
        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.EndOfStream)
        {
            Relay_True_58();
        }
    }
    /// <summary>
    /// Output 1 of switch 53 reads a colour and output 2 reads a position, so the mode passed to
    /// the switch decides which kind of value the next read takes.
    /// </summary>
    void Relay_Output1_53()
    {
        Relay_ReadColor_50();
    }
    /// <summary>
    /// A position read leads, through Relay_True_58 or Relay_False_58, back to switch 57 with the
    /// same mode value.
    /// </summary>
    void Relay_Output2_53()
    {
        Relay_ReadVector3_50();
    }
    void Relay_Output3_53()
    {
    }
    void Relay_Output4_53()
    {
    }
    void Relay_Output5_53()
    {
    }
    void Relay_Output6_53()
    {
    }
    /// <summary>
    /// Hands local_LoadMode_System_Int32 to the switch as CurrentOutput; among the relays here it
    /// is set only to 1, by Relay_In_55 and Relay_In_72, or to 2, by Relay_In_74.
    /// </summary>
    void Relay_In_53()
    {
        // Read at call time, so a mode change made by Relay_In_72 or Relay_In_74 affects the next
        // read this switch routes.
        System.Int32 logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53_CurrentOutput = (System.Int32)local_LoadMode_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.In(logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53_CurrentOutput);
    }
    /// <summary>
    /// Reached after decoding: forces load mode 1 before Relay_False_80 clears the load-complete
    /// flag and starts loop 170, so each fresh load begins with the mode used for output 1.
    /// </summary>
    void Relay_In_55()
    {
        // The constant 1 here matches the mode Relay_In_72 sets; changing only one of them makes a
        // decoded load and a later mode switch route differently.
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_55_Set = (System.Int32)(System.Int32)1;
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_55_Value = (System.Int32)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_55.In(logic_uScriptAct_SetInt_uScriptAct_SetInt_55_Set, out logic_uScriptAct_SetInt_uScriptAct_SetInt_55_Value);
        local_LoadMode_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_uScriptAct_SetInt_55_Value;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_55.Out)
        {
            Relay_False_80();
        }
    }
    /// <summary>
    /// Switch 57 reads the same local_LoadMode_System_Int32 as switch 53 but routes to Relay_In_260
    /// or Relay_In_153; it is reached after every read through Relay_True_58 or Relay_False_58.
    /// </summary>
    void Relay_Output1_57()
    {
        Relay_In_260();
    }
    /// <summary>
    /// Whichever branch runs, the spawn fields were already reassigned by the read that led here.
    /// </summary>
    void Relay_Output2_57()
    {
        Relay_In_153();
    }
    void Relay_Output3_57()
    {
    }
    void Relay_Output4_57()
    {
    }
    void Relay_Output5_57()
    {
    }
    void Relay_Output6_57()
    {
    }
    /// <summary>
    /// Both switches read the mode at call time, so changing local_LoadMode_System_Int32 between a
    /// read and this call redirects the follow-up step.
    /// </summary>
    void Relay_In_57()
    {
        System.Int32 logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57_CurrentOutput = (System.Int32)local_LoadMode_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.In(logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57_CurrentOutput);
    }
    /// <summary>
    /// Marks the load complete when the reader reports the end of the stream, then still hands off
    /// to switch 57 so the step for the current mode runs.
    /// </summary>
    void Relay_True_58()
    {
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_58_Value = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_58_Value);
        local_LoadComplete_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_uScriptAct_SetBool_58_Value;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_58.Out)
        {
            Relay_In_57();
        }
    }
    /// <summary>
    /// Clears the flag while data remains; Relay_In_75 later stops loop 170 only when it finds the
    /// flag true.
    /// </summary>
    void Relay_False_58()
    {
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_58_Value = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_58_Value);
        local_LoadComplete_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_uScriptAct_SetBool_58_Value;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_58.Out)
        {
            Relay_In_57();
        }
    }
    /// <summary>
    /// Sends the last-read spawn position to VoxelManager under the signal name in
    /// local_Spawn_System_String, then continues to Relay_In_163.
    /// </summary>
    void Relay_SendSignal_61()
    {
        // Keeps VoxelManager_previous equal to VoxelManager whenever the target has changed or
        // events are not registered; the signal itself always goes to the current VoxelManager.
        if ((UnityEngine.Object)this.VoxelManager_previous != (UnityEngine.Object)this.VoxelManager || !(m_RegisteredForEvents))
        {
            this.VoxelManager_previous = this.VoxelManager;
        }
        UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_61_Target = (UnityEngine.GameObject)this.VoxelManager;
        System.String logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_61_Name = (System.String)local_Spawn_System_String;
        UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_61_Data = new UnityEngine.Vector3();
        // Reads the field at send time, so the position comes from the most recent reader-50 call,
        // whichever read operation that was.
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_61_Data = (UnityEngine.Vector3)local_SpawnPosition_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_61.SendSignal(logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_61_Target, logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_61_Name, logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_61_Data);
        if (logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_61.Out)
        {
            Relay_In_163();
        }
    }
    /// <summary>
    /// Colour counterpart of Relay_SendSignal_61: sends local_SpawnColor_UnityEngine_Color under
    /// the name in local_SetColor_System_String and continues to Relay_In_159.
    /// </summary>
    void Relay_SendSignal_70()
    {
        // Same target bookkeeping as Relay_SendSignal_61; the two share VoxelManager_previous.
        if ((UnityEngine.Object)this.VoxelManager_previous != (UnityEngine.Object)this.VoxelManager || !(m_RegisteredForEvents))
        {
            this.VoxelManager_previous = this.VoxelManager;
        }
        UnityEngine.GameObject logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_70_Target = (UnityEngine.GameObject)this.VoxelManager;
        System.String logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_70_Name = (System.String)local_SetColor_System_String;
        UnityEngine.Color logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_70_CustomData = new UnityEngine.Color();
        // The colour is taken from the field at send time, so a read between the colour read and
        // this send changes what is sent.
        logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_70_CustomData = (UnityEngine.Color)local_SpawnColor_UnityEngine_Color;
        logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_70.SendSignal(logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_70_Target, logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_70_Name, logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_70_CustomData);
        if (logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_70.Out)
        {
            Relay_In_159();
        }
    }
    /// <summary>
    /// Sets load mode 1 and then asks Relay_In_75 whether the loop should stop; Relay_In_74 does
    /// the same with mode 2.
    /// </summary>
    void Relay_In_72()
    {
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_72_Set = (System.Int32)(System.Int32)1;
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_72_Value = (System.Int32)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_72.In(logic_uScriptAct_SetInt_uScriptAct_SetInt_72_Set, out logic_uScriptAct_SetInt_uScriptAct_SetInt_72_Value);
        local_LoadMode_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_uScriptAct_SetInt_72_Value;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_72.Out)
        {
            Relay_In_75();
        }
    }
    /// <summary>
    /// Mode 2 is the only value that selects the second output of switches 53 and 57 among the
    /// values set here.
    /// </summary>
    void Relay_In_74()
    {
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_74_Set = (System.Int32)(System.Int32)2;
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_74_Value = (System.Int32)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_74.In(logic_uScriptAct_SetInt_uScriptAct_SetInt_74_Set, out logic_uScriptAct_SetInt_uScriptAct_SetInt_74_Value);
        local_LoadMode_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_uScriptAct_SetInt_74_Value;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_74.Out)
        {
            Relay_In_75();
        }
    }
    /// <summary>
    /// Stops loop 170 only if local_LoadComplete_System_Boolean is already true; while it is false
    /// the new mode takes effect and the loop keeps running.
    /// </summary>
    void Relay_In_75()
    {
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75_Bool = (System.Boolean)local_LoadComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75_Bool);
        // Only the True output is followed, so a mode change while data remains never stops the
        // loop here.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True)
        {
            Relay_In_77();
        }
    }
    /// <summary>
    /// Two passthrough nodes, 77 then 78, lie between the completion test and Relay_Stop_170; each
    /// continues only on its Out.
    /// </summary>
    void Relay_In_77()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77.Out)
        {
            Relay_In_78();
        }
    }
    /// <summary>
    /// The last step before the loop stops; anything that must happen before loop 170 ends belongs
    /// ahead of this call.
    /// </summary>
    void Relay_In_78()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.Out)
        {
            Relay_Stop_170();
        }
    }
    /// <summary>
    /// Both Relay_True_80 and Relay_False_80 set the load-complete flag and then start loop 170, so
    /// the loop starts with a known flag value; Relay_In_55 uses the False side.
    /// </summary>
    void Relay_True_80()
    {
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_80_Value = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_80.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_80_Value);
        local_LoadComplete_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_uScriptAct_SetBool_80_Value;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_80.Out)
        {
            Relay_Loop_170();
        }
    }
    /// <summary>
    /// Clearing the flag before the loop starts means Relay_In_75 cannot stop it until a read
    /// reports end of stream through Relay_True_58.
    /// </summary>
    void Relay_False_80()
    {
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_80_Value = (System.Boolean)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_80.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_80_Value);
        local_LoadComplete_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_uScriptAct_SetBool_80_Value;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_80.Out)
        {
            Relay_Loop_170();
        }
    }
    /// <summary>
    /// Records a time entry under the Persistent data type and then goes to Relay_In_283. The saved
    /// model's name is the key here but the scope in Relay_In_44, so the two entries sit under
    /// different scopes.
    /// </summary>
    void Relay_In_83()
    {
        // Keyed by local_SaveModelName_System_String, so saving two models with the same name
        // writes the same entry in local_ModelCollections_System_String.
        System.String logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_83_Key = (System.String)local_SaveModelName_System_String;
        System.String logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_83_Scope = (System.String)local_ModelCollections_System_String;
        PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_83_DataType = PersistentData.DataType.Persistent;
        // Day, month and year are passed as the constant 0 in this method; only the key, scope and
        // data type vary between calls.
        System.Int32 logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_83_day = (System.Int32)(System.Int32)0;
        System.Int32 logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_83_month = (System.Int32)(System.Int32)0;
        System.Int32 logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_83_year = (System.Int32)(System.Int32)0;
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_83.In(logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_83_Key, logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_83_Scope, logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_83_DataType, logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_83_day, logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_83_month, logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_83_year);
        if (logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_83.Out)
        {
            Relay_In_283();
        }
    }
    /// <summary>
    /// Takes a string payload alongside the name and hands both to Relay_In_135.
    /// </summary>
    void Relay_OnReceiveSignal_85()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_85;
        // local_SignalString_System_String is set only by this relay among the ones here, so it
        // keeps the last string payload until the next such signal.
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_85;
        Relay_In_135();
    }
    /// <summary>
    /// Writes the texture in local_PreviewTex_UnityEngine_Texture2D as a PNG to the path in
    /// local_FullPath_System_String; both fields must be set before this runs.
    /// </summary>
    void Relay_In_94()
    {
        UnityEngine.Texture2D logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_94_Target = (UnityEngine.Texture2D)local_PreviewTex_UnityEngine_Texture2D;
        System.String logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_94_Path = (System.String)local_FullPath_System_String;
        // Save is hardcoded true, so every call asks the node to write the file.
        System.Boolean logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_94_Save = (System.Boolean)(System.Boolean)true;
        logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_94.In(logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_94_Target, logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_94_Path, logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_94_Save);
        // Relay_In_118 follows only when the node reports Out.
        if (logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_94.Out)
        {
            Relay_In_118();
        }
    }
}
