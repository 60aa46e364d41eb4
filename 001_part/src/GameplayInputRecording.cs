/*
 * Records key presses and releases into a memory stream writer and reports the writer's data
 * through two events. Record_Input stores its key code, pressed flag and time in shared fields. A
 * bool check then sends pressed input to one three-way gate and released input to another. Those
 * gates' outputs either load the shared code field with the key code or a fixed press or release
 * code and write it as a byte, or pass on to a third gate that writes a float or raises
 * Record_Done. Write_Recording asks the writer to flush, and after every writer call the returned
 * data is kept and Write_Done is raised if the writer reports it has flushed.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

using UnityEngine.Networking;

/// <summary>
/// Graph logic object exposed as a node; its nine internal node fields are wired together by the
/// Relay methods below, and each gate output reaches those methods only through the handlers bound
/// in Awake.
/// </summary>
[FriendlyNameAttribute("Gameplay Input Recording","")]
[NodePath("Graphs")]
[System.Serializable]
public class GameplayInputRecording : uScriptLogic
{
    /// <summary>
    /// Object given to SetParent; the same object is forwarded to each of the nine internal nodes
    /// at that time.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true in Start and OnEnable and false in OnDisable, so it follows the enable state of
    /// this logic object.
    /// </summary>
    private bool m_RegisteredForEvents = false;


    /// <summary>
    /// Shared code sent as the writer's Value by every writer relay; each SetInt path overwrites it
    /// just before WriteByte, so it holds the most recent code, and a later FlushToData also
    /// receives it.
    /// </summary>
    System.Int32 local_Code_System_Int32 = (int)0;
    /// <summary>
    /// Key code from the latest Record_Input or Write_Recording call; read by SetInt nodes 9 and 12
    /// when a gate's Output1 fires.
    /// </summary>
    System.Int32 external_19 = (int)0;

    /// <summary>
    /// Pressed flag from the latest call; Relay_In_20 uses it to choose gate 0 (true) or gate 6
    /// (false).
    /// </summary>
    System.Boolean external_14 = (bool) false;

    /// <summary>
    /// Time from the latest call; passed as the Time argument to every writer call.
    /// </summary>
    System.Single external_16 = (float) 0;

    /// <summary>
    /// Fixed code 0, loaded into the shared code by SetInt node 2 on the released path's Output2.
    /// </summary>
    System.Int32 local_ReleaseCode_System_Int32 = (int)0;


    /// <summary>
    /// Fixed code 1, loaded into the shared code by SetInt node 4 on the pressed path's Output2.
    /// </summary>
    System.Int32 local_PressCode_System_Int32 = (int)1;
    /// <summary>
    /// Data returned by the most recent writer call, starting as an empty string; both events copy
    /// it into their arguments.
    /// </summary>
    System.Object external_21 = (System.String) "";
    /// <summary>
    /// Gate used only for pressed input; its outputs lead to the key code write, the press code
    /// write and gate 24.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_0 = new uScriptCon_SequentialGate3Way();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_2 = new uScriptAct_SetInt( );
    /// <summary>
    /// The one writer node; its state carries over between calls, and its FlushedToData flag is
    /// read after every call to decide whether Write_Done is raised.
    /// </summary>
    uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3 = new uScriptAct_MemoryStreamWriter( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_4 = new uScriptAct_SetInt( );
    /// <summary>
    /// Gate used only for released input; it is wired like gate 0 but writes the release code on
    /// Output2.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6 = new uScriptCon_SequentialGate3Way();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_9 = new uScriptAct_SetInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_12 = new uScriptAct_SetInt( );
    /// <summary>
    /// Splits on the pressed flag; its True and False results pick the gate.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool();
    /// <summary>
    /// Gate reached from Output3 of both gate 0 and gate 6; its Output1 writes a float and its
    /// Output2 raises Record_Done.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_24 = new uScriptCon_SequentialGate3Way();

    


    /// <summary>
    /// Raised from Relay_Connection_22 when gate 24 fires Output2, carrying the current
    /// external_21.
    /// </summary>
    [FriendlyNameAttribute("Record Done")]public event uScriptEventHandler Record_Done;
    /// <summary>
    /// Raised from any writer relay whose call leaves FlushedToData set, carrying the data that
    /// call returned.
    /// </summary>
    [FriendlyNameAttribute("Write Done")]public event uScriptEventHandler Write_Done;

    private void SyncUnityHooks()
    {
        SyncEventListeners();
    }

    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }

    private void SyncEventListeners()
    {
    }

    private void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Stores the parent and hands it to all nine internal nodes, so this must be called for the
    /// nodes to share the same game object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
				logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_0.SetParent(g);
				logic_uScriptAct_SetInt_uScriptAct_SetInt_2.SetParent(g);
				logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.SetParent(g);
				logic_uScriptAct_SetInt_uScriptAct_SetInt_4.SetParent(g);
				logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6.SetParent(g);
				logic_uScriptAct_SetInt_uScriptAct_SetInt_9.SetParent(g);
				logic_uScriptAct_SetInt_uScriptAct_SetInt_12.SetParent(g);
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
				logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_24.SetParent(g);
				
    }

    /// <summary>
    /// Binds all nine gate outputs to their handlers; until this runs, gate outputs reach no relay
    /// method. OnDestroy removes the same nine bindings.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_0.Output1 += uScriptCon_SequentialGate3Way_Output1_0;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_0.Output2 += uScriptCon_SequentialGate3Way_Output2_0;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_0.Output3 += uScriptCon_SequentialGate3Way_Output3_0;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6.Output1 += uScriptCon_SequentialGate3Way_Output1_6;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6.Output2 += uScriptCon_SequentialGate3Way_Output2_6;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6.Output3 += uScriptCon_SequentialGate3Way_Output3_6;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_24.Output1 += uScriptCon_SequentialGate3Way_Output1_24;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_24.Output2 += uScriptCon_SequentialGate3Way_Output2_24;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_24.Output3 += uScriptCon_SequentialGate3Way_Output3_24;
    }

    /// <summary>
    /// Registers hooks on start as well as in OnEnable; both paths end in SyncEventListeners, whose
    /// body is empty.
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
    /// The writer's own OnDisable runs first, before the listeners are removed and the flag is
    /// cleared.
    /// </summary>
    public void OnDisable()
    {
				logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.OnDisable();

        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Removes exactly the subscriptions added in Awake, so the gates no longer call into this
    /// object.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_0.Output1 -= uScriptCon_SequentialGate3Way_Output1_0;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_0.Output2 -= uScriptCon_SequentialGate3Way_Output2_0;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_0.Output3 -= uScriptCon_SequentialGate3Way_Output3_0;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6.Output1 -= uScriptCon_SequentialGate3Way_Output1_6;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6.Output2 -= uScriptCon_SequentialGate3Way_Output2_6;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6.Output3 -= uScriptCon_SequentialGate3Way_Output3_6;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_24.Output1 -= uScriptCon_SequentialGate3Way_Output1_24;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_24.Output2 -= uScriptCon_SequentialGate3Way_Output2_24;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_24.Output3 -= uScriptCon_SequentialGate3Way_Output3_24;
    }
/// <summary>
/// Each gate handler ignores its sender and arguments and only forwards to the matching Relay
/// method, where the wiring lives.
/// </summary>
void uScriptCon_SequentialGate3Way_Output1_0(object o, System.EventArgs e)
    {
        Relay_Output1_0();
    }

    void uScriptCon_SequentialGate3Way_Output2_0(object o, System.EventArgs e)
    {
        Relay_Output2_0();
    }

    void uScriptCon_SequentialGate3Way_Output3_0(object o, System.EventArgs e)
    {
        Relay_Output3_0();
    }

    /// <summary>
    /// Handlers for gate 6, the released path.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_6(object o, System.EventArgs e)
    {
        Relay_Output1_6();
    }

    void uScriptCon_SequentialGate3Way_Output2_6(object o, System.EventArgs e)
    {
        Relay_Output2_6();
    }

    void uScriptCon_SequentialGate3Way_Output3_6(object o, System.EventArgs e)
    {
        Relay_Output3_6();
    }

    /// <summary>
    /// Handlers for gate 24, shared by both paths.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_24(object o, System.EventArgs e)
    {
        Relay_Output1_24();
    }

    void uScriptCon_SequentialGate3Way_Output2_24(object o, System.EventArgs e)
    {
        Relay_Output2_24();
    }

    void uScriptCon_SequentialGate3Way_Output3_24(object o, System.EventArgs e)
    {
        Relay_Output3_24();
    }

    /// <summary>
    /// Records one input event. The fields are set first because the relay chain reads only the
    /// fields. For example, with Key_Code 65, Pressed true and Run_TIme 2.5, the True branch enters
    /// gate 0. Its Output1 loads 65 and its Output2 loads the press code 1 into the shared code
    /// before WriteByte, with 2.5 as the time. Any Write_Done or Record_Done handlers run before
    /// this call returns.
    /// </summary>
    [FriendlyNameAttribute("Record Input", "")]
    public void Record_Input([FriendlyNameAttribute("Key Code", "")] System.Int32 Key_Code , [FriendlyNameAttribute("Pressed", "")] System.Boolean Pressed , [FriendlyNameAttribute("Run TIme", "")] System.Single Run_TIme)
    {
        //set the variable values for this Logic node.
        external_19 = Key_Code;
        external_14 = Pressed;
        external_16 = Run_TIme;

        Relay_In_20();
    }

    /// <summary>
    /// Overwrites the same three fields, but FlushToData reads only the time and the shared code,
    /// so the passed key code and flag reach the writer only through later Record_Input paths.
    /// Write_Done follows only if the writer then reports FlushedToData.
    /// </summary>
    [FriendlyNameAttribute("Write Recording", "")]
    public void Write_Recording([FriendlyNameAttribute("Key Code", "")] System.Int32 Key_Code , [FriendlyNameAttribute("Pressed", "")] System.Boolean Pressed , [FriendlyNameAttribute("Run TIme", "")] System.Single Run_TIme)
    {
        //set the variable values for this Logic node.
        external_19 = Key_Code;
        external_14 = Pressed;
        external_16 = Run_TIme;

        Relay_FlushToData_3();
    }

      /// <summary>
      /// Event payload; Recording starts as an empty string and is replaced by external_21 each
      /// time an event is raised.
      /// </summary>
      public class LogicEventArgs : System.EventArgs
      {
        public System.Object Recording = "";
      }
      
      /// <summary>
      /// Handler type for both events; it takes LogicEventArgs instead of plain EventArgs so the
      /// recorded data travels with the event.
      /// </summary>
      public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    /// <summary>
    /// Pressed path: Output1 writes the key code.
    /// </summary>
    void Relay_Output1_0()
    {
        Relay_In_12();
    }

    /// <summary>
    /// Pressed path: Output2 writes the press code.
    /// </summary>
    void Relay_Output2_0()
    {
        Relay_In_4();
    }

    /// <summary>
    /// Pressed path: Output3 passes control to gate 24.
    /// </summary>
    void Relay_Output3_0()
    {
        Relay_In_24();
    }

    void Relay_In_0()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_0.In();
    }

    /// <summary>
    /// Released path, Output2: loads the release code 0 into the shared code and writes it as a
    /// byte.
    /// </summary>
    void Relay_In_2()
    {
        //local variable settings for uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_2 node.

        System.Int32 SourceInt_2 = (int)0 ;
        System.Int32 SetInt_2 = (int)0 ;
        SourceInt_2 = local_ReleaseCode_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_2.In(SourceInt_2, out SetInt_2);
        
        // The shared code is updated before the Out check, so it changes even when the write that
        // follows is skipped.
        local_Code_System_Int32 = SetInt_2;
                bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_2.Out;
        if (test_0 == true)
        {
            Relay_WriteByte_3();
        }
    }

    /// <summary>
    /// Every writer relay builds the same arguments: the shared code as Value, the stored time as
    /// Time, and a zero hash, zero vectors and an opaque black color. Only the writer method that
    /// is called differs.
    /// </summary>
    void Relay_WriteByte_3()
    {
        //local variable settings for uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3 node.

        System.Int32 Value_3 = (int)0 ;
        System.Int32 Hash_3 = (int)0 ;
        System.Single Time_3 = (float) 0 ;
        UnityEngine.Vector3 VectorA_3 = new Vector3( (float)0, (float)0, (float)0);
        UnityEngine.Vector4 VectorB_3 = new Vector4( (float)0, (float)0, (float)0, (float)0);
        UnityEngine.Color ColorA_3 = new Color( (float)0, (float)0, (float)0, (float)1);
        System.Object Data_3 = (System.String) "";
        Value_3 = local_Code_System_Int32;
        Time_3 = external_16;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.WriteByte(Value_3, Hash_3, Time_3, VectorA_3, VectorB_3, ColorA_3, out Data_3);
        
        // Kept before the flush check because Relay_Connection_23 copies external_21 into the
        // event, so Write_Done carries this call's data.
        external_21 = Data_3;


                    // Write_Done is raised only when the writer reports it has flushed after this
                    // call; otherwise the relay ends here.
                    bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushedToData;
            if (test_0 == true)
            {
                Relay_Connection_23();
            }
        }

    /// <summary>
    /// Same argument set as WriteByte, sent through the writer's WriteInt.
    /// </summary>
    void Relay_WriteInt_3()
    {
        //local variable settings for uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3 node.

        System.Int32 Value_3 = (int)0 ;
        System.Int32 Hash_3 = (int)0 ;
        System.Single Time_3 = (float) 0 ;
        UnityEngine.Vector3 VectorA_3 = new Vector3( (float)0, (float)0, (float)0);
        UnityEngine.Vector4 VectorB_3 = new Vector4( (float)0, (float)0, (float)0, (float)0);
        UnityEngine.Color ColorA_3 = new Color( (float)0, (float)0, (float)0, (float)1);
        System.Object Data_3 = (System.String) "";
        Value_3 = local_Code_System_Int32;
        Time_3 = external_16;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.WriteInt(Value_3, Hash_3, Time_3, VectorA_3, VectorB_3, ColorA_3, out Data_3);
        
        external_21 = Data_3;


                    bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushedToData;
            if (test_0 == true)
            {
                Relay_Connection_23();
            }
        }

    /// <summary>
    /// Reached from gate 24's Output1 with the stored time and the shared code last loaded by a
    /// SetInt path.
    /// </summary>
    void Relay_WriteFloat_3()
    {
        //local variable settings for uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3 node.

        System.Int32 Value_3 = (int)0 ;
        System.Int32 Hash_3 = (int)0 ;
        System.Single Time_3 = (float) 0 ;
        UnityEngine.Vector3 VectorA_3 = new Vector3( (float)0, (float)0, (float)0);
        UnityEngine.Vector4 VectorB_3 = new Vector4( (float)0, (float)0, (float)0, (float)0);
        UnityEngine.Color ColorA_3 = new Color( (float)0, (float)0, (float)0, (float)1);
        System.Object Data_3 = (System.String) "";
        Value_3 = local_Code_System_Int32;
        Time_3 = external_16;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.WriteFloat(Value_3, Hash_3, Time_3, VectorA_3, VectorB_3, ColorA_3, out Data_3);
        
        external_21 = Data_3;


                    bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushedToData;
            if (test_0 == true)
            {
                Relay_Connection_23();
            }
        }

    /// <summary>
    /// Same argument set, sent through WriteVector3 with a zero vector.
    /// </summary>
    void Relay_WriteVector3_3()
    {
        //local variable settings for uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3 node.

        System.Int32 Value_3 = (int)0 ;
        System.Int32 Hash_3 = (int)0 ;
        System.Single Time_3 = (float) 0 ;
        UnityEngine.Vector3 VectorA_3 = new Vector3( (float)0, (float)0, (float)0);
        UnityEngine.Vector4 VectorB_3 = new Vector4( (float)0, (float)0, (float)0, (float)0);
        UnityEngine.Color ColorA_3 = new Color( (float)0, (float)0, (float)0, (float)1);
        System.Object Data_3 = (System.String) "";
        Value_3 = local_Code_System_Int32;
        Time_3 = external_16;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.WriteVector3(Value_3, Hash_3, Time_3, VectorA_3, VectorB_3, ColorA_3, out Data_3);
        
        external_21 = Data_3;


                    bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushedToData;
            if (test_0 == true)
            {
                Relay_Connection_23();
            }
        }

    /// <summary>
    /// Same argument set, sent through WriteVector4 with a zero vector.
    /// </summary>
    void Relay_WriteVector4_3()
    {
        //local variable settings for uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3 node.

        System.Int32 Value_3 = (int)0 ;
        System.Int32 Hash_3 = (int)0 ;
        System.Single Time_3 = (float) 0 ;
        UnityEngine.Vector3 VectorA_3 = new Vector3( (float)0, (float)0, (float)0);
        UnityEngine.Vector4 VectorB_3 = new Vector4( (float)0, (float)0, (float)0, (float)0);
        UnityEngine.Color ColorA_3 = new Color( (float)0, (float)0, (float)0, (float)1);
        System.Object Data_3 = (System.String) "";
        Value_3 = local_Code_System_Int32;
        Time_3 = external_16;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.WriteVector4(Value_3, Hash_3, Time_3, VectorA_3, VectorB_3, ColorA_3, out Data_3);
        
        external_21 = Data_3;


                    bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushedToData;
            if (test_0 == true)
            {
                Relay_Connection_23();
            }
        }

    /// <summary>
    /// Same argument set, sent through WriteColor with alpha 1 and zero color channels.
    /// </summary>
    void Relay_WriteColor_3()
    {
        //local variable settings for uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3 node.

        System.Int32 Value_3 = (int)0 ;
        System.Int32 Hash_3 = (int)0 ;
        System.Single Time_3 = (float) 0 ;
        UnityEngine.Vector3 VectorA_3 = new Vector3( (float)0, (float)0, (float)0);
        UnityEngine.Vector4 VectorB_3 = new Vector4( (float)0, (float)0, (float)0, (float)0);
        UnityEngine.Color ColorA_3 = new Color( (float)0, (float)0, (float)0, (float)1);
        System.Object Data_3 = (System.String) "";
        Value_3 = local_Code_System_Int32;
        Time_3 = external_16;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.WriteColor(Value_3, Hash_3, Time_3, VectorA_3, VectorB_3, ColorA_3, out Data_3);
        
        external_21 = Data_3;


                    bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushedToData;
            if (test_0 == true)
            {
                Relay_Connection_23();
            }
        }

    /// <summary>
    /// Reached from Write_Recording; the writer returns its data in Data_3, which becomes the
    /// recording payload.
    /// </summary>
    void Relay_FlushToData_3()
    {
        //local variable settings for uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3 node.

        System.Int32 Value_3 = (int)0 ;
        System.Int32 Hash_3 = (int)0 ;
        System.Single Time_3 = (float) 0 ;
        UnityEngine.Vector3 VectorA_3 = new Vector3( (float)0, (float)0, (float)0);
        UnityEngine.Vector4 VectorB_3 = new Vector4( (float)0, (float)0, (float)0, (float)0);
        UnityEngine.Color ColorA_3 = new Color( (float)0, (float)0, (float)0, (float)1);
        System.Object Data_3 = (System.String) "";
        Value_3 = local_Code_System_Int32;
        Time_3 = external_16;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushToData(Value_3, Hash_3, Time_3, VectorA_3, VectorB_3, ColorA_3, out Data_3);
        
        external_21 = Data_3;


                    bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushedToData;
            if (test_0 == true)
            {
                Relay_Connection_23();
            }
        }

    /// <summary>
    /// Same argument set, sent through the writer's ResetWrite; its data and flush flag are handled
    /// like every other writer call.
    /// </summary>
    void Relay_ResetWrite_3()
    {
        //local variable settings for uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3 node.

        System.Int32 Value_3 = (int)0 ;
        System.Int32 Hash_3 = (int)0 ;
        System.Single Time_3 = (float) 0 ;
        UnityEngine.Vector3 VectorA_3 = new Vector3( (float)0, (float)0, (float)0);
        UnityEngine.Vector4 VectorB_3 = new Vector4( (float)0, (float)0, (float)0, (float)0);
        UnityEngine.Color ColorA_3 = new Color( (float)0, (float)0, (float)0, (float)1);
        System.Object Data_3 = (System.String) "";
        Value_3 = local_Code_System_Int32;
        Time_3 = external_16;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.ResetWrite(Value_3, Hash_3, Time_3, VectorA_3, VectorB_3, ColorA_3, out Data_3);
        
        external_21 = Data_3;


                    bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushedToData;
            if (test_0 == true)
            {
                Relay_Connection_23();
            }
        }

    /// <summary>
    /// Pressed path, Output2: loads the press code 1 into the shared code and writes it as a byte.
    /// </summary>
    void Relay_In_4()
    {
        //local variable settings for uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_4 node.

        System.Int32 SourceInt_4 = (int)0 ;
        System.Int32 SetInt_4 = (int)0 ;
        SourceInt_4 = local_PressCode_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_4.In(SourceInt_4, out SetInt_4);
        
        local_Code_System_Int32 = SetInt_4;
                bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_4.Out;
        if (test_0 == true)
        {
            Relay_WriteByte_3();
        }
    }

    /// <summary>
    /// Released path: Output1 writes the key code, Output2 the release code, and Output3 hands over
    /// to gate 24.
    /// </summary>
    void Relay_Output1_6()
    {
        Relay_In_9();
    }

    void Relay_Output2_6()
    {
        Relay_In_2();
    }

    void Relay_Output3_6()
    {
        Relay_In_24();
    }

    void Relay_In_6()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6.In();
    }

    /// <summary>
    /// Released path, Output1: loads the stored key code into the shared code and writes it as a
    /// byte.
    /// </summary>
    void Relay_In_9()
    {
        //local variable settings for uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_9 node.

        System.Int32 SourceInt_9 = (int)0 ;
        System.Int32 SetInt_9 = (int)0 ;
        SourceInt_9 = external_19;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_9.In(SourceInt_9, out SetInt_9);
        
        local_Code_System_Int32 = SetInt_9;
                bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_9.Out;
        if (test_0 == true)
        {
            Relay_WriteByte_3();
        }
    }

    /// <summary>
    /// Pressed path, Output1: does the same key code load and byte write as node 9, on the pressed
    /// branch.
    /// </summary>
    void Relay_In_12()
    {
        //local variable settings for uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_12 node.

        System.Int32 SourceInt_12 = (int)0 ;
        System.Int32 SetInt_12 = (int)0 ;
        SourceInt_12 = external_19;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_12.In(SourceInt_12, out SetInt_12);
        
        local_Code_System_Int32 = SetInt_12;
                bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_12.Out;
        if (test_0 == true)
        {
            Relay_WriteByte_3();
        }
    }

    /// <summary>
    /// Connection relays 14, 16, 17, 18, 19 and 21 have empty bodies, so calling them has no
    /// effect.
    /// </summary>
    void Relay_Connection_14()
    {
        
    }

    void Relay_Connection_16()
    {
        
    }

    void Relay_Connection_17()
    {
        
    }

    void Relay_Connection_18()
    {
        
    }

    void Relay_Connection_19()
    {
        
    }

    /// <summary>
    /// Runs the bool check on the stored pressed flag and follows whichever result flags it sets.
    /// </summary>
    void Relay_In_20()
    {
        //local variable settings for uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 node.

        System.Boolean Value_20 = (bool) false;
        Value_20 = external_14;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(Value_20);
        

        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False;
        
           // The two results are checked separately rather than as if and else, so if both were
           // set, gate 0 would run before gate 6.
           if (test_0 == true) 
           { 
                Relay_In_0();
           }

            if (test_1 == true) 
            { 
                Relay_In_6();
           }
    }

    void Relay_Connection_21()
    {
        
    }

    /// <summary>
    /// With no subscribers nothing is raised. Otherwise a fresh args object carries the current
    /// external_21, which is the data from the last writer call.
    /// </summary>
    void Relay_Connection_22()
    {
        if (Record_Done != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Recording = external_21;
            Record_Done(this, args);
        }
    }

    /// <summary>
    /// Built the same way as Record_Done, but raised from the writer relays after a flush.
    /// </summary>
    void Relay_Connection_23()
    {
        if (Write_Done != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Recording = external_21;
            Write_Done(this, args);
        }
    }

    /// <summary>
    /// Gate 24 Output1 writes a float using the shared code and time.
    /// </summary>
    void Relay_Output1_24()
    {
        Relay_WriteFloat_3();
    }

    /// <summary>
    /// Gate 24 Output2 raises Record_Done.
    /// </summary>
    void Relay_Output2_24()
    {
        Relay_Connection_22();
    }

    /// <summary>
    /// Gate 24 Output3 has an empty body, so that output ends the chain.
    /// </summary>
    void Relay_Output3_24()
    {
    }

    /// <summary>
    /// Entered from Output3 of gate 0 or gate 6, so presses and releases both continue into this
    /// one gate.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_24.In();
    }
}
