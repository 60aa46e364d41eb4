/*
 * Writes three parallel point lists (positions, types and variants) into a stream and rebuilds
 * them from one, by passing control through a chain of node objects and relay methods rather than
 * plain loops. Save and Load only store their arguments in the external_ fields and pulse a
 * three-way gate. The gate's outputs reset the writer or reader, count or empty the lists, and
 * start a loop node. Each loop iteration steps a stage counter through an add, a modulus by 4 and
 * a switch whose first three outputs handle one vector and two integers. Results leave this class
 * only through the Save_Complete, Load_Complete and Done events, which read the external_ fields.
 */
using System;
using UnityEngine;
using System.Linq;
using UnityEngine.Networking;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Weapon Loadout IO", "")]
public class WeaponLoadoutIO : uScriptLogic
{
    /// <summary>
    /// Set true by Start and OnEnable and false by OnDisable, so it tracks whether the component is
    /// between enabling and disabling.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    /// <summary>
    /// Load stage. Each pass of loop 1 adds 1 to it and reduces it by 4, then feeds it to switch 2,
    /// which picks the read, and to switch 13, which picks the list the read value is appended to.
    /// Because both switches read this one field, the read made at a stage and the list it lands in
    /// always agree.
    /// </summary>
    int local_LoadStage_System_Int32 = (int)0;
    /// <summary>
    /// Integer out of the most recent reader call. It is appended to the types list at the stage
    /// routed to switch 13's second output and to the variants list at the stage routed to its
    /// third output.
    /// </summary>
    int local_LoadByte_System_Int32 = (int)0;
    /// <summary>
    /// Set through SetBool node 59 whenever a reader call reports CanRead, and cleared by
    /// Relay_False_59. At end of stream Relay_In_60 tests it to choose between gate 63 and stopping
    /// loop 1.
    /// </summary>
    System.Boolean local_ValidRead_System_Boolean = (bool)false;
    /// <summary>
    /// Vector out of the most recent reader call. It is appended to the positions list from switch
    /// 13's first output.
    /// </summary>
    UnityEngine.Vector3 local_LoadVec_UnityEngine_Vector3 = new UnityEngine.Vector3();
    /// <summary>
    /// Size of the types list. A save sets it from the list-size node in Relay_In_117, and a load
    /// sets it from the size the append node reports. Relay_In_32 uses it as the bound for the type
    /// index.
    /// </summary>
    int local_TypeCount_System_Int32 = (int)0;
    int local_CurrentIndex_System_Int32 = (int)0;
    /// <summary>
    /// Save stage. Relay_In_21 resets it to 0, and each pass of loop 22 steps it like the load
    /// stage before it selects an output of switch 25.
    /// </summary>
    System.Int32 local_SaveStage_System_Int32 = (int)0;
    /// <summary>
    /// Stream object returned by the latest writer call. Relay_In_101 copies it to external_103
    /// before Save_Complete is raised, and Relay_In_66 overwrites it with an empty string.
    /// </summary>
    System.Object local_SaveStream_System_Object = string.Empty;
    /// <summary>
    /// Point index for saving. It advances only in Relay_In_58, after a point's variant value has
    /// been chosen, so the vector, type and variant of one point are all read at the same index.
    /// </summary>
    System.Int32 local_Iteration_System_Int32 = (int)0;
    /// <summary>
    /// Number of positions. At the first save stage the loop stops once the point index reaches
    /// this value, so this count alone sets how many points are written.
    /// </summary>
    System.Int32 local_PosCount_System_Int32 = (int)0;
    /// <summary>
    /// Integer handed to the writer. It holds either the type or variant at the current index, or 0
    /// when the index is past the end of that list.
    /// </summary>
    System.Int32 local_SaveByte_System_Int32 = (int)0;
    /// <summary>
    /// Vector handed to the writer, taken from the positions list at the current index.
    /// </summary>
    UnityEngine.Vector3 local_SaveVec_UnityEngine_Vector3 = new UnityEngine.Vector3();
    /// <summary>
    /// Size of the variants list. It is set like TypeCount, from Relay_In_120 on save and from the
    /// append on load, and Relay_In_34 uses it as its bound.
    /// </summary>
    System.Int32 local_VariantCount_System_Int32 = (int)0;
    /// <summary>
    /// Stream published as Save_Stream in the arguments of all three events. Relay_In_101 is the
    /// one place in this class that assigns it.
    /// </summary>
    System.Object external_103 = string.Empty;
    /// <summary>
    /// These three fields are the published positions, types and variant counts. Relays 91 and 113,
    /// 93 and 112, and 95 and 121 copy them from the local counts, and each event passes them on.
    /// </summary>
    int external_111 = (int)0;
    int external_108 = (int)0;
    int external_88 = (int)0;
    /// <summary>
    /// Stream that Save or Load receives as Load_Stream. Every reader relay passes it to reader
    /// node 0 as the source.
    /// </summary>
    System.Object external_104 = string.Empty;
    /// <summary>
    /// Working copies of the three lists. Save and Load bind them to the caller's arrays. Each list
    /// relay copies the array into a new one before calling a node and then rebinds the field to
    /// the result, so these relays never write into the caller's array.
    /// </summary>
    UnityEngine.Vector3[] external_118 = new UnityEngine.Vector3[] {};
    int[] external_109 = new int[] {};
    int[] external_81 = new int[] {};
    /// <summary>
    /// One node object per graph node. A relay calls a single method on one node and then reads
    /// that node's output flags to decide where control goes next. The reader, the writer and
    /// SetBool node 59 each serve several relays, so the flags a relay reads are those left by the
    /// call it has just made.
    /// </summary>
    uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0 = new uScriptAct_MemoryStreamReader( );
    uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_1 = new uScriptCon_DoLoop( );
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2 = new uScriptCon_ManualSwitch( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_4 = new uScriptAct_SetInt( );
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_6 = new uScriptAct_ModulusInt( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_7 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8 = new uScriptAct_Passthrough( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_9 = new uScriptAct_AddTwoInts( );
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13 = new uScriptCon_ManualSwitch( );
    uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_14 = new uScriptAct_ModifyListVector3( );
    uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18 = new uScriptAct_ModifyListInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_21 = new uScriptAct_SetInt( );
    uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_22 = new uScriptCon_DoLoop( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_23 = new uScriptAct_AddTwoInts( );
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25 = new uScriptCon_ManualSwitch( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34 = new uScriptCon_CompareInt( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38 = new uScriptAct_Passthrough( );
    uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39 = new uScriptAct_AccessListVector3( );
    uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40 = new uScriptAct_AccessListInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_45 = new uScriptAct_SetInt( );
    uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47 = new uScriptAct_MemoryStreamWriter( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51 = new uScriptAct_Passthrough( );
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54 = new uScriptAct_Passthrough( );
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_56 = new uScriptAct_ModulusInt( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_58 = new uScriptAct_AddTwoInts( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_59 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool( );
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65 = new uScriptAct_Passthrough( );
    uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_66 = new uScriptAct_SetObject( );
    uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_68 = new uScriptAct_AccessListInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_71 = new uScriptAct_SetInt( );
    uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_74 = new uScriptAct_ModifyListInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_91 = new uScriptAct_SetInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_93 = new uScriptAct_SetInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_95 = new uScriptAct_SetInt( );
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_101 = new uScriptAct_SetObject( );
    uScriptAct_GetListSizeVector3 logic_uScriptAct_GetListSizeVector3_uScriptAct_GetListSizeVector3_105 = new uScriptAct_GetListSizeVector3( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_112 = new uScriptAct_SetInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_113 = new uScriptAct_SetInt( );
    uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_117 = new uScriptAct_GetListSizeInt( );
    uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_120 = new uScriptAct_GetListSizeInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_121 = new uScriptAct_SetInt( );
    /// <summary>
    /// Raised by Relay_Connection_76 after Relay_In_101 has copied the writer's stream into
    /// external_103. With no subscribers the raise is skipped entirely.
    /// </summary>
    [FriendlyNameAttribute("Save Complete")]
    public event uScriptEventHandler Save_Complete;
    /// <summary>
    /// Raised by Relay_Connection_78 from the first output of gate 98, which loop 1 reaches when it
    /// finishes.
    /// </summary>
    [FriendlyNameAttribute("Load Complete")]
    public event uScriptEventHandler Load_Complete;
    /// <summary>
    /// Raised by Relay_Connection_100. It is reached from gate 97's second output after
    /// Relay_In_66, or from gate 98's third output after a load.
    /// </summary>
    [FriendlyNameAttribute("Done")]
    public event uScriptEventHandler Done;
    
    /// <summary>
    /// Stored by SetParent, which also passes the same GameObject to every node.
    /// </summary>
    GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Payload shared by all three events. Each raise builds a new instance and fills all seven
    /// fields from the external_ fields, so these initial values reach no handler from this class.
    /// </summary>
    public class LogicEventArgs : EventArgs 
    {
        public int Positions_Count = (int)0;
        public int Types_Count = (int)0;
        public int Variant_Count = (int)0;
        public System.Object Save_Stream = string.Empty;
        public UnityEngine.Vector3[] Point_Positions = new UnityEngine.Vector3[] {};
        public int[] Point_Types = new int[] {};
        public int[] Point_Variants = new int[] {};
    }

    /// <summary>
    /// Handler signature for the three events. The sender is this component and the arguments are a
    /// new LogicEventArgs on each raise.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
    /// <summary>
    /// SyncUnityHooks and RegisterForUnityHooks both just call SyncEventListeners, which has an
    /// empty body. Start, OnEnable and Update therefore do no listener work here. All node wiring
    /// happens in Awake.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
    }

    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }

    void SyncEventListeners()
    {
    }

    void UnregisterEventListeners()
    {
    }


    /// <summary>
    /// Subscribes a handler to every output event of the two loops, the three switches and the five
    /// gates. These handlers are the only path from a node back into the relays. A loop, switch or
    /// gate that fires before Awake has run therefore reaches no relay, and its branch of the graph
    /// stops there.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_1.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_1);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_1.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_1);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_2);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_2);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_2);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_2);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_2);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_2);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_13);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_13);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_13);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_13);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_13);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_13);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_22.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_22);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_22.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_22);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_25);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_25);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_25);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_25);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_25);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_25);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_52);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_52);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_52);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_53);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_53);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_53);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_63);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_63);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_63);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_97);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_97);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_97);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_98);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_98);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_98);
    }
    
    
    /// <summary>
    /// Marks the component registered. The actual event wiring was already done in Awake.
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
    /// Passes OnDisable on to the reader and writer nodes, the two nodes that receive this call,
    /// and then clears the registered flag.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.OnDisable();
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.OnDisable();
        
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Runs every frame, but the method it calls has an empty body.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    
    /// <summary>
    /// Removes the handlers added in Awake. Each -= builds a new delegate, and it still detaches
    /// the original because delegates compare equal when their target and method match.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_1.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_1);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_1.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_1);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_2);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_2);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_2);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_2);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_2);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_2);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_13);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_13);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_13);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_13);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_13);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_13);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_22.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_22);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_22.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_22);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_25);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_25);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_25);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_25);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_25);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_25);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_52);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_52);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_52);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_53);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_53);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_53);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_63);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_63);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_63);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_97);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_97);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_97);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_98);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_98);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_98);
    }
    
    /// <summary>
    /// Stores g and then hands the same GameObject to every node object, in field order.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.SetParent(g);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_1.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_4.SetParent(g);
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_6.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_7.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_9.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.SetParent(g);
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_14.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_21.SetParent(g);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_22.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_23.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.SetParent(g);
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.SetParent(g);
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_45.SetParent(g);
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.SetParent(g);
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_56.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_58.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_59.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.SetParent(g);
        logic_uScriptAct_SetObject_uScriptAct_SetObject_66.SetParent(g);
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_68.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_71.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_74.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_91.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_93.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_95.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.SetParent(g);
        logic_uScriptAct_SetObject_uScriptAct_SetObject_101.SetParent(g);
        logic_uScriptAct_GetListSizeVector3_uScriptAct_GetListSizeVector3_105.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_112.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_113.SetParent(g);
        logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_117.SetParent(g);
        logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_120.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_121.SetParent(g);
    }
    
    /// <summary>
    /// Stores the stream and the three arrays, then pulses gate 52. The gate's outputs lead to
    /// resetting the writer (1), counting the three lists (2), and zeroing the counters before
    /// starting save loop 22 (3). The loop's bounds checks read the counts that output 2 fills, so
    /// that output must run before output 3. The ref arrays are only read here; the saved stream
    /// comes back through Save_Complete.
    /// </summary>
    [FriendlyNameAttribute("Save", "")]
    public void Save(
        [FriendlyNameAttribute("Load Stream", "")] object Load_Stream, 
        [FriendlyNameAttribute("Point Positions", "")] ref UnityEngine.Vector3[] Point_Positions, 
        [FriendlyNameAttribute("Point Types", "")] ref int[] Point_Types, 
        [FriendlyNameAttribute("Point Variants", "")] ref int[] Point_Variants)
    {
        // Binding the fields before the gate is pulsed means every relay the pulse reaches works
        // on this call's stream and lists.
        external_104 = Load_Stream;
        external_118 = Point_Positions;
        external_109 = Point_Types;
        external_81 = Point_Variants;
        Relay_In_52();
    }
    
    /// <summary>
    /// Stores its inputs as Save does and pulses gate 53. Output 1 clears ValidRead, rewinds the
    /// reader and empties the three lists. Output 2 zeroes the load stage and starts loop 1, and
    /// output 3 has nothing wired. Because the lists are emptied before any read, a load replaces
    /// their contents instead of adding to the caller's data.
    /// </summary>
    [FriendlyNameAttribute("Load", "")]
    public void Load(
        [FriendlyNameAttribute("Load Stream", "")] object Load_Stream, 
        [FriendlyNameAttribute("Point Positions", "")] ref UnityEngine.Vector3[] Point_Positions, 
        [FriendlyNameAttribute("Point Types", "")] ref int[] Point_Types, 
        [FriendlyNameAttribute("Point Variants", "")] ref int[] Point_Variants)
    {
        external_104 = Load_Stream;
        external_118 = Point_Positions;
        external_109 = Point_Types;
        external_81 = Point_Variants;
        Relay_In_53();
    }
    
    /// <summary>
    /// Handler stubs like this one forward a node event to the matching Relay_ method and ignore
    /// the delegate arguments.
    /// </summary>
    private void uScriptCon_DoLoop_Iterate_1(object o, System.EventArgs e)
    {
        Relay_Iterate_1();
    }
    
    private void uScriptCon_DoLoop_Finally_1(object o, System.EventArgs e)
    {
        Relay_Finally_1();
    }
    
    private void uScriptCon_ManualSwitch_Output1_2(object o, System.EventArgs e)
    {
        Relay_Output1_2();
    }
    
    private void uScriptCon_ManualSwitch_Output2_2(object o, System.EventArgs e)
    {
        Relay_Output2_2();
    }
    
    private void uScriptCon_ManualSwitch_Output3_2(object o, System.EventArgs e)
    {
        Relay_Output3_2();
    }
    
    private void uScriptCon_ManualSwitch_Output4_2(object o, System.EventArgs e)
    {
        Relay_Output4_2();
    }
    
    private void uScriptCon_ManualSwitch_Output5_2(object o, System.EventArgs e)
    {
        Relay_Output5_2();
    }
    
    private void uScriptCon_ManualSwitch_Output6_2(object o, System.EventArgs e)
    {
        Relay_Output6_2();
    }
    
    /// <summary>
    /// Reads through reader node 0 from external_104 and keeps only the integer and Vector3 outs.
    /// CanRead and EndOfStream are tested independently. A read that is both valid and the last one
    /// first appends its value through Relay_True_59, and only then runs the end-of-stream check in
    /// Relay_In_60.
    /// </summary>
    private void Relay_ReadByte_0()
    {
        System.Object FromStream_Object = (object)null;
        System.Int32 ReadByte_Int32 = (int)0;
        System.Int32 ReadInt_Int32 = (int)0;
        System.Single ReadFloat_Float_Single = (float)0;
        UnityEngine.Vector3 ReadVector3_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector4 ReadVector4_Vector4_UnityEngine_Vector4 = new UnityEngine.Vector4();
        UnityEngine.Color ReadColor_Color_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
        {
            FromStream_Object = external_104;
            logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.ReadByte( FromStream_Object, out ReadByte_Int32, out ReadInt_Int32, out ReadFloat_Float_Single, out ReadVector3_Vector3_UnityEngine_Vector3, out ReadVector4_Vector4_UnityEngine_Vector4, out ReadColor_Color_UnityEngine_Color );
            // Both load fields are overwritten on every read whatever type was requested. Switch
            // 13 later picks whichever one matches the stage.
            local_LoadByte_System_Int32 = ReadByte_Int32;
            local_LoadVec_UnityEngine_Vector3 = ReadVector3_Vector3_UnityEngine_Vector3;
            bool CanRead_Port_True = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.CanRead;
            bool EndOfStream_Port_True = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.EndOfStream;
            if (CanRead_Port_True)
            {
                Relay_True_59();
            }
            if (EndOfStream_Port_True)
            {
                Relay_In_60();
            }
        }
    }
    
    /// <summary>
    /// Same steps as Relay_ReadByte_0 but calls ReadInt. It stores the byte and vector outs and
    /// routes CanRead and EndOfStream the same way.
    /// </summary>
    private void Relay_ReadInt_0()
    {
        System.Object FromStream_Object = (object)null;
        System.Int32 ReadByte_Int32 = (int)0;
        System.Int32 ReadInt_Int32 = (int)0;
        System.Single ReadFloat_Float_Single = (float)0;
        UnityEngine.Vector3 ReadVector3_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector4 ReadVector4_Vector4_UnityEngine_Vector4 = new UnityEngine.Vector4();
        UnityEngine.Color ReadColor_Color_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
        {
            FromStream_Object = external_104;
            logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.ReadInt( FromStream_Object, out ReadByte_Int32, out ReadInt_Int32, out ReadFloat_Float_Single, out ReadVector3_Vector3_UnityEngine_Vector3, out ReadVector4_Vector4_UnityEngine_Vector4, out ReadColor_Color_UnityEngine_Color );
            local_LoadByte_System_Int32 = ReadByte_Int32;
            local_LoadVec_UnityEngine_Vector3 = ReadVector3_Vector3_UnityEngine_Vector3;
            bool CanRead_Port_True = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.CanRead;
            bool EndOfStream_Port_True = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.EndOfStream;
            if (CanRead_Port_True)
            {
                Relay_True_59();
            }
            if (EndOfStream_Port_True)
            {
                Relay_In_60();
            }
        }
    }
    
    /// <summary>
    /// Same steps as Relay_ReadByte_0 with ReadFloat. The float out is not kept in any field.
    /// </summary>
    private void Relay_ReadFloat_0()
    {
        System.Object FromStream_Object = (object)null;
        System.Int32 ReadByte_Int32 = (int)0;
        System.Int32 ReadInt_Int32 = (int)0;
        System.Single ReadFloat_Float_Single = (float)0;
        UnityEngine.Vector3 ReadVector3_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector4 ReadVector4_Vector4_UnityEngine_Vector4 = new UnityEngine.Vector4();
        UnityEngine.Color ReadColor_Color_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
        {
            FromStream_Object = external_104;
            logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.ReadFloat( FromStream_Object, out ReadByte_Int32, out ReadInt_Int32, out ReadFloat_Float_Single, out ReadVector3_Vector3_UnityEngine_Vector3, out ReadVector4_Vector4_UnityEngine_Vector4, out ReadColor_Color_UnityEngine_Color );
            local_LoadByte_System_Int32 = ReadByte_Int32;
            local_LoadVec_UnityEngine_Vector3 = ReadVector3_Vector3_UnityEngine_Vector3;
            bool CanRead_Port_True = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.CanRead;
            bool EndOfStream_Port_True = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.EndOfStream;
            if (CanRead_Port_True)
            {
                Relay_True_59();
            }
            if (EndOfStream_Port_True)
            {
                Relay_In_60();
            }
        }
    }
    
    /// <summary>
    /// Reached from switch 2's first output. Its vector out becomes LoadVec, which switch 13's
    /// first output, driven by the same stage, appends to the positions list.
    /// </summary>
    private void Relay_ReadVector3_0()
    {
        System.Object FromStream_Object = (object)null;
        System.Int32 ReadByte_Int32 = (int)0;
        System.Int32 ReadInt_Int32 = (int)0;
        System.Single ReadFloat_Float_Single = (float)0;
        UnityEngine.Vector3 ReadVector3_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector4 ReadVector4_Vector4_UnityEngine_Vector4 = new UnityEngine.Vector4();
        UnityEngine.Color ReadColor_Color_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
        {
            FromStream_Object = external_104;
            logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.ReadVector3( FromStream_Object, out ReadByte_Int32, out ReadInt_Int32, out ReadFloat_Float_Single, out ReadVector3_Vector3_UnityEngine_Vector3, out ReadVector4_Vector4_UnityEngine_Vector4, out ReadColor_Color_UnityEngine_Color );
            local_LoadByte_System_Int32 = ReadByte_Int32;
            local_LoadVec_UnityEngine_Vector3 = ReadVector3_Vector3_UnityEngine_Vector3;
            bool CanRead_Port_True = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.CanRead;
            bool EndOfStream_Port_True = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.EndOfStream;
            if (CanRead_Port_True)
            {
                Relay_True_59();
            }
            if (EndOfStream_Port_True)
            {
                Relay_In_60();
            }
        }
    }
    
    /// <summary>
    /// Same steps as Relay_ReadByte_0 with ReadVector4. The Vector4 out is not kept.
    /// </summary>
    private void Relay_ReadVector4_0()
    {
        System.Object FromStream_Object = (object)null;
        System.Int32 ReadByte_Int32 = (int)0;
        System.Int32 ReadInt_Int32 = (int)0;
        System.Single ReadFloat_Float_Single = (float)0;
        UnityEngine.Vector3 ReadVector3_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector4 ReadVector4_Vector4_UnityEngine_Vector4 = new UnityEngine.Vector4();
        UnityEngine.Color ReadColor_Color_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
        {
            FromStream_Object = external_104;
            logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.ReadVector4( FromStream_Object, out ReadByte_Int32, out ReadInt_Int32, out ReadFloat_Float_Single, out ReadVector3_Vector3_UnityEngine_Vector3, out ReadVector4_Vector4_UnityEngine_Vector4, out ReadColor_Color_UnityEngine_Color );
            local_LoadByte_System_Int32 = ReadByte_Int32;
            local_LoadVec_UnityEngine_Vector3 = ReadVector3_Vector3_UnityEngine_Vector3;
            bool CanRead_Port_True = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.CanRead;
            bool EndOfStream_Port_True = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.EndOfStream;
            if (CanRead_Port_True)
            {
                Relay_True_59();
            }
            if (EndOfStream_Port_True)
            {
                Relay_In_60();
            }
        }
    }
    
    /// <summary>
    /// Same steps as Relay_ReadByte_0 with ReadColor. The Color out is not kept.
    /// </summary>
    private void Relay_ReadColor_0()
    {
        System.Object FromStream_Object = (object)null;
        System.Int32 ReadByte_Int32 = (int)0;
        System.Int32 ReadInt_Int32 = (int)0;
        System.Single ReadFloat_Float_Single = (float)0;
        UnityEngine.Vector3 ReadVector3_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector4 ReadVector4_Vector4_UnityEngine_Vector4 = new UnityEngine.Vector4();
        UnityEngine.Color ReadColor_Color_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
        {
            FromStream_Object = external_104;
            logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.ReadColor( FromStream_Object, out ReadByte_Int32, out ReadInt_Int32, out ReadFloat_Float_Single, out ReadVector3_Vector3_UnityEngine_Vector3, out ReadVector4_Vector4_UnityEngine_Vector4, out ReadColor_Color_UnityEngine_Color );
            local_LoadByte_System_Int32 = ReadByte_Int32;
            local_LoadVec_UnityEngine_Vector3 = ReadVector3_Vector3_UnityEngine_Vector3;
            bool CanRead_Port_True = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.CanRead;
            bool EndOfStream_Port_True = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.EndOfStream;
            if (CanRead_Port_True)
            {
                Relay_True_59();
            }
            if (EndOfStream_Port_True)
            {
                Relay_In_60();
            }
        }
    }
    
    /// <summary>
    /// Rewinds reader node 0 on external_104 and then routes its flags exactly as a read does. If
    /// the rewind reports CanRead, it also sets ValidRead and appends through switch 13. It is
    /// called when a load starts (Relay_In_54) and from gate 98's second output after loop 1 ends.
    /// </summary>
    private void Relay_ResetRead_0()
    {
        System.Object FromStream_Object = (object)null;
        System.Int32 ReadByte_Int32 = (int)0;
        System.Int32 ReadInt_Int32 = (int)0;
        System.Single ReadFloat_Float_Single = (float)0;
        UnityEngine.Vector3 ReadVector3_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector4 ReadVector4_Vector4_UnityEngine_Vector4 = new UnityEngine.Vector4();
        UnityEngine.Color ReadColor_Color_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
        {
            FromStream_Object = external_104;
            logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.ResetRead( FromStream_Object, out ReadByte_Int32, out ReadInt_Int32, out ReadFloat_Float_Single, out ReadVector3_Vector3_UnityEngine_Vector3, out ReadVector4_Vector4_UnityEngine_Vector4, out ReadColor_Color_UnityEngine_Color );
            local_LoadByte_System_Int32 = ReadByte_Int32;
            local_LoadVec_UnityEngine_Vector3 = ReadVector3_Vector3_UnityEngine_Vector3;
            bool CanRead_Port_True = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.CanRead;
            bool EndOfStream_Port_True = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.EndOfStream;
            if (CanRead_Port_True)
            {
                Relay_True_59();
            }
            if (EndOfStream_Port_True)
            {
                Relay_In_60();
            }
        }
    }
    
    /// <summary>
    /// Each pass of loop 1 steps the load stage: Relay_In_9 adds 1, Relay_In_6 reduces by 4, and
    /// switch 2 chooses the read.
    /// </summary>
    private void Relay_Iterate_1()
    {
        Relay_In_9();
    }
    
    /// <summary>
    /// When loop 1 finishes, gate 98 decides whether this leads to Load_Complete, another rewind of
    /// the reader, or Done.
    /// </summary>
    private void Relay_Finally_1()
    {
        Relay_In_98();
    }
    
    /// <summary>
    /// Started by Relay_In_4 after the load stage has been zeroed.
    /// </summary>
    private void Relay_Loop_1()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_1.Loop();
    }
    
    /// <summary>
    /// Reached through passthroughs 7 and 8, either when end of stream is hit with ValidRead false
    /// or from gate 63's third output.
    /// </summary>
    private void Relay_Stop_1()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_1.Stop();
    }
    
    /// <summary>
    /// The first stage reads a Vector3, the position. The second and third stages each read an
    /// integer, the type and then the variant.
    /// </summary>
    private void Relay_Output1_2()
    {
        Relay_ReadVector3_0();
    }
    
    private void Relay_Output2_2()
    {
        Relay_ReadByte_0();
    }
    
    private void Relay_Output3_2()
    {
        Relay_ReadByte_0();
    }
    
    private void Relay_Output4_2()
    {
    }
    
    private void Relay_Output5_2()
    {
    }
    
    private void Relay_Output6_2()
    {
    }
    
    /// <summary>
    /// Switch 2 receives the stage after the add and the reduction, so the output it raises follows
    /// the stage of the read about to happen.
    /// </summary>
    private void Relay_In_2()
    {
        int Value_Int32 = (int)0;
        {
            Value_Int32 = local_LoadStage_System_Int32;
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.In(Value_Int32);
        }
    }
    
    /// <summary>
    /// SetInt is given a constant 0, so every load restarts at stage 0. The first iteration's add
    /// then makes it 1, and the first read of a load is therefore the Vector3 one.
    /// </summary>
    private void Relay_In_4()
    {
        int Value_Int32 = (int)0;
        int Result_Int32 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_4.In(Value_Int32, out Result_Int32);
        local_LoadStage_System_Int32 = Result_Int32;
        bool Out_True = logic_uScriptAct_SetInt_uScriptAct_SetInt_4.Out;
        if (Out_True)
        {
            Relay_Loop_1();
        }
    }
    
    /// <summary>
    /// The divisor of 4 wraps the stage. Taking the node's result as a remainder, stage 3 plus 1 is
    /// 4, which becomes 0; the next pass then gives 1 again. This makes the reads repeat one vector
    /// and two integers per point, separated by a stage-0 pass to switch 2.
    /// </summary>
    private void Relay_In_6()
    {
        int Value_A_Int32 = (int)0;
        int Value_B_Int32 = (int)4;
        int Result_Int32 = (int)0;
        Value_A_Int32 = local_LoadStage_System_Int32;
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_6.In(Value_A_Int32, Value_B_Int32, out Result_Int32);
        local_LoadStage_System_Int32 = Result_Int32;
        bool Out_True = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_6.Out;
        if (Out_True)
        {
            Relay_In_2();
        }
    }
    
    /// <summary>
    /// Passthroughs 7 and 8 sit between the end-of-stream handling and Stop on loop 1. Each
    /// forwards only while its node reports Out.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_7.In();
        bool Out_True = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_7.Out;
        if (Out_True)
        {
            Relay_In_8();
        }
    }
    
    private void Relay_In_8()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8.In();
        bool Out_True = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8.Out;
        if (Out_True)
        {
            Relay_Stop_1();
        }
    }
    
    /// <summary>
    /// Adds 1 to the load stage before the modulus. As a worked case, stage 2 becomes 3 and stays 3
    /// after the reduction, so switch 2 raises its third output and an integer is read for the
    /// variants list.
    /// </summary>
    private void Relay_In_9()
    {
        int IntA_Int32 = (int)1;
        int IntB_Int32 = (int)0;
        int Sum_Int32 = (int)0;
        IntB_Int32 = local_LoadStage_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_9.In(IntA_Int32, IntB_Int32, out Sum_Int32);
        local_LoadStage_System_Int32 = Sum_Int32;
        bool Out_True = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_9.Out;
        if (Out_True)
        {
            Relay_In_6();
        }
    }
    
    private void uScriptCon_ManualSwitch_Output1_13(object o, System.EventArgs e)
    {
        Relay_Output1_13();
    }
    
    private void uScriptCon_ManualSwitch_Output2_13(object o, System.EventArgs e)
    {
        Relay_Output2_13();
    }
    
    private void uScriptCon_ManualSwitch_Output3_13(object o, System.EventArgs e)
    {
        Relay_Output3_13();
    }
    
    private void uScriptCon_ManualSwitch_Output4_13(object o, System.EventArgs e)
    {
        Relay_Output4_13();
    }
    
    private void uScriptCon_ManualSwitch_Output5_13(object o, System.EventArgs e)
    {
        Relay_Output5_13();
    }
    
    private void uScriptCon_ManualSwitch_Output6_13(object o, System.EventArgs e)
    {
        Relay_Output6_13();
    }
    
    /// <summary>
    /// Switch 13's first output appends LoadVec to the positions list.
    /// </summary>
    private void Relay_Output1_13()
    {
        Relay_AddToList_14();
    }
    
    /// <summary>
    /// Switch 13's second output appends LoadByte to the types list.
    /// </summary>
    private void Relay_Output2_13()
    {
        Relay_AddToList_18();
    }
    
    /// <summary>
    /// Switch 13's third output appends LoadByte to the variants list.
    /// </summary>
    private void Relay_Output3_13()
    {
        Relay_AddToList_74();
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
    /// Uses the same load stage as switch 2, so a value read at stage 2 goes to the types list and
    /// one read at stage 3 goes to the variants list. It is also reached from gate 63 and from
    /// Relay_False_59 without a new read. In that case it appends whatever the last reader call
    /// left in LoadVec or LoadByte.
    /// </summary>
    private void Relay_In_13()
    {
        int Value_Int32 = (int)0;
        {
            Value_Int32 = local_LoadStage_System_Int32;
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.In(Value_Int32);
        }
    }
    
    /// <summary>
    /// Copies external_118 into a new array, passes LoadVec wrapped as a one-element list, and lets
    /// the node append it. The field is then rebound to the array the node returns. The reported
    /// size becomes PosCount and, through Relay_In_91, the published positions count. A null
    /// external_118 throws here when its Length is read.
    /// </summary>
    private void Relay_AddToList_14()
    {
        UnityEngine.Vector3[] CurrentList_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3[] { local_LoadVec_UnityEngine_Vector3 };
        UnityEngine.Vector3[] ModifiedList_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3[] {};
        System.Int32 ListSize_Int32 = (int)0;
        {
            System.Array Param_Temp_Array = ((System.Array)external_118);
            UnityEngine.Vector3[] Param_Temp2_Array = ModifiedList_Vector3_UnityEngine_Vector3;
            // The target starts empty, so this index is 0 and the whole source is copied to the
            // front. With 3 positions, for example, the array is resized to 0 + 3 and source
            // elements 0 to 2 land at 0 to 2.
            int Param_Add_Index_Int = Param_Temp2_Array.Length;
            Array.Resize(ref Param_Temp2_Array, (Param_Add_Index_Int+Param_Temp_Array.Length));
            Array.Copy(Param_Temp_Array, 0, Param_Temp2_Array, Param_Add_Index_Int, Param_Temp_Array.Length);
            ModifiedList_Vector3_UnityEngine_Vector3 = Param_Temp2_Array;
        }
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_14.AddToList(CurrentList_Vector3_UnityEngine_Vector3, ref ModifiedList_Vector3_UnityEngine_Vector3, ref ListSize_Int32);
        external_118 = ModifiedList_Vector3_UnityEngine_Vector3;
        local_PosCount_System_Int32 = ListSize_Int32;
        bool Out_True = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_14.Out;
        if (Out_True)
        {
            Relay_In_91();
        }
    }
    
    /// <summary>
    /// Uses the same copy-and-rebind steps as the append but calls RemoveFromList with LoadVec. It
    /// then updates PosCount and the published count the same way.
    /// </summary>
    private void Relay_RemoveFromList_14()
    {
        UnityEngine.Vector3[] CurrentList_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3[] { local_LoadVec_UnityEngine_Vector3 };
        UnityEngine.Vector3[] ModifiedList_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3[] {};
        System.Int32 ListSize_Int32 = (int)0;
        {
            System.Array Param_Temp_Array = ((System.Array)external_118);
            UnityEngine.Vector3[] Param_Temp2_Array = ModifiedList_Vector3_UnityEngine_Vector3;
            int Param_Add_Index_Int = Param_Temp2_Array.Length;
            Array.Resize(ref Param_Temp2_Array, (Param_Add_Index_Int+Param_Temp_Array.Length));
            Array.Copy(Param_Temp_Array, 0, Param_Temp2_Array, Param_Add_Index_Int, Param_Temp_Array.Length);
            ModifiedList_Vector3_UnityEngine_Vector3 = Param_Temp2_Array;
        }
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_14.RemoveFromList(CurrentList_Vector3_UnityEngine_Vector3, ref ModifiedList_Vector3_UnityEngine_Vector3, ref ListSize_Int32);
        external_118 = ModifiedList_Vector3_UnityEngine_Vector3;
        local_PosCount_System_Int32 = ListSize_Int32;
        bool Out_True = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_14.Out;
        if (Out_True)
        {
            Relay_In_91();
        }
    }
    
    /// <summary>
    /// Called from Relay_In_65 when a load starts. It passes a copy of the list and LoadVec to
    /// EmptyList. The size the node returns resets PosCount and, through Relay_In_91, external_111.
    /// </summary>
    private void Relay_EmptyList_14()
    {
        UnityEngine.Vector3[] CurrentList_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3[] { local_LoadVec_UnityEngine_Vector3 };
        UnityEngine.Vector3[] ModifiedList_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3[] {};
        System.Int32 ListSize_Int32 = (int)0;
        {
            System.Array Param_Temp_Array = ((System.Array)external_118);
            UnityEngine.Vector3[] Param_Temp2_Array = ModifiedList_Vector3_UnityEngine_Vector3;
            int Param_Add_Index_Int = Param_Temp2_Array.Length;
            Array.Resize(ref Param_Temp2_Array, (Param_Add_Index_Int+Param_Temp_Array.Length));
            Array.Copy(Param_Temp_Array, 0, Param_Temp2_Array, Param_Add_Index_Int, Param_Temp_Array.Length);
            ModifiedList_Vector3_UnityEngine_Vector3 = Param_Temp2_Array;
        }
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_14.EmptyList(CurrentList_Vector3_UnityEngine_Vector3, ref ModifiedList_Vector3_UnityEngine_Vector3, ref ListSize_Int32);
        external_118 = ModifiedList_Vector3_UnityEngine_Vector3;
        local_PosCount_System_Int32 = ListSize_Int32;
        bool Out_True = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_14.Out;
        if (Out_True)
        {
            Relay_In_91();
        }
    }
    
    /// <summary>
    /// Types counterpart of Relay_AddToList_14. It appends LoadByte to a copy of external_109,
    /// rebinds the field, stores the size in TypeCount and publishes it through Relay_In_93.
    /// </summary>
    private void Relay_AddToList_18()
    {
        int[] CurrentList_Int32Array = new int[] { local_LoadByte_System_Int32 };
        int[] ModifiedList_Int32Array = new int[] {};
        System.Int32 ListSize_Int32 = (int)0;
        {
            System.Array Param_Temp_Array = ((System.Array)external_109);
            int[] Param_Temp2_Array = ModifiedList_Int32Array;
            int Param_Add_Index_Int = Param_Temp2_Array.Length;
            Array.Resize(ref Param_Temp2_Array, (Param_Add_Index_Int+Param_Temp_Array.Length));
            Array.Copy(Param_Temp_Array, 0, Param_Temp2_Array, Param_Add_Index_Int, Param_Temp_Array.Length);
            ModifiedList_Int32Array = Param_Temp2_Array;
        }
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.AddToList(CurrentList_Int32Array, ref ModifiedList_Int32Array, ref ListSize_Int32);
        external_109 = ModifiedList_Int32Array;
        local_TypeCount_System_Int32 = ListSize_Int32;
        bool Out_True = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.Out;
        if (Out_True)
        {
            Relay_In_93();
        }
    }
    
    /// <summary>
    /// Same copy-and-rebind steps as the types append, calling RemoveFromList, with the same count
    /// updates.
    /// </summary>
    private void Relay_RemoveFromList_18()
    {
        int[] CurrentList_Int32Array = new int[] { local_LoadByte_System_Int32 };
        int[] ModifiedList_Int32Array = new int[] {};
        System.Int32 ListSize_Int32 = (int)0;
        {
            System.Array Param_Temp_Array = ((System.Array)external_109);
            int[] Param_Temp2_Array = ModifiedList_Int32Array;
            int Param_Add_Index_Int = Param_Temp2_Array.Length;
            Array.Resize(ref Param_Temp2_Array, (Param_Add_Index_Int+Param_Temp_Array.Length));
            Array.Copy(Param_Temp_Array, 0, Param_Temp2_Array, Param_Add_Index_Int, Param_Temp_Array.Length);
            ModifiedList_Int32Array = Param_Temp2_Array;
        }
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.RemoveFromList(CurrentList_Int32Array, ref ModifiedList_Int32Array, ref ListSize_Int32);
        external_109 = ModifiedList_Int32Array;
        local_TypeCount_System_Int32 = ListSize_Int32;
        bool Out_True = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.Out;
        if (Out_True)
        {
            Relay_In_93();
        }
    }
    
    /// <summary>
    /// Called from Relay_In_65 when a load starts. It empties the types list and resets TypeCount
    /// and, through Relay_In_93, the published types count.
    /// </summary>
    private void Relay_EmptyList_18()
    {
        int[] CurrentList_Int32Array = new int[] { local_LoadByte_System_Int32 };
        int[] ModifiedList_Int32Array = new int[] {};
        System.Int32 ListSize_Int32 = (int)0;
        {
            System.Array Param_Temp_Array = ((System.Array)external_109);
            int[] Param_Temp2_Array = ModifiedList_Int32Array;
            int Param_Add_Index_Int = Param_Temp2_Array.Length;
            Array.Resize(ref Param_Temp2_Array, (Param_Add_Index_Int+Param_Temp_Array.Length));
            Array.Copy(Param_Temp_Array, 0, Param_Temp2_Array, Param_Add_Index_Int, Param_Temp_Array.Length);
            ModifiedList_Int32Array = Param_Temp2_Array;
        }
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.EmptyList(CurrentList_Int32Array, ref ModifiedList_Int32Array, ref ListSize_Int32);
        external_109 = ModifiedList_Int32Array;
        local_TypeCount_System_Int32 = ListSize_Int32;
        bool Out_True = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.Out;
        if (Out_True)
        {
            Relay_In_93();
        }
    }
    
    /// <summary>
    /// One SetInt result of 0 zeroes the point index and the save stage before loop 22 starts, so
    /// every save begins at the first point. The first iteration's add then makes the stage 1,
    /// which is the position step.
    /// </summary>
    private void Relay_In_21()
    {
        int Value_Int32 = (int)0;
        int Result_Int32 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_21.In(Value_Int32, out Result_Int32);
        local_CurrentIndex_System_Int32 = Result_Int32;
        local_SaveStage_System_Int32 = Result_Int32;
        local_Iteration_System_Int32 = Result_Int32;
        bool Out_True = logic_uScriptAct_SetInt_uScriptAct_SetInt_21.Out;
        if (Out_True)
        {
            Relay_Loop_22();
        }
    }
    
    private void uScriptCon_DoLoop_Iterate_22(object o, System.EventArgs e)
    {
        Relay_Iterate_22();
    }
    
    private void uScriptCon_DoLoop_Finally_22(object o, System.EventArgs e)
    {
        Relay_Finally_22();
    }

    /// <summary>
    /// Each pass of loop 22 steps the save stage: Relay_In_23 adds 1, Relay_In_56 reduces by 4, and
    /// switch 25 picks the list to write from.
    /// </summary>
    private void Relay_Iterate_22()
    {
        Relay_In_23();
    }
    
    /// <summary>
    /// When loop 22 finishes, passthrough 51 calls FlushToData on the writer. The writer's
    /// FlushedToData flag then decides whether gate 97 is pulsed.
    /// </summary>
    private void Relay_Finally_22()
    {
        Relay_In_51();
    }
    
    /// <summary>
    /// Started by Relay_In_21 once the counters are zeroed.
    /// </summary>
    private void Relay_Loop_22()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_22.Loop();
    }
    
    /// <summary>
    /// Reached from passthrough 38 when the point index has reached the positions count at the
    /// first save stage.
    /// </summary>
    private void Relay_Stop_22()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_22.Stop();
    }
    
