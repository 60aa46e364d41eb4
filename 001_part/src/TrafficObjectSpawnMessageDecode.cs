/*
 * Decodes a spawn message, held as a memory-stream object, into five values and reports them
 * through the Done event. Initiate stores the message and calls In on gate 13. The three
 * sequential gates (13, then 7, then 12) lead to reader calls and set nodes that alternate read
 * and copy. Each decoded field is copied into its external_ field before the next read overwrites
 * the shared local buffers. Taken in output order 1 to 3 for each gate, the stream is read as int,
 * float, float, float, byte; ResetRead is then called and Done is raised. Awake must hook up the
 * gate outputs before Initiate runs, and OnDestroy unhooks them.
 */
using System;

using UnityEngine;

[FriendlyNameAttribute("Traffic Object Spawn Message Decode", "")]
[NodePath("Graphs")]

[System.Serializable]
public class TrafficObjectSpawnMessageDecode : uScriptLogic
{
   /// <summary>
   /// Entry point. Every relay in this class calls the next one directly, so any reads, copies and
   /// Done event that the gates trigger happen during this call. The message object stays in
   /// external_16, and every reader relay reads it again, until the next Initiate replaces it.
   /// </summary>
   [FriendlyNameAttribute("Initiate", "")]
   public void Initiate([FriendlyNameAttribute("Message Data", "")] object Message_Data)
   {
      this.external_16 = Message_Data;
      this.Relay_In_13();
   }

   /// <summary>
   /// Set by SetParent, which also passes the same GameObject to every child node.
   /// </summary>
   private GameObject parentGameObject;
   
   private uScript_GUI thisScriptsOnGuiListener;
   
   private bool m_RegisteredForEvents = false;
   
   #pragma warning disable 414
   /// <summary>
   /// The five external_ fields carry decoded values from the set nodes to Done: 17 is lane offset,
   /// 18 spawn distance, 19 random range, 20 speed scale, 21 surface index. They keep their values
   /// across calls, so if a chain stops partway, the fields not reached still hold values from an
   /// earlier message.
   /// </summary>
   private int external_17 = (int)0;
   #pragma warning restore 414
   
   #pragma warning disable 414
   private float external_18 = (float)0.0f;
   #pragma warning restore 414
   
   #pragma warning disable 414
   private float external_19 = (float)0.0f;
   #pragma warning restore 414
   
   #pragma warning disable 414
   private float external_20 = (float)0.0f;
   #pragma warning restore 414
   
   #pragma warning disable 414
   private int external_21 = (int)0;
   #pragma warning restore 414
   
   #pragma warning disable 414
   /// <summary>
   /// Holds the message passed to Initiate. Every reader relay hands this same object to the reader
   /// node.
   /// </summary>
   private object external_16 = string.Empty;
   #pragma warning restore 414
   
