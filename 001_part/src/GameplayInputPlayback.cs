/*
 * Replays recorded key input from a stream object, turning stored entries into Process_Input
 * events that carry a key code and a pressed flag. Read_Input and Reset first store the recording
 * and run time in shared fields. Read_Input then either raises End_Of_Recording, when the
 * end-of-stream flag is set, or starts the loop node. Each loop iteration either stops the loop,
 * reads a new entry through the three-way gate, or re-tests the time already held against the run
 * time, depending on the end-of-stream and ProcessNext flags. Reset clears the key code, time and
 * flags through set nodes and rewinds the reader. All three events copy the same two fields,
 * external_33 and external_50, into their arguments.
 */
using System;
using UnityEngine;

[FriendlyName("Gameplay Input Playback","")]
[NodePath("Graphs")]
[Serializable]
public class GameplayInputPlayback : uScriptLogic
{
    /// <summary>
    /// Shared signature of the three public events; handlers can cast args to LogicEventArgs to get
    /// the key code and pressed flag.
    /// </summary>
    public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
    
    /// <summary>
    /// Event payload, built new each time an event fires and filled from external_33 and
    /// external_50 at that moment, so it holds whatever the last read steps or Reset left there.
    /// </summary>
    public class LogicEventArgs : EventArgs {
        /// <summary>
        /// Copied from external_33: the Code of the read at switch step one, or the value Reset
        /// passed through its SetInt node.
        /// </summary>
        public int Key_Code;
        /// <summary>
        /// Copied from external_50: true when the read at switch step two returned code 1; Reset's
        /// SetBool chain also writes it.
        /// </summary>
        public bool Pressed;
    }

    /// <summary>
    /// Raised from the loop's Finally handler, and only while the end-of-stream flag is false.
    /// </summary>
    [FriendlyName("Done")]
    public event uScriptEventHandler Done;
    /// <summary>
    /// Raised after a time test passes and the reader-done check runs; both outcomes of that check
    /// lead here.
    /// </summary>
    [FriendlyName("Process Input")]
    public event uScriptEventHandler Process_Input;
    /// <summary>
    /// Raised by Read_Input in place of starting the loop once the end-of-stream flag is set, and
    /// again on every later Read_Input until Reset clears it.
    /// </summary>
    [FriendlyName("End Of Recording")]
    public event uScriptEventHandler End_Of_Recording;

    /// <summary>
    /// Set by SetParent and handed on to every node there.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Recording object given to every reader call; overwritten on each Read_Input or Reset, so a
    /// new recording can be swapped in at either entry point.
    /// </summary>
    private object external_2 = string.Empty;
    /// <summary>
    /// Run time that each entry's Time is compared against: Time 2.5 with run time 3.0 passes the
    /// test, and Time 3.0 with run time 3.0 does not.
    /// </summary>
    private float external_23 = (float)0;
    /// <summary>
    /// Key code sent in every event; written by switch step one and by Reset.
    /// </summary>
    private int external_33 = (int)0;
    /// <summary>
    /// Pressed flag sent in every event; written by the code-equals-1 test and by Reset's SetBool
    /// 49 chain.
    /// </summary>
    private bool external_50 = (bool)false;
    /// <summary>
    /// Code output of the latest read; both the key-code step and the pressed test read it, so each
    /// step's read must come before its switch output runs.
    /// </summary>
    private int local_Code_System_Int32 = (int)0;
    /// <summary>
    /// Step number 1, 2 or 3, set just before each gate-driven read and passed to the switch after
    /// it. It keeps its last value, and the switch call that follows ResetRead also uses it.
    /// </summary>
    private int local_Element_System_Int32 = (int)0;
    /// <summary>
    /// Set true only through SetBool 54, once the reader-done flag has been seen, and cleared by
    /// Reset. While true, iterations stop the loop and Read_Input raises End_Of_Recording.
    /// </summary>
    private bool local_EndOfStream_System_Boolean = (bool)false;
    /// <summary>
    /// True makes the next iteration fire the gate and read; false makes it re-test the time
    /// already held. The time test and Reset write it.
    /// </summary>
    private bool local_ProcessNext_System_Boolean = (bool)false;
    /// <summary>
    /// Set when a read reports EndOfStream; the next passing time test sees it and sets the
    /// end-of-stream flag.
    /// </summary>
    private bool local_ReaderDone_System_Boolean = (bool)false;
    /// <summary>
    /// Time output of the latest read; Reset sets it to 0 through SetFloat 35.
    /// </summary>
    private float local_Time_System_Single = (float)0;