    /// <summary>
    /// Adds 1 to the save stage. Relay_In_56 then wraps the result by 4 before it reaches switch
    /// 25.
    /// </summary>
    private void Relay_In_23()
    {
        int IntA_Int32 = (int)1;
        int IntB_Int32 = (int)0;
        int Sum_Int32 = (int)0;
        IntB_Int32 = local_SaveStage_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_23.In(IntA_Int32, IntB_Int32, out Sum_Int32);
        local_SaveStage_System_Int32 = Sum_Int32;
        bool Out_True = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_23.Out;
        if (Out_True)
        {
            Relay_In_56();
        }
    }
    
    private void uScriptCon_ManualSwitch_Output1_25(object o, System.EventArgs e)
    {
        Relay_Output1_25();
    }
    
    private void uScriptCon_ManualSwitch_Output2_25(object o, System.EventArgs e)
    {
        Relay_Output2_25();
    }
    
    private void uScriptCon_ManualSwitch_Output3_25(object o, System.EventArgs e)
    {
        Relay_Output3_25();
    }
    
    private void uScriptCon_ManualSwitch_Output4_25(object o, System.EventArgs e)
    {
        Relay_Output4_25();
    }
    
    private void uScriptCon_ManualSwitch_Output5_25(object o, System.EventArgs e)
    {
        Relay_Output5_25();
    }
    