   /// <summary>
   /// Scratch buffers written by every reader relay. Each read overwrites all three buffers,
   /// whatever type it read, so a value must be copied out before the next read.
   /// </summary>
   private System.Int32 local_ByteData_System_Int32 = (int)0;
   private System.Single local_FloatData_System_Single = (float)0;
   private System.Int32 local_IntData_System_Int32 = (int)0;
   /// <summary>
   /// Child nodes. The number at the end of each name is the node id used by the matching Relay_
   /// methods.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_0 = new uScriptAct_SetFloat( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_1 = new uScriptAct_SetInt( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2 = new uScriptAct_SetFloat( );
   /// <summary>
   /// A single reader node performs every read in the chain, always on the object in external_16.
   /// </summary>
   uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4 = new uScriptAct_MemoryStreamReader( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_11 = new uScriptAct_SetInt( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_12 = new uScriptCon_SequentialGate3Way( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14 = new uScriptAct_SetFloat( );

   /// <summary>
   /// Payload of Done. Relay_Connection_22 copies each field from exactly one external_ field.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public System.Int32 Lane_Offset;
      public System.Single Spawn_Distance;
      public System.Single Random_Range;
      public System.Single Speed_Scale;
      public System.Int32 Surface_Index;
   }

   [FriendlyNameAttribute("Done")]
   public event uScriptEventHandler Done;
   
   /// <summary>
   /// Handlers receive this decoder instance as the sender.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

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
   /// Passes the owning GameObject to each of the nine child nodes. The hosting component calls
   /// this right after Awake.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_0.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_1.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2.SetParent(g);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_11.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_12.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14.SetParent(g);
   }

   /// <summary>
   /// Subscribes this class to all nine gate outputs. Until this runs, a gate's output events call
   /// none of the Relay_Output methods below, so no field is decoded from the gates.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.Output1 += uScriptCon_SequentialGate3Way_Output1_7;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.Output2 += uScriptCon_SequentialGate3Way_Output2_7;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.Output3 += uScriptCon_SequentialGate3Way_Output3_7;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_12.Output1 += uScriptCon_SequentialGate3Way_Output1_12;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_12.Output2 += uScriptCon_SequentialGate3Way_Output2_12;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_12.Output3 += uScriptCon_SequentialGate3Way_Output3_12;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.Output1 += uScriptCon_SequentialGate3Way_Output1_13;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.Output2 += uScriptCon_SequentialGate3Way_Output2_13;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.Output3 += uScriptCon_SequentialGate3Way_Output3_13;
   }

   /// <summary>
   /// Start and OnEnable both run the listener sync and set m_RegisteredForEvents; OnDisable clears
   /// it.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      this.m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Lets the reader node run its own disable handling before the listener and flag are cleared.
   /// </summary>
   public void OnDisable()
   {
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.OnDisable();
      UnregisterEventListeners();
      this.m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Called every frame from the hosting component's Update.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }

   /// <summary>
   /// Removes the nine handlers that Awake added, in the same gate and output order.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.Output1 -= uScriptCon_SequentialGate3Way_Output1_7;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.Output2 -= uScriptCon_SequentialGate3Way_Output2_7;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.Output3 -= uScriptCon_SequentialGate3Way_Output3_7;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_12.Output1 -= uScriptCon_SequentialGate3Way_Output1_12;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_12.Output2 -= uScriptCon_SequentialGate3Way_Output2_12;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_12.Output3 -= uScriptCon_SequentialGate3Way_Output3_12;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.Output1 -= uScriptCon_SequentialGate3Way_Output1_13;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.Output2 -= uScriptCon_SequentialGate3Way_Output2_13;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.Output3 -= uScriptCon_SequentialGate3Way_Output3_13;
   }