    /// <summary>
    /// The one reader used by all six read relays and by OnDisable, so its position is shared by
    /// every step.
    /// </summary>
    uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1 = new uScriptAct_MemoryStreamReader( );
    /// <summary>
    /// Its three outputs lead to steps 1, 2 and 3: a byte read, another byte read and a float read.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool( );
    /// <summary>
    /// Its Iterate output drives each step of playback; its Finally output leads to the Done check.
    /// </summary>
    uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6 = new uScriptCon_DoLoop( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_7 = new uScriptAct_SetInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_10 = new uScriptAct_SetInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_12 = new uScriptAct_SetInt( );
    /// <summary>
    /// Outputs 1 to 3 are wired to the key-code, pressed and time steps; outputs 4 to 6 lead to
    /// relays with no body.
    /// </summary>
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13 = new uScriptCon_ManualSwitch( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_16 = new uScriptAct_SetInt( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19 = new uScriptCon_CompareIntEquality( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22 = new uScriptCon_CompareFloat( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25 = new uScriptAct_Passthrough( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_28 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_32 = new uScriptAct_SetInt( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_34 = new uScriptAct_SetBool( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35 = new uScriptAct_SetFloat( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_38 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48 = new uScriptAct_Passthrough( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool( );
    /// <summary>
    /// Stores the arguments, then enters the end-of-stream check. A fresh instance starts with
    /// ProcessNext false, so without Reset the first iteration skips reading and tests time 0
    /// against the run time; with a run time of 5 that passes and can raise Process_Input with key
    /// code 0.
    /// </summary>
    [FriendlyName("Read Input", "")]
    public void Read_Input([FriendlyName("Recording", "")] object Recording, [FriendlyName("Run TIme", "")] System.Single Run_TIme)
    {
        external_2 = (System.Object)Recording;
        external_23 = (System.Single)Run_TIme;
        Relay_In_42();
    }

    /// <summary>
    /// Chains through the set nodes, each step running only if the previous node's flag output is
    /// set: key code from 0, ProcessNext true, then pressed, reader-done and end-of-stream from
    /// SetBool 49's False, then time 0, then ResetRead on the new recording.
    /// </summary>
    [FriendlyName("Reset", "")]
    public void Reset([FriendlyName("Recording", "")] object Recording, [FriendlyName("Run TIme", "")] System.Single Run_TIme)
    {
        external_2 = (System.Object)Recording;
        external_23 = (System.Single)Run_TIme;
        Relay_In_32();
    }

    private void SyncUnityHooks()
    {
        SyncEventListeners();
    }

    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Has no body, so the calls from Start, OnEnable and Update that reach it do nothing further.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    private void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Passes the owner object to every node; any node added to the graph must be added here as
    /// well.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetParent(g);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_7.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_10.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_12.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_16.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_32.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetParent(g);
    }

    /// <summary>
    /// These subscriptions are the only way output from the gate, loop and switch nodes comes back
    /// into this graph, so they must be in place before Read_Input or Reset is called.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_3);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_3);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_3);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_6);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_6);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_13);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_13);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_13);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_13);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_13);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_13);
    }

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
    /// Forwards the disable to the reader node so it can react before this component stops.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Runs every frame but does nothing besides the bodiless sync call, so playback moves only
    /// through Read_Input, Reset and the node events they start.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Removes handlers using new delegate instances; C# matches delegates by target and method on
    /// removal, so these undo exactly the Awake subscriptions.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_3);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_3);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_3);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_6);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_6);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_13);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_13);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_13);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_13);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_13);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_13);
    }

    /// <summary>
    /// This handler and the ten below only forward a node event to the matching relay and drop the
    /// sender and args.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_3(object o, EventArgs e)
    {
        Relay_Output1_3();
    }

    void uScriptCon_SequentialGate3Way_Output2_3(object o, EventArgs e)
    {
        Relay_Output2_3();
    }

    void uScriptCon_SequentialGate3Way_Output3_3(object o, EventArgs e)
    {
        Relay_Output3_3();
    }

    void uScriptCon_DoLoop_Iterate_6(object o, EventArgs e)
    {
        Relay_Iterate_6();
    }

    void uScriptCon_DoLoop_Finally_6(object o, EventArgs e)
    {
        Relay_Finally_6();
    }

    void uScriptCon_ManualSwitch_Output1_13(object o, EventArgs e)
    {
        Relay_Output1_13();
    }

    void uScriptCon_ManualSwitch_Output2_13(object o, EventArgs e)
    {
        Relay_Output2_13();
    }

    void uScriptCon_ManualSwitch_Output3_13(object o, EventArgs e)
    {
        Relay_Output3_13();
    }

    void uScriptCon_ManualSwitch_Output4_13(object o, EventArgs e)
    {
        Relay_Output4_13();
    }

    void uScriptCon_ManualSwitch_Output5_13(object o, EventArgs e)
    {
        Relay_Output5_13();
    }

    void uScriptCon_ManualSwitch_Output6_13(object o, EventArgs e)
    {
        Relay_Output6_13();
    }

    private void Relay_Connection_0()
    {
    }

    /// <summary>
    /// Reads the next item from the recording and keeps only Code and Time; the vector, colour and
    /// extra-data outputs are discarded. CanRead and EndOfStream are tested independently: at end
    /// of stream the reader-done flag is set before the switch runs, and if both flags are set the
    /// switch is entered twice.
    /// </summary>
    private void Relay_ReadByte_1()
    {
        System.Object Stream = (System.Object)string.Empty;
        System.Int32 Code = (int)0;
        System.Int32 Extra_Data = (int)0;
        System.Single Time = (float)0;
        UnityEngine.Vector3 Extra_Vector3_Data = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 Extra_Vector4_Data = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color Extra_Color_Data = new Color( (float)0, (float)0, (float)0, (float)1 );
        Stream = (System.Object)external_2;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ReadByte( Stream, out Code, out Extra_Data, out Time, out Extra_Vector3_Data, out Extra_Vector4_Data, out Extra_Color_Data );
        local_Code_System_Int32 = (System.Int32)Code;
        local_Time_System_Single = (System.Single)Time;
        bool logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_CanRead_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;
        bool logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_EndOfStream_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
        if ((bool)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_CanRead_0)
        {
            Relay_In_13();
        }
        if ((bool)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_EndOfStream_0)
        {
            Relay_True_38();
            Relay_In_13();
        }
    }

    /// <summary>
    /// Same pattern as the byte read, but through ReadInt.
    /// </summary>
    private void Relay_ReadInt_1()
    {
        System.Object Stream = (System.Object)string.Empty;
        System.Int32 Code = (int)0;
        System.Int32 Extra_Data = (int)0;
        System.Single Time = (float)0;
        UnityEngine.Vector3 Extra_Vector3_Data = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 Extra_Vector4_Data = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color Extra_Color_Data = new Color( (float)0, (float)0, (float)0, (float)1 );
        Stream = (System.Object)external_2;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ReadInt( Stream, out Code, out Extra_Data, out Time, out Extra_Vector3_Data, out Extra_Vector4_Data, out Extra_Color_Data );
        local_Code_System_Int32 = (System.Int32)Code;
        local_Time_System_Single = (System.Single)Time;
        bool logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_CanRead_2 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;
        bool logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_EndOfStream_2 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
        if ((bool)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_CanRead_2)
        {
            Relay_In_13();
        }
        if ((bool)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_EndOfStream_2)
        {
            Relay_True_38();
            Relay_In_13();
        }
    }

    /// <summary>
    /// Reached from gate step three; its Code and Time replace those left by the two byte reads,
    /// and the switch then runs the time test on this Time.
    /// </summary>
    private void Relay_ReadFloat_1()
    {
        System.Object Stream = (System.Object)string.Empty;
        System.Int32 Code = (int)0;
        System.Int32 Extra_Data = (int)0;
        System.Single Time = (float)0;
        UnityEngine.Vector3 Extra_Vector3_Data = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 Extra_Vector4_Data = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color Extra_Color_Data = new Color( (float)0, (float)0, (float)0, (float)1 );
        Stream = (System.Object)external_2;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ReadFloat( Stream, out Code, out Extra_Data, out Time, out Extra_Vector3_Data, out Extra_Vector4_Data, out Extra_Color_Data );
        local_Code_System_Int32 = (System.Int32)Code;
        local_Time_System_Single = (System.Single)Time;
        bool logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_CanRead_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;
        bool logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_EndOfStream_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
        if ((bool)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_CanRead_1)
        {
            Relay_In_13();
        }
        if ((bool)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_EndOfStream_1)
        {
            Relay_True_38();
            Relay_In_13();
        }
    }

    /// <summary>
    /// Same pattern as the byte read, but through ReadVector3; only Code and Time are kept.
    /// </summary>
    private void Relay_ReadVector3_1()
    {
        System.Object Stream = (System.Object)string.Empty;
        System.Int32 Code = (int)0;
        System.Int32 Extra_Data = (int)0;
        System.Single Time = (float)0;
        UnityEngine.Vector3 Extra_Vector3_Data = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 Extra_Vector4_Data = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color Extra_Color_Data = new Color( (float)0, (float)0, (float)0, (float)1 );
        Stream = (System.Object)external_2;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ReadVector3( Stream, out Code, out Extra_Data, out Time, out Extra_Vector3_Data, out Extra_Vector4_Data, out Extra_Color_Data );
        local_Code_System_Int32 = (System.Int32)Code;
        local_Time_System_Single = (System.Single)Time;
        bool logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_CanRead_4 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;
        bool logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_EndOfStream_4 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
        if ((bool)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_CanRead_4)
        {
            Relay_In_13();
        }
        if ((bool)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_EndOfStream_4)
        {
            Relay_True_38();
            Relay_In_13();
        }
    }

    /// <summary>
    /// Same pattern as the byte read, but through ReadVector4; only Code and Time are kept.
    /// </summary>
    private void Relay_ReadVector4_1()
    {
        System.Object Stream = (System.Object)string.Empty;
        System.Int32 Code = (int)0;
        System.Int32 Extra_Data = (int)0;
        System.Single Time = (float)0;
        UnityEngine.Vector3 Extra_Vector3_Data = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 Extra_Vector4_Data = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color Extra_Color_Data = new Color( (float)0, (float)0, (float)0, (float)1 );
        Stream = (System.Object)external_2;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ReadVector4( Stream, out Code, out Extra_Data, out Time, out Extra_Vector3_Data, out Extra_Vector4_Data, out Extra_Color_Data );
        local_Code_System_Int32 = (System.Int32)Code;
        local_Time_System_Single = (System.Single)Time;
        bool logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_CanRead_3 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;
        bool logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_EndOfStream_3 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
        if ((bool)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_CanRead_3)
        {
            Relay_In_13();
        }
        if ((bool)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_EndOfStream_3)
        {
            Relay_True_38();
            Relay_In_13();
        }
    }

    /// <summary>
    /// Same pattern as the byte read, but through ReadColor; only Code and Time are kept.
    /// </summary>
    private void Relay_ReadColor_1()
    {
        System.Object Stream = (System.Object)string.Empty;
        System.Int32 Code = (int)0;
        System.Int32 Extra_Data = (int)0;
        System.Single Time = (float)0;
        UnityEngine.Vector3 Extra_Vector3_Data = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 Extra_Vector4_Data = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color Extra_Color_Data = new Color( (float)0, (float)0, (float)0, (float)1 );
        Stream = (System.Object)external_2;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ReadColor( Stream, out Code, out Extra_Data, out Time, out Extra_Vector3_Data, out Extra_Vector4_Data, out Extra_Color_Data );
        local_Code_System_Int32 = (System.Int32)Code;
        local_Time_System_Single = (System.Single)Time;
        bool logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_CanRead_5 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;
        bool logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_EndOfStream_5 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
        if ((bool)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_CanRead_5)
        {
            Relay_In_13();
        }
        if ((bool)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_EndOfStream_5)
        {
            Relay_True_38();
            Relay_In_13();
        }
    }

    /// <summary>
    /// Reached from Reset's chain. If CanRead is set, the switch runs with whatever step number was
    /// last stored; for example, after a step-three read it runs the time test again on the Time
    /// this call produced.
    /// </summary>
    private void Relay_ResetRead_1()
    {
        System.Object Stream = (System.Object)string.Empty;
        System.Int32 Code = (int)0;
        System.Int32 Extra_Data = (int)0;
        System.Single Time = (float)0;
        UnityEngine.Vector3 Extra_Vector3_Data = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 Extra_Vector4_Data = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color Extra_Color_Data = new Color( (float)0, (float)0, (float)0, (float)1 );
        Stream = (System.Object)external_2;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ResetRead( Stream, out Code, out Extra_Data, out Time, out Extra_Vector3_Data, out Extra_Vector4_Data, out Extra_Color_Data );
        local_Code_System_Int32 = (System.Int32)Code;
        local_Time_System_Single = (System.Single)Time;
        bool logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_CanRead_6 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;
        bool logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_EndOfStream_6 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
        if ((bool)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_CanRead_6)
        {
            Relay_In_13();
        }
        if ((bool)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1_EndOfStream_6)
        {
            Relay_True_38();
            Relay_In_13();
        }
    }

    private void Relay_Connection_2()
    {
    }

    /// <summary>
    /// Gate output one becomes step 1, which reads the key code.
    /// </summary>
    private void Relay_Output1_3()
    {
        Relay_In_7();
    }

    /// <summary>
    /// Gate output two becomes step 2, which reads the pressed code.
    /// </summary>
    private void Relay_Output2_3()
    {
        Relay_In_10();
    }

    /// <summary>
    /// Gate output three becomes step 3, which reads the entry time.
    /// </summary>
    private void Relay_Output3_3()
    {
        Relay_In_12();
    }

    /// <summary>
    /// Fires the gate; the output it raises decides which step and read type follow.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.In();
    }

    /// <summary>
    /// Sets the pressed flag that the events send.
    /// </summary>
    private void Relay_True_5()
    {
        System.Boolean Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True( out Out );
        external_50 = (System.Boolean)Out;
    }

    private void Relay_False_5()
    {
        System.Boolean Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False( out Out );
        external_50 = (System.Boolean)Out;
    }

    /// <summary>
    /// Each loop iteration starts at the end-of-stream check.
    /// </summary>
    private void Relay_Iterate_6()
    {
        Relay_In_47();
    }

    /// <summary>
    /// Leads to the check that raises Done only if end-of-stream is still false.
    /// </summary>
    private void Relay_Finally_6()
    {
        Relay_In_43();
    }

    /// <summary>
    /// Starts the loop; Read_Input reaches this only while the end-of-stream flag is false.
    /// </summary>
    private void Relay_Loop_6()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.Loop();
    }

    /// <summary>
    /// Stops the loop; the time test reaches this when it fails, and the iteration check reaches it
    /// when end-of-stream is set.
    /// </summary>
    private void Relay_Stop_6()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.Stop();
    }

    /// <summary>
    /// Stores step number 1 through SetInt, then reads a byte, but only if the node's Out flag is
    /// set, so the switch that follows sees the new step number.
    /// </summary>
    private void Relay_In_7()
    {
        System.Int32 System_Int32__4 = 1;
        System.Int32 Out = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_7.In( System_Int32__4, out Out );
        local_Element_System_Int32 = (System.Int32)Out;
        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_7_Out_17 = logic_uScriptAct_SetInt_uScriptAct_SetInt_7.Out;
        if ((bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_7_Out_17)
        {
            Relay_ReadByte_1();
        }
    }

    /// <summary>
    /// Stores step number 2, then reads a byte; the switch then routes this Code to the
    /// code-equals-1 test.
    /// </summary>
    private void Relay_In_10()
    {
        System.Int32 System_Int32__4 = 2;
        System.Int32 Out = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_10.In( System_Int32__4, out Out );
        local_Element_System_Int32 = (System.Int32)Out;
        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_10_Out_17 = logic_uScriptAct_SetInt_uScriptAct_SetInt_10.Out;
        if ((bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_10_Out_17)
        {
            Relay_ReadByte_1();
        }
    }

    /// <summary>
    /// Stores step number 3, then reads a float; the switch then routes this read to the time test.
    /// </summary>
    private void Relay_In_12()
    {
        System.Int32 System_Int32__4 = 3;
        System.Int32 Out = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_12.In( System_Int32__4, out Out );
        local_Element_System_Int32 = (System.Int32)Out;
        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_12_Out_17 = logic_uScriptAct_SetInt_uScriptAct_SetInt_12.Out;
        if ((bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_12_Out_17)
        {
            Relay_ReadFloat_1();
        }
    }

    /// <summary>
    /// Switch output 1: copies the latest Code into the key code.
    /// </summary>
    private void Relay_Output1_13()
    {
        Relay_In_16();
    }

    /// <summary>
    /// Switch output 2: sets the pressed flag from the latest Code.
    /// </summary>
    private void Relay_Output2_13()
    {
        Relay_In_19();
    }

    /// <summary>
    /// Switch output 3: compares the latest Time with the run time.
    /// </summary>
    private void Relay_Output3_13()
    {
        Relay_In_22();
    }

    private void Relay_Output4_13()
    {
    }

    private void Relay_Output5_13()
    {
    }

    private void Relay_Output6_13()
    {
    }

    /// <summary>
    /// Passes the stored step number to the switch, whose outputs 1, 2 and 3 lead to the key-code,
    /// pressed and time steps, matching the values 1 to 3 set before each gate read.
    /// </summary>
    private void Relay_In_13()
    {
        System.Int32 Value = (int)0;
        Value = (System.Int32)local_Element_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.In( Value );
    }

    /// <summary>
    /// Passes Code through SetInt 16 into the key code; no further step follows, so nothing is sent
    /// until a later event fires.
    /// </summary>
    private void Relay_In_16()
    {
        System.Int32 Value = (int)0;
        System.Int32 Result = (int)0;
        Value = (System.Int32)local_Code_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_16.In( Value, out Result );
        external_33 = (System.Int32)Result;
    }

    /// <summary>
    /// Compares Code with 1: Code 1 sets the pressed flag true, while 0 or 2 set it false.
    /// </summary>
    private void Relay_In_19()
    {
        System.Int32 A = (int)0;
        System.Int32 B = 1;
        A = (System.Int32)local_Code_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19.In( A, B );
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19_EqualTo_24 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19.EqualTo;
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19_NotEqualTo_24 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19.NotEqualTo;
        if ((bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19_EqualTo_24)
        {
            Relay_True_5();
        }
        if ((bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19_NotEqualTo_24)
        {
            Relay_False_5();
        }
    }

    /// <summary>
    /// With Time 2.5 and run time 3.0, LessThan sets ProcessNext true and playback moves on; with
    /// Time 3.0 or 4.0, GreaterThanOrEqualTo sets it false, so the entry is held and re-tested on
    /// later iterations.
    /// </summary>
    private void Relay_In_22()
    {
        System.Single A = (float)0;
        System.Single B = (float)0;
        A = (System.Single)local_Time_System_Single;
        B = (System.Single)external_23;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.In( A, B );
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22_GreaterThanOrEqualTo_60 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22_LessThan_60 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.LessThan;
        if ((bool)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22_GreaterThanOrEqualTo_60)
        {
            Relay_False_28();
        }
        if ((bool)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22_LessThan_60)
        {
            Relay_True_28();
        }
    }

    private void Relay_Connection_23()
    {
    }

    /// <summary>
    /// Passes through to stopping the loop; both the failed time test and the end-of-stream branch
    /// of the iteration check end here.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25_Out_29 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.Out;
        if ((bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25_Out_29)
        {
            Relay_Stop_6();
        }
    }

    /// <summary>
    /// Fires Done only when something is subscribed; the args carry the current key code and
    /// pressed flag.
    /// </summary>
    private void Relay_Connection_26()
    {
        if ( Done != null )
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Key_Code = external_33;
            args.Pressed = external_50;
            Done( this, args );
        }
    }

    /// <summary>
    /// Fires Process_Input only when something is subscribed; the args carry the current key code
    /// and pressed flag.
    /// </summary>
    private void Relay_Connection_27()
    {
        if ( Process_Input != null )
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Key_Code = external_33;
            args.Pressed = external_50;
            Process_Input( this, args );
        }
    }

    /// <summary>
    /// Sets ProcessNext, then branches on SetBool 28's flags: SetTrue leads to the reader-done
    /// check and Process_Input, and SetFalse stops the loop.
    /// </summary>
    private void Relay_True_28()
    {
        System.Boolean Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.True( out Out );
        local_ProcessNext_System_Boolean = (System.Boolean)Out;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_28_SetTrue_33 = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetTrue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_28_SetFalse_33 = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetFalse;
        if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_28_SetTrue_33)
        {
            Relay_In_52();
        }
        if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_28_SetFalse_33)
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Same branching as the true path; a held entry arrives here, clearing ProcessNext so the next
    /// iteration re-tests the time instead of reading.
    /// </summary>
    private void Relay_False_28()
    {
        System.Boolean Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.False( out Out );
        local_ProcessNext_System_Boolean = (System.Boolean)Out;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_28_SetTrue_33 = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetTrue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_28_SetFalse_33 = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetFalse;
        if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_28_SetTrue_33)
        {
            Relay_In_52();
        }
        if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_28_SetFalse_33)
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// ProcessNext true fires the gate for a new read; false re-runs the time test on the Time
    /// already held, with the current run time.
    /// </summary>
    private void Relay_In_30()
    {
        System.Boolean A = (bool)false;
        A = (System.Boolean)local_ProcessNext_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In( A );
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30_True_38 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30_False_38 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.False;
        if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30_True_38)
        {
            Relay_In_3();
        }
        if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30_False_38)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Value stays 0 and is passed through SetInt 32 into the key code; the chain continues only if
    /// the node's Out flag is set.
    /// </summary>
    private void Relay_In_32()
    {
        System.Int32 Value = (int)0;
        System.Int32 Result = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_32.In( Value, out Result );
        external_33 = (System.Int32)Result;
        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_32_Out_59 = logic_uScriptAct_SetInt_uScriptAct_SetInt_32.Out;
        if ((bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_32_Out_59)
        {
            Relay_True_34();
        }
    }

    private void Relay_Connection_33()
    {
    }

    /// <summary>
    /// Sets ProcessNext true so the first iteration after Reset reads instead of re-testing, then
    /// continues to clearing the other flags.
    /// </summary>
    private void Relay_True_34()
    {
        System.Boolean Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.True( out Out );
        local_ProcessNext_System_Boolean = (System.Boolean)Out;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_34_SetTrue_37 = logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetTrue;
        if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_34_SetTrue_37)
        {
            Relay_False_49();
        }
    }

    /// <summary>
    /// Same as the true path but writes ProcessNext from SetBool 34's False output; it still
    /// continues only on the SetTrue flag.
    /// </summary>
    private void Relay_False_34()
    {
        System.Boolean Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.False( out Out );
        local_ProcessNext_System_Boolean = (System.Boolean)Out;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_34_SetTrue_37 = logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetTrue;
        if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_34_SetTrue_37)
        {
            Relay_False_49();
        }
    }

    /// <summary>
    /// Passes 0 through SetFloat 35 into the held time, then rewinds the reader if the node's Out
    /// flag is set.
    /// </summary>
    private void Relay_In_35()
    {
        System.Single Value = (float)0;
        System.Single Result = (float)0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.In( Value, out Result );
        local_Time_System_Single = (System.Single)Result;
        bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35_Out_68 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.Out;
        if ((bool)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35_Out_68)
        {
            Relay_ResetRead_1();
        }
    }

    private void Relay_Connection_37()
    {
    }

    /// <summary>
    /// Marks the reader as done; end-of-stream itself is set only later, when a passing time test
    /// reaches the reader-done check.
    /// </summary>
    private void Relay_True_38()
    {
        System.Boolean Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_38.True( out Out );
        local_ReaderDone_System_Boolean = (System.Boolean)Out;
    }

    /// <summary>
    /// Writes the reader-done flag from SetBool 38's False output.
    /// </summary>
    private void Relay_False_38()
    {
        System.Boolean Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_38.False( out Out );
        local_ReaderDone_System_Boolean = (System.Boolean)Out;
    }

    /// <summary>
    /// End-of-stream true raises End_Of_Recording; false starts the loop.
    /// </summary>
    private void Relay_In_42()
    {
        System.Boolean A = (bool)false;
        A = (System.Boolean)local_EndOfStream_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In( A );
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42_True_46 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42_False_46 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.False;
        if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42_True_46)
        {
            Relay_Connection_45();
        }
        if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42_False_46)
        {
            Relay_Loop_6();
        }
    }

    /// <summary>
    /// Raises Done only while end-of-stream is false; when it is true, nothing is raised here.
    /// </summary>
    private void Relay_In_43()
    {
        System.Boolean A = (bool)false;
        A = (System.Boolean)local_EndOfStream_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In( A );
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43_False_44 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False;
        if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43_False_44)
        {
            Relay_Connection_26();
        }
    }