    private void uScriptCon_ManualSwitch_Output6_25(object o, System.EventArgs e)
    {
        Relay_Output6_25();
    }
    
    /// <summary>
    /// The first stage checks the index against the positions, the second against the types, and
    /// the third against the variants.
    /// </summary>
    private void Relay_Output1_25()
    {
        Relay_In_27();
    }
    
    private void Relay_Output2_25()
    {
        Relay_In_32();
    }
    
    private void Relay_Output3_25()
    {
        Relay_In_34();
    }
    
    private void Relay_Output4_25()
    {
    }
    
    private void Relay_Output5_25()
    {
    }
    
    private void Relay_Output6_25()
    {
    }
    
    /// <summary>
    /// Switch 25 receives the wrapped save stage. Its first three outputs lead to the position,
    /// type and variant bounds checks.
    /// </summary>
    private void Relay_In_25()
    {
        int Value_Int32 = (int)0;
        {
            Value_Int32 = local_SaveStage_System_Int32;
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.In(Value_Int32);
        }
    }
    
    /// <summary>
    /// Compares the point index with PosCount. When index ≥ count, passthroughs 37 and 38 stop loop
    /// 22; otherwise the position at that index is written. With 2 positions, 1 type and 2
    /// variants, the writes are pos0, type0, var0, then pos1, 0, var1; at index 2 the loop stops.
    /// </summary>
    private void Relay_In_27()
    {
        int A_Int32 = (int)0;
        int B_Int32 = (int)0;
        A_Int32 = local_Iteration_System_Int32;
        B_Int32 = local_PosCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.In(A_Int32, B_Int32);
        bool GreaterThanOrEqualTo_True = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.GreaterThanOrEqualTo;
        bool LessThan_True = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.LessThan;
        if (GreaterThanOrEqualTo_True)
        {
            Relay_In_37();
        }
        if (LessThan_True)
        {
            Relay_AtIndex_39();
        }
    }
    
