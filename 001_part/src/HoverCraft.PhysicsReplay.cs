/*
 * Saves and restores a small set of physics values through one memory stream and a set of uScript
 * logic nodes, and wires some launch, start-origin and light checks. On the replay side, a
 * received signal matching local_SetGhostCollection_System_String leads to a persistent-data
 * lookup of local_PhysicsRecording_System_String. That string is Base64-decoded into
 * local_PhysicsInfoStream_System_Object, and values are read back into CenterOfMass,
 * local_Inertia_UnityEngine_Vector3, local_CenterForForce_UnityEngine_Vector3,
 * local_InputScale_UnityEngine_Vector3 and local_HeightRatio_System_Single.
 * local_PhyiscsInfo_UnityEngine_Vector3 and local_HeightInfo_System_Single act as shared scratch
 * values between each stream read or write and the field it fills or drains, so a read has to run
 * before the copy that consumes it. The sequential-gate nodes set the order of those steps.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class HoverCraft : uScriptLogic
{
   
   /// <summary>
   /// Recording step: stages the current inertia in the shared scratch vector, then goes through
   /// passthrough 649 to WriteVector3_564. The scratch vector must be filled before the write
   /// because the write reads local_PhyiscsInfo_UnityEngine_Vector3.
   /// </summary>
   private void Relay_In_571()
   {
      Vector3 loc_Vector3 = Vector3.zero;
      Vector3 loc_Target = Vector3.zero;
      
      loc_Vector3 = local_Inertia_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_571.In( loc_Vector3, out loc_Target );
      local_PhyiscsInfo_UnityEngine_Vector3 = loc_Target;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_571.Out;
      //Relay tests to _In_649;
      if( test_0 == true )
      {
         Relay_In_649();
      }
   }
   
   /// <summary>
   /// Entry point for an incoming signal. It stores the signal name and its event-data string
   /// first, because the string compare in Relay_In_577 and the null-or-empty check in Relay_In_583
   /// read these fields rather than the event values.
   /// </summary>
   private void Relay_OnReceiveSignal_575()
   {
      //Set Variable Value
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_575;
      this.local_SignalString_System_String = this.event_UnityEngine_GameObject_EventData_575;
      
      Relay_In_577();
   }
   
   /// <summary>
   /// Moves on only when the received signal name equals local_SetGhostCollection_System_String.
   /// When the compare node reports anything else, this chain stops here.
   /// </summary>
   private void Relay_In_577()
   {
      string loc_A = string.Empty;
      string loc_B = string.Empty;
      
      loc_A = local_Signal_System_String;
      loc_B = local_SetGhostCollection_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_577.In( loc_A, loc_B );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_577.Same;
      //Relay tests to _In_583;
      if( test_0 == true )
      {
         Relay_In_583();
      }
   }
   
   /// <summary>
   /// An empty or null event-data string takes Relay_False_650, which sets
   /// local_ReplayRecording_System_Boolean to false and still continues to gate 592. A non-empty
   /// string is passed to Relay_In_696.
   /// </summary>
   private void Relay_In_583()
   {
      string loc_String = string.Empty;
      
      loc_String = local_SignalString_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_583.In( loc_String );
      bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_583.True;
      bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_583.False;
      //Relay tests to _False_650;
      if( test_0 == true )
      {
         Relay_False_650();
      }
      //Relay tests to _In_696;
      if( test_1 == true )
      {
         Relay_In_696();
      }
   }
   
   /// <summary>
   /// Reads the recording string stored under local_PhysicsRecordingKey_System_String in the
   /// local_RecordingCollection_System_String collection. The data type is Temporary and the
   /// default is an empty string, so a missing entry yields "" and Relay_In_586 then treats it as
   /// having no recording.
   /// </summary>
   private void Relay_In_585()
   {
      string loc_Key = string.Empty;
      string loc_Collection = string.Empty;
      PersistentData.DataType loc_DataType = PersistentData.DataType.Temporary;
      string loc_DefaultValue = string.Empty;
      string loc_Value = string.Empty;
      
      loc_Key = local_PhysicsRecordingKey_System_String;
      loc_Collection = local_RecordingCollection_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_585.In( loc_Key, loc_Collection, loc_DataType, loc_DefaultValue, out loc_Value );
      local_PhysicsRecording_System_String = loc_Value;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_585.Out;
      //Relay tests to _In_586;
      if( test_0 == true )
      {
         Relay_In_586();
      }
   }
   
   /// <summary>
   /// Gatekeeper for decoding: an empty or null recording sets the replay flag false through
   /// Relay_False_650, while a non-empty one goes on to Base64 decoding in Relay_In_589.
   /// </summary>
   private void Relay_In_586()
   {
      string loc_String = string.Empty;
      
      loc_String = local_PhysicsRecording_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_586.In( loc_String );
      bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_586.True;
      bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_586.False;
      //Relay tests to _False_650;
      if( test_0 == true )
      {
         Relay_False_650();
      }
      //Relay tests to _In_589;
      if( test_1 == true )
      {
         Relay_In_589();
      }
   }
   
   /// <summary>
   /// Each Read* and ResetRead variant below passes the same stream to the reader node. Each one
   /// copies both the float output and the Vector3 output back, so ReadFloat also overwrites
   /// local_PhyiscsInfo_UnityEngine_Vector3, and ReadVector3 also overwrites
   /// local_HeightInfo_System_Single. The key, data-type, Vector4 and Color outputs are discarded.
   /// </summary>
   private void Relay_ReadByte_588()
   {
      object loc_Stream = string.Empty;
      int loc_StreamKey = 0;
      int loc_DataType = 0;
      float loc_I = (float)0;
      Vector3 loc_Vector3 = Vector3.zero;
      Vector4 loc_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0);
      Color loc_Color = new Color((float)0, (float)0, (float)0, (float)1);
      
      loc_Stream = local_PhysicsInfoStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588.ReadByte( loc_Stream, out loc_StreamKey, out loc_DataType, out loc_I, out loc_Vector3, out loc_Vector4, out loc_Color );
      local_HeightInfo_System_Single = loc_I;
      local_PhyiscsInfo_UnityEngine_Vector3 = loc_Vector3;
   }
   
   private void Relay_ReadInt_588()
   {
      object loc_Stream = string.Empty;
      int loc_StreamKey = 0;
      int loc_DataType = 0;
      float loc_I = (float)0;
      Vector3 loc_Vector3 = Vector3.zero;
      Vector4 loc_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0);
      Color loc_Color = new Color((float)0, (float)0, (float)0, (float)1);
      
      loc_Stream = local_PhysicsInfoStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588.ReadInt( loc_Stream, out loc_StreamKey, out loc_DataType, out loc_I, out loc_Vector3, out loc_Vector4, out loc_Color );
      local_HeightInfo_System_Single = loc_I;
      local_PhyiscsInfo_UnityEngine_Vector3 = loc_Vector3;
   }
   
   private void Relay_ReadFloat_588()
   {
      object loc_Stream = string.Empty;
      int loc_StreamKey = 0;
      int loc_DataType = 0;
      float loc_I = (float)0;
      Vector3 loc_Vector3 = Vector3.zero;
      Vector4 loc_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0);
      Color loc_Color = new Color((float)0, (float)0, (float)0, (float)1);
      
      loc_Stream = local_PhysicsInfoStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588.ReadFloat( loc_Stream, out loc_StreamKey, out loc_DataType, out loc_I, out loc_Vector3, out loc_Vector4, out loc_Color );
      local_HeightInfo_System_Single = loc_I;
      local_PhyiscsInfo_UnityEngine_Vector3 = loc_Vector3;
   }
   
   private void Relay_ReadVector3_588()
   {
      object loc_Stream = string.Empty;
      int loc_StreamKey = 0;
      int loc_DataType = 0;
      float loc_I = (float)0;
      Vector3 loc_Vector3 = Vector3.zero;
      Vector4 loc_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0);
      Color loc_Color = new Color((float)0, (float)0, (float)0, (float)1);
      
      loc_Stream = local_PhysicsInfoStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588.ReadVector3( loc_Stream, out loc_StreamKey, out loc_DataType, out loc_I, out loc_Vector3, out loc_Vector4, out loc_Color );
      local_HeightInfo_System_Single = loc_I;
      local_PhyiscsInfo_UnityEngine_Vector3 = loc_Vector3;
   }
   
   private void Relay_ReadVector4_588()
   {
      object loc_Stream = string.Empty;
      int loc_StreamKey = 0;
      int loc_DataType = 0;
      float loc_I = (float)0;
      Vector3 loc_Vector3 = Vector3.zero;
      Vector4 loc_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0);
      Color loc_Color = new Color((float)0, (float)0, (float)0, (float)1);
      
      loc_Stream = local_PhysicsInfoStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588.ReadVector4( loc_Stream, out loc_StreamKey, out loc_DataType, out loc_I, out loc_Vector3, out loc_Vector4, out loc_Color );
      local_HeightInfo_System_Single = loc_I;
      local_PhyiscsInfo_UnityEngine_Vector3 = loc_Vector3;
   }
   
   private void Relay_ReadColor_588()
   {
      object loc_Stream = string.Empty;
      int loc_StreamKey = 0;
      int loc_DataType = 0;
      float loc_I = (float)0;
      Vector3 loc_Vector3 = Vector3.zero;
      Vector4 loc_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0);
      Color loc_Color = new Color((float)0, (float)0, (float)0, (float)1);
      
      loc_Stream = local_PhysicsInfoStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588.ReadColor( loc_Stream, out loc_StreamKey, out loc_DataType, out loc_I, out loc_Vector3, out loc_Vector4, out loc_Color );
      local_HeightInfo_System_Single = loc_I;
      local_PhyiscsInfo_UnityEngine_Vector3 = loc_Vector3;
   }
   
   /// <summary>
   /// Sends the reader node's ResetRead input for the current stream and, like the read variants,
   /// copies its float and Vector3 outputs into the scratch fields.
   /// </summary>
   private void Relay_ResetRead_588()
   {
      object loc_Stream = string.Empty;
      int loc_StreamKey = 0;
      int loc_DataType = 0;
      float loc_I = (float)0;
      Vector3 loc_Vector3 = Vector3.zero;
      Vector4 loc_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0);
      Color loc_Color = new Color((float)0, (float)0, (float)0, (float)1);
      
      loc_Stream = local_PhysicsInfoStream_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588.ResetRead( loc_Stream, out loc_StreamKey, out loc_DataType, out loc_I, out loc_Vector3, out loc_Vector4, out loc_Color );
      local_HeightInfo_System_Single = loc_I;
      local_PhyiscsInfo_UnityEngine_Vector3 = loc_Vector3;
   }
   
   /// <summary>
   /// Decodes the recording text into a stream object kept in
   /// local_PhysicsInfoStream_System_Object, which every reader variant above uses. When the decode
   /// node's Out is set, it marks a replay as active through Relay_True_650.
   /// </summary>
   private void Relay_In_589()
   {
      string loc_String = string.Empty;
      object loc_Stream = string.Empty;
      
      loc_String = local_PhysicsRecording_System_String;
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_589.In( loc_String, out loc_Stream );
      local_PhysicsInfoStream_System_Object = loc_Stream;
      bool test_0 = logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_589.Out;
      //Relay tests to _True_650;
      if( test_0 == true )
      {
         Relay_True_650();
      }
   }
   
   /// <summary>
   /// Gate 592 sets the top-level replay order: output 1 goes to gate 593 (centre of mass), output
   /// 2 to gate 594 (inertia) and output 3 to gate 635 (centre for force, input scale, height
   /// ratio). The values must be read in the same order the stream was written.
   /// </summary>
   private void Relay_Output1_592()
   {
      //Relay is connected to _In_593
      Relay_In_593();
   }
   
   private void Relay_Output2_592()
   {
      //Relay is connected to _In_594
      Relay_In_594();
   }
   
   private void Relay_Output3_592()
   {
      //Relay is connected to _In_635
      Relay_In_635();
   }
   
   /// <summary>
   /// Only signals the gate node. Which Output relay runs next is decided by the gate, not by this
   /// method.
   /// </summary>
   private void Relay_In_592()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.In();
   }
   
   /// <summary>
   /// Gate 593 pairs a read with a copy: output 1 reads a Vector3 into the scratch vector, and
   /// output 2 stores that scratch vector as CenterOfMass. Output 3 does nothing.
   /// </summary>
   private void Relay_Output1_593()
   {
      //Relay is connected to _ReadVector3_588
      Relay_ReadVector3_588();
   }
   
   private void Relay_Output2_593()
   {
      //Relay is connected to _In_595
      Relay_In_595();
   }
   
   private void Relay_Output3_593()
   {
   }
   
   private void Relay_In_593()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593.In();
   }
   
   /// <summary>
   /// Gate 594 uses the same read-then-copy pairing as gate 593, but its output 2 stores the
   /// scratch vector into local_Inertia_UnityEngine_Vector3.
   /// </summary>
   private void Relay_Output1_594()
   {
      //Relay is connected to _ReadVector3_588
      Relay_ReadVector3_588();
   }
   
   private void Relay_Output2_594()
   {
      //Relay is connected to _In_596
      Relay_In_596();
   }
   
   private void Relay_Output3_594()
   {
   }
   
   private void Relay_In_594()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.In();
   }
   
   /// <summary>
   /// Copies whatever the last read left in the scratch vector into CenterOfMass. If the read in
   /// Output1_593 has not run first, this stores a stale value.
   /// </summary>
   private void Relay_In_595()
   {
      Vector3 loc_Vector3 = Vector3.zero;
      Vector3 loc_Target = Vector3.zero;
      
      loc_Vector3 = local_PhyiscsInfo_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_595.In( loc_Vector3, out loc_Target );
      CenterOfMass = loc_Target;
   }
   
   /// <summary>
   /// Copies the scratch vector into local_Inertia_UnityEngine_Vector3. The same ordering rule as
   /// Relay_In_595 applies, with gate 594's read having to come first.
   /// </summary>
   private void Relay_In_596()
   {
      Vector3 loc_Vector3 = Vector3.zero;
      Vector3 loc_Target = Vector3.zero;
      
      loc_Vector3 = local_PhyiscsInfo_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_596.In( loc_Vector3, out loc_Target );
      local_Inertia_UnityEngine_Vector3 = loc_Target;
   }
   
   /// <summary>
   /// Final replay step, reached from gate 642's third output. It marks the physics values as
   /// ready, then sends the input-scale signal and, after that, the height-ratio signal.
   /// </summary>
   private void Relay_True_607()
   {
      bool loc_T = false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_607.True( out loc_T );
      local_PhysicsReady_System_Boolean = loc_T;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_607.SetTrue;
      //Relay tests to _SendSignal_616;
      if( test_0 == true )
      {
         Relay_SendSignal_616();
      }
   }
   
   /// <summary>
   /// Writes false into local_PhysicsReady_System_Boolean. Like the True branch, it sends signal
   /// 616 only when the SetBool node's SetTrue output is set.
   /// </summary>
   private void Relay_False_607()
   {
      bool loc_T = false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_607.False( out loc_T );
      local_PhysicsReady_System_Boolean = loc_T;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_607.SetTrue;
      //Relay tests to _SendSignal_616;
      if( test_0 == true )
      {
         Relay_SendSignal_616();
      }
   }
   
   /// <summary>
   /// Branches on whether the model has loaded: true sends custom event 45, and false goes to
   /// Relay_In_519.
   /// </summary>
   private void Relay_In_608()
   {
      bool loc_A = false;
      
      loc_A = local_ModelLoaded_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608.In( loc_A );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608.False;
      //Relay tests to _SendCustomEvent_45;
      if( test_0 == true )
      {
         Relay_SendCustomEvent_45();
      }
      //Relay tests to _In_519;
      if( test_1 == true )
      {
         Relay_In_519();
      }
   }
   
   /// <summary>
   /// Broadcasts local_HeightRatio_System_Single under the signal name in local_611_System_String.
   /// The target GameObject is left null. It then goes on to the ConstantForceObj check in
   /// Relay_In_615.
   /// </summary>
   private void Relay_SendSignal_612()
   {
      GameObject loc_GameObject = null;
      string loc_Signal = string.Empty;
      float loc_Float = (float)0;
      
      loc_Signal = local_611_System_String;
      loc_Float = local_HeightRatio_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_612.SendSignal( loc_GameObject, loc_Signal, loc_Float );
      bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_612.Out;
      //Relay tests to _In_615;
      if( test_0 == true )
      {
         Relay_In_615();
      }
   }
   
   /// <summary>
   /// Places ConstantForceObj at local_CenterForForce_UnityEngine_Vector3 in world space, because
   /// loc_LocalSpace is false, with terrain-height use switched on. The target array starts empty
   /// and is grown to exactly one slot for ConstantForceObj.
   /// </summary>
   private void Relay_In_613()
   {
      GameObject[] loc_Targets = new GameObject[0];
      Vector3 loc_Destination = Vector3.zero;
      bool loc_LocalSpace = false;
      bool loc_UseTerrainHeight = true;
      int index=0;
      // Only records the current ConstantForceObj as the previous value. Nothing else reacts to
      // the change here.
      if ( ConstantForceObj_previous != ConstantForceObj || !m_RegisteredForEvents )
                  {
                     ConstantForceObj_previous = ConstantForceObj;
                  }
      if( loc_Targets.Length <= index ){ System.Array.Resize<GameObject>(ref loc_Targets, index+1); }
            loc_Targets[index++] = ConstantForceObj;
      loc_Destination = local_CenterForForce_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_613.In( loc_Targets, loc_Destination, loc_LocalSpace, loc_UseTerrainHeight );
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_613.Out;
      //Relay tests to _In_747;
      if( test_0 == true )
      {
         Relay_In_747();
      }
   }
   
   /// <summary>
   /// Compares ConstantForceObj with a null second object, because loc_B is never assigned. A Same
   /// result skips positioning and goes straight to Relay_In_747, and Different repositions the
   /// object first in Relay_In_613, which then also reaches Relay_In_747.
   /// </summary>
   private void Relay_In_615()
   {
      GameObject loc_A = null;
      GameObject loc_B = null;
      bool loc_ObjectReference = false;
      bool loc_NameString = false;
      bool loc_TagString = false;
      if ( ConstantForceObj_previous != ConstantForceObj || !m_RegisteredForEvents )
                  {
                     ConstantForceObj_previous = ConstantForceObj;
                  }
      loc_A = ConstantForceObj;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_615.In( loc_A, loc_B, loc_ObjectReference, loc_NameString, loc_TagString );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_615.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_615.Different;
      //Relay tests to _In_747;
      if( test_0 == true )
      {
         Relay_In_747();
      }
      //Relay tests to _In_613;
      if( test_1 == true )
      {
         Relay_In_613();
      }
   }
   
   /// <summary>
   /// Broadcasts local_InputScale_UnityEngine_Vector3 under the name in local_620_System_String
   /// with no target object, then chains to the height-ratio broadcast. The two signals therefore
   /// go out in the order input scale, then height ratio.
   /// </summary>
   private void Relay_SendSignal_616()
   {
      GameObject loc_GameObject = null;
      string loc_Signal = string.Empty;
      Vector3 loc_Vector3 = Vector3.zero;
      
      loc_Signal = local_620_System_String;
      loc_Vector3 = local_InputScale_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_616.SendSignal( loc_GameObject, loc_Signal, loc_Vector3 );
      bool test_0 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_616.Out;
      //Relay tests to _SendSignal_612;
      if( test_0 == true )
      {
         Relay_SendSignal_612();
      }
   }
   
   /// <summary>
   /// Seeds local_CenterForForce_UnityEngine_Vector3 from CenterOfMass, so the force point starts
   /// at the centre of mass, then continues to Relay_In_222.
   /// </summary>
   private void Relay_In_621()
   {
      Vector3 loc_Vector3 = Vector3.zero;
      Vector3 loc_Target = Vector3.zero;
      
      loc_Vector3 = CenterOfMass;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_621.In( loc_Vector3, out loc_Target );
      local_CenterForForce_UnityEngine_Vector3 = loc_Target;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_621.Out;
      //Relay tests to _In_222;
      if( test_0 == true )
      {
         Relay_In_222();
      }
   }
   
   /// <summary>
   /// Gate 629 sets the recording order: centre for force, then input scale, then gate 634 (a float
   /// write, then flushing the stream to data). This is the same order gate 635 reads them back in.
   /// </summary>
   private void Relay_Output1_629()
   {
      //Relay is connected to _In_630
      Relay_In_630();
   }
   
   private void Relay_Output2_629()
   {
      //Relay is connected to _In_631
      Relay_In_631();
   }
   
   private void Relay_Output3_629()
   {
      //Relay is connected to _In_634
      Relay_In_634();
   }
   
   private void Relay_In_629()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629.In();
   }
   
   /// <summary>
   /// Stages local_CenterForForce_UnityEngine_Vector3 in the scratch vector just before
   /// WriteVector3_564, which writes from that shared field.
   /// </summary>
   private void Relay_In_630()
   {
      Vector3 loc_Vector3 = Vector3.zero;
      Vector3 loc_Target = Vector3.zero;
      
      loc_Vector3 = local_CenterForForce_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_630.In( loc_Vector3, out loc_Target );
      local_PhyiscsInfo_UnityEngine_Vector3 = loc_Target;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_630.Out;
      //Relay tests to _WriteVector3_564;
      if( test_0 == true )
      {
         Relay_WriteVector3_564();
      }
   }
   
   /// <summary>
   /// Stages local_InputScale_UnityEngine_Vector3 in the scratch vector for the next
   /// WriteVector3_564, using the same staging pattern as Relay_In_630.
   /// </summary>
   private void Relay_In_631()
   {
      Vector3 loc_Vector3 = Vector3.zero;
      Vector3 loc_Target = Vector3.zero;
      
      loc_Vector3 = local_InputScale_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_631.In( loc_Vector3, out loc_Target );
      local_PhyiscsInfo_UnityEngine_Vector3 = loc_Target;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_631.Out;
      //Relay tests to _WriteVector3_564;
      if( test_0 == true )
      {
         Relay_WriteVector3_564();
      }
   }
   
   /// <summary>
   /// Gate 634 writes the float value first and then flushes the stream to stored data. Flushing
   /// before the write would leave the float out of the saved recording. Output 3 does nothing.
   /// </summary>
   private void Relay_Output1_634()
   {
      //Relay is connected to _WriteFloat_564
      Relay_WriteFloat_564();
   }
   
   private void Relay_Output2_634()
   {
      //Relay is connected to _FlushToData_564
      Relay_FlushToData_564();
   }
   
   private void Relay_Output3_634()
   {
   }
   
   private void Relay_In_634()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634.In();
   }
   
   /// <summary>
   /// Gate 635 restores, in order, centre for force (gate 640), input scale (gate 641) and the
   /// height value with the ready step (gate 642), mirroring gate 629's write order.
   /// </summary>
   private void Relay_Output1_635()
   {
      //Relay is connected to _In_640
      Relay_In_640();
   }
   
   private void Relay_Output2_635()
   {
      //Relay is connected to _In_641
      Relay_In_641();
   }
   
   private void Relay_Output3_635()
   {
      //Relay is connected to _In_642
      Relay_In_642();
   }
   
   private void Relay_In_635()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635.In();
   }
   
   /// <summary>
   /// Moves the last read vector into local_CenterForForce_UnityEngine_Vector3. It relies on gate
   /// 640's output 1 having read the stream first.
   /// </summary>
   private void Relay_In_636()
   {
      Vector3 loc_Vector3 = Vector3.zero;
      Vector3 loc_Target = Vector3.zero;
      
      loc_Vector3 = local_PhyiscsInfo_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_636.In( loc_Vector3, out loc_Target );
      local_CenterForForce_UnityEngine_Vector3 = loc_Target;
   }
   
   /// <summary>
   /// Moves the last read vector into local_InputScale_UnityEngine_Vector3. It relies on gate 641's
   /// output 1 having read the stream first.
   /// </summary>
   private void Relay_In_638()
   {
      Vector3 loc_Vector3 = Vector3.zero;
      Vector3 loc_Target = Vector3.zero;
      
      loc_Vector3 = local_PhyiscsInfo_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_638.In( loc_Vector3, out loc_Target );
      local_InputScale_UnityEngine_Vector3 = loc_Target;
   }
   
   /// <summary>
   /// Gates 640 and 641 each read a Vector3 on output 1 and consume it on output 2. Their third
   /// outputs do nothing.
   /// </summary>
   private void Relay_Output1_640()
   {
      //Relay is connected to _ReadVector3_588
      Relay_ReadVector3_588();
   }
   
   private void Relay_Output2_640()
   {
      //Relay is connected to _In_636
      Relay_In_636();
   }
   
   private void Relay_Output3_640()
   {
   }
   
   private void Relay_In_640()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.In();
   }
   
   private void Relay_Output1_641()
   {
      //Relay is connected to _ReadVector3_588
      Relay_ReadVector3_588();
   }
   
   private void Relay_Output2_641()
   {
      //Relay is connected to _In_638
      Relay_In_638();
   }
   
   private void Relay_Output3_641()
   {
   }
   
   private void Relay_In_641()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641.In();
   }
   
   /// <summary>
   /// Gate 642 reads a float into local_HeightInfo_System_Single, copies it to the height ratio,
   /// and on its third output marks physics as ready and sends the signals.
   /// </summary>
   private void Relay_Output1_642()
   {
      //Relay is connected to _ReadFloat_588
      Relay_ReadFloat_588();
   }
   
   private void Relay_Output2_642()
   {
      //Relay is connected to _In_647
      Relay_In_647();
   }
   
   /// <summary>
   /// Reaching this third output means all of the replay reads from gates 593 through 642 have been
   /// taken, so the ready flag and broadcasts follow the last restore.
   /// </summary>
   private void Relay_Output3_642()
   {
      //Relay is connected to _True_607
      Relay_True_607();
   }
   
   private void Relay_In_642()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642.In();
   }
   
   /// <summary>
   /// Copies the float from the last stream read into local_HeightRatio_System_Single, which
   /// Relay_SendSignal_612 later broadcasts.
   /// </summary>
   private void Relay_In_647()
   {
      float loc_A = (float)0 ;
      float loc_Target = (float)0 ;
      
      loc_A = local_HeightInfo_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_647.In( loc_A, out loc_Target );
      local_HeightRatio_System_Single = loc_Target;
   }
   
   /// <summary>
   /// A passthrough node between staging the inertia in Relay_In_571 and writing it. It forwards to
   /// WriteVector3_564 only when its Out is set.
   /// </summary>
   private void Relay_In_649()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_649.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_649.Out;
      //Relay tests to _WriteVector3_564;
      if( test_0 == true )
      {
         Relay_WriteVector3_564();
      }
   }
   
   /// <summary>
   /// Sets local_ReplayRecording_System_Boolean to true after a successful decode, then signals
   /// gate 592 to start the ordered restore.
   /// </summary>
   private void Relay_True_650()
   {
      bool loc_T = false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_650.True( out loc_T );
      local_ReplayRecording_System_Boolean = loc_T;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_650.SetTrue;
      //Relay tests to _In_592;
      if( test_0 == true )
      {
         Relay_In_592();
      }
   }
   
   /// <summary>
   /// Reached when the event-data string or the stored recording is empty. It clears the replay
   /// flag but still signals gate 592 when the SetBool node's SetTrue output is set.
   /// </summary>
   private void Relay_False_650()
   {
      bool loc_T = false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_650.False( out loc_T );
      local_ReplayRecording_System_Boolean = loc_T;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_650.SetTrue;
      //Relay tests to _In_592;
      if( test_0 == true )
      {
         Relay_In_592();
      }
   }
   
   /// <summary>
   /// Runs only when no replay is active: a false local_ReplayRecording_System_Boolean leads to the
   /// debug-build check. A true value stops this chain.
   /// </summary>
   private void Relay_In_652()
   {
      bool loc_A = false;
      
      loc_A = local_ReplayRecording_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_652.In( loc_A );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_652.False;
      //Relay tests to _In_654;
      if( test_0 == true )
      {
         Relay_In_654();
      }
   }
   
   /// <summary>
   /// With no replay, a debug build goes to Relay_In_567, and a non-debug build goes to
   /// Relay_True_499.
   /// </summary>
   private void Relay_In_654()
   {
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_654.In();
      bool test_0 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_654.True;
      bool test_1 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_654.False;
      //Relay tests to _In_567;
      if( test_0 == true )
      {
         Relay_In_567();
      }
      //Relay tests to _True_499;
      if( test_1 == true )
      {
         Relay_True_499();
      }
   }
   
   /// <summary>
   /// Handles the SetStartOrigin signal by comparing the stored signal name with
   /// local_SetStartOrigin_System_String. It goes on only on an exact match.
   /// </summary>
   private void Relay_In_655()
   {
      string loc_A = string.Empty;
      string loc_B = string.Empty;
      
      loc_A = local_Signal_System_String;
      loc_B = local_SetStartOrigin_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_655.In( loc_A, loc_B );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_655.Same;
      //Relay tests to _In_662;
      if( test_0 == true )
      {
         Relay_In_662();
      }
   }
   
   /// <summary>
   /// Captures the signal object's world position and rotation into
   /// local_StartPosition_UnityEngine_Vector3 and local_StartRotation_UnityEngine_Quaternion,
   /// because loc_Local is false. Velocity, force, angular velocity and torque are read but
   /// dropped.
   /// </summary>
   private void Relay_In_659()
   {
      GameObject loc_Owner = null;
      bool loc_Local = false;
      Vector3 loc_Position = Vector3.zero;
      Quaternion loc_Rotation = new Quaternion();
      Vector3 loc_Velocity = new Vector3((float)0, (float)0, (float)0);
      Vector3 loc_Force = new Vector3((float)0, (float)0, (float)0);
      Vector3 loc_AngularVelocity = new Vector3((float)0, (float)0, (float)0);
      Vector3 loc_Torque = new Vector3((float)0, (float)0, (float)0);
      // Tracks the last seen signal object. The assignment runs when the object changed or events
      // are not registered, and has no other effect here.
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      
      loc_Owner = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_659.In( loc_Owner, loc_Local, out loc_Position, out loc_Rotation, out loc_Velocity, out loc_Force, out loc_AngularVelocity, out loc_Torque );
      local_StartPosition_UnityEngine_Vector3 = loc_Position;
      local_StartRotation_UnityEngine_Quaternion = loc_Rotation;
   }
   
   /// <summary>
   /// Reads the start transform only when the signal object compares Different from a null second
   /// object, so a missing signal object leaves the start position and rotation unchanged.
   /// </summary>
   private void Relay_In_662()
   {
      GameObject loc_A = null;
      GameObject loc_B = null;
      bool loc_ObjectReference = false;
      bool loc_NameString = false;
      bool loc_TagString = false;
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      
      loc_A = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_662.In( loc_A, loc_B, loc_ObjectReference, loc_NameString, loc_TagString );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_662.Different;
      //Relay tests to _In_659;
      if( test_0 == true )
      {
         Relay_In_659();
      }
   }
   
   /// <summary>
   /// Starts the delay node with local_Delay_System_Single seconds. Setting the driven flag to true
   /// keeps Relay_DrivenDelay_664 stepping the node. Immediate leads to Relay_In_858, and
   /// AfterDelay leads to Relay_Begin_14.
   /// </summary>
   private void Relay_In_664()
   {
      float loc_Delay = (float)0 ;
      float loc_Elapsed = (float)0 ;
      bool loc_Immediate = false;
      loc_Delay = local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_664.In( loc_Delay, out loc_Elapsed, loc_Immediate );
      logic_uScriptAct_Delay_DrivenDelay_664 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_664.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_664.AfterDelay;
      //Relay tests to _In_858;
      if( test_0 == true )
      {
         Relay_In_858();
      }
      //Relay tests to _Begin_14;
      if( test_1 == true )
      {
         Relay_Begin_14();
      }
   }
   
   /// <summary>
   /// Sends Stop to the delay node and re-arms the driven flag. It then follows the same Immediate
   /// and AfterDelay routing as Relay_In_664.
   /// </summary>
   private void Relay_Stop_664()
   {
      float loc_Delay = (float)0 ;
      float loc_Elapsed = (float)0 ;
      bool loc_Immediate = false;
      loc_Delay = local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_664.Stop( loc_Delay, out loc_Elapsed, loc_Immediate );
      logic_uScriptAct_Delay_DrivenDelay_664 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_664.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_664.AfterDelay;
      //Relay tests to _In_858;
      if( test_0 == true )
      {
         Relay_In_858();
      }
      //Relay tests to _Begin_14;
      if( test_1 == true )
      {
         Relay_Begin_14();
      }
   }
   
   /// <summary>
   /// Queries the remaining time on the delay node with the same arguments and the same Immediate
   /// and AfterDelay routing as Relay_In_664.
   /// </summary>
   private void Relay_Remaining_664()
   {
      float loc_Delay = (float)0 ;
      float loc_Elapsed = (float)0 ;
      bool loc_Immediate = false;
      loc_Delay = local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_664.Remaining( loc_Delay, out loc_Elapsed, loc_Immediate );
      logic_uScriptAct_Delay_DrivenDelay_664 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_664.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_664.AfterDelay;
      //Relay tests to _In_858;
      if( test_0 == true )
      {
         Relay_In_858();
      }
      //Relay tests to _Begin_14;
      if( test_1 == true )
      {
         Relay_Begin_14();
      }
   }
   
   /// <summary>
   /// Advances the delay node and stores the node's return value as the driven flag. Only when that
   /// value is true are the Immediate and AfterDelay outputs checked and routed.
   /// </summary>
   private void Relay_DrivenDelay_664()
   {
      float loc_Elapsed = (float)0 ;
      logic_uScriptAct_Delay_DrivenDelay_664 = logic_uScriptAct_Delay_uScriptAct_Delay_664.DrivenDelay( out loc_Elapsed );
      if( logic_uScriptAct_Delay_DrivenDelay_664 == true )
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_664.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_664.AfterDelay;
         //Relay tests to _In_858;
         if( test_0 == true )
         {
            Relay_In_858();
         }
         //Relay tests to _Begin_14;
         if( test_1 == true )
         {
            Relay_Begin_14();
         }
      }
   }
   
   /// <summary>
   /// Decides whether a delay is needed. loc_A stays 0, so GreaterThanOrEqualTo holds when the
   /// delay is zero or negative: a delay of 0 goes straight to Relay_Begin_14 and Relay_In_858,
   /// while a delay of 1.5 gives LessThan and goes through the delay node.
   /// </summary>
   private void Relay_In_665()
   {
      float loc_A = (float)0 ;
      float loc_B = (float)0 ;
      
      loc_B = local_Delay_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_665.In( loc_A, loc_B );
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_665.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_665.LessThan;
      //Relay tests to _Begin_14;
      if( test_0 == true )
      {
         Relay_Begin_14();
      }
      //Relay tests to _In_858;
      if( test_0 == true )
      {
         Relay_In_858();
      }
      //Relay tests to _In_664;
      if( test_1 == true )
      {
         Relay_In_664();
      }
   }
   
   /// <summary>
   /// Handles the SetLaunchDelay signal by matching the stored signal name against
   /// local_SetLaunchDelay_System_String before it sets the delay value.
   /// </summary>
   private void Relay_In_668()
   {
      string loc_A = string.Empty;
      string loc_B = string.Empty;
      
      loc_A = local_Signal_System_String;
      loc_B = local_SetLaunchDelay_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_668.In( loc_A, loc_B );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_668.Same;
      //Relay tests to _In_670;
      if( test_0 == true )
      {
         Relay_In_670();
      }
   }
   
   /// <summary>
   /// Copies local_SignalFloat_System_Single into LaunchDelay. It assumes the signal float was
   /// already stored before this runs.
   /// </summary>
   private void Relay_In_670()
   {
      float loc_A = (float)0 ;
      float loc_Target = (float)0 ;
      
      loc_A = local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_670.In( loc_A, out loc_Target );
      LaunchDelay = loc_Target;
   }
   
   /// <summary>
   /// Looks up the force level under the formatted key in local_674_System_String, in the
   /// local_Upgrades_System_String collection. A missing key yields the default of 0, which gives a
   /// zero constant force further down the chain.
   /// </summary>
   private void Relay_In_672()
   {
      string loc_Key = string.Empty;
      string loc_Collection = string.Empty;
      PersistentData.DataType loc_DataType = PersistentData.DataType.Temporary;
      float loc_DefaultValue = (float)0 ;
      float loc_Value = (float)0 ;
      loc_Key = local_674_System_String;
      loc_Collection = local_Upgrades_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_672.In( loc_Key, loc_Collection, loc_DataType, loc_DefaultValue, out loc_Value );
      local_ForceLevel_System_Single = loc_Value;
      bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_672.Out;
      //Relay tests to _In_679;
      if( test_0 == true )
      {
         Relay_In_679();
      }
   }
   
   /// <summary>
   /// Builds the upgrade lookup key by formatting local_675_System_String with
   /// local_Speed_System_Int32 as the only argument, stores it in local_674_System_String, and then
   /// reads the float in Relay_In_672.
   /// </summary>
   private void Relay_In_676()
   {
      string loc_String = string.Empty;
      object[] loc_Array = new object[0];
      string loc_Out = string.Empty;
      loc_String = local_675_System_String;
      int index=0;
      if( loc_Array.Length <= index ){ System.Array.Resize<object>(ref loc_Array, index+1); }
      loc_Array[index++] = local_Speed_System_Int32;
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_676.In( loc_String, loc_Array, out loc_Out );
      local_674_System_String = loc_Out;
      bool test_0 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_676.Out;
      //Relay tests to _In_672;
      if( test_0 == true )
      {
         Relay_In_672();
      }
   }
   
   /// <summary>
   /// Puts the force level on the Z axis only, with X and Y held at 0. For example, a force level
   /// of 12 gives a constant force of (0, 0, 12).
   /// </summary>
   private void Relay_In_679()
   {
      float loc_X = (float)0 ;
      float loc_Y = (float)0 ;
      float loc_Z = (float)0 ;
      Vector3 loc_Vector3 = Vector3.zero;
      loc_Z = local_ForceLevel_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_679.In( loc_X, loc_Y, loc_Z, out loc_Vector3 );
      local_ConstantForce_UnityEngine_Vector3 = loc_Vector3;
      bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_679.Out;
      //Relay tests to _In_681;
      if( test_0 == true )
      {
         Relay_In_681();
      }
   }
   
   /// <summary>
   /// Logs "SPEED: " followed by the constant-force vector as its single variable, then continues
   /// to Relay_In_736 when the log node's Out is set.
   /// </summary>
   private void Relay_In_681()
   {
      object loc_DisplayObject = "SPEED: ";
      object[] loc_Variables = new object[0];
      object loc_Out = string.Empty;
      int index=0;
      if( loc_Variables.Length <= index ){ System.Array.Resize<object>(ref loc_Variables, index+1); }
      loc_Variables[index++] = local_ConstantForce_UnityEngine_Vector3;
      logic_uScriptAct_Log_uScriptAct_Log_681.In( loc_DisplayObject, loc_Variables, loc_Out );
      bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_681.Out;
      //Relay tests to _In_736;
      if( test_0 == true )
      {
         Relay_In_736();
      }
   }
   
   /// <summary>
   /// Both outcomes call Relay_False_39 and Relay_Stop_14. Only a loaded model also calls
   /// Relay_In_404, and those three calls run in the order written.
   /// </summary>
   private void Relay_In_683()
   {
      bool loc_A = false;
      
      loc_A = local_ModelLoaded_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_683.In( loc_A );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_683.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_683.False;
      //Relay tests to _False_39;
      if( test_0 == true )
      {
         Relay_False_39();
      }
      //Relay tests to _In_404;
      if( test_0 == true )
      {
         Relay_In_404();
      }
      //Relay tests to _Stop_14;
      if( test_0 == true )
      {
         Relay_Stop_14();
      }
      //Relay tests to _False_39;
      if( test_1 == true )
      {
         Relay_False_39();
      }
      //Relay tests to _Stop_14;
      if( test_1 == true )
      {
         Relay_Stop_14();
      }
   }
   
   /// <summary>
   /// Goes on to Relay_In_532 only when Lights compares Different from a null second object, so an
   /// unset Lights skips that step.
   /// </summary>
   private void Relay_In_685()
   {
      GameObject loc_A = null;
      GameObject loc_B = null;
      bool loc_ObjectReference = false;
      bool loc_NameString = false;
      bool loc_TagString = false;
      // Tracks the last seen Lights object and has no other effect here.
      if ( Lights_previous != Lights || !m_RegisteredForEvents )
      {
         Lights_previous = Lights;
      }
      
      loc_A = Lights;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_685.In( loc_A, loc_B, loc_ObjectReference, loc_NameString, loc_TagString );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_685.Different;
      //Relay tests to _In_532;
      if( test_0 == true )
      {
         Relay_In_532();
      }
   }
   
   /// <summary>
   /// Uses the same null check on Lights as Relay_In_685, but a Different result leads to
   /// Relay_SetInActive_538 instead.
   /// </summary>
   private void Relay_In_688()
   {
      GameObject loc_A = null;
      GameObject loc_B = null;
      bool loc_ObjectReference = false;
      bool loc_NameString = false;
      bool loc_TagString = false;
      if ( Lights_previous != Lights || !m_RegisteredForEvents )
      {
         Lights_previous = Lights;
      }
      
      loc_A = Lights;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_688.In( loc_A, loc_B, loc_ObjectReference, loc_NameString, loc_TagString );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_688.Different;
      //Relay tests to _SetInActive_538;
      if( test_0 == true )
      {
         Relay_SetInActive_538();
      }
   }
}
