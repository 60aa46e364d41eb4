/*
 * Feeds five spawn parameters to one shared stream-writer node and raises Done with the writer's
 * data output whenever the writer reports a flush. Initiate stores the parameters and pulses gate
 * 8, whose outputs lead to a writer reset, an int write of the lane offset, or a pulse of gate 13.
 * Gate 13 leads to float writes of spawn distance and random range or to gate 7, which leads to a
 * float write of speed scale, a byte write from the surface index, or a flush.
 */
using System;
using UnityEngine;

[Serializable]
[NodePath("Graphs")]
[FriendlyName("Traffic Object Spawn Message Encode", "")]
public class TrafficObjectSpawnMessageEncode : uScriptLogic {
    /// <summary>
    /// Subscribes a handler to each of the three outputs of gates 7, 8 and 13. This must run before
    /// any Initiate: without these handlers, pulsing a gate's In reaches none of the Relay_Output
    /// methods, so no write step of this graph runs.
    /// </summary>
    public void Awake() {
        ((uScriptCon_SequentialGate3Way)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7).Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_7);
        ((uScriptCon_SequentialGate3Way)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7).Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_7);
        ((uScriptCon_SequentialGate3Way)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7).Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_7);
        ((uScriptCon_SequentialGate3Way)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_8).Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_8);
        ((uScriptCon_SequentialGate3Way)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_8).Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_8);
        ((uScriptCon_SequentialGate3Way)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_8).Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_8);
        ((uScriptCon_SequentialGate3Way)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13).Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_13);
        ((uScriptCon_SequentialGate3Way)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13).Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_13);
        ((uScriptCon_SequentialGate3Way)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13).Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_13);
    }
    
    /// <summary>
    /// Start and OnEnable both call SyncEventListeners, whose body is empty here, and mark the
    /// graph as registered; OnDisable clears the flag again.
    /// </summary>
    public void Start() {
        this.SyncUnityHooks();
        this.m_RegisteredForEvents = true;
    }
    
    public void OnEnable() {
        this.RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Only the writer node is passed the disable; the Set and gate nodes receive no OnDisable
    /// call.
    /// </summary>
    public void OnDisable() {
        this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.OnDisable();
        this.UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Runs every frame, but SyncEventListeners has no body, so the per-frame work is one empty
    /// call.
    /// </summary>
    public void Update() {
        this.SyncEventListeners();
    }
    
    /// <summary>
    /// Removes the handlers added in Awake. A newly created delegate for the same instance method
    /// compares equal to the subscribed one, so each -= removes the original subscription even
    /// though it is a different delegate object.
    /// </summary>
    public void OnDestroy() {
        ((uScriptCon_SequentialGate3Way)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7).Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_7);
        ((uScriptCon_SequentialGate3Way)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7).Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_7);
        ((uScriptCon_SequentialGate3Way)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7).Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_7);
        ((uScriptCon_SequentialGate3Way)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_8).Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_8);
        ((uScriptCon_SequentialGate3Way)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_8).Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_8);
        ((uScriptCon_SequentialGate3Way)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_8).Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_8);
        ((uScriptCon_SequentialGate3Way)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13).Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_13);
        ((uScriptCon_SequentialGate3Way)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13).Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_13);
        ((uScriptCon_SequentialGate3Way)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13).Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_13);
    }
    /// <summary>
    /// Each of these nine handlers ignores its sender and event args and forwards to the matching
    /// Relay_Output method, which picks the next graph step for that gate output.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_7(object o, System.EventArgs e) {
        this.Relay_Output1_7();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_7(object o, System.EventArgs e) {
        this.Relay_Output2_7();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_7(object o, System.EventArgs e) {
        this.Relay_Output3_7();
    }
    
    private void uScriptCon_SequentialGate3Way_Output1_8(object o, System.EventArgs e) {
        this.Relay_Output1_8();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_8(object o, System.EventArgs e) {
        this.Relay_Output2_8();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_8(object o, System.EventArgs e) {
        this.Relay_Output3_8();
    }
    
    private void uScriptCon_SequentialGate3Way_Output1_13(object o, System.EventArgs e) {
        this.Relay_Output1_13();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_13(object o, System.EventArgs e) {
        this.Relay_Output2_13();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_13(object o, System.EventArgs e) {
        this.Relay_Output3_13();
    }
    
    /// <summary>
    /// Signature of Done: listeners receive this graph as sender and the writer's data output
    /// inside LogicEventArgs.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
    [FriendlyName("Done")]
    public event uScriptEventHandler Done;
    
    /// <summary>
    /// Message_Data starts as an empty string but is always replaced with external_22 before Done
    /// is raised, so a listener sees the writer's latest Data output rather than the default.
    /// </summary>
    public class LogicEventArgs : EventArgs {

        public object Message_Data = string.Empty;
    }

    private void SyncUnityHooks() {
        this.SyncEventListeners();
    }

    private void RegisterForUnityHooks() {
        this.SyncEventListeners();
    }

    /// <summary>
    /// Empty body, so SyncUnityHooks, RegisterForUnityHooks and Update do no work beyond the call
    /// itself.
    /// </summary>
    private void SyncEventListeners() {
    }

    private void UnregisterEventListeners() {
    }

    /// <summary>
    /// Hands the owning GameObject to each of the nine nodes and keeps it in parentGameObject; the
    /// component calls this in its Awake right after the graph's Awake.
    /// </summary>
    public override void SetParent(GameObject g) {
        this.parentGameObject = g;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2.SetParent(g);
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_4.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_6.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_8.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_11.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_12.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.SetParent(g);
    }
    
    /// <summary>
    /// Every call overwrites all five stored parameters before pulsing gate 8, so whichever step
    /// the gate chain runs reads the values from the latest call. For example, Initiate(2, 50f, 5f,
    /// 1.2f, 3) leaves external_16 = 2 and external_20 = 3, and a later surface-index step hands 3
    /// to the writer as its byte argument.
    /// </summary>
    [FriendlyName("Initiate", "")]
    public void Initiate([FriendlyName("Lane Offset", "")] int Lane_Offset, [FriendlyName("Spawn Distance", "")] float Spawn_Distance, [FriendlyName("Random Range", "")] float Random_Range, [FriendlyName("Speed Scale", "")] float Speed_Scale, [FriendlyName("Surface Index", "")] int Surface_Index) {
        this.external_16 = Lane_Offset;
        this.external_17 = Spawn_Distance;
        this.external_18 = Random_Range;
        this.external_19 = Speed_Scale;
        this.external_20 = Surface_Index;
        // Only gate 8 is entered directly; gate 13 is reached solely through gate 8's third
        // output, and gate 7 solely through gate 13's third output.
        this.Relay_In_8();
    }
    
    /// <summary>
    /// Spawn-distance step from gate 13's first output: the SetFloat node copies external_17 into
    /// the shared float field, and the writer gets a WriteFloat only if the node reports Out.
    /// </summary>
    private void Relay_In_2() {

        float local_Float_System_Single__52 = 0F;

        float local_Float_System_Single__53 = 0F;
        {
            local_Float_System_Single__52 = this.external_17;
        }
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2.In(local_Float_System_Single__52, out local_Float_System_Single__53);
        // local_FloatData is shared with the speed-scale and random-range steps, so it holds
        // whichever of the three ran last until another float step overwrites it.
        this.local_FloatData_System_Single = local_Float_System_Single__53;


        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2.Out == true) {
            this.Relay_WriteFloat_3();
        }
    }
    
    /// <summary>
    /// Byte write used after the surface index is copied into local_ByteData. Like every writer
    /// relay, it passes all three scratch fields plus a zero Vector3, a zero Vector4 and an opaque
    /// black Color, then stores the writer's Data output in external_22.
    /// </summary>
    private void Relay_WriteByte_3() {

        int local_ByteOffset_System_Int32__62 = (int)0;

        int local_PositionOffset_System_Int32__64 = (int)0;

        float local_FloatData_System_Single__70 = (float)0;

        Vector3 local_Vector3Data_UnityEngine_Vector3__94 = new Vector3(0.0F, 0.0F, 0.0F);

        Vector4 local_Vector4Data_UnityEngine_Vector4__91 = new Vector4(0.0F, 0.0F, 0.0F, 0.0F);

        Color local_ColorData_UnityEngine_Color__95 = new Color(0.0F, 0.0F, 0.0F, 1.0F);

        object local_Data_System_Object__103 = string.Empty;

        object local_Data_System_Object__104 = string.Empty;
        {
            // ByteData goes in as the byte-offset argument and IntData as the position-offset
            // argument. Both keep values left by earlier steps, so a byte write that follows a
            // lane-offset step of 2 also passes 2 as the position offset.
            local_ByteOffset_System_Int32__62 = (int)(this.local_ByteData_System_Int32);
            local_PositionOffset_System_Int32__64 = (int)(this.local_IntData_System_Int32);
            local_FloatData_System_Single__70 = (float)(this.local_FloatData_System_Single);
        }
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.WriteByte(local_ByteOffset_System_Int32__62, local_PositionOffset_System_Int32__64, local_FloatData_System_Single__70, local_Vector3Data_UnityEngine_Vector3__94, local_Vector4Data_UnityEngine_Vector4__91, local_ColorData_UnityEngine_Color__95, out local_Data_System_Object__103);
        // external_22 is replaced on every writer call, whether or not a flush happened, so it
        // holds the Data output of the most recent call.
        this.external_22 = local_Data_System_Object__103;


        // Done is raised only when the writer reports FlushedToData after this call; otherwise the
        // step ends with no completion signal.
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushedToData == true) {
            this.Relay_Connection_21();
        }
    }
    
    /// <summary>
    /// Int write reached after the lane offset is copied into local_IntData; its argument layout
    /// and flush check match the other writer relays.
    /// </summary>
    private void Relay_WriteInt_3() {

        int local_ByteOffset_System_Int32__62 = (int)0;

        int local_PositionOffset_System_Int32__64 = (int)0;

        float local_FloatData_System_Single__70 = (float)0;

        Vector3 local_Vector3Data_UnityEngine_Vector3__94 = new Vector3(0.0F, 0.0F, 0.0F);

        Vector4 local_Vector4Data_UnityEngine_Vector4__91 = new Vector4(0.0F, 0.0F, 0.0F, 0.0F);

        Color local_ColorData_UnityEngine_Color__95 = new Color(0.0F, 0.0F, 0.0F, 1.0F);

        object local_Data_System_Object__103 = string.Empty;

        object local_Data_System_Object__104 = string.Empty;
        {
            local_ByteOffset_System_Int32__62 = (int)(this.local_ByteData_System_Int32);
            local_PositionOffset_System_Int32__64 = (int)(this.local_IntData_System_Int32);
            local_FloatData_System_Single__70 = (float)(this.local_FloatData_System_Single);
        }
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.WriteInt(local_ByteOffset_System_Int32__62, local_PositionOffset_System_Int32__64, local_FloatData_System_Single__70, local_Vector3Data_UnityEngine_Vector3__94, local_Vector4Data_UnityEngine_Vector4__91, local_ColorData_UnityEngine_Color__95, out local_Data_System_Object__103);
        this.external_22 = local_Data_System_Object__103;


        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushedToData == true) {
            this.Relay_Connection_21();
        }
    }
    
    /// <summary>
    /// Shared by the speed-scale, spawn-distance and random-range steps. It cannot tell them apart,
    /// because each step passes its value only through local_FloatData.
    /// </summary>
    private void Relay_WriteFloat_3() {

        int local_ByteOffset_System_Int32__62 = (int)0;

        int local_PositionOffset_System_Int32__64 = (int)0;

        float local_FloatData_System_Single__70 = (float)0;

        Vector3 local_Vector3Data_UnityEngine_Vector3__94 = new Vector3(0.0F, 0.0F, 0.0F);

        Vector4 local_Vector4Data_UnityEngine_Vector4__91 = new Vector4(0.0F, 0.0F, 0.0F, 0.0F);

        Color local_ColorData_UnityEngine_Color__95 = new Color(0.0F, 0.0F, 0.0F, 1.0F);

        object local_Data_System_Object__103 = string.Empty;

        object local_Data_System_Object__104 = string.Empty;
        {
            local_ByteOffset_System_Int32__62 = (int)(this.local_ByteData_System_Int32);
            local_PositionOffset_System_Int32__64 = (int)(this.local_IntData_System_Int32);
            local_FloatData_System_Single__70 = (float)(this.local_FloatData_System_Single);
        }
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.WriteFloat(local_ByteOffset_System_Int32__62, local_PositionOffset_System_Int32__64, local_FloatData_System_Single__70, local_Vector3Data_UnityEngine_Vector3__94, local_Vector4Data_UnityEngine_Vector4__91, local_ColorData_UnityEngine_Color__95, out local_Data_System_Object__103);
        this.external_22 = local_Data_System_Object__103;


        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushedToData == true) {
            this.Relay_Connection_21();
        }
    }
    
    /// <summary>
    /// No graph field feeds a vector, so this relay always hands the writer the zero Vector3 built
    /// above.
    /// </summary>
    private void Relay_WriteVector3_3() {

        int local_ByteOffset_System_Int32__62 = (int)0;

        int local_PositionOffset_System_Int32__64 = (int)0;

        float local_FloatData_System_Single__70 = (float)0;

        Vector3 local_Vector3Data_UnityEngine_Vector3__94 = new Vector3(0.0F, 0.0F, 0.0F);

        Vector4 local_Vector4Data_UnityEngine_Vector4__91 = new Vector4(0.0F, 0.0F, 0.0F, 0.0F);

        Color local_ColorData_UnityEngine_Color__95 = new Color(0.0F, 0.0F, 0.0F, 1.0F);

        object local_Data_System_Object__103 = string.Empty;

        object local_Data_System_Object__104 = string.Empty;
        {
            local_ByteOffset_System_Int32__62 = (int)(this.local_ByteData_System_Int32);
            local_PositionOffset_System_Int32__64 = (int)(this.local_IntData_System_Int32);
            local_FloatData_System_Single__70 = (float)(this.local_FloatData_System_Single);
        }
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.WriteVector3(local_ByteOffset_System_Int32__62, local_PositionOffset_System_Int32__64, local_FloatData_System_Single__70, local_Vector3Data_UnityEngine_Vector3__94, local_Vector4Data_UnityEngine_Vector4__91, local_ColorData_UnityEngine_Color__95, out local_Data_System_Object__103);
        this.external_22 = local_Data_System_Object__103;


        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushedToData == true) {
            this.Relay_Connection_21();
        }
    }
    
    /// <summary>
    /// The Vector4 argument is always the zero vector built above, since no field of this graph
    /// supplies one.
    /// </summary>
    private void Relay_WriteVector4_3() {

        int local_ByteOffset_System_Int32__62 = (int)0;

        int local_PositionOffset_System_Int32__64 = (int)0;

        float local_FloatData_System_Single__70 = (float)0;

        Vector3 local_Vector3Data_UnityEngine_Vector3__94 = new Vector3(0.0F, 0.0F, 0.0F);

        Vector4 local_Vector4Data_UnityEngine_Vector4__91 = new Vector4(0.0F, 0.0F, 0.0F, 0.0F);

        Color local_ColorData_UnityEngine_Color__95 = new Color(0.0F, 0.0F, 0.0F, 1.0F);

        object local_Data_System_Object__103 = string.Empty;

        object local_Data_System_Object__104 = string.Empty;
        {
            local_ByteOffset_System_Int32__62 = (int)(this.local_ByteData_System_Int32);
            local_PositionOffset_System_Int32__64 = (int)(this.local_IntData_System_Int32);
            local_FloatData_System_Single__70 = (float)(this.local_FloatData_System_Single);
        }
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.WriteVector4(local_ByteOffset_System_Int32__62, local_PositionOffset_System_Int32__64, local_FloatData_System_Single__70, local_Vector3Data_UnityEngine_Vector3__94, local_Vector4Data_UnityEngine_Vector4__91, local_ColorData_UnityEngine_Color__95, out local_Data_System_Object__103);
        this.external_22 = local_Data_System_Object__103;


        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushedToData == true) {
            this.Relay_Connection_21();
        }
    }
    
    /// <summary>
    /// The Color argument is always the black, fully opaque value built above; no field of this
    /// graph supplies a colour.
    /// </summary>
    private void Relay_WriteColor_3() {

        int local_ByteOffset_System_Int32__62 = (int)0;

        int local_PositionOffset_System_Int32__64 = (int)0;

        float local_FloatData_System_Single__70 = (float)0;

        Vector3 local_Vector3Data_UnityEngine_Vector3__94 = new Vector3(0.0F, 0.0F, 0.0F);

        Vector4 local_Vector4Data_UnityEngine_Vector4__91 = new Vector4(0.0F, 0.0F, 0.0F, 0.0F);

        Color local_ColorData_UnityEngine_Color__95 = new Color(0.0F, 0.0F, 0.0F, 1.0F);

        object local_Data_System_Object__103 = string.Empty;

        object local_Data_System_Object__104 = string.Empty;
        {
            local_ByteOffset_System_Int32__62 = (int)(this.local_ByteData_System_Int32);
            local_PositionOffset_System_Int32__64 = (int)(this.local_IntData_System_Int32);
            local_FloatData_System_Single__70 = (float)(this.local_FloatData_System_Single);
        }
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.WriteColor(local_ByteOffset_System_Int32__62, local_PositionOffset_System_Int32__64, local_FloatData_System_Single__70, local_Vector3Data_UnityEngine_Vector3__94, local_Vector4Data_UnityEngine_Vector4__91, local_ColorData_UnityEngine_Color__95, out local_Data_System_Object__103);
        this.external_22 = local_Data_System_Object__103;


        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushedToData == true) {
            this.Relay_Connection_21();
        }
    }
    
    /// <summary>
    /// Reached from gate 7's third output. It passes the scratch fields in the same way as the
    /// writes, and if the writer then reports FlushedToData, Done carries the flushed Data.
    /// </summary>
    private void Relay_FlushToData_3() {

        int local_ByteOffset_System_Int32__62 = (int)0;

        int local_PositionOffset_System_Int32__64 = (int)0;

        float local_FloatData_System_Single__70 = (float)0;

        Vector3 local_Vector3Data_UnityEngine_Vector3__94 = new Vector3(0.0F, 0.0F, 0.0F);

        Vector4 local_Vector4Data_UnityEngine_Vector4__91 = new Vector4(0.0F, 0.0F, 0.0F, 0.0F);

        Color local_ColorData_UnityEngine_Color__95 = new Color(0.0F, 0.0F, 0.0F, 1.0F);

        object local_Data_System_Object__103 = string.Empty;

        object local_Data_System_Object__104 = string.Empty;
        {
            local_ByteOffset_System_Int32__62 = (int)(this.local_ByteData_System_Int32);
            local_PositionOffset_System_Int32__64 = (int)(this.local_IntData_System_Int32);
            local_FloatData_System_Single__70 = (float)(this.local_FloatData_System_Single);
        }
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushToData(local_ByteOffset_System_Int32__62, local_PositionOffset_System_Int32__64, local_FloatData_System_Single__70, local_Vector3Data_UnityEngine_Vector3__94, local_Vector4Data_UnityEngine_Vector4__91, local_ColorData_UnityEngine_Color__95, out local_Data_System_Object__103);
        this.external_22 = local_Data_System_Object__103;


        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushedToData == true) {
            this.Relay_Connection_21();
        }
    }
    
    /// <summary>
    /// Reached from gate 8's first output. It still passes the current scratch fields, and it too
    /// raises Done if the writer reports FlushedToData afterwards.
    /// </summary>
    private void Relay_ResetWrite_3() {

        int local_ByteOffset_System_Int32__62 = (int)0;

        int local_PositionOffset_System_Int32__64 = (int)0;

        float local_FloatData_System_Single__70 = (float)0;

        Vector3 local_Vector3Data_UnityEngine_Vector3__94 = new Vector3(0.0F, 0.0F, 0.0F);

        Vector4 local_Vector4Data_UnityEngine_Vector4__91 = new Vector4(0.0F, 0.0F, 0.0F, 0.0F);

        Color local_ColorData_UnityEngine_Color__95 = new Color(0.0F, 0.0F, 0.0F, 1.0F);

        object local_Data_System_Object__103 = string.Empty;

        object local_Data_System_Object__104 = string.Empty;
        {
            local_ByteOffset_System_Int32__62 = (int)(this.local_ByteData_System_Int32);
            local_PositionOffset_System_Int32__64 = (int)(this.local_IntData_System_Int32);
            local_FloatData_System_Single__70 = (float)(this.local_FloatData_System_Single);
        }
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.ResetWrite(local_ByteOffset_System_Int32__62, local_PositionOffset_System_Int32__64, local_FloatData_System_Single__70, local_Vector3Data_UnityEngine_Vector3__94, local_Vector4Data_UnityEngine_Vector4__91, local_ColorData_UnityEngine_Color__95, out local_Data_System_Object__103);
        this.external_22 = local_Data_System_Object__103;


        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushedToData == true) {
            this.Relay_Connection_21();
        }
    }
    
    /// <summary>
    /// Surface-index step from gate 7's second output: the SetInt node copies external_20 into
    /// local_ByteData, which becomes WriteByte's byte-offset argument.
    /// </summary>
    private void Relay_In_4() {

        int local_Int_System_Int32__44 = (int)0;

        int local_Int_System_Int32__46 = (int)0;
        {
            local_Int_System_Int32__44 = this.external_20;
        }
        logic_uScriptAct_SetInt_uScriptAct_SetInt_4.In(local_Int_System_Int32__44, out local_Int_System_Int32__46);
        this.local_ByteData_System_Int32 = local_Int_System_Int32__46;


        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_4.Out == true) {
            this.Relay_WriteByte_3();
        }
    }
    
    /// <summary>
    /// Speed-scale step from gate 7's first output; it copies external_19 into the shared float
    /// field before WriteFloat.
    /// </summary>
    private void Relay_In_6() {

        float local_Float_System_Single__52 = 0F;

        float local_Float_System_Single__53 = 0F;
        {
            local_Float_System_Single__52 = this.external_19;
        }
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_6.In(local_Float_System_Single__52, out local_Float_System_Single__53);
        this.local_FloatData_System_Single = local_Float_System_Single__53;


        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_6.Out == true) {
            this.Relay_WriteFloat_3();
        }
    }
    
    /// <summary>
    /// Gate 7 routing: output 1 writes the speed scale, output 2 writes the surface-index byte, and
    /// output 3 flushes the writer.
    /// </summary>
    private void Relay_Output1_7() {
        this.Relay_In_6();
    }
    
    private void Relay_Output2_7() {
        this.Relay_In_4();
    }
    
    private void Relay_Output3_7() {
        this.Relay_FlushToData_3();
    }
    
    /// <summary>
    /// Pulses gate 7; called only from gate 13's third output.
    /// </summary>
    private void Relay_In_7() {
        ((uScriptCon_SequentialGate3Way)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7).In();
    }
    
    /// <summary>
    /// Gate 8 routing: output 1 resets the writer, output 2 writes the lane offset, and output 3
    /// pulses gate 13.
    /// </summary>
    private void Relay_Output1_8() {
        this.Relay_ResetWrite_3();
    }
    
    private void Relay_Output2_8() {
        this.Relay_In_11();
    }
    
    private void Relay_Output3_8() {
        this.Relay_In_13();
    }
    
    /// <summary>
    /// Pulsed only by Initiate.
    /// </summary>
    private void Relay_In_8() {
        ((uScriptCon_SequentialGate3Way)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_8).In();
    }
    
    /// <summary>
    /// Lane-offset step from gate 8's second output: SetInt copies external_16 into local_IntData.
    /// That value is the position-offset argument of WriteInt and of every later writer call until
    /// this step runs again.
    /// </summary>
    private void Relay_In_11() {

        int local_Int_System_Int32__44 = (int)0;

        int local_Int_System_Int32__46 = (int)0;
        {
            local_Int_System_Int32__44 = this.external_16;
        }
        logic_uScriptAct_SetInt_uScriptAct_SetInt_11.In(local_Int_System_Int32__44, out local_Int_System_Int32__46);
        this.local_IntData_System_Int32 = local_Int_System_Int32__46;


        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_11.Out == true) {
            this.Relay_WriteInt_3();
        }
    }
    
    /// <summary>
    /// Random-range step from gate 13's second output; it copies external_18 into the shared float
    /// field before WriteFloat.
    /// </summary>
    private void Relay_In_12() {

        float local_Float_System_Single__52 = 0F;

        float local_Float_System_Single__53 = 0F;
        {
            local_Float_System_Single__52 = this.external_18;
        }
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_12.In(local_Float_System_Single__52, out local_Float_System_Single__53);
        this.local_FloatData_System_Single = local_Float_System_Single__53;


        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_12.Out == true) {
            this.Relay_WriteFloat_3();
        }
    }
    
    /// <summary>
    /// Gate 13 routing: output 1 writes the spawn distance, output 2 writes the random range, and
    /// output 3 pulses gate 7.
    /// </summary>
    private void Relay_Output1_13() {
        this.Relay_In_2();
    }
    
    private void Relay_Output2_13() {
        this.Relay_In_12();
    }
    
    private void Relay_Output3_13() {
        this.Relay_In_7();
    }
    
    /// <summary>
    /// Pulses gate 13; called only from gate 8's third output.
    /// </summary>
    private void Relay_In_13() {
        ((uScriptCon_SequentialGate3Way)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13).In();
    }
    
    private void Relay_Connection_15() {
    }
    
    private void Relay_Connection_16() {
    }
    
    private void Relay_Connection_17() {
    }
    
    private void Relay_Connection_18() {
    }
    
    private void Relay_Connection_19() {
    }
    
    private void Relay_Connection_20() {
    }
    
    /// <summary>
    /// Raises Done with the writer's latest Data output; every writer relay calls this whenever
    /// FlushedToData is true. A fresh LogicEventArgs is built for each raise, so a listener's copy
    /// is not changed by later raises.
    /// </summary>
    private void Relay_Connection_21() {

        LogicEventArgs args = new LogicEventArgs();
        {
            args.Message_Data = this.external_22;
        }
        // Done is null when nothing has subscribed; the check avoids a NullReferenceException, and
        // the data then simply stays in external_22.
        if (null != Done) {
            Done(this, args);
        }
    }
    
    private void Relay_Connection_22() {
    }
    

    /// <summary>
    /// Set by SetParent; it is the same object that each node receives.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    bool m_RegisteredForEvents = false;


    


    /// <summary>
    /// Parameters from the latest Initiate: 16 is the lane offset, 17 the spawn distance, 18 the
    /// random range, 19 the speed scale and 20 the surface index. They start at zero and persist
    /// between calls.
    /// </summary>
    int external_16 = (int)0;
    float external_17 = (float)0;
    float external_18 = (float)0;
    float external_19 = (float)0;
    int external_20 = (int)0;
    /// <summary>
    /// Latest Data output of the writer, which Done forwards as Message_Data; it starts as an empty
    /// string.
    /// </summary>
    object external_22 = string.Empty;
    /// <summary>
    /// Scratch fields written by the Set nodes and read by every writer relay. Each keeps its value
    /// across steps and Initiate calls, so a step passes stale values in the slots it did not set.
    /// </summary>
    int local_ByteData_System_Int32 = (int)0;
    float local_FloatData_System_Single = (float)0;
    int local_IntData_System_Int32 = (int)0;



    /// <summary>
    /// A single writer node is shared by all eight writer relays, so every step, reset and flush
    /// acts on the same writer.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2 = new uScriptAct_SetFloat( );
    uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3 = new uScriptAct_MemoryStreamWriter( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_4 = new uScriptAct_SetInt( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_6 = new uScriptAct_SetFloat( );
    /// <summary>
    /// Three gate nodes chained through their third outputs, from gate 8 to gate 13 to gate 7.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_8 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_11 = new uScriptAct_SetInt( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_12 = new uScriptAct_SetFloat( );
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13 = new uScriptCon_SequentialGate3Way( );
}