    /// <summary>
    /// Compares the point index with TypeCount. When it is in range, the type at that index is
    /// fetched. When it is past the end, Relay_In_45 supplies 0. Either way a type value is written
    /// for every point, so the stream keeps three values per point.
    /// </summary>
    private void Relay_In_32()
    {
        int A_Int32 = (int)0;
        int B_Int32 = (int)0;
        A_Int32 = local_Iteration_System_Int32;
        B_Int32 = local_TypeCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.In(A_Int32, B_Int32);
        bool GreaterThanOrEqualTo_True = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.GreaterThanOrEqualTo;
        bool LessThan_True = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.LessThan;
        if (GreaterThanOrEqualTo_True)
        {
            Relay_In_45();
        }
        if (LessThan_True)
        {
            Relay_AtIndex_40();
        }
    }
    
    /// <summary>
    /// Compares the point index with VariantCount, like the type check. Here both branches pass
    /// through Relay_In_58, which advances the index, so the index moves on only after a point's
    /// third value.
    /// </summary>
    private void Relay_In_34()
    {
        int A_Int32 = (int)0;
        int B_Int32 = (int)0;
        A_Int32 = local_Iteration_System_Int32;
        B_Int32 = local_VariantCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.In(A_Int32, B_Int32);
        bool GreaterThanOrEqualTo_True = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.GreaterThanOrEqualTo;
        bool LessThan_True = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.LessThan;
        if (GreaterThanOrEqualTo_True)
        {
            Relay_In_71();
        }
        if (LessThan_True)
        {
            Relay_AtIndex_68();
        }
    }
    