   /// <summary>
   /// Each gate handler ignores its arguments and forwards to the Relay_Output method with the same
   /// output number and gate id.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_7(object o, System.EventArgs e)
   {
      Relay_Output1_7();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_7(object o, System.EventArgs e)
   {
      Relay_Output2_7();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_7(object o, System.EventArgs e)
   {
      Relay_Output3_7();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_12(object o, System.EventArgs e)
   {
      Relay_Output1_12();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_12(object o, System.EventArgs e)
   {
      Relay_Output2_12();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_12(object o, System.EventArgs e)
   {
      Relay_Output3_12();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_13(object o, System.EventArgs e)
   {
      Relay_Output1_13();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_13(object o, System.EventArgs e)
   {
      Relay_Output2_13();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_13(object o, System.EventArgs e)
   {
      Relay_Output3_13();
   }
   
   /// <summary>
   /// Set node 0 copies the float from the previous read into external_20 (speed scale). It reads
   /// the byte only when the node's Out is true. Reached from gate 12's Output1.
   /// </summary>
   private void Relay_In_0()
   {
      {
         System.Single ia = (float)0.0f;
         System.Single oa = (float)0.0f;
         ia = local_FloatData_System_Single;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_0.In(ia, out oa );
         external_20 = (System.Single)oa;
         bool b = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_0.Out;
         if ( b == true )
         {
            Relay_ReadByte_4();
         }
      }
   }
   
   /// <summary>
   /// Set node 1 copies the byte read after speed scale into external_21 (surface index), then
   /// calls ResetRead on the stream. It is the last data step before gate 12's Output3 raises Done.
   /// </summary>
   private void Relay_In_1()
   {
      {
         System.Int32 ia = (int)0;
         System.Int32 oa = (int)0;
         ia = local_ByteData_System_Int32;
         logic_uScriptAct_SetInt_uScriptAct_SetInt_1.In(ia, out oa );
         external_21 = (System.Int32)oa;
         bool b = logic_uScriptAct_SetInt_uScriptAct_SetInt_1.Out;
         if ( b == true )
         {
            Relay_ResetRead_4();
         }
      }
   }
   
   /// <summary>
   /// Set node 2 copies the first float, read after lane offset, into external_18 (spawn distance).
   /// It then reads the second float. Reached from gate 7's Output1.
   /// </summary>
   private void Relay_In_2()
   {
      {
         System.Single ia = (float)0.0f;
         System.Single oa = (float)0.0f;
         ia = local_FloatData_System_Single;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2.In(ia, out oa );
         external_18 = (System.Single)oa;
         bool b = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2.Out;
         if ( b == true )
         {
            Relay_ReadFloat_4();
         }
      }
   }
   
   /// <summary>
   /// Each reader relay passes the message object to the reader node and copies back the byte, int
   /// and float outputs into the shared locals, including the two types it did not read.
   /// </summary>
   private void Relay_ReadByte_4()
   {
      {
         System.Object dtMemoryStream = (object)string.Empty;
         System.Int32 ByteData = (int)0;
         System.Int32 IntData = (int)0;
         System.Single FloatData = (float)0.0f;
         UnityEngine.Vector3 Vector3Data = new Vector3( (float)0, (float)0, (float)0 );
         UnityEngine.Vector4 Vector4Data = Vector4.zero;
         UnityEngine.Color ColorData = Color.black;
         dtMemoryStream = external_16;
         logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadByte(dtMemoryStream, out ByteData, out IntData, out FloatData, out Vector3Data, out Vector4Data, out ColorData );
         local_ByteData_System_Int32 = (System.Int32)ByteData;
         local_IntData_System_Int32 = (System.Int32)IntData;
         local_FloatData_System_Single = (System.Single)FloatData;
      }
   }
   
   private void Relay_ReadInt_4()
   {
      {
         System.Object dtMemoryStream = (object)string.Empty;
         System.Int32 ByteData = (int)0;
         System.Int32 IntData = (int)0;
         System.Single FloatData = (float)0.0f;
         UnityEngine.Vector3 Vector3Data = new Vector3( (float)0, (float)0, (float)0 );
         UnityEngine.Vector4 Vector4Data = Vector4.zero;
         UnityEngine.Color ColorData = Color.black;
         dtMemoryStream = external_16;
         logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadInt(dtMemoryStream, out ByteData, out IntData, out FloatData, out Vector3Data, out Vector4Data, out ColorData );
         local_ByteData_System_Int32 = (System.Int32)ByteData;
         local_IntData_System_Int32 = (System.Int32)IntData;
         local_FloatData_System_Single = (System.Single)FloatData;
      }
   }
   
   private void Relay_ReadFloat_4()
   {
      {
         System.Object dtMemoryStream = (object)string.Empty;
         System.Int32 ByteData = (int)0;
         System.Int32 IntData = (int)0;
         System.Single FloatData = (float)0.0f;
         UnityEngine.Vector3 Vector3Data = new Vector3( (float)0, (float)0, (float)0 );
         UnityEngine.Vector4 Vector4Data = Vector4.zero;
         UnityEngine.Color ColorData = Color.black;
         dtMemoryStream = external_16;
         logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadFloat(dtMemoryStream, out ByteData, out IntData, out FloatData, out Vector3Data, out Vector4Data, out ColorData );
         local_ByteData_System_Int32 = (System.Int32)ByteData;
         local_IntData_System_Int32 = (System.Int32)IntData;
         local_FloatData_System_Single = (System.Single)FloatData;
      }
   }
   
   /// <summary>
   /// Same pattern for a Vector3 read. The Vector3 result is kept only in a local variable and goes
   /// away when the method returns, as do the Vector4 and Color outputs in every relay here.
   /// </summary>
   private void Relay_ReadVector3_4()
   {
      {
         System.Object dtMemoryStream = (object)string.Empty;
         System.Int32 ByteData = (int)0;
         System.Int32 IntData = (int)0;
         System.Single FloatData = (float)0.0f;
         UnityEngine.Vector3 Vector3Data = new Vector3( (float)0, (float)0, (float)0 );
         UnityEngine.Vector4 Vector4Data = Vector4.zero;
         UnityEngine.Color ColorData = Color.black;
         dtMemoryStream = external_16;
         logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadVector3(dtMemoryStream, out ByteData, out IntData, out FloatData, out Vector3Data, out Vector4Data, out ColorData );
         local_ByteData_System_Int32 = (System.Int32)ByteData;
         local_IntData_System_Int32 = (System.Int32)IntData;
         local_FloatData_System_Single = (System.Single)FloatData;
      }
   }
   
   private void Relay_ReadVector4_4()
   {
      {
         System.Object dtMemoryStream = (object)string.Empty;
         System.Int32 ByteData = (int)0;
         System.Int32 IntData = (int)0;
         System.Single FloatData = (float)0.0f;
         UnityEngine.Vector3 Vector3Data = new Vector3( (float)0, (float)0, (float)0 );
         UnityEngine.Vector4 Vector4Data = Vector4.zero;
         UnityEngine.Color ColorData = Color.black;
         dtMemoryStream = external_16;
         logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadVector4(dtMemoryStream, out ByteData, out IntData, out FloatData, out Vector3Data, out Vector4Data, out ColorData );
         local_ByteData_System_Int32 = (System.Int32)ByteData;
         local_IntData_System_Int32 = (System.Int32)IntData;
         local_FloatData_System_Single = (System.Single)FloatData;
      }
   }
   
   private void Relay_ReadColor_4()
   {
      {
         System.Object dtMemoryStream = (object)string.Empty;
         System.Int32 ByteData = (int)0;
         System.Int32 IntData = (int)0;
         System.Single FloatData = (float)0.0f;
         UnityEngine.Vector3 Vector3Data = new Vector3( (float)0, (float)0, (float)0 );
         UnityEngine.Vector4 Vector4Data = Vector4.zero;
         UnityEngine.Color ColorData = Color.black;
         dtMemoryStream = external_16;
         logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadColor(dtMemoryStream, out ByteData, out IntData, out FloatData, out Vector3Data, out Vector4Data, out ColorData );
         local_ByteData_System_Int32 = (System.Int32)ByteData;
         local_IntData_System_Int32 = (System.Int32)IntData;
         local_FloatData_System_Single = (System.Single)FloatData;
      }
   }
   
   /// <summary>
   /// Same call pattern for ResetRead. Its byte, int and float outputs also overwrite the shared
   /// locals, but by then surface index has already been copied out.
   /// </summary>
   private void Relay_ResetRead_4()
   {
      {
         System.Object dtMemoryStream = (object)string.Empty;
         System.Int32 ByteData = (int)0;
         System.Int32 IntData = (int)0;
         System.Single FloatData = (float)0.0f;
         UnityEngine.Vector3 Vector3Data = new Vector3( (float)0, (float)0, (float)0 );
         UnityEngine.Vector4 Vector4Data = Vector4.zero;
         UnityEngine.Color ColorData = Color.black;
         dtMemoryStream = external_16;
         logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ResetRead(dtMemoryStream, out ByteData, out IntData, out FloatData, out Vector3Data, out Vector4Data, out ColorData );
         local_ByteData_System_Int32 = (System.Int32)ByteData;
         local_IntData_System_Int32 = (System.Int32)IntData;
         local_FloatData_System_Single = (System.Single)FloatData;
      }
   }
   
   /// <summary>
   /// Gate 7 routes: Output1 to spawn distance, Output2 to random range, Output3 on to gate 12.
   /// </summary>
   private void Relay_Output1_7()
   {
      Relay_In_2();
   }
   
   private void Relay_Output2_7()
   {
      Relay_In_14();
   }
   
   private void Relay_Output3_7()
   {
      Relay_In_12();
   }
   
   /// <summary>
   /// Gate 7 is entered from gate 13's Output3.
   /// </summary>
   private void Relay_In_7()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.In();
   }
   
   /// <summary>
   /// Set node 11 copies the int read by gate 13's Output1 into external_17 (lane offset). It then
   /// reads the first float.
   /// </summary>
   private void Relay_In_11()
   {
      {
         System.Int32 ia = (int)0;
         System.Int32 oa = (int)0;
         ia = local_IntData_System_Int32;
         logic_uScriptAct_SetInt_uScriptAct_SetInt_11.In(ia, out oa );
         external_17 = (System.Int32)oa;
         bool b = logic_uScriptAct_SetInt_uScriptAct_SetInt_11.Out;
         if ( b == true )
         {
            Relay_ReadFloat_4();
         }
      }
   }
   
   /// <summary>
   /// Gate 12 routes: Output1 to speed scale, Output2 to surface index, Output3 to the Done relay.
   /// </summary>
   private void Relay_Output1_12()
   {
      Relay_In_0();
   }
   
   private void Relay_Output2_12()
   {
      Relay_In_1();
   }
   
   private void Relay_Output3_12()
   {
      Relay_Connection_22();
   }
   
   private void Relay_In_12()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_12.In();
   }
   
   /// <summary>
   /// Gate 13 starts the chain: Output1 reads the int, Output2 stores it, Output3 passes control on
   /// to gate 7.
   /// </summary>
   private void Relay_Output1_13()
   {
      Relay_ReadInt_4();
   }
   
   private void Relay_Output2_13()
   {
      Relay_In_11();
   }
   
   private void Relay_Output3_13()
   {
      Relay_In_7();
   }
   
   private void Relay_In_13()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.In();
   }
   
   /// <summary>
   /// Set node 14 copies the second float into external_19 (random range). It then reads the third
   /// float, which set node 0 stores as speed scale.
   /// </summary>
   private void Relay_In_14()
   {
      {
         System.Single ia = (float)0.0f;
         System.Single oa = (float)0.0f;
         ia = local_FloatData_System_Single;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14.In(ia, out oa );
         external_19 = (System.Single)oa;
         bool b = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14.Out;
         if ( b == true )
         {
            Relay_ReadFloat_4();
         }
      }
   }
   
   private void Relay_Connection_15()
   {
   }
   
   private void Relay_Connection_16()
   {
   }
   
   private void Relay_Connection_17()
   {
   }
   
   private void Relay_Connection_18()
   {
   }
   
   private void Relay_Connection_19()
   {
   }
   
   private void Relay_Connection_20()
   {
   }
   
   private void Relay_Connection_21()
   {
   }
   
   /// <summary>
   /// Builds the Done arguments from the five external_ fields. If no handler is subscribed,
   /// nothing is built and the decoded values stay only in those fields. For example, a stream
   /// holding int 2, floats 10.5, 0.25 and 1.2, and byte 3 yields Lane_Offset 2, Spawn_Distance
   /// 10.5, Random_Range 0.25, Speed_Scale 1.2 and Surface_Index 3.
   /// </summary>
   private void Relay_Connection_22()
   {
      if ( null != Done )
      {
         LogicEventArgs uScriptEvent = new LogicEventArgs();
         uScriptEvent.Lane_Offset = (int)external_17;
         uScriptEvent.Spawn_Distance = (float)external_18;
         uScriptEvent.Random_Range = (float)external_19;
         uScriptEvent.Speed_Scale = (float)external_20;
         uScriptEvent.Surface_Index = (int)external_21;
         Done(this, uScriptEvent);
      }
   }
}