    /// <summary>
    /// Fires End_Of_Recording only when something is subscribed; the args carry the current key
    /// code and pressed flag.
    /// </summary>
    private void Relay_Connection_45()
    {
        if ( End_Of_Recording != null )
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Key_Code = external_33;
            args.Pressed = external_50;
            End_Of_Recording( this, args );
        }
    }

    /// <summary>
    /// End-of-stream true leads to stopping the loop; false leads to the ProcessNext check.
    /// </summary>
    private void Relay_In_47()
    {
        System.Boolean A = (bool)false;
        A = (System.Boolean)local_EndOfStream_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In( A );
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47_True_45 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47_False_45 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False;
        if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47_True_45)
        {
            Relay_In_48();
        }
        if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47_False_45)
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Passes through to the same stop step as the failed time test.
    /// </summary>
    private void Relay_In_48()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48_Out_49 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.Out;
        if ((bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48_Out_49)
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// One SetBool output is written to three fields at once: pressed, reader-done and
    /// end-of-stream. The chain then goes on to zero the time.
    /// </summary>
    private void Relay_True_49()
    {
        System.Boolean Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True( out Out );
        external_50 = (System.Boolean)Out;
        local_ReaderDone_System_Boolean = (System.Boolean)Out;
        local_EndOfStream_System_Boolean = (System.Boolean)Out;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_49_Out_68 = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.Out;
        if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_49_Out_68)
        {
            Relay_In_35();
        }
    }

    /// <summary>
    /// Used by Reset: writes SetBool 49's False output to pressed, reader-done and end-of-stream
    /// together, then goes on to zero the time.
    /// </summary>
    private void Relay_False_49()
    {
        System.Boolean Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False( out Out );
        external_50 = (System.Boolean)Out;
        local_ReaderDone_System_Boolean = (System.Boolean)Out;
        local_EndOfStream_System_Boolean = (System.Boolean)Out;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_49_Out_68 = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.Out;
        if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_49_Out_68)
        {
            Relay_In_35();
        }
    }

    private void Relay_Connection_50()
    {
    }

    /// <summary>
    /// Both outcomes lead to Process_Input. When the reader is done, end-of-stream is set first, so
    /// the next iteration stops the loop and the next Read_Input raises End_Of_Recording.
    /// </summary>
    private void Relay_In_52()
    {
        System.Boolean A = (bool)false;
        A = (System.Boolean)local_ReaderDone_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In( A );
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52_True_57 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52_False_57 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False;
        if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52_True_57)
        {
            Relay_True_54();
        }
        if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52_False_57)
        {
            Relay_Connection_27();
        }
    }

    /// <summary>
    /// Sets end-of-stream before raising Process_Input, so handlers of that event already see
    /// playback as ended.
    /// </summary>
    private void Relay_True_54()
    {
        System.Boolean Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True( out Out );
        local_EndOfStream_System_Boolean = (System.Boolean)Out;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_54_SetTrue_63 = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetTrue;
        if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_54_SetTrue_63)
        {
            Relay_Connection_27();
        }
    }

    /// <summary>
    /// Writes SetBool 54's False output to end-of-stream, then raises Process_Input on the same
    /// SetTrue flag as the true path.
    /// </summary>
    private void Relay_False_54()
    {
        System.Boolean Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False( out Out );
        local_EndOfStream_System_Boolean = (System.Boolean)Out;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_54_SetTrue_63 = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetTrue;
        if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_54_SetTrue_63)
        {
            Relay_Connection_27();
        }
    }
}