    /// <summary>
    /// Passthroughs 37 and 38 forward to Stop on loop 22 only while each reports Out.
    /// </summary>
    private void Relay_In_37()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.In();
        bool Out_True = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.Out;
        if (Out_True)
        {
            Relay_In_38();
        }
    }
    
    private void Relay_In_38()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.In();
        bool Out_True = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.Out;
        if (Out_True)
        {
            Relay_Stop_22();
        }
    }
    
    /// <summary>
    /// First, Last, Random and AtIndex on node 39 differ only in the node method they call. Each
    /// builds a fresh copy of external_118, stores the chosen vector in SaveVec and writes it as a
    /// Vector3.
    /// </summary>
    private void Relay_First_39()
    {
        UnityEngine.Vector3[] FullList_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3[] {};
        System.Int32 Index_Int32 = (int)0;
        UnityEngine.Vector3 Vector_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            System.Array Param_Temp_Array = ((System.Array)external_118);
            UnityEngine.Vector3[] Param_Temp2_Array = FullList_Vector3_UnityEngine_Vector3;
            int Param_Add_Index_Int = Param_Temp2_Array.Length;
            Array.Resize(ref Param_Temp2_Array, (Param_Add_Index_Int+Param_Temp_Array.Length));
            Array.Copy(Param_Temp_Array, 0, Param_Temp2_Array, Param_Add_Index_Int, Param_Temp_Array.Length);
            FullList_Vector3_UnityEngine_Vector3 = Param_Temp2_Array;
        }
        // The index passed is the point counter, not the save stage.
        Index_Int32 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.First(FullList_Vector3_UnityEngine_Vector3, Index_Int32, out Vector_UnityEngine_Vector3);
        local_SaveVec_UnityEngine_Vector3 = Vector_UnityEngine_Vector3;
        bool Out_True = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.Out;
        if (Out_True)
        {
            Relay_WriteVector3_47();
        }
    }
    
    private void Relay_Last_39()
    {
        UnityEngine.Vector3[] FullList_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3[] {};
        System.Int32 Index_Int32 = (int)0;
        UnityEngine.Vector3 Vector_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            System.Array Param_Temp_Array = ((System.Array)external_118);
            UnityEngine.Vector3[] Param_Temp2_Array = FullList_Vector3_UnityEngine_Vector3;
            int Param_Add_Index_Int = Param_Temp2_Array.Length;
            Array.Resize(ref Param_Temp2_Array, (Param_Add_Index_Int+Param_Temp_Array.Length));
            Array.Copy(Param_Temp_Array, 0, Param_Temp2_Array, Param_Add_Index_Int, Param_Temp_Array.Length);
            FullList_Vector3_UnityEngine_Vector3 = Param_Temp2_Array;
        }
        Index_Int32 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.Last(FullList_Vector3_UnityEngine_Vector3, Index_Int32, out Vector_UnityEngine_Vector3);
        local_SaveVec_UnityEngine_Vector3 = Vector_UnityEngine_Vector3;
        bool Out_True = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.Out;
        if (Out_True)
        {
            Relay_WriteVector3_47();
        }
    }
    
    private void Relay_Random_39()
    {
        UnityEngine.Vector3[] FullList_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3[] {};
        System.Int32 Index_Int32 = (int)0;
        UnityEngine.Vector3 Vector_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            System.Array Param_Temp_Array = ((System.Array)external_118);
            UnityEngine.Vector3[] Param_Temp2_Array = FullList_Vector3_UnityEngine_Vector3;
            int Param_Add_Index_Int = Param_Temp2_Array.Length;
            Array.Resize(ref Param_Temp2_Array, (Param_Add_Index_Int+Param_Temp_Array.Length));
            Array.Copy(Param_Temp_Array, 0, Param_Temp2_Array, Param_Add_Index_Int, Param_Temp_Array.Length);
            FullList_Vector3_UnityEngine_Vector3 = Param_Temp2_Array;
        }
        Index_Int32 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.Random(FullList_Vector3_UnityEngine_Vector3, Index_Int32, out Vector_UnityEngine_Vector3);
        local_SaveVec_UnityEngine_Vector3 = Vector_UnityEngine_Vector3;
        bool Out_True = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.Out;
        if (Out_True)
        {
            Relay_WriteVector3_47();
        }
    }
    
    /// <summary>
    /// Relay_In_27 calls this only after confirming index &lt; PosCount. The index is therefore
    /// within the list as long as PosCount still equals the length of external_118.
    /// </summary>
    private void Relay_AtIndex_39()
    {
        UnityEngine.Vector3[] FullList_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3[] {};
        System.Int32 Index_Int32 = (int)0;
        UnityEngine.Vector3 Vector_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            System.Array Param_Temp_Array = ((System.Array)external_118);
            UnityEngine.Vector3[] Param_Temp2_Array = FullList_Vector3_UnityEngine_Vector3;
            int Param_Add_Index_Int = Param_Temp2_Array.Length;
            Array.Resize(ref Param_Temp2_Array, (Param_Add_Index_Int+Param_Temp_Array.Length));
            Array.Copy(Param_Temp_Array, 0, Param_Temp2_Array, Param_Add_Index_Int, Param_Temp_Array.Length);
            FullList_Vector3_UnityEngine_Vector3 = Param_Temp2_Array;
        }
        Index_Int32 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.AtIndex(FullList_Vector3_UnityEngine_Vector3, Index_Int32, out Vector_UnityEngine_Vector3);
        local_SaveVec_UnityEngine_Vector3 = Vector_UnityEngine_Vector3;
        bool Out_True = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.Out;
        if (Out_True)
        {
            Relay_WriteVector3_47();
        }
    }
    
    /// <summary>
    /// Type accessors: each copies external_109, puts the chosen value in SaveByte and writes it
    /// with WriteByte.
    /// </summary>
    private void Relay_First_40()
    {
        int[] FullList_Int32Array = new int[] {};
        System.Int32 Index_Int32 = (int)0;
        int Int_Int32 = (int)0;
        {
            System.Array Param_Temp_Array = ((System.Array)external_109);
            int[] Param_Temp2_Array = FullList_Int32Array;
            int Param_Add_Index_Int = Param_Temp2_Array.Length;
            Array.Resize(ref Param_Temp2_Array, (Param_Add_Index_Int+Param_Temp_Array.Length));
            Array.Copy(Param_Temp_Array, 0, Param_Temp2_Array, Param_Add_Index_Int, Param_Temp_Array.Length);
            FullList_Int32Array = Param_Temp2_Array;
        }
        Index_Int32 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.First(FullList_Int32Array, Index_Int32, out Int_Int32);
        local_SaveByte_System_Int32 = Int_Int32;
        bool Out_True = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.Out;
        if (Out_True)
        {
            Relay_WriteByte_47();
        }
    }
    
    private void Relay_Last_40()
    {
        int[] FullList_Int32Array = new int[] {};
        System.Int32 Index_Int32 = (int)0;
        int Int_Int32 = (int)0;
        {
            System.Array Param_Temp_Array = ((System.Array)external_109);
            int[] Param_Temp2_Array = FullList_Int32Array;
            int Param_Add_Index_Int = Param_Temp2_Array.Length;
            Array.Resize(ref Param_Temp2_Array, (Param_Add_Index_Int+Param_Temp_Array.Length));
            Array.Copy(Param_Temp_Array, 0, Param_Temp2_Array, Param_Add_Index_Int, Param_Temp_Array.Length);
            FullList_Int32Array = Param_Temp2_Array;
        }
        Index_Int32 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.Last(FullList_Int32Array, Index_Int32, out Int_Int32);
        local_SaveByte_System_Int32 = Int_Int32;
        bool Out_True = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.Out;
        if (Out_True)
        {
            Relay_WriteByte_47();
        }
    }
    
    private void Relay_Random_40()
    {
        int[] FullList_Int32Array = new int[] {};
        System.Int32 Index_Int32 = (int)0;
        int Int_Int32 = (int)0;
        {
            System.Array Param_Temp_Array = ((System.Array)external_109);
            int[] Param_Temp2_Array = FullList_Int32Array;
            int Param_Add_Index_Int = Param_Temp2_Array.Length;
            Array.Resize(ref Param_Temp2_Array, (Param_Add_Index_Int+Param_Temp_Array.Length));
            Array.Copy(Param_Temp_Array, 0, Param_Temp2_Array, Param_Add_Index_Int, Param_Temp_Array.Length);
            FullList_Int32Array = Param_Temp2_Array;
        }
        Index_Int32 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.Random(FullList_Int32Array, Index_Int32, out Int_Int32);
        local_SaveByte_System_Int32 = Int_Int32;
        bool Out_True = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.Out;
        if (Out_True)
        {
            Relay_WriteByte_47();
        }
    }
    
    /// <summary>
    /// Relay_In_32 calls this only when index &lt; TypeCount, and passes the point counter as the
    /// index.
    /// </summary>
    private void Relay_AtIndex_40()
    {
        int[] FullList_Int32Array = new int[] {};
        System.Int32 Index_Int32 = (int)0;
        int Int_Int32 = (int)0;
        {
            System.Array Param_Temp_Array = ((System.Array)external_109);
            int[] Param_Temp2_Array = FullList_Int32Array;
            int Param_Add_Index_Int = Param_Temp2_Array.Length;
            Array.Resize(ref Param_Temp2_Array, (Param_Add_Index_Int+Param_Temp_Array.Length));
            Array.Copy(Param_Temp_Array, 0, Param_Temp2_Array, Param_Add_Index_Int, Param_Temp_Array.Length);
            FullList_Int32Array = Param_Temp2_Array;
        }
        Index_Int32 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.AtIndex(FullList_Int32Array, Index_Int32, out Int_Int32);
        local_SaveByte_System_Int32 = Int_Int32;
        bool Out_True = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.Out;
        if (Out_True)
        {
            Relay_WriteByte_47();
        }
    }
    
    /// <summary>
    /// Supplies a constant 0 as the type of a point that has no type entry and writes it, so the
    /// point still has a type slot in the stream.
    /// </summary>
    private void Relay_In_45()
    {
        int Value_Int32 = (int)0;
        int Result_Int32 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_45.In(Value_Int32, out Result_Int32);
        local_SaveByte_System_Int32 = Result_Int32;
        bool Out_True = logic_uScriptAct_SetInt_uScriptAct_SetInt_45.Out;
        if (Out_True)
        {
            Relay_WriteByte_47();
        }
    }
    
    /// <summary>
    /// Passes SaveByte as the integer and SaveVec as the vector on every call. The int, float,
    /// Vector4 and Color slots keep their defaults. The stream the writer returns replaces
    /// local_SaveStream. Control continues to gate 97 only when the writer reports FlushedToData;
    /// otherwise the chain ends here and the loop moves on.
    /// </summary>
    private void Relay_WriteByte_47()
    {
        System.Int32 Integer_Int32 = (int)0;
        System.Int32 Int_Int32 = (int)0;
        System.Single Float_Single = (float)0;
        UnityEngine.Vector3 Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector4 Vector4_UnityEngine_Vector4 = new UnityEngine.Vector4();
        UnityEngine.Color Color_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
        System.Object ToStream_Object = string.Empty;
        {
            Integer_Int32 = local_SaveByte_System_Int32;
            Vector3_UnityEngine_Vector3 = local_SaveVec_UnityEngine_Vector3;
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteByte( Integer_Int32, Int_Int32, Float_Single, Vector3_UnityEngine_Vector3, Vector4_UnityEngine_Vector4, Color_UnityEngine_Color, out ToStream_Object );
            local_SaveStream_System_Object = ToStream_Object;
            bool FlushedToData_Port_True = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData;
            if (FlushedToData_Port_True)
            {
                Relay_In_97();
            }
        }
    }
    
    /// <summary>
    /// Same steps as Relay_WriteByte_47 but calls WriteInt, again passing SaveByte and SaveVec.
    /// </summary>
    private void Relay_WriteInt_47()
    {
        System.Int32 Integer_Int32 = (int)0;
        System.Int32 Int_Int32 = (int)0;
        System.Single Float_Single = (float)0;
        UnityEngine.Vector3 Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector4 Vector4_UnityEngine_Vector4 = new UnityEngine.Vector4();
        UnityEngine.Color Color_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
        System.Object ToStream_Object = string.Empty;
        {
            Integer_Int32 = local_SaveByte_System_Int32;
            Vector3_UnityEngine_Vector3 = local_SaveVec_UnityEngine_Vector3;
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteInt( Integer_Int32, Int_Int32, Float_Single, Vector3_UnityEngine_Vector3, Vector4_UnityEngine_Vector4, Color_UnityEngine_Color, out ToStream_Object );
            local_SaveStream_System_Object = ToStream_Object;
            bool FlushedToData_Port_True = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData;
            if (FlushedToData_Port_True)
            {
                Relay_In_97();
            }
        }
    }
    
    /// <summary>
    /// Same steps as Relay_WriteByte_47 with WriteFloat. The float slot stays at 0.
    /// </summary>
    private void Relay_WriteFloat_47()
    {
        System.Int32 Integer_Int32 = (int)0;
        System.Int32 Int_Int32 = (int)0;
        System.Single Float_Single = (float)0;
        UnityEngine.Vector3 Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector4 Vector4_UnityEngine_Vector4 = new UnityEngine.Vector4();
        UnityEngine.Color Color_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
        System.Object ToStream_Object = string.Empty;
        {
            Integer_Int32 = local_SaveByte_System_Int32;
            Vector3_UnityEngine_Vector3 = local_SaveVec_UnityEngine_Vector3;
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteFloat( Integer_Int32, Int_Int32, Float_Single, Vector3_UnityEngine_Vector3, Vector4_UnityEngine_Vector4, Color_UnityEngine_Color, out ToStream_Object );
            local_SaveStream_System_Object = ToStream_Object;
            bool FlushedToData_Port_True = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData;
            if (FlushedToData_Port_True)
            {
                Relay_In_97();
            }
        }
    }
    
    /// <summary>
    /// Reached from the node-39 accessors at the first save stage, so SaveVec has just been set to
    /// the current position.
    /// </summary>
    private void Relay_WriteVector3_47()
    {
        System.Int32 Integer_Int32 = (int)0;
        System.Int32 Int_Int32 = (int)0;
        System.Single Float_Single = (float)0;
        UnityEngine.Vector3 Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector4 Vector4_UnityEngine_Vector4 = new UnityEngine.Vector4();
        UnityEngine.Color Color_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
        System.Object ToStream_Object = string.Empty;
        {
            Integer_Int32 = local_SaveByte_System_Int32;
            Vector3_UnityEngine_Vector3 = local_SaveVec_UnityEngine_Vector3;
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteVector3( Integer_Int32, Int_Int32, Float_Single, Vector3_UnityEngine_Vector3, Vector4_UnityEngine_Vector4, Color_UnityEngine_Color, out ToStream_Object );
            local_SaveStream_System_Object = ToStream_Object;
            bool FlushedToData_Port_True = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData;
            if (FlushedToData_Port_True)
            {
                Relay_In_97();
            }
        }
    }
    
    /// <summary>
    /// Same steps as Relay_WriteByte_47 with WriteVector4. The Vector4 slot keeps its default.
    /// </summary>
    private void Relay_WriteVector4_47()
    {
        System.Int32 Integer_Int32 = (int)0;
        System.Int32 Int_Int32 = (int)0;
        System.Single Float_Single = (float)0;
        UnityEngine.Vector3 Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector4 Vector4_UnityEngine_Vector4 = new UnityEngine.Vector4();
        UnityEngine.Color Color_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
        System.Object ToStream_Object = string.Empty;
        {
            Integer_Int32 = local_SaveByte_System_Int32;
            Vector3_UnityEngine_Vector3 = local_SaveVec_UnityEngine_Vector3;
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteVector4( Integer_Int32, Int_Int32, Float_Single, Vector3_UnityEngine_Vector3, Vector4_UnityEngine_Vector4, Color_UnityEngine_Color, out ToStream_Object );
            local_SaveStream_System_Object = ToStream_Object;
            bool FlushedToData_Port_True = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData;
            if (FlushedToData_Port_True)
            {
                Relay_In_97();
            }
        }
    }
    
    /// <summary>
    /// Same steps as Relay_WriteByte_47 with WriteColor. The Color slot keeps its opaque-black
    /// default.
    /// </summary>
    private void Relay_WriteColor_47()
    {
        System.Int32 Integer_Int32 = (int)0;
        System.Int32 Int_Int32 = (int)0;
        System.Single Float_Single = (float)0;
        UnityEngine.Vector3 Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector4 Vector4_UnityEngine_Vector4 = new UnityEngine.Vector4();
        UnityEngine.Color Color_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
        System.Object ToStream_Object = string.Empty;
        {
            Integer_Int32 = local_SaveByte_System_Int32;
            Vector3_UnityEngine_Vector3 = local_SaveVec_UnityEngine_Vector3;
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteColor( Integer_Int32, Int_Int32, Float_Single, Vector3_UnityEngine_Vector3, Vector4_UnityEngine_Vector4, Color_UnityEngine_Color, out ToStream_Object );
            local_SaveStream_System_Object = ToStream_Object;
            bool FlushedToData_Port_True = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData;
            if (FlushedToData_Port_True)
            {
                Relay_In_97();
            }
        }
    }
    
    /// <summary>
    /// Called from passthrough 51 once loop 22 has finished. If the writer reports FlushedToData,
    /// gate 97 is pulsed; its first output copies the stream into external_103 and raises
    /// Save_Complete.
    /// </summary>
    private void Relay_FlushToData_47()
    {
        System.Int32 Integer_Int32 = (int)0;
        System.Int32 Int_Int32 = (int)0;
        System.Single Float_Single = (float)0;
        UnityEngine.Vector3 Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector4 Vector4_UnityEngine_Vector4 = new UnityEngine.Vector4();
        UnityEngine.Color Color_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
        System.Object ToStream_Object = string.Empty;
        {
            Integer_Int32 = local_SaveByte_System_Int32;
            Vector3_UnityEngine_Vector3 = local_SaveVec_UnityEngine_Vector3;
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushToData( Integer_Int32, Int_Int32, Float_Single, Vector3_UnityEngine_Vector3, Vector4_UnityEngine_Vector4, Color_UnityEngine_Color, out ToStream_Object );
            local_SaveStream_System_Object = ToStream_Object;
            bool FlushedToData_Port_True = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData;
            if (FlushedToData_Port_True)
            {
                Relay_In_97();
            }
        }
    }
    
    /// <summary>
    /// Gate 52's first output, which resets the writer before a save. Its FlushedToData flag is
    /// routed to gate 97 exactly like a write's.
    /// </summary>
    private void Relay_ResetWrite_47()
    {
        System.Int32 Integer_Int32 = (int)0;
        System.Int32 Int_Int32 = (int)0;
        System.Single Float_Single = (float)0;
        UnityEngine.Vector3 Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector4 Vector4_UnityEngine_Vector4 = new UnityEngine.Vector4();
        UnityEngine.Color Color_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
        System.Object ToStream_Object = string.Empty;
        {
            Integer_Int32 = local_SaveByte_System_Int32;
            Vector3_UnityEngine_Vector3 = local_SaveVec_UnityEngine_Vector3;
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.ResetWrite( Integer_Int32, Int_Int32, Float_Single, Vector3_UnityEngine_Vector3, Vector4_UnityEngine_Vector4, Color_UnityEngine_Color, out ToStream_Object );
            local_SaveStream_System_Object = ToStream_Object;
            bool FlushedToData_Port_True = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData;
            if (FlushedToData_Port_True)
            {
                Relay_In_97();
            }
        }
    }
    
    /// <summary>
    /// Forwards to the flush only when passthrough 51 reports Out.
    /// </summary>
    private void Relay_In_51()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.In();
        bool Out_True = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.Out;
        if (Out_True)
        {
            Relay_FlushToData_47();
        }
    }
    
    private void uScriptCon_SequentialGate3Way_Output1_52(object o, System.EventArgs e)
    {
        Relay_Output1_52();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_52(object o, System.EventArgs e)
    {
        Relay_Output2_52();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_52(object o, System.EventArgs e)
    {
        Relay_Output3_52();
    }
    
    /// <summary>
    /// Gate 52's three outputs lead to resetting the writer, counting the lists, and starting the
    /// save loop.
    /// </summary>
    private void Relay_Output1_52()
    {
        Relay_ResetWrite_47();
    }
    
    private void Relay_Output2_52()
    {
        Relay_In_105();
    }
    
    private void Relay_Output3_52()
    {
        Relay_In_21();
    }
    
    /// <summary>
    /// Save is the caller that pulses gate 52. Which output a pulse raises is decided inside the
    /// gate node.
    /// </summary>
    private void Relay_In_52()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.In();
    }
    
    private void uScriptCon_SequentialGate3Way_Output1_53(object o, System.EventArgs e)
    {
        Relay_Output1_53();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_53(object o, System.EventArgs e)
    {
        Relay_Output2_53();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_53(object o, System.EventArgs e)
    {
        Relay_Output3_53();
    }
    
    /// <summary>
    /// Gate 53's first output prepares for reading (flag, rewind, empty lists), and its second
    /// starts loop 1.
    /// </summary>
    private void Relay_Output1_53()
    {
        Relay_In_54();
    }
    
    private void Relay_Output2_53()
    {
        Relay_In_4();
    }
    
    private void Relay_Output3_53()
    {
    }
    
    /// <summary>
    /// Load is the caller that pulses gate 53. Which output a pulse raises is decided inside the
    /// gate node.
    /// </summary>
    private void Relay_In_53()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53.In();
    }
    
    /// <summary>
    /// The order matters. ValidRead is cleared first, the reader is rewound and only then are the
    /// three lists emptied, so a value the rewind routes (the last load's) does not start the new lists.
    /// </summary>
    private void Relay_In_54()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.In();
        bool Out_True = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.Out;
        if (Out_True)
        {
            Relay_False_59();
            Relay_ResetRead_0();
            // Each empty relay also resets the matching local count and, through relays 91, 93 and
            // 95, the published count, so a load starts from counts of whatever size the empty
            // node reports.
            Relay_In_65();
        }
    }
    
    /// <summary>
    /// Wraps the save stage by 4. Taking the node's result as a remainder, stages run 1, 2, 3, then
    /// 3 + 1 = 4 becomes 0, and the next pass returns to 1 for the next point. Stage 0 is passed to
    /// switch 25 like any other value.
    /// </summary>
    private void Relay_In_56()
    {
        int Value_A_Int32 = (int)0;
        int Value_B_Int32 = (int)4;
        int Result_Int32 = (int)0;
        Value_A_Int32 = local_SaveStage_System_Int32;
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_56.In(Value_A_Int32, Value_B_Int32, out Result_Int32);
        local_SaveStage_System_Int32 = Result_Int32;
        bool Out_True = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_56.Out;
        if (Out_True)
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Advances the point index after the variant value is already held in SaveByte, and then
    /// writes that byte. For example, at index 1, variant[1] goes to SaveByte, the index becomes 2
    /// and the byte is written. The next first-stage compare then tests index 2.
    /// </summary>
    private void Relay_In_58()
    {
        int IntA_Int32 = (int)1;
        int IntB_Int32 = (int)0;
        int Sum_Int32 = (int)0;
        IntB_Int32 = local_Iteration_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_58.In(IntA_Int32, IntB_Int32, out Sum_Int32);
        local_Iteration_System_Int32 = Sum_Int32;
        bool Out_True = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_58.Out;
        if (Out_True)
        {
            Relay_WriteByte_47();
        }
    }
    
    /// <summary>
    /// Sets ValidRead after a read that reports CanRead. If node 59 reports SetTrue, it then
    /// appends the value just read through switch 13.
    /// </summary>
    private void Relay_True_59()
    {
        System.Boolean Bool_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_59.True( out Bool_Boolean );
        local_ValidRead_System_Boolean = Bool_Boolean;
        bool SetTrue_Bool = logic_uScriptAct_SetBool_uScriptAct_SetBool_59.SetTrue;
        if (SetTrue_Bool)
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Clears ValidRead through node 59 but checks the same SetTrue port as Relay_True_59. Whether
    /// an append follows depends on what node 59 reports after False.
    /// </summary>
    private void Relay_False_59()
    {
        System.Boolean Bool_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_59.False( out Bool_Boolean );
        local_ValidRead_System_Boolean = Bool_Boolean;
        bool SetTrue_Bool = logic_uScriptAct_SetBool_uScriptAct_SetBool_59.SetTrue;
        if (SetTrue_Bool)
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Runs when a read reports end of stream. A true ValidRead leads to gate 63; a false one stops
    /// loop 1 through passthroughs 7 and 8. Every read with CanRead sets the flag, and only
    /// Relay_False_59 clears it, so the flag tells whether any read has succeeded since it was last
    /// cleared.
    /// </summary>
    private void Relay_In_60()
    {
        System.Boolean bool_Boolean = (bool)false;
        {
            bool_Boolean = local_ValidRead_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(bool_Boolean);
            bool True_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.True;
            bool False_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False;
            if (True_True)
            {
                Relay_In_63();
            }
            if (False_True)
            {
                Relay_In_7();
            }
        }
    }
    
    private void uScriptCon_SequentialGate3Way_Output1_63(object o, System.EventArgs e)
    {
        Relay_Output1_63();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_63(object o, System.EventArgs e)
    {
        Relay_Output2_63();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_63(object o, System.EventArgs e)
    {
        Relay_Output3_63();
    }
    
    /// <summary>
    /// Gate 63's three outputs lead to appending by the current stage again, clearing ValidRead,
    /// and stopping loop 1.
    /// </summary>
    private void Relay_Output1_63()
    {
        Relay_In_13();
    }
    
    private void Relay_Output2_63()
    {
        Relay_False_59();
    }
    
    private void Relay_Output3_63()
    {
        Relay_In_7();
    }
    
    /// <summary>
    /// Pulsed from Relay_In_60 when end of stream arrives with ValidRead set.
    /// </summary>
    private void Relay_In_63()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.In();
    }
    
    /// <summary>
    /// Empties positions, then types, then variants. Each empty also resets the matching count and
    /// its published copy.
    /// </summary>
    private void Relay_In_65()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.In();
        bool Out_True = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.Out;
        if (Out_True)
        {
            Relay_EmptyList_14();
            Relay_EmptyList_18();
            Relay_EmptyList_74();
        }
    }
    
    /// <summary>
    /// Replaces local_SaveStream with an empty string and then raises Done. The Save_Stream in
    /// Done's arguments comes from external_103, which this relay does not change.
    /// </summary>
    private void Relay_In_66()
    {
        System.Object Value_Object = string.Empty;
        System.Object Result_Object = string.Empty;
        logic_uScriptAct_SetObject_uScriptAct_SetObject_66.In(Value_Object, out Result_Object);
        local_SaveStream_System_Object = Result_Object;
        bool Out_True = logic_uScriptAct_SetObject_uScriptAct_SetObject_66.Out;
        if (Out_True)
        {
            Relay_Connection_100();
        }
    }
    
    /// <summary>
    /// Variant accessors: each copies external_81, puts the chosen value in SaveByte, then goes
    /// through Relay_In_58 so the index advances before the write.
    /// </summary>
    private void Relay_First_68()
    {
        int[] FullList_Int32Array = new int[] {};
        System.Int32 Index_Int32 = (int)0;
        int Int_Int32 = (int)0;
        {
            System.Array Param_Temp_Array = ((System.Array)external_81);
            int[] Param_Temp2_Array = FullList_Int32Array;
            int Param_Add_Index_Int = Param_Temp2_Array.Length;
            Array.Resize(ref Param_Temp2_Array, (Param_Add_Index_Int+Param_Temp_Array.Length));
            Array.Copy(Param_Temp_Array, 0, Param_Temp2_Array, Param_Add_Index_Int, Param_Temp_Array.Length);
            FullList_Int32Array = Param_Temp2_Array;
        }
        Index_Int32 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_68.First(FullList_Int32Array, Index_Int32, out Int_Int32);
        local_SaveByte_System_Int32 = Int_Int32;
        bool Out_True = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_68.Out;
        if (Out_True)
        {
            Relay_In_58();
        }
    }
    
    private void Relay_Last_68()
    {
        int[] FullList_Int32Array = new int[] {};
        System.Int32 Index_Int32 = (int)0;
        int Int_Int32 = (int)0;
        {
            System.Array Param_Temp_Array = ((System.Array)external_81);
            int[] Param_Temp2_Array = FullList_Int32Array;
            int Param_Add_Index_Int = Param_Temp2_Array.Length;
            Array.Resize(ref Param_Temp2_Array, (Param_Add_Index_Int+Param_Temp_Array.Length));
            Array.Copy(Param_Temp_Array, 0, Param_Temp2_Array, Param_Add_Index_Int, Param_Temp_Array.Length);
            FullList_Int32Array = Param_Temp2_Array;
        }
        Index_Int32 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_68.Last(FullList_Int32Array, Index_Int32, out Int_Int32);
        local_SaveByte_System_Int32 = Int_Int32;
        bool Out_True = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_68.Out;
        if (Out_True)
        {
            Relay_In_58();
        }
    }
    
    private void Relay_Random_68()
    {
        int[] FullList_Int32Array = new int[] {};
        System.Int32 Index_Int32 = (int)0;
        int Int_Int32 = (int)0;
        {
            System.Array Param_Temp_Array = ((System.Array)external_81);
            int[] Param_Temp2_Array = FullList_Int32Array;
            int Param_Add_Index_Int = Param_Temp2_Array.Length;
            Array.Resize(ref Param_Temp2_Array, (Param_Add_Index_Int+Param_Temp_Array.Length));
            Array.Copy(Param_Temp_Array, 0, Param_Temp2_Array, Param_Add_Index_Int, Param_Temp_Array.Length);
            FullList_Int32Array = Param_Temp2_Array;
        }
        Index_Int32 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_68.Random(FullList_Int32Array, Index_Int32, out Int_Int32);
        local_SaveByte_System_Int32 = Int_Int32;
        bool Out_True = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_68.Out;
        if (Out_True)
        {
            Relay_In_58();
        }
    }
    
    /// <summary>
    /// Relay_In_34 calls this only when index &lt; VariantCount, and passes the point counter as
    /// the index.
    /// </summary>
    private void Relay_AtIndex_68()
    {
        int[] FullList_Int32Array = new int[] {};
        System.Int32 Index_Int32 = (int)0;
        int Int_Int32 = (int)0;
        {
            System.Array Param_Temp_Array = ((System.Array)external_81);
            int[] Param_Temp2_Array = FullList_Int32Array;
            int Param_Add_Index_Int = Param_Temp2_Array.Length;
            Array.Resize(ref Param_Temp2_Array, (Param_Add_Index_Int+Param_Temp_Array.Length));
            Array.Copy(Param_Temp_Array, 0, Param_Temp2_Array, Param_Add_Index_Int, Param_Temp_Array.Length);
            FullList_Int32Array = Param_Temp2_Array;
        }
        Index_Int32 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_68.AtIndex(FullList_Int32Array, Index_Int32, out Int_Int32);
        local_SaveByte_System_Int32 = Int_Int32;
        bool Out_True = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_68.Out;
        if (Out_True)
        {
            Relay_In_58();
        }
    }
    
    /// <summary>
    /// Supplies 0 as the variant of a point past the end of the variants list. It still passes
    /// through Relay_In_58, so the point index advances even when no variant exists.
    /// </summary>
    private void Relay_In_71()
    {
        int Value_Int32 = (int)0;
        int Result_Int32 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_71.In(Value_Int32, out Result_Int32);
        local_SaveByte_System_Int32 = Result_Int32;
        bool Out_True = logic_uScriptAct_SetInt_uScriptAct_SetInt_71.Out;
        if (Out_True)
        {
            Relay_In_58();
        }
    }
    
    /// <summary>
    /// Variants counterpart of Relay_AddToList_14. It appends LoadByte to a copy of external_81,
    /// rebinds the field, stores the size in VariantCount and publishes it through Relay_In_95.
    /// </summary>
    private void Relay_AddToList_74()
    {
        int[] CurrentList_Int32Array = new int[] { local_LoadByte_System_Int32 };
        int[] ModifiedList_Int32Array = new int[] {};
        System.Int32 ListSize_Int32 = (int)0;
        {
            System.Array Param_Temp_Array = ((System.Array)external_81);
            int[] Param_Temp2_Array = ModifiedList_Int32Array;
            int Param_Add_Index_Int = Param_Temp2_Array.Length;
            Array.Resize(ref Param_Temp2_Array, (Param_Add_Index_Int+Param_Temp_Array.Length));
            Array.Copy(Param_Temp_Array, 0, Param_Temp2_Array, Param_Add_Index_Int, Param_Temp_Array.Length);
            ModifiedList_Int32Array = Param_Temp2_Array;
        }
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_74.AddToList(CurrentList_Int32Array, ref ModifiedList_Int32Array, ref ListSize_Int32);
        external_81 = ModifiedList_Int32Array;
        local_VariantCount_System_Int32 = ListSize_Int32;
        bool Out_True = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_74.Out;
        if (Out_True)
        {
            Relay_In_95();
        }
    }
    
    /// <summary>
    /// Same copy-and-rebind steps as the variants append, calling RemoveFromList, with the same
    /// count updates.
    /// </summary>
    private void Relay_RemoveFromList_74()
    {
        int[] CurrentList_Int32Array = new int[] { local_LoadByte_System_Int32 };
        int[] ModifiedList_Int32Array = new int[] {};
        System.Int32 ListSize_Int32 = (int)0;
        {
            System.Array Param_Temp_Array = ((System.Array)external_81);
            int[] Param_Temp2_Array = ModifiedList_Int32Array;
            int Param_Add_Index_Int = Param_Temp2_Array.Length;
            Array.Resize(ref Param_Temp2_Array, (Param_Add_Index_Int+Param_Temp_Array.Length));
            Array.Copy(Param_Temp_Array, 0, Param_Temp2_Array, Param_Add_Index_Int, Param_Temp_Array.Length);
            ModifiedList_Int32Array = Param_Temp2_Array;
        }
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_74.RemoveFromList(CurrentList_Int32Array, ref ModifiedList_Int32Array, ref ListSize_Int32);
        external_81 = ModifiedList_Int32Array;
        local_VariantCount_System_Int32 = ListSize_Int32;
        bool Out_True = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_74.Out;
        if (Out_True)
        {
            Relay_In_95();
        }
    }
    
    /// <summary>
    /// Called from Relay_In_65 when a load starts. It empties the variants list and resets
    /// VariantCount and, through Relay_In_95, the published variants count.
    /// </summary>
    private void Relay_EmptyList_74()
    {
        int[] CurrentList_Int32Array = new int[] { local_LoadByte_System_Int32 };
        int[] ModifiedList_Int32Array = new int[] {};
        System.Int32 ListSize_Int32 = (int)0;
        {
            System.Array Param_Temp_Array = ((System.Array)external_81);
            int[] Param_Temp2_Array = ModifiedList_Int32Array;
            int Param_Add_Index_Int = Param_Temp2_Array.Length;
            Array.Resize(ref Param_Temp2_Array, (Param_Add_Index_Int+Param_Temp_Array.Length));
            Array.Copy(Param_Temp_Array, 0, Param_Temp2_Array, Param_Add_Index_Int, Param_Temp_Array.Length);
            ModifiedList_Int32Array = Param_Temp2_Array;
        }
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_74.EmptyList(CurrentList_Int32Array, ref ModifiedList_Int32Array, ref ListSize_Int32);
        external_81 = ModifiedList_Int32Array;
        local_VariantCount_System_Int32 = ListSize_Int32;
        bool Out_True = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_74.Out;
        if (Out_True)
        {
            Relay_In_95();
        }
    }
    
    private void Relay_Connection_75()
    {
    }
    
    /// <summary>
    /// Builds fresh arguments for Save_Complete from the external_ fields. The arrays are the
    /// objects those fields hold at this moment. Later list relays rebind the fields to new arrays
    /// instead of writing into these, so a handler's arrays do not change under it.
    /// </summary>
    private void Relay_Connection_76()
    {
        if ( Save_Complete != null )
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Save_Stream = external_103;
            args.Point_Positions = external_118;
            args.Point_Types = external_109;
            args.Point_Variants = external_81;
            args.Positions_Count = external_111;
            args.Types_Count = external_108;
            args.Variant_Count = external_88;
            Save_Complete( this, args );
        }
    }
    
    private void Relay_Connection_77()
    {
    }
    
    /// <summary>
    /// Builds arguments for Load_Complete with the same fields. After a load, the arrays and counts
    /// are the ones left by the empties and appends of that load.
    /// </summary>
    private void Relay_Connection_78()
    {
        if ( Load_Complete != null )
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Save_Stream = external_103;
            args.Point_Positions = external_118;
            args.Point_Types = external_109;
            args.Point_Variants = external_81;
            args.Positions_Count = external_111;
            args.Types_Count = external_108;
            args.Variant_Count = external_88;
            Load_Complete( this, args );
        }
    }
    
    private void Relay_Connection_81()
    {
    }
    
    private void Relay_Connection_88()
    {
    }
    
    /// <summary>
    /// Copies PosCount into the published positions count. Nothing follows it, so the append chain
    /// that reached it ends here.
    /// </summary>
    private void Relay_In_91()
    {
        int Value_Int32 = (int)0;
        int Result_Int32 = (int)0;
        Value_Int32 = local_PosCount_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_91.In(Value_Int32, out Result_Int32);
        external_111 = Result_Int32;
    }
    
    /// <summary>
    /// Copies TypeCount into the published types count and ends the chain.
    /// </summary>
    private void Relay_In_93()
    {
        int Value_Int32 = (int)0;
        int Result_Int32 = (int)0;
        Value_Int32 = local_TypeCount_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_93.In(Value_Int32, out Result_Int32);
        external_108 = Result_Int32;
    }
    
    /// <summary>
    /// Copies VariantCount into the published variants count and ends the chain.
    /// </summary>
    private void Relay_In_95()
    {
        int Value_Int32 = (int)0;
        int Result_Int32 = (int)0;
        Value_Int32 = local_VariantCount_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_95.In(Value_Int32, out Result_Int32);
        external_88 = Result_Int32;
    }
    
    private void uScriptCon_SequentialGate3Way_Output1_97(object o, System.EventArgs e)
    {
        Relay_Output1_97();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_97(object o, System.EventArgs e)
    {
        Relay_Output2_97();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_97(object o, System.EventArgs e)
    {
        Relay_Output3_97();
    }
    
    /// <summary>
    /// Gate 97's outputs lead to publishing the stream and raising Save_Complete (1) and to
    /// blanking the working stream and raising Done (2). The third output has nothing wired.
    /// </summary>
    private void Relay_Output1_97()
    {
        Relay_In_101();
    }
    
    private void Relay_Output2_97()
    {
        Relay_In_66();
    }
    
    private void Relay_Output3_97()
    {
    }
    
    /// <summary>
    /// Pulsed after each writer call that reports FlushedToData. Which output that pulse raises is
    /// decided inside the gate node.
    /// </summary>
    private void Relay_In_97()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97.In();
    }
    
    private void uScriptCon_SequentialGate3Way_Output1_98(object o, System.EventArgs e)
    {
        Relay_Output1_98();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_98(object o, System.EventArgs e)
    {
        Relay_Output2_98();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_98(object o, System.EventArgs e)
    {
        Relay_Output3_98();
    }
    
    /// <summary>
    /// Gate 98's outputs lead to Load_Complete (1), a rewind of the reader (2) and Done (3).
    /// </summary>
    private void Relay_Output1_98()
    {
        Relay_Connection_78();
    }
    
    private void Relay_Output2_98()
    {
        Relay_ResetRead_0();
    }
    
    private void Relay_Output3_98()
    {
        Relay_Connection_100();
    }
    
    /// <summary>
    /// Pulsed when loop 1 finishes. Which output that pulse raises is decided inside the gate node.
    /// </summary>
    private void Relay_In_98()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.In();
    }
    
    /// <summary>
    /// Builds fresh arguments from the same external_ fields as the other two events, so Done
    /// reports whatever stream, lists and counts the preceding save or load left.
    /// </summary>
    private void Relay_Connection_100()
    {
        if ( Done != null )
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Save_Stream = external_103;
            args.Point_Positions = external_118;
            args.Point_Types = external_109;
            args.Point_Variants = external_81;
            args.Positions_Count = external_111;
            args.Types_Count = external_108;
            args.Variant_Count = external_88;
            Done( this, args );
        }
    }
    
    /// <summary>
    /// Publishes the writer's latest stream as external_103 and then raises Save_Complete, so the
    /// Save_Stream in its arguments is that stream.
    /// </summary>
    private void Relay_In_101()
    {
        System.Object Value_Object = string.Empty;
        System.Object Result_Object = string.Empty;
        Value_Object = local_SaveStream_System_Object;
        logic_uScriptAct_SetObject_uScriptAct_SetObject_101.In(Value_Object, out Result_Object);
        external_103 = Result_Object;
        bool Out_True = logic_uScriptAct_SetObject_uScriptAct_SetObject_101.Out;
        if (Out_True)
        {
            Relay_Connection_76();
        }
    }
    
    private void Relay_Connection_103()
    {
    }
    
    private void Relay_Connection_104()
    {
    }
    
    /// <summary>
    /// Starts the counting chain for a save. The positions size goes into PosCount and, through
    /// 113, into external_111; then come types through 117 and 112, and variants through 120 and
    /// 121. Lists of 3, 3 and 2, for instance, give local and published counts of 3, 3 and 2.
    /// </summary>
    private void Relay_In_105()
    {
        UnityEngine.Vector3[] LengthOfList_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3[] {};
        int Total_Int32 = (int)0;
        {
            System.Array Param_Temp_Array = ((System.Array)external_118);
            UnityEngine.Vector3[] Param_Temp2_Array = LengthOfList_Vector3_UnityEngine_Vector3;
            int Param_Add_Index_Int = Param_Temp2_Array.Length;
            Array.Resize(ref Param_Temp2_Array, (Param_Add_Index_Int+Param_Temp_Array.Length));
            Array.Copy(Param_Temp_Array, 0, Param_Temp2_Array, Param_Add_Index_Int, Param_Temp_Array.Length);
            LengthOfList_Vector3_UnityEngine_Vector3 = Param_Temp2_Array;
        }
        logic_uScriptAct_GetListSizeVector3_uScriptAct_GetListSizeVector3_105.In(LengthOfList_Vector3_UnityEngine_Vector3, ref Total_Int32);
        local_PosCount_System_Int32 = Total_Int32;
        bool Out_True = logic_uScriptAct_GetListSizeVector3_uScriptAct_GetListSizeVector3_105.Out;
        if (Out_True)
        {
            Relay_In_113();
        }
    }
    
    private void Relay_Connection_108()
    {
    }
    
    private void Relay_Connection_109()
    {
    }
    
    private void Relay_Connection_111()
    {
    }
    
    /// <summary>
    /// Publishes TypeCount as the types count and continues to the variants size.
    /// </summary>
    private void Relay_In_112()
    {
        int Value_Int32 = (int)0;
        int Result_Int32 = (int)0;
        Value_Int32 = local_TypeCount_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_112.In(Value_Int32, out Result_Int32);
        external_108 = Result_Int32;
        bool Out_True = logic_uScriptAct_SetInt_uScriptAct_SetInt_112.Out;
        if (Out_True)
        {
            Relay_In_120();
        }
    }
    
    /// <summary>
    /// Publishes PosCount as the positions count and continues to the types size.
    /// </summary>
    private void Relay_In_113()
    {
        int Value_Int32 = (int)0;
        int Result_Int32 = (int)0;
        Value_Int32 = local_PosCount_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_113.In(Value_Int32, out Result_Int32);
        external_111 = Result_Int32;
        bool Out_True = logic_uScriptAct_SetInt_uScriptAct_SetInt_113.Out;
        if (Out_True)
        {
            Relay_In_117();
        }
    }
    
    /// <summary>
    /// Counts a fresh copy of external_109 into TypeCount. A null array throws here when its Length
    /// is read.
    /// </summary>
    private void Relay_In_117()
    {
        int[] LengthOfList_Int32Array = new int[] {};
        int Total_Int32 = (int)0;
        {
            System.Array Param_Temp_Array = ((System.Array)external_109);
            int[] Param_Temp2_Array = LengthOfList_Int32Array;
            int Param_Add_Index_Int = Param_Temp2_Array.Length;
            Array.Resize(ref Param_Temp2_Array, (Param_Add_Index_Int+Param_Temp_Array.Length));
            Array.Copy(Param_Temp_Array, 0, Param_Temp2_Array, Param_Add_Index_Int, Param_Temp_Array.Length);
            LengthOfList_Int32Array = Param_Temp2_Array;
        }
        logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_117.In(LengthOfList_Int32Array, out Total_Int32);
        local_TypeCount_System_Int32 = Total_Int32;
        bool Out_True = logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_117.Out;
        if (Out_True)
        {
            Relay_In_112();
        }
    }
    
    private void Relay_Connection_118()
    {
    }
    
    /// <summary>
    /// Counts a fresh copy of external_81 into VariantCount, the last size the bounds checks in
    /// loop 22 rely on.
    /// </summary>
    private void Relay_In_120()
    {
        int[] LengthOfList_Int32Array = new int[] {};
        int Total_Int32 = (int)0;
        {
            System.Array Param_Temp_Array = ((System.Array)external_81);
            int[] Param_Temp2_Array = LengthOfList_Int32Array;
            int Param_Add_Index_Int = Param_Temp2_Array.Length;
            Array.Resize(ref Param_Temp2_Array, (Param_Add_Index_Int+Param_Temp_Array.Length));
            Array.Copy(Param_Temp_Array, 0, Param_Temp2_Array, Param_Add_Index_Int, Param_Temp_Array.Length);
            LengthOfList_Int32Array = Param_Temp2_Array;
        }
        logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_120.In(LengthOfList_Int32Array, out Total_Int32);
        local_VariantCount_System_Int32 = Total_Int32;
        bool Out_True = logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_120.Out;
        if (Out_True)
        {
            Relay_In_121();
        }
    }
    
    /// <summary>
    /// Publishes VariantCount and ends the counting chain. By this point all three counts used by
    /// the loop's bounds checks have been set.
    /// </summary>
    private void Relay_In_121()
    {
        int Value_Int32 = (int)0;
        int Result_Int32 = (int)0;
        Value_Int32 = local_VariantCount_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_121.In(Value_Int32, out Result_Int32);
        external_88 = Result_Int32;
    }
    
}
