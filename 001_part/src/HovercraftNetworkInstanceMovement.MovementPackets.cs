/*
 * Packs and unpacks this hovercraft's movement state for the network, and holds the fixed-step
 * rotation smoothing. One shared memory-stream writer (block 27) and reader (block 31) exchange
 * values through four staging fields: ByteData, FloatData, Vec3Data and Vec4Data. Setter relays
 * copy a movement field such as Position, Velocity, DistanceTotal or the rotation (converted to a
 * Vector4) into a staging field and then trigger a write. Each write stores the writer's output in
 * MovementBytes and continues down the flush path once the writer reports FlushedToData. On the
 * receiving side, reads fill the staging fields from RemoteMoveBytes and setter relays copy them
 * back into Position, Velocity, DistanceTotal and RotationTarget. On fixed update, InterpTime is
 * advanced, divided by SendRate, clamped, and used to slerp from RotationPrevious toward
 * RotationTarget.
 */
using System;

public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
   /// <summary>
   /// Hands every staging field to the writer's WriteByte input; the other write relays below have
   /// the same shape and differ only in the writer method they call. The second int is always 0 and
   /// the colour is always opaque black, so those inputs never carry movement data.
   /// </summary>
   private void Relay_WriteByte_27 ()
   {
      int local_17_System_Int32 = (int)0;
      int local_18_System_Int32 = (int)0;
      float local_19_System_Single = (float)0;
      UnityEngine.Vector3 local_20_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      UnityEngine.Vector4 local_21_UnityEngine_Vector4 = new UnityEngine.Vector4 ();
      UnityEngine.Color local_22_UnityEngine_Color = new UnityEngine.Color ((float) 0,(float) 0,(float) 0,(float) 1);
      System.Object local_23_System_Object = (System.Object)(System.String.Empty);
      // All four staging fields are passed on every call, so a setter relay must fill the right
      // field before it triggers the write.
      local_17_System_Int32 = local_ByteData_System_Int32;
      local_19_System_Single = local_FloatData_System_Single;
      local_20_UnityEngine_Vector3 = local_Vec3Data_UnityEngine_Vector3;
      local_21_UnityEngine_Vector4 = local_Vec4Data_UnityEngine_Vector4;
      // The writer's out value replaces any packed bytes from earlier calls.
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.WriteByte( local_17_System_Int32, local_18_System_Int32, local_19_System_Single, local_20_UnityEngine_Vector3, local_21_UnityEngine_Vector4, local_22_UnityEngine_Color, out local_23_System_Object );
      // MovementBytes is overwritten on every write, not only when a flush happens, so it can hold
      // a partial buffer between writes.
      local_MovementBytes_System_Object = local_23_System_Object;
      // The flush flag is tested after each write type, not just after FlushToData. The first
      // write that leaves it set moves control on to Relay_True_317 and then the flush chain
      // Relay_In_61 → Relay_In_50 → Relay_In_25.
      bool test_2 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27 . FlushedToData;
      if ( test_2 == true )
      {
         Relay_True_317 ();
         Relay_In_61 ();
      }
   }
   /// <summary>
   /// Same staging-field hand-off as WriteByte, but calls WriteInt. The int value still comes from
   /// ByteData, since no separate int staging field exists.
   /// </summary>
   private void Relay_WriteInt_27 ()
   {
      int local_17_System_Int32 = (int)0;
      int local_18_System_Int32 = (int)0;
      float local_19_System_Single = (float)0;
      UnityEngine.Vector3 local_20_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      UnityEngine.Vector4 local_21_UnityEngine_Vector4 = new UnityEngine.Vector4 ();
      UnityEngine.Color local_22_UnityEngine_Color = new UnityEngine.Color ((float) 0,(float) 0,(float) 0,(float) 1);
      System.Object local_23_System_Object = (System.Object)(System.String.Empty);
      local_17_System_Int32 = local_ByteData_System_Int32;
      local_19_System_Single = local_FloatData_System_Single;
      local_20_UnityEngine_Vector3 = local_Vec3Data_UnityEngine_Vector3;
      local_21_UnityEngine_Vector4 = local_Vec4Data_UnityEngine_Vector4;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.WriteInt( local_17_System_Int32, local_18_System_Int32, local_19_System_Single, local_20_UnityEngine_Vector3, local_21_UnityEngine_Vector4, local_22_UnityEngine_Color, out local_23_System_Object );
      local_MovementBytes_System_Object = local_23_System_Object;
      bool test_2 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27 . FlushedToData;
      if ( test_2 == true )
      {
         Relay_True_317 ();
         Relay_In_61 ();
      }
   }
   /// <summary>
   /// Used by the DistanceTotal path (Relay_In_57). FloatData must be set before this runs.
   /// </summary>
   private void Relay_WriteFloat_27 ()
   {
      int local_17_System_Int32 = (int)0;
      int local_18_System_Int32 = (int)0;
      float local_19_System_Single = (float)0;
      UnityEngine.Vector3 local_20_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      UnityEngine.Vector4 local_21_UnityEngine_Vector4 = new UnityEngine.Vector4 ();
      UnityEngine.Color local_22_UnityEngine_Color = new UnityEngine.Color ((float) 0,(float) 0,(float) 0,(float) 1);
      System.Object local_23_System_Object = (System.Object)(System.String.Empty);
      local_17_System_Int32 = local_ByteData_System_Int32;
      local_19_System_Single = local_FloatData_System_Single;
      local_20_UnityEngine_Vector3 = local_Vec3Data_UnityEngine_Vector3;
      local_21_UnityEngine_Vector4 = local_Vec4Data_UnityEngine_Vector4;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.WriteFloat( local_17_System_Int32, local_18_System_Int32, local_19_System_Single, local_20_UnityEngine_Vector3, local_21_UnityEngine_Vector4, local_22_UnityEngine_Color, out local_23_System_Object );
      local_MovementBytes_System_Object = local_23_System_Object;
      bool test_2 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27 . FlushedToData;
      if ( test_2 == true )
      {
         Relay_True_317 ();
         Relay_In_61 ();
      }
   }
   /// <summary>
   /// Shared by the Position (Relay_In_51) and Velocity (Relay_In_55) setters. Both fill Vec3Data,
   /// so the setter that ran last decides what is written.
   /// </summary>
   private void Relay_WriteVector3_27 ()
   {
      int local_17_System_Int32 = (int)0;
      int local_18_System_Int32 = (int)0;
      float local_19_System_Single = (float)0;
      UnityEngine.Vector3 local_20_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      UnityEngine.Vector4 local_21_UnityEngine_Vector4 = new UnityEngine.Vector4 ();
      UnityEngine.Color local_22_UnityEngine_Color = new UnityEngine.Color ((float) 0,(float) 0,(float) 0,(float) 1);
      System.Object local_23_System_Object = (System.Object)(System.String.Empty);
      local_17_System_Int32 = local_ByteData_System_Int32;
      local_19_System_Single = local_FloatData_System_Single;
      local_20_UnityEngine_Vector3 = local_Vec3Data_UnityEngine_Vector3;
      local_21_UnityEngine_Vector4 = local_Vec4Data_UnityEngine_Vector4;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.WriteVector3( local_17_System_Int32, local_18_System_Int32, local_19_System_Single, local_20_UnityEngine_Vector3, local_21_UnityEngine_Vector4, local_22_UnityEngine_Color, out local_23_System_Object );
      local_MovementBytes_System_Object = local_23_System_Object;
      bool test_2 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27 . FlushedToData;
      if ( test_2 == true )
      {
         Relay_True_317 ();
         Relay_In_61 ();
      }
   }
   /// <summary>
   /// Reached from Relay_In_85 after the rotation quaternion has been packed into Vec4Data.
   /// </summary>
   private void Relay_WriteVector4_27 ()
   {
      int local_17_System_Int32 = (int)0;
      int local_18_System_Int32 = (int)0;
      float local_19_System_Single = (float)0;
      UnityEngine.Vector3 local_20_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      UnityEngine.Vector4 local_21_UnityEngine_Vector4 = new UnityEngine.Vector4 ();
      UnityEngine.Color local_22_UnityEngine_Color = new UnityEngine.Color ((float) 0,(float) 0,(float) 0,(float) 1);
      System.Object local_23_System_Object = (System.Object)(System.String.Empty);
      local_17_System_Int32 = local_ByteData_System_Int32;
      local_19_System_Single = local_FloatData_System_Single;
      local_20_UnityEngine_Vector3 = local_Vec3Data_UnityEngine_Vector3;
      local_21_UnityEngine_Vector4 = local_Vec4Data_UnityEngine_Vector4;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.WriteVector4( local_17_System_Int32, local_18_System_Int32, local_19_System_Single, local_20_UnityEngine_Vector3, local_21_UnityEngine_Vector4, local_22_UnityEngine_Color, out local_23_System_Object );
      local_MovementBytes_System_Object = local_23_System_Object;
      bool test_2 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27 . FlushedToData;
      if ( test_2 == true )
      {
         Relay_True_317 ();
         Relay_In_61 ();
      }
   }
   /// <summary>
   /// Calls WriteColor, but the colour passed is always the fixed black value built above. No
   /// staging field feeds it.
   /// </summary>
   private void Relay_WriteColor_27 ()
   {
      int local_17_System_Int32 = (int)0;
      int local_18_System_Int32 = (int)0;
      float local_19_System_Single = (float)0;
      UnityEngine.Vector3 local_20_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      UnityEngine.Vector4 local_21_UnityEngine_Vector4 = new UnityEngine.Vector4 ();
      UnityEngine.Color local_22_UnityEngine_Color = new UnityEngine.Color ((float) 0,(float) 0,(float) 0,(float) 1);
      System.Object local_23_System_Object = (System.Object)(System.String.Empty);
      local_17_System_Int32 = local_ByteData_System_Int32;
      local_19_System_Single = local_FloatData_System_Single;
      local_20_UnityEngine_Vector3 = local_Vec3Data_UnityEngine_Vector3;
      local_21_UnityEngine_Vector4 = local_Vec4Data_UnityEngine_Vector4;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.WriteColor( local_17_System_Int32, local_18_System_Int32, local_19_System_Single, local_20_UnityEngine_Vector3, local_21_UnityEngine_Vector4, local_22_UnityEngine_Color, out local_23_System_Object );
      local_MovementBytes_System_Object = local_23_System_Object;
      bool test_2 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27 . FlushedToData;
      if ( test_2 == true )
      {
         Relay_True_317 ();
         Relay_In_61 ();
      }
   }
   /// <summary>
   /// Asks the writer to flush, then applies the same FlushedToData test and continuation as the
   /// typed writes.
   /// </summary>
   private void Relay_FlushToData_27 ()
   {
      int local_17_System_Int32 = (int)0;
      int local_18_System_Int32 = (int)0;
      float local_19_System_Single = (float)0;
      UnityEngine.Vector3 local_20_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      UnityEngine.Vector4 local_21_UnityEngine_Vector4 = new UnityEngine.Vector4 ();
      UnityEngine.Color local_22_UnityEngine_Color = new UnityEngine.Color ((float) 0,(float) 0,(float) 0,(float) 1);
      System.Object local_23_System_Object = (System.Object)(System.String.Empty);
      local_17_System_Int32 = local_ByteData_System_Int32;
      local_19_System_Single = local_FloatData_System_Single;
      local_20_UnityEngine_Vector3 = local_Vec3Data_UnityEngine_Vector3;
      local_21_UnityEngine_Vector4 = local_Vec4Data_UnityEngine_Vector4;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.FlushToData( local_17_System_Int32, local_18_System_Int32, local_19_System_Single, local_20_UnityEngine_Vector3, local_21_UnityEngine_Vector4, local_22_UnityEngine_Color, out local_23_System_Object );
      local_MovementBytes_System_Object = local_23_System_Object;
      bool test_2 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27 . FlushedToData;
      if ( test_2 == true )
      {
         Relay_True_317 ();
         Relay_In_61 ();
      }
   }
   /// <summary>
   /// Calls ResetWrite and still copies its out value into MovementBytes. If FlushedToData is still
   /// set afterward, it also continues down the flush path.
   /// </summary>
   private void Relay_ResetWrite_27 ()
   {
      int local_17_System_Int32 = (int)0;
      int local_18_System_Int32 = (int)0;
      float local_19_System_Single = (float)0;
      UnityEngine.Vector3 local_20_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      UnityEngine.Vector4 local_21_UnityEngine_Vector4 = new UnityEngine.Vector4 ();
      UnityEngine.Color local_22_UnityEngine_Color = new UnityEngine.Color ((float) 0,(float) 0,(float) 0,(float) 1);
      System.Object local_23_System_Object = (System.Object)(System.String.Empty);
      local_17_System_Int32 = local_ByteData_System_Int32;
      local_19_System_Single = local_FloatData_System_Single;
      local_20_UnityEngine_Vector3 = local_Vec3Data_UnityEngine_Vector3;
      local_21_UnityEngine_Vector4 = local_Vec4Data_UnityEngine_Vector4;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.ResetWrite( local_17_System_Int32, local_18_System_Int32, local_19_System_Single, local_20_UnityEngine_Vector3, local_21_UnityEngine_Vector4, local_22_UnityEngine_Color, out local_23_System_Object );
      local_MovementBytes_System_Object = local_23_System_Object;
      bool test_2 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27 . FlushedToData;
      if ( test_2 == true )
      {
         Relay_True_317 ();
         Relay_In_61 ();
      }
   }
   /// <summary>
   /// Checks an incoming message against the id fetched at start. Only messages whose MessageType
   /// equals MoveUpdateId go on to Relay_In_337 and the dirty-bit update in Relay_In_93.
   /// </summary>
   private void Relay_In_28 ()
   {
      int local_29_System_Int32 = (int)0;
      int local_30_System_Int32 = (int)0;
      // MoveUpdateId is assigned only in Relay_In_81. If a message arrives before start, it is
      // compared against whatever value the field held before then.
      local_29_System_Int32 = local_MessageType_System_Int32;
      local_30_System_Int32 = local_MoveUpdateId_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_28.In( local_29_System_Int32, local_30_System_Int32 );
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_28 . EqualTo;
      if ( test_0 == true )
      {
         Relay_In_337 ();
         Relay_In_93 ();
      }
   }
   /// <summary>
   /// Reads from RemoteMoveBytes and copies the reader's outputs into the staging fields. It does
   /// not trigger any follow-on relay itself. The other read relays have the same shape.
   /// </summary>
   private void Relay_ReadByte_31 ()
   {
      System.Object local_17_System_Object = (System.Object)(System.String.Empty);
      int local_18_System_Int32 = (int)0;
      int local_19_System_Int32 = (int)0;
      float local_20_System_Single = (float)0;
      UnityEngine.Vector3 local_21_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      UnityEngine.Vector4 local_22_UnityEngine_Vector4 = new UnityEngine.Vector4 ();
      UnityEngine.Color local_23_UnityEngine_Color = new UnityEngine.Color ((float) 0,(float) 0,(float) 0,(float) 1);
      // Every read takes RemoteMoveBytes, so that field must hold the received buffer before any
      // read relay runs.
      local_17_System_Object = local_RemoteMoveBytes_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31.ReadByte( local_17_System_Object, out local_18_System_Int32, out local_19_System_Int32, out local_20_System_Single, out local_21_UnityEngine_Vector3, out local_22_UnityEngine_Vector4, out local_23_UnityEngine_Color );
      // The second int output and the colour output are discarded; only the first int, the float
      // and the two vectors reach shared state.
      local_ByteData_System_Int32 = local_18_System_Int32;
      local_FloatData_System_Single = local_20_System_Single;
      local_Vec3Data_UnityEngine_Vector3 = local_21_UnityEngine_Vector3;
      local_Vec4Data_UnityEngine_Vector4 = local_22_UnityEngine_Vector4;
   }
   /// <summary>
   /// The int that is read lands in ByteData, the same field ReadByte uses.
   /// </summary>
   private void Relay_ReadInt_31 ()
   {
      System.Object local_17_System_Object = (System.Object)(System.String.Empty);
      int local_18_System_Int32 = (int)0;
      int local_19_System_Int32 = (int)0;
      float local_20_System_Single = (float)0;
      UnityEngine.Vector3 local_21_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      UnityEngine.Vector4 local_22_UnityEngine_Vector4 = new UnityEngine.Vector4 ();
      UnityEngine.Color local_23_UnityEngine_Color = new UnityEngine.Color ((float) 0,(float) 0,(float) 0,(float) 1);
      local_17_System_Object = local_RemoteMoveBytes_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31.ReadInt( local_17_System_Object, out local_18_System_Int32, out local_19_System_Int32, out local_20_System_Single, out local_21_UnityEngine_Vector3, out local_22_UnityEngine_Vector4, out local_23_UnityEngine_Color );
      local_ByteData_System_Int32 = local_18_System_Int32;
      local_FloatData_System_Single = local_20_System_Single;
      local_Vec3Data_UnityEngine_Vector3 = local_21_UnityEngine_Vector3;
      local_Vec4Data_UnityEngine_Vector4 = local_22_UnityEngine_Vector4;
   }
   /// <summary>
   /// Triggered by Relay_In_74 and Relay_In_76 after they consume the previous value. Each read
   /// replaces all four staging fields, so a setter must copy its value out before the next read
   /// runs.
   /// </summary>
   private void Relay_ReadFloat_31 ()
   {
      System.Object local_17_System_Object = (System.Object)(System.String.Empty);
      int local_18_System_Int32 = (int)0;
      int local_19_System_Int32 = (int)0;
      float local_20_System_Single = (float)0;
      UnityEngine.Vector3 local_21_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      UnityEngine.Vector4 local_22_UnityEngine_Vector4 = new UnityEngine.Vector4 ();
      UnityEngine.Color local_23_UnityEngine_Color = new UnityEngine.Color ((float) 0,(float) 0,(float) 0,(float) 1);
      local_17_System_Object = local_RemoteMoveBytes_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31.ReadFloat( local_17_System_Object, out local_18_System_Int32, out local_19_System_Int32, out local_20_System_Single, out local_21_UnityEngine_Vector3, out local_22_UnityEngine_Vector4, out local_23_UnityEngine_Color );
      local_ByteData_System_Int32 = local_18_System_Int32;
      local_FloatData_System_Single = local_20_System_Single;
      local_Vec3Data_UnityEngine_Vector3 = local_21_UnityEngine_Vector3;
      local_Vec4Data_UnityEngine_Vector4 = local_22_UnityEngine_Vector4;
   }
   /// <summary>
   /// Triggered by Relay_In_84 once the rotation has been taken out of Vec4Data.
   /// </summary>
   private void Relay_ReadVector3_31 ()
   {
      System.Object local_17_System_Object = (System.Object)(System.String.Empty);
      int local_18_System_Int32 = (int)0;
      int local_19_System_Int32 = (int)0;
      float local_20_System_Single = (float)0;
      UnityEngine.Vector3 local_21_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      UnityEngine.Vector4 local_22_UnityEngine_Vector4 = new UnityEngine.Vector4 ();
      UnityEngine.Color local_23_UnityEngine_Color = new UnityEngine.Color ((float) 0,(float) 0,(float) 0,(float) 1);
      local_17_System_Object = local_RemoteMoveBytes_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31.ReadVector3( local_17_System_Object, out local_18_System_Int32, out local_19_System_Int32, out local_20_System_Single, out local_21_UnityEngine_Vector3, out local_22_UnityEngine_Vector4, out local_23_UnityEngine_Color );
      local_ByteData_System_Int32 = local_18_System_Int32;
      local_FloatData_System_Single = local_20_System_Single;
      local_Vec3Data_UnityEngine_Vector3 = local_21_UnityEngine_Vector3;
      local_Vec4Data_UnityEngine_Vector4 = local_22_UnityEngine_Vector4;
   }
   /// <summary>
   /// Triggered by Relay_In_70 after Position has been copied out of Vec3Data.
   /// </summary>
   private void Relay_ReadVector4_31 ()
   {
      System.Object local_17_System_Object = (System.Object)(System.String.Empty);
      int local_18_System_Int32 = (int)0;
      int local_19_System_Int32 = (int)0;
      float local_20_System_Single = (float)0;
      UnityEngine.Vector3 local_21_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      UnityEngine.Vector4 local_22_UnityEngine_Vector4 = new UnityEngine.Vector4 ();
      UnityEngine.Color local_23_UnityEngine_Color = new UnityEngine.Color ((float) 0,(float) 0,(float) 0,(float) 1);
      local_17_System_Object = local_RemoteMoveBytes_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31.ReadVector4( local_17_System_Object, out local_18_System_Int32, out local_19_System_Int32, out local_20_System_Single, out local_21_UnityEngine_Vector3, out local_22_UnityEngine_Vector4, out local_23_UnityEngine_Color );
      local_ByteData_System_Int32 = local_18_System_Int32;
      local_FloatData_System_Single = local_20_System_Single;
      local_Vec3Data_UnityEngine_Vector3 = local_21_UnityEngine_Vector3;
      local_Vec4Data_UnityEngine_Vector4 = local_22_UnityEngine_Vector4;
   }
   /// <summary>
   /// Reads a colour from the stream but keeps none of it. Only the other staged outputs are
   /// copied.
   /// </summary>
   private void Relay_ReadColor_31 ()
   {
      System.Object local_17_System_Object = (System.Object)(System.String.Empty);
      int local_18_System_Int32 = (int)0;
      int local_19_System_Int32 = (int)0;
      float local_20_System_Single = (float)0;
      UnityEngine.Vector3 local_21_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      UnityEngine.Vector4 local_22_UnityEngine_Vector4 = new UnityEngine.Vector4 ();
      UnityEngine.Color local_23_UnityEngine_Color = new UnityEngine.Color ((float) 0,(float) 0,(float) 0,(float) 1);
      local_17_System_Object = local_RemoteMoveBytes_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31.ReadColor( local_17_System_Object, out local_18_System_Int32, out local_19_System_Int32, out local_20_System_Single, out local_21_UnityEngine_Vector3, out local_22_UnityEngine_Vector4, out local_23_UnityEngine_Color );
      local_ByteData_System_Int32 = local_18_System_Int32;
      local_FloatData_System_Single = local_20_System_Single;
      local_Vec3Data_UnityEngine_Vector3 = local_21_UnityEngine_Vector3;
      local_Vec4Data_UnityEngine_Vector4 = local_22_UnityEngine_Vector4;
   }
   /// <summary>
   /// Resets the reader and still copies its out values into the staging fields, which can replace
   /// values a setter has not consumed yet.
   /// </summary>
   private void Relay_ResetRead_31 ()
   {
      System.Object local_17_System_Object = (System.Object)(System.String.Empty);
      int local_18_System_Int32 = (int)0;
      int local_19_System_Int32 = (int)0;
      float local_20_System_Single = (float)0;
      UnityEngine.Vector3 local_21_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      UnityEngine.Vector4 local_22_UnityEngine_Vector4 = new UnityEngine.Vector4 ();
      UnityEngine.Color local_23_UnityEngine_Color = new UnityEngine.Color ((float) 0,(float) 0,(float) 0,(float) 1);
      local_17_System_Object = local_RemoteMoveBytes_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31.ResetRead( local_17_System_Object, out local_18_System_Int32, out local_19_System_Int32, out local_20_System_Single, out local_21_UnityEngine_Vector3, out local_22_UnityEngine_Vector4, out local_23_UnityEngine_Color );
      local_ByteData_System_Int32 = local_18_System_Int32;
      local_FloatData_System_Single = local_20_System_Single;
      local_Vec3Data_UnityEngine_Vector3 = local_21_UnityEngine_Vector3;
      local_Vec4Data_UnityEngine_Vector4 = local_22_UnityEngine_Vector4;
   }
   /// <summary>
   /// Caches the writer, reader and initial-state flag from the serialize event, then goes to
   /// Relay_In_92 to decide whether movement data is serialized.
   /// </summary>
   private void Relay_SerializeEvent_32 ()
   {
      local_Writer_UnityEngine_Networking_NetworkWriter = event_UnityEngine_GameObject_Writer_32;
      local_Reader_UnityEngine_Networking_NetworkReader = event_UnityEngine_GameObject_Reader_32;
      local_Initial_System_Boolean = event_UnityEngine_GameObject_InitialState_32;
      {
         Relay_In_92 ();
      }
   }
   /// <summary>
   /// Caches the same three event values as the serialize handler, but then goes to Relay_In_35 to
   /// pull bytes off the reader.
   /// </summary>
   private void Relay_DeserializeEvent_32 ()
   {
      local_Writer_UnityEngine_Networking_NetworkWriter = event_UnityEngine_GameObject_Writer_32;
      local_Reader_UnityEngine_Networking_NetworkReader = event_UnityEngine_GameObject_Reader_32;
      local_Initial_System_Boolean = event_UnityEngine_GameObject_InitialState_32;
      {
         Relay_In_35 ();
      }
   }
   /// <summary>
   /// Writes RemoteMoveBytes into the cached NetworkWriter, so Local_Writer must come from a
   /// serialize event before this runs.
   /// </summary>
   private void Relay_In_34 ()
   {
      UnityEngine.Networking.NetworkWriter local_49_UnityEngine_Networking_NetworkWriter = (UnityEngine.Networking.NetworkWriter)null;
      System.Object local_50_System_Object = (System.Object)(System.String.Empty);
      // The block receives -1 as its third argument unchanged.
      int local_51_System_Int32 = (int)-1;
      local_49_UnityEngine_Networking_NetworkWriter = local_Writer_UnityEngine_Networking_NetworkWriter;
      local_50_System_Object = local_RemoteMoveBytes_System_Object;
      logic_uScriptAct_NetworkWriterWriteBytes_uScriptAct_NetworkWriterWriteBytes_34.In( local_49_UnityEngine_Networking_NetworkWriter, local_50_System_Object, local_51_System_Int32 );
   }
   /// <summary>
   /// Reads a byte payload from the cached NetworkReader into MessageBytes. Only when the read
   /// block reports Out does control continue to Relay_In_337.
   /// </summary>
   private void Relay_In_35 ()
   {
      UnityEngine.Networking.NetworkReader local_41_UnityEngine_Networking_NetworkReader = (UnityEngine.Networking.NetworkReader)null;
      System.Object local_42_System_Object = (System.Object)(System.String.Empty);
      local_41_UnityEngine_Networking_NetworkReader = local_Reader_UnityEngine_Networking_NetworkReader;
      logic_uScriptAct_NetworkReaderReadBytes_uScriptAct_NetworkReaderReadBytes_35.In( local_41_UnityEngine_Networking_NetworkReader, out local_42_System_Object );
      local_MessageBytes_System_Object = local_42_System_Object;
      // If the read block does not report Out, MessageBytes still holds the out value, but no
      // further processing runs.
      bool test_0 = logic_uScriptAct_NetworkReaderReadBytes_uScriptAct_NetworkReaderReadBytes_35 . Out;
      if ( test_0 == true )
      {
         Relay_In_337 ();
      }
   }
   /// <summary>
   /// Stores the received signal name and float before fanning out to Relay_In_220 and then
   /// Relay_In_280, so both see the same values.
   /// </summary>
   private void Relay_OnReceiveSignal_41 ()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_41;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_41;
      {
         Relay_In_220 ();
         Relay_In_280 ();
      }
   }
   /// <summary>
   /// Copies SignalObj into LocalTrackManager through the set-object block, while keeping each
   /// field's _previous copy in step.
   /// </summary>
   private void Relay_In_44 ()
   {
      UnityEngine.GameObject local_59_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_60_UnityEngine_GameObject = null;
      // The _previous copy is refreshed whenever the object changed or events are not registered
      // yet. In this relay it only records the value and does no event wiring.
      if ( (UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_59_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.In( local_59_UnityEngine_GameObject, out local_60_UnityEngine_GameObject );
      local_LocalTrackManager_UnityEngine_GameObject = local_60_UnityEngine_GameObject;
      // Same bookkeeping for LocalTrackManager after its new value is assigned.
      if ( (UnityEngine.Object)(local_LocalTrackManager_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_LocalTrackManager_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Copies the signal's float payload into DistanceTotal. Nothing follows, so the value waits for
   /// a later Relay_In_57 write.
   /// </summary>
   private void Relay_In_47 ()
   {
      float local_48_System_Single = (float)0;
      float local_49_System_Single = (float)0;
      local_48_System_Single = local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47.In( local_48_System_Single, out local_49_System_Single );
      local_DistanceTotal_System_Single = local_49_System_Single;
   }
   /// <summary>
   /// Pass-through step that forwards to Relay_In_25 only when the block reports Out.
   /// </summary>
   private void Relay_In_50 ()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50 . Out;
      if ( test_0 == true )
      {
         Relay_In_25 ();
      }
   }
   /// <summary>
   /// Copies Position into Vec3Data and writes it as a Vector3. Velocity (Relay_In_55) uses the
   /// same staging field, so the two must not interleave.
   /// </summary>
   private void Relay_In_51 ()
   {
      UnityEngine.Vector3 local_52_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      UnityEngine.Vector3 local_53_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      local_52_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_51.In( local_52_UnityEngine_Vector3, out local_53_UnityEngine_Vector3 );
      local_Vec3Data_UnityEngine_Vector3 = local_53_UnityEngine_Vector3;
      bool test_1 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_51 . Out;
      if ( test_1 == true )
      {
         Relay_WriteVector3_27 ();
      }
   }
   /// <summary>
   /// Same as the position setter, but for Velocity. It fills Vec3Data and then triggers
   /// WriteVector3.
   /// </summary>
   private void Relay_In_55 ()
   {
      UnityEngine.Vector3 local_56_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      UnityEngine.Vector3 local_57_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      local_56_UnityEngine_Vector3 = local_Velocity_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_55.In( local_56_UnityEngine_Vector3, out local_57_UnityEngine_Vector3 );
      local_Vec3Data_UnityEngine_Vector3 = local_57_UnityEngine_Vector3;
      bool test_1 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_55 . Out;
      if ( test_1 == true )
      {
         Relay_WriteVector3_27 ();
      }
   }
   /// <summary>
   /// Copies DistanceTotal into FloatData and triggers WriteFloat.
   /// </summary>
   private void Relay_In_57 ()
   {
      float local_58_System_Single = (float)0;
      float local_59_System_Single = (float)0;
      local_58_System_Single = local_DistanceTotal_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57.In( local_58_System_Single, out local_59_System_Single );
      local_FloatData_System_Single = local_59_System_Single;
      bool test_1 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57 . Out;
      if ( test_1 == true )
      {
         Relay_WriteFloat_27 ();
      }
   }
   /// <summary>
   /// The first stop on the flush path from the write relays; it chains to Relay_In_50 when its
   /// pass-through fires.
   /// </summary>
   private void Relay_In_61 ()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61 . Out;
      if ( test_0 == true )
      {
         Relay_In_50 ();
      }
   }
   /// <summary>
   /// Sends MovementBytes as a custom message whose type id is MoveUpdateId, on the channel value
   /// held in Unreliable, through owner_Connection_65. The same id is what Relay_In_28 tests
   /// incoming messages against.
   /// </summary>
   private void Relay_In_63 ()
   {
      int local_64_System_Int32 = (int)0;
      UnityEngine.GameObject local_65_UnityEngine_GameObject = null;
      int local_66_System_Int32 = (int)0;
      System.Object local_67_System_Object = (System.Object)(System.String.Empty);
      local_64_System_Int32 = local_MoveUpdateId_System_Int32;
      local_65_UnityEngine_GameObject = owner_Connection_65;
      local_66_System_Int32 = local_Unreliable_System_Int32;
      local_67_System_Object = local_MovementBytes_System_Object;
      logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_63.In( local_64_System_Int32, local_65_UnityEngine_GameObject, local_66_System_Int32, local_67_System_Object );
   }
   /// <summary>
   /// Receiving counterpart of Relay_In_51. It moves the Vector3 just read into Position, then
   /// reads the next value as a Vector4.
   /// </summary>
   private void Relay_In_70 ()
   {
      UnityEngine.Vector3 local_71_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      UnityEngine.Vector3 local_72_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      local_71_UnityEngine_Vector3 = local_Vec3Data_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_70.In( local_71_UnityEngine_Vector3, out local_72_UnityEngine_Vector3 );
      local_Position_UnityEngine_Vector3 = local_72_UnityEngine_Vector3;
      bool test_1 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_70 . Out;
      if ( test_1 == true )
      {
         Relay_ReadVector4_31 ();
      }
   }
   /// <summary>
   /// Moves the Vector3 just read into Velocity, then reads a float.
   /// </summary>
   private void Relay_In_74 ()
   {
      UnityEngine.Vector3 local_75_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      UnityEngine.Vector3 local_76_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
      local_75_UnityEngine_Vector3 = local_Vec3Data_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_74.In( local_75_UnityEngine_Vector3, out local_76_UnityEngine_Vector3 );
      local_Velocity_UnityEngine_Vector3 = local_76_UnityEngine_Vector3;
      bool test_1 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_74 . Out;
      if ( test_1 == true )
      {
         Relay_ReadFloat_31 ();
      }
   }
   /// <summary>
   /// Moves the float just read into DistanceTotal and triggers another ReadFloat.
   /// </summary>
   private void Relay_In_76 ()
   {
      float local_78_System_Single = (float)0;
      float local_79_System_Single = (float)0;
      local_78_System_Single = local_FloatData_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.In( local_78_System_Single, out local_79_System_Single );
      local_DistanceTotal_System_Single = local_79_System_Single;
      bool test_1 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76 . Out;
      if ( test_1 == true )
      {
         Relay_ReadFloat_31 ();
      }
   }
   /// <summary>
   /// The start event runs Relay_In_81 once, which wires up the message handler and fetches
   /// MoveUpdateId.
   /// </summary>
   private void Relay_uScriptStart_79 ()
   {
      Relay_In_81 ();
   }
   /// <summary>
   /// The late-start event has no outputs connected, so it does nothing.
   /// </summary>
   private void Relay_uScriptLateStart_79 ()
   {
   }
   /// <summary>
   /// Subscribes Instance_MessageEvent_319 to the custom message handler on ServerMessageHandler,
   /// then stores the handler's type id at index local_82 into MoveUpdateId.
   /// </summary>
   private void Relay_In_81 ()
   {
      UnityEngine.GameObject local_83_UnityEngine_GameObject = null;
      int local_84_System_Int32 = (int)0;
      int local_85_System_Int32 = (int)0;
      // Rewires only when the handler object changed or events are not registered yet. If it is
      // the same object and not registered, the unsubscribe below comes before the subscribe,
      // which keeps a single subscription.
      if ( (UnityEngine.Object)(ServerMessageHandler_previous) != (UnityEngine.Object)(ServerMessageHandler) || m_RegisteredForEvents == false )
      {
         if ( (UnityEngine.Object)(null) != (UnityEngine.Object)(ServerMessageHandler_previous) )
         {
            //unregister from previous ServerMessageHandler's event
            uScript_NeworkCustomMessageHandler instance_ServerMessageHandler_previous = ServerMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();
            if ( null != instance_ServerMessageHandler_previous )
            {
               // Detaches from the old handler, so a replaced ServerMessageHandler stops
               // delivering to this graph.
               instance_ServerMessageHandler_previous.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_319);
            }
         }
         // The new object is recorded before the null check. A null handler leaves nothing
         // subscribed and is not retried until the field changes or registration is reset.
         ServerMessageHandler_previous = ServerMessageHandler;
         if ( (UnityEngine.Object)(null) != (UnityEngine.Object)(ServerMessageHandler) )
         {
            uScript_NeworkCustomMessageHandler instance_ServerMessageHandler = ServerMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
            // Adds the handler component when it is missing, so subscribing does not depend on it
            // being present beforehand.
            if (null == instance_ServerMessageHandler )
            {
               instance_ServerMessageHandler = ServerMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
            }
            if ( null != instance_ServerMessageHandler )
            {
               instance_ServerMessageHandler.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_319);
            }
         }
      }
      // The type-id lookup runs even when ServerMessageHandler is null or unchanged, and it always
      // overwrites MoveUpdateId.
      local_83_UnityEngine_GameObject = ServerMessageHandler;
      local_84_System_Int32 = local_82_System_Int32;
      logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_81.In( local_83_UnityEngine_GameObject, local_84_System_Int32, out local_85_System_Int32 );
      local_MoveUpdateId_System_Int32 = local_85_System_Int32;
   }
   /// <summary>
   /// Unpacks a received Vector4 into the quaternion RotationTarget (the target that Relay_In_126
   /// slerps toward), then reads a Vector3.
   /// </summary>
   private void Relay_In_84 ()
   {
      UnityEngine.Vector4 local_86_UnityEngine_Vector4 = new UnityEngine.Vector4 ();
      UnityEngine.Quaternion local_87_UnityEngine_Quaternion = new UnityEngine.Quaternion ();
      local_86_UnityEngine_Vector4 = local_Vec4Data_UnityEngine_Vector4;
      logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_84.In( local_86_UnityEngine_Vector4, out local_87_UnityEngine_Quaternion );
      local_RotationTarget_UnityEngine_Quaternion = local_87_UnityEngine_Quaternion;
      bool test_1 = logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_84 . Out;
      if ( test_1 == true )
      {
         Relay_ReadVector3_31 ();
      }
   }
   /// <summary>
   /// Packs the current Rotation into Vec4Data as a Vector4 and writes it. Relay_In_84 is the
   /// matching conversion on the reading side.
   /// </summary>
   private void Relay_In_85 ()
   {
      UnityEngine.Quaternion local_88_UnityEngine_Quaternion = new UnityEngine.Quaternion ();
      UnityEngine.Vector4 local_89_UnityEngine_Vector4 = new UnityEngine.Vector4 ();
      local_88_UnityEngine_Quaternion = local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_85.In( local_88_UnityEngine_Quaternion, out local_89_UnityEngine_Vector4 );
      local_Vec4Data_UnityEngine_Vector4 = local_89_UnityEngine_Vector4;
      bool test_1 = logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_85 . Out;
      if ( test_1 == true )
      {
         Relay_WriteVector4_27 ();
      }
   }
   /// <summary>
   /// Tells the owner object's network behaviour, through owner_Connection_99, whether this
   /// serialize pass has an update, using HasMovementData. Control then moves to Relay_In_96.
   /// </summary>
   private void Relay_In_92 ()
   {
      UnityEngine.GameObject local_96_UnityEngine_GameObject = null;
      System.Boolean local_97_System_Boolean = (System.Boolean)false;
      local_96_UnityEngine_GameObject = owner_Connection_99;
      local_97_System_Boolean = local_HasMovementData_System_Boolean;
      logic_uScriptAct_SetNetworkBehaviorSerializationUpdate_uScriptAct_SetNetworkBehaviorSerializationUpdate_92.In( local_96_UnityEngine_GameObject, local_97_System_Boolean );
      bool test_0 = logic_uScriptAct_SetNetworkBehaviorSerializationUpdate_uScriptAct_SetNetworkBehaviorSerializationUpdate_92 . Out;
      if ( test_0 == true )
      {
         Relay_In_96 ();
      }
   }
   /// <summary>
   /// Applies the dirty-bit mask held in local_95 to the behaviour on owner_Connection_94.
   /// Relay_In_28 calls it after a matching movement message.
   /// </summary>
   private void Relay_In_93 ()
   {
      UnityEngine.GameObject local_98_UnityEngine_GameObject = null;
      int local_100_System_Int32 = (int)0;
      local_98_UnityEngine_GameObject = owner_Connection_94;
      local_100_System_Int32 = local_95_System_Int32;
      logic_uScriptAct_SetNetworkBehaviorDirtyBitMask_uScriptAct_SetNetworkBehaviorDirtyBitMask_93.In( local_98_UnityEngine_GameObject, local_100_System_Int32 );
   }
   /// <summary>
   /// Goes on to Relay_In_312 only when HasMovementData is true. Otherwise the serialize pass ends
   /// here without writing a payload.
   /// </summary>
   private void Relay_In_96 ()
   {
      System.Boolean local_101_System_Boolean = (System.Boolean)false;
      local_101_System_Boolean = local_HasMovementData_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In( local_101_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 . True;
      if ( test_0 == true )
      {
         Relay_In_312 ();
      }
   }
   /// <summary>
   /// Sets HasMovementData to true and continues to Relay_In_106 when the SetBool block reports
   /// SetTrue.
   /// </summary>
   private void Relay_True_102 ()
   {
      System.Boolean local_103_System_Boolean = (System.Boolean)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_102.True( out local_103_System_Boolean );
      local_HasMovementData_System_Boolean = local_103_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_102 . SetTrue;
      if ( test_0 == true )
      {
         Relay_In_106 ();
      }
   }
   /// <summary>
   /// Sets HasMovementData to false. Its continuation is gated on the block's SetTrue output, the
   /// same test the True variant uses.
   /// </summary>
   private void Relay_False_102 ()
   {
      System.Boolean local_103_System_Boolean = (System.Boolean)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_102.False( out local_103_System_Boolean );
      local_HasMovementData_System_Boolean = local_103_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_102 . SetTrue;
      if ( test_0 == true )
      {
         Relay_In_106 ();
      }
   }
   /// <summary>
   /// On enable, IsLocalPlayer is forced back to false through Relay_False_105, so its outputs fire
   /// as though the local-player flag were cleared.
   /// </summary>
   private void Relay_uScriptEnable_103 ()
   {
      {
         Relay_False_105 ();
      }
   }
   private void Relay_uScriptDisable_103 ()
   {
   }
   private void Relay_uScriptDestroy_103 ()
   {
   }
   /// <summary>
   /// Sets IsLocalPlayer to true. The SetTrue and SetFalse outputs are tested separately, so in
   /// principle both Relay_In_234 and Relay_In_142 can run.
   /// </summary>
   private void Relay_True_105 ()
   {
      System.Boolean local_107_System_Boolean = (System.Boolean)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_105.True( out local_107_System_Boolean );
      local_IsLocalPlayer_System_Boolean = local_107_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_105 . SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_105 . SetFalse;
      if ( test_0 == true )
      {
         Relay_In_234 ();
      }
      // SetFalse is checked even after a True call, so which branch runs depends on the block's
      // outputs and not on which entry point was called.
      if ( test_1 == true )
      {
         Relay_In_142 ();
      }
   }
   /// <summary>
   /// Clears IsLocalPlayer and applies the same two output tests as Relay_True_105.
   /// </summary>
   private void Relay_False_105 ()
   {
      System.Boolean local_107_System_Boolean = (System.Boolean)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_105.False( out local_107_System_Boolean );
      local_IsLocalPlayer_System_Boolean = local_107_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_105 . SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_105 . SetFalse;
      if ( test_0 == true )
      {
         Relay_In_234 ();
      }
      if ( test_1 == true )
      {
         Relay_In_142 ();
      }
   }
   /// <summary>
   /// Continues to Relay_In_455 only when IsLocalPlayer is false. When it is true, this path stops
   /// here.
   /// </summary>
   private void Relay_In_106 ()
   {
      System.Boolean local_402_System_Boolean = (System.Boolean)false;
      local_402_System_Boolean = local_IsLocalPlayer_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.In( local_402_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106 . False;
      if ( test_0 == true )
      {
         Relay_In_455 ();
      }
   }
   /// <summary>
   /// Each fixed-update tick enters the graph at Relay_In_208.
   /// </summary>
   private void Relay_OnFixedUpdate_108 ()
   {
      {
         Relay_In_208 ();
      }
   }
   /// <summary>
   /// Takes the third output of the delta-time block as FixedDelta, then goes to Relay_In_112 to
   /// accumulate it.
   /// </summary>
   private void Relay_In_110 ()
   {
      float local_113_System_Single = (float)0;
      float local_114_System_Single = (float)0;
      float local_115_System_Single = (float)0;
      // Only the third of the three delta-time outputs is kept; the first two are discarded.
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_110.In( out local_113_System_Single, out local_114_System_Single, out local_115_System_Single );
      local_FixedDelta_System_Single = local_115_System_Single;
      bool test_3 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_110 . Out;
      if ( test_3 == true )
      {
         Relay_In_112 ();
      }
   }
   /// <summary>
   /// Adds FixedDelta to InterpTime. For example, InterpTime 0.04 plus FixedDelta 0.02 gives 0.06,
   /// which then goes on to Relay_In_418.
   /// </summary>
   private void Relay_In_112 ()
   {
      float local_383_System_Single = (float)0;
      float local_384_System_Single = (float)0;
      float local_385_System_Single = (float)0;
      local_383_System_Single = local_FixedDelta_System_Single;
      local_384_System_Single = local_InterpTime_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_112.In( local_383_System_Single, local_384_System_Single, out local_385_System_Single );
      local_InterpTime_System_Single = local_385_System_Single;
      bool test_3 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_112 . Out;
      if ( test_3 == true )
      {
         Relay_In_418 ();
      }
   }
   /// <summary>
   /// Divides InterpTime by SendRate to get Interp, the fraction of a send interval that has
   /// elapsed. For example, 0.05 / 0.1 gives 0.5, and 0.15 / 0.1 gives 1.5 before the clamp in
   /// Relay_In_121.
   /// </summary>
   private void Relay_In_116 ()
   {
      float local_390_System_Single = (float)0;
      float local_391_System_Single = (float)0;
      float local_392_System_Single = (float)0;
      System.Int32 local_393_System_Int32 = (System.Int32)0;
      local_390_System_Single = local_InterpTime_System_Single;
      local_391_System_Single = SendRate;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_116.In( local_390_System_Single, local_391_System_Single, out local_392_System_Single, out local_393_System_Int32 );
      local_Interp_System_Single = local_392_System_Single;
      bool test_4 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_116 . Out;
      if ( test_4 == true )
      {
         Relay_In_121 ();
      }
   }
   /// <summary>
   /// Compares SendRate against zero. Exactly one branch runs: above zero goes to Relay_In_399, and
   /// zero or below goes to Relay_In_407.
   /// </summary>
   private void Relay_In_118 ()
   {
      // local_403 is never reassigned, so the second operand is always 0.
      float local_402_System_Single = (float)0;
      float local_403_System_Single = (float)0;
      local_402_System_Single = SendRate;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_118.In( local_402_System_Single, local_403_System_Single );
      bool test_2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_118 . GreaterThan;
      bool test_3 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_118 . LessThanOrEqualTo;
      if ( test_2 == true )
      {
         Relay_In_399 ();
      }
      if ( test_3 == true )
      {
         Relay_In_407 ();
      }
   }
   /// <summary>
   /// Clamps Interp between local_122 and local_123, so a late packet such as 1.5 cannot overshoot
   /// the slerp range those bounds allow, then passes it to Relay_In_126.
   /// </summary>
   private void Relay_In_121 ()
   {
      float local_394_System_Single = (float)0;
      float local_395_System_Single = (float)0;
      float local_396_System_Single = (float)0;
      float local_397_System_Single = (float)0;
      System.Int32 local_398_System_Int32 = (System.Int32)0;
      local_394_System_Single = local_Interp_System_Single;
      local_395_System_Single = local_122_System_Single;
      local_396_System_Single = local_123_System_Single;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_121.In( local_394_System_Single, local_395_System_Single, local_396_System_Single, out local_397_System_Single, out local_398_System_Int32 );
      local_Interp_System_Single = local_397_System_Single;
      bool test_5 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_121 . Out;
      if ( test_5 == true )
      {
         Relay_In_126 ();
      }
   }
   /// <summary>
   /// Computes Rotation as a slerp from RotationPrevious toward RotationTarget using the clamped
   /// Interp, then continues to Relay_In_137.
   /// </summary>
   private void Relay_In_126 ()
   {
      UnityEngine.Quaternion local_127_UnityEngine_Quaternion = new UnityEngine.Quaternion ();
      UnityEngine.Quaternion local_128_UnityEngine_Quaternion = new UnityEngine.Quaternion ();
      float local_129_System_Single = (float)0;
      UnityEngine.Quaternion local_130_UnityEngine_Quaternion = new UnityEngine.Quaternion ();
      local_127_UnityEngine_Quaternion = local_RotationPrevious_UnityEngine_Quaternion;
      local_128_UnityEngine_Quaternion = local_RotationTarget_UnityEngine_Quaternion;
      local_129_System_Single = local_Interp_System_Single;
      // With a standard slerp, Interp 0 gives RotationPrevious and 1 gives RotationTarget.
      // RotationTarget changes only when Relay_In_84 unpacks a received rotation.
      logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_126.In( local_127_UnityEngine_Quaternion, local_128_UnityEngine_Quaternion, local_129_System_Single, out local_130_UnityEngine_Quaternion );
      local_Rotation_UnityEngine_Quaternion = local_130_UnityEngine_Quaternion;
      bool test_4 = logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_126 . Out;
      if ( test_4 == true )
      {
         Relay_In_137 ();
      }
   }
}
