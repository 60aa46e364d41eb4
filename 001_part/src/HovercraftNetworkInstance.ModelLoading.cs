/*
 * Loads a networked hovercraft model by chaining flow nodes. Each Relay method runs one node with
 * values taken from shared local_ fields, writes the node's outputs back to those fields, and then
 * calls the relays named by the node's raised output flags. Model bytes held in ModelData are read
 * by the stream reader into face, position and color values. LoadMode is stepped by one and
 * wrapped modulo 4, and it drives the manual switch and the mode-3 check that decides when a voxel
 * is added. Other relays set the mesh filter mesh, rename the connection object in debug builds,
 * send ModelData as a client message, and switch objects on or off depending on whether the player
 * is local. Because the shared fields carry values between relays, each field must be written by
 * an earlier relay before a later one reads it.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class HovercraftNetworkInstance : uScriptLogic
{
   /// <summary>
   /// Starts a load pass by setting LoadMode to 1 through a SetInt node. The node returns its
   /// constant input through the out parameter, so LoadMode becomes 1 no matter what value it held
   /// before. After that, the loop node 65 and node 535 are entered.
   /// </summary>
   private void Relay_In_67()
   {
      {
         // The manual switch in Relay_In_79 and the equality test in Relay_In_124 both read this
         // starting mode.
         Int32 local_0_System_Int32 = (Int32) 1;
         Int32 local_out_System_Int32 = (Int32) 0;
         
         {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_67.In(local_0_System_Int32, out local_out_System_Int32);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_LoadMode_System_Int32 = (System.Int32)local_out_System_Int32;
      }
      {
         // Both follow-up calls depend on the SetInt node raising Out. Loop_65 is entered before
         // node 535 runs.
         Boolean test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_67.Out;
         if (true == test_0)
         {
            Relay_Loop_65();
            Relay_In_535();
         }
      }
   }
   
   /// <summary>
   /// Pulls the alpha out of VoxelColor. GetComponentsColor returns four singles, and only the
   /// fourth one is kept, as Alpha. The other three components go to locals that are dropped. Alpha
   /// then goes to the comparison in Relay_In_128.
   /// </summary>
   private void Relay_In_68()
   {
      {
         UnityEngine.Color local_0_UnityEngine_Color = UnityEngine.Color.black;
         Single local_1_System_Single = (Single) 0;
         Single local_2_System_Single = (Single) 0;
         Single local_3_System_Single = (Single) 0;
         Single local_out_System_Single = (Single) 0;
         
         {
            // VoxelColor is filled by Relay_In_93 just before this runs. If this relay is entered
            // any other way, it splits whatever color the previous voxel left behind.
            local_0_UnityEngine_Color = local_VoxelColor_UnityEngine_Color;
            logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_68.In(local_0_UnityEngine_Color, out local_1_System_Single, out local_2_System_Single, out local_3_System_Single, out local_out_System_Single);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_Alpha_System_Single = (System.Single)local_out_System_Single;
      }
      {
         Boolean test_0 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_68.Out;
         if (true == test_0)
         {
            Relay_In_128();
         }
      }
   }
   
   /// <summary>
   /// Zero-length delay node 71, reached from Relay_In_99 once EndOfModelData is true. Its
   /// AfterDelay output fires SendSignal_613. If AfterDelay is not raised during this call,
   /// Relay_DrivenDelay_71 can raise the signal later when it polls the same node.
   /// </summary>
   private void Relay_In_71()
   {
      {
         Single local_0_System_Single = (Single) 0;
         Single local_1_System_Single = (Single) 0;
         Boolean local_2_System_Boolean = (Boolean) true;
         
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_71.In(local_0_System_Single, out local_1_System_Single, local_2_System_Boolean);
            
            // Marks delay 71 as driven so that Relay_DrivenDelay_71 will poll it. The poll then
            // replaces this flag with the node's own DrivenDelay return value.
            logic_uScriptAct_Delay_DrivenDelay_71 = true;
         }
         
         
         {
            // SendSignal_613 runs here only if the node reports AfterDelay within this same call.
            // Otherwise it waits for the driven poll.
            Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay;
            if (true == test_0)
            {
               Relay_SendSignal_613();
            }
         }
      }
   }
   /// <summary>
   /// Stop entry on the same delay instance and flag as Relay_In_71. Relay_True_161 and
   /// Relay_False_161 call it to halt the end-of-data delay. Like the In entry, it still marks the
   /// delay driven and forwards AfterDelay to SendSignal_613.
   /// </summary>
   private void Relay_Stop_71()
   {
      {
         Single local_0_System_Single = (Single) 0;
         Single local_1_System_Single = (Single) 0;
         Boolean local_2_System_Boolean = (Boolean) true;
         
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_71.Stop(local_0_System_Single, out local_1_System_Single, local_2_System_Boolean);
            
            logic_uScriptAct_Delay_DrivenDelay_71 = true;
         }
         
         
         {
            Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay;
            if (true == test_0)
            {
               Relay_SendSignal_613();
            }
         }
      }
   }
   /// <summary>
   /// Remaining entry on delay 71. The remaining-time output lands in a local that is dropped. The
   /// node is marked driven again, and AfterDelay is routed to SendSignal_613 the same way as the
   /// other entries.
   /// </summary>
   private void Relay_Remaining_71()
   {
      {
         Single local_0_System_Single = (Single) 0;
         Single local_1_System_Single = (Single) 0;
         Boolean local_2_System_Boolean = (Boolean) true;
         
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_71.Remaining(local_0_System_Single, out local_1_System_Single, local_2_System_Boolean);
            
            logic_uScriptAct_Delay_DrivenDelay_71 = true;
         }
         
         
         {
            Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay;
            if (true == test_0)
            {
               Relay_SendSignal_613();
            }
         }
      }
   }
   /// <summary>
   /// Polls delay 71 and stores the node's DrivenDelay result back into the flag. Once the poll
   /// returns false, later polls read false until an In, Stop or Remaining call sets the flag true
   /// again. SendSignal_613 fires only when the flag and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_71()
   {
      {
         Single local_0_System_Single = (Single)0;
         
         {
            logic_uScriptAct_Delay_DrivenDelay_71 =  logic_uScriptAct_Delay_uScriptAct_Delay_71.DrivenDelay (out local_0_System_Single);
         }
         {
            Boolean test_0 = logic_uScriptAct_Delay_DrivenDelay_71;
            Boolean test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay;
            if ( test_0 && test_1 )
            {
               {
                  Relay_SendSignal_613();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// One of six entries on reader node 72, all of which pass ModelData in. Whatever type is read,
   /// the same three outputs are copied: the first int into VoxelFaces, the Vector3 into Position
   /// and the Color into Color. The second int, the float and the Vector4 are dropped. CanRead
   /// leads to Relay_False_64 and EndOfStream leads to Relay_True_64.
   /// </summary>
   private void Relay_ReadByte_72()
   {
      {
         System.Object local_0_System_Object = string.Empty;
         Int32 local_1_System_Int32 = (Int32) 0;
         Int32 local_3_System_Int32 = (Int32) 0;
         Single local_4_System_Single = (Single) 0;
         UnityEngine.Vector3 local_5_UnityEngine_Vector3 = new UnityEngine.Vector3();
         UnityEngine.Vector4 local_7_UnityEngine_Vector4 = new UnityEngine.Vector4(0.0f, 0.0f, 0.0f, 0.0f);
         UnityEngine.Color local_8_UnityEngine_Color = UnityEngine.Color.black;
         
         {
            // ModelData is the buffer being read. Relay_In_153 sets it from MessageData, so a read
            // before that call sees whatever ModelData held earlier.
            local_0_System_Object = local_ModelData_System_Object;
            logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.ReadByte(local_0_System_Object, out local_1_System_Int32, out local_3_System_Int32, out local_4_System_Single, out local_5_UnityEngine_Vector3, out local_7_UnityEngine_Vector4, out local_8_UnityEngine_Color);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_VoxelFaces_System_Int32 = (System.Int32)local_1_System_Int32;
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)local_5_UnityEngine_Vector3;
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_Color_UnityEngine_Color = (UnityEngine.Color)local_8_UnityEngine_Color;
      }
      {
         // The two flags are checked with separate ifs. If both are raised in one call,
         // Relay_False_64 runs first and Relay_True_64 runs second.
         Boolean test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.CanRead;
         Boolean test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.EndOfStream;
         
         if (true == test_0)
         {
            Relay_False_64();
         }
         if (true == test_1)
         {
            Relay_True_64();
         }
      }
   }
   /// <summary>
   /// Same as ReadByte, except the node is asked for an int. The outputs copied and the CanRead and
   /// EndOfStream routing are identical.
   /// </summary>
   private void Relay_ReadInt_72()
   {
      {
         System.Object local_0_System_Object = string.Empty;
         Int32 local_1_System_Int32 = (Int32) 0;
         Int32 local_3_System_Int32 = (Int32) 0;
         Single local_4_System_Single = (Single) 0;
         UnityEngine.Vector3 local_5_UnityEngine_Vector3 = new UnityEngine.Vector3();
         UnityEngine.Vector4 local_7_UnityEngine_Vector4 = new UnityEngine.Vector4(0.0f, 0.0f, 0.0f, 0.0f);
         UnityEngine.Color local_8_UnityEngine_Color = UnityEngine.Color.black;
         
         {
            local_0_System_Object = local_ModelData_System_Object;
            logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.ReadInt(local_0_System_Object, out local_1_System_Int32, out local_3_System_Int32, out local_4_System_Single, out local_5_UnityEngine_Vector3, out local_7_UnityEngine_Vector4, out local_8_UnityEngine_Color);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_VoxelFaces_System_Int32 = (System.Int32)local_1_System_Int32;
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)local_5_UnityEngine_Vector3;
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_Color_UnityEngine_Color = (UnityEngine.Color)local_8_UnityEngine_Color;
      }
      {
         Boolean test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.CanRead;
         Boolean test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.EndOfStream;
         
         if (true == test_0)
         {
            Relay_False_64();
         }
         if (true == test_1)
         {
            Relay_True_64();
         }
      }
   }
   /// <summary>
   /// Float read. The float output itself is one of the values that are not copied to a field, so
   /// only VoxelFaces, Position and Color change here.
   /// </summary>
   private void Relay_ReadFloat_72()
   {
      {
         System.Object local_0_System_Object = string.Empty;
         Int32 local_1_System_Int32 = (Int32) 0;
         Int32 local_3_System_Int32 = (Int32) 0;
         Single local_4_System_Single = (Single) 0;
         UnityEngine.Vector3 local_5_UnityEngine_Vector3 = new UnityEngine.Vector3();
         UnityEngine.Vector4 local_7_UnityEngine_Vector4 = new UnityEngine.Vector4(0.0f, 0.0f, 0.0f, 0.0f);
         UnityEngine.Color local_8_UnityEngine_Color = UnityEngine.Color.black;
         
         {
            local_0_System_Object = local_ModelData_System_Object;
            logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.ReadFloat(local_0_System_Object, out local_1_System_Int32, out local_3_System_Int32, out local_4_System_Single, out local_5_UnityEngine_Vector3, out local_7_UnityEngine_Vector4, out local_8_UnityEngine_Color);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_VoxelFaces_System_Int32 = (System.Int32)local_1_System_Int32;
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)local_5_UnityEngine_Vector3;
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_Color_UnityEngine_Color = (UnityEngine.Color)local_8_UnityEngine_Color;
      }
      {
         Boolean test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.CanRead;
         Boolean test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.EndOfStream;
         
         if (true == test_0)
         {
            Relay_False_64();
         }
         if (true == test_1)
         {
            Relay_True_64();
         }
      }
   }
   /// <summary>
   /// Vector3 read. Its Vector3 output is the one copied into Position, which Relay_In_117 later
   /// turns into VoxelPosition.
   /// </summary>
   private void Relay_ReadVector3_72()
   {
      {
         System.Object local_0_System_Object = string.Empty;
         Int32 local_1_System_Int32 = (Int32) 0;
         Int32 local_3_System_Int32 = (Int32) 0;
         Single local_4_System_Single = (Single) 0;
         UnityEngine.Vector3 local_5_UnityEngine_Vector3 = new UnityEngine.Vector3();
         UnityEngine.Vector4 local_7_UnityEngine_Vector4 = new UnityEngine.Vector4(0.0f, 0.0f, 0.0f, 0.0f);
         UnityEngine.Color local_8_UnityEngine_Color = UnityEngine.Color.black;
         
         {
            local_0_System_Object = local_ModelData_System_Object;
            logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.ReadVector3(local_0_System_Object, out local_1_System_Int32, out local_3_System_Int32, out local_4_System_Single, out local_5_UnityEngine_Vector3, out local_7_UnityEngine_Vector4, out local_8_UnityEngine_Color);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_VoxelFaces_System_Int32 = (System.Int32)local_1_System_Int32;
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)local_5_UnityEngine_Vector3;
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_Color_UnityEngine_Color = (UnityEngine.Color)local_8_UnityEngine_Color;
      }
      {
         Boolean test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.CanRead;
         Boolean test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.EndOfStream;
         
         if (true == test_0)
         {
            Relay_False_64();
         }
         if (true == test_1)
         {
            Relay_True_64();
         }
      }
   }
   /// <summary>
   /// Vector4 read. The Vector4 output is not copied to any field, so only VoxelFaces, Position and
   /// Color are updated.
   /// </summary>
   private void Relay_ReadVector4_72()
   {
      {
         System.Object local_0_System_Object = string.Empty;
         Int32 local_1_System_Int32 = (Int32) 0;
         Int32 local_3_System_Int32 = (Int32) 0;
         Single local_4_System_Single = (Single) 0;
         UnityEngine.Vector3 local_5_UnityEngine_Vector3 = new UnityEngine.Vector3();
         UnityEngine.Vector4 local_7_UnityEngine_Vector4 = new UnityEngine.Vector4(0.0f, 0.0f, 0.0f, 0.0f);
         UnityEngine.Color local_8_UnityEngine_Color = UnityEngine.Color.black;
         
         {
            local_0_System_Object = local_ModelData_System_Object;
            logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.ReadVector4(local_0_System_Object, out local_1_System_Int32, out local_3_System_Int32, out local_4_System_Single, out local_5_UnityEngine_Vector3, out local_7_UnityEngine_Vector4, out local_8_UnityEngine_Color);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_VoxelFaces_System_Int32 = (System.Int32)local_1_System_Int32;
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)local_5_UnityEngine_Vector3;
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_Color_UnityEngine_Color = (UnityEngine.Color)local_8_UnityEngine_Color;
      }
      {
         Boolean test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.CanRead;
         Boolean test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.EndOfStream;
         
         if (true == test_0)
         {
            Relay_False_64();
         }
         if (true == test_1)
         {
            Relay_True_64();
         }
      }
   }
   /// <summary>
   /// Color read. Its Color output becomes the Color field, which Relay_In_93 copies into
   /// VoxelColor.
   /// </summary>
   private void Relay_ReadColor_72()
   {
      {
         System.Object local_0_System_Object = string.Empty;
         Int32 local_1_System_Int32 = (Int32) 0;
         Int32 local_3_System_Int32 = (Int32) 0;
         Single local_4_System_Single = (Single) 0;
         UnityEngine.Vector3 local_5_UnityEngine_Vector3 = new UnityEngine.Vector3();
         UnityEngine.Vector4 local_7_UnityEngine_Vector4 = new UnityEngine.Vector4(0.0f, 0.0f, 0.0f, 0.0f);
         UnityEngine.Color local_8_UnityEngine_Color = UnityEngine.Color.black;
         
         {
            local_0_System_Object = local_ModelData_System_Object;
            logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.ReadColor(local_0_System_Object, out local_1_System_Int32, out local_3_System_Int32, out local_4_System_Single, out local_5_UnityEngine_Vector3, out local_7_UnityEngine_Vector4, out local_8_UnityEngine_Color);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_VoxelFaces_System_Int32 = (System.Int32)local_1_System_Int32;
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)local_5_UnityEngine_Vector3;
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_Color_UnityEngine_Color = (UnityEngine.Color)local_8_UnityEngine_Color;
      }
      {
         Boolean test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.CanRead;
         Boolean test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.EndOfStream;
         
         if (true == test_0)
         {
            Relay_False_64();
         }
         if (true == test_1)
         {
            Relay_True_64();
         }
      }
   }
   /// <summary>
   /// Resets the reader on ModelData. It still copies the three outputs into the shared fields and
   /// routes CanRead and EndOfStream the same way as the read entries.
   /// </summary>
   private void Relay_ResetRead_72()
   {
      {
         System.Object local_0_System_Object = string.Empty;
         Int32 local_1_System_Int32 = (Int32) 0;
         Int32 local_3_System_Int32 = (Int32) 0;
         Single local_4_System_Single = (Single) 0;
         UnityEngine.Vector3 local_5_UnityEngine_Vector3 = new UnityEngine.Vector3();
         UnityEngine.Vector4 local_7_UnityEngine_Vector4 = new UnityEngine.Vector4(0.0f, 0.0f, 0.0f, 0.0f);
         UnityEngine.Color local_8_UnityEngine_Color = UnityEngine.Color.black;
         
         {
            local_0_System_Object = local_ModelData_System_Object;
            logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.ResetRead(local_0_System_Object, out local_1_System_Int32, out local_3_System_Int32, out local_4_System_Single, out local_5_UnityEngine_Vector3, out local_7_UnityEngine_Vector4, out local_8_UnityEngine_Color);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_VoxelFaces_System_Int32 = (System.Int32)local_1_System_Int32;
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)local_5_UnityEngine_Vector3;
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_Color_UnityEngine_Color = (UnityEngine.Color)local_8_UnityEngine_Color;
      }
      {
         Boolean test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.CanRead;
         Boolean test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.EndOfStream;
         
         if (true == test_0)
         {
            Relay_False_64();
         }
         if (true == test_1)
         {
            Relay_True_64();
         }
      }
   }
   
   /// <summary>
   /// Puts FinalMesh into the mesh filter of ModelMesh. Once the node reports Out, nodes 187, 570
   /// and 650 run in that order. FinalMesh has to be ready before this runs, because it is read
   /// straight from the field.
   /// </summary>
   private void Relay_In_74()
   {
      {
         UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
         UnityEngine.Mesh local_1_UnityEngine_Mesh = null;
         System.Boolean local_2_System_Boolean = (System.Boolean) System.Boolean.Parse("False");
			// Caches ModelMesh in ModelMesh_previous when the object changed or events are not
			// registered yet. In the code here the cache is only written, and the mesh is set
			// either way.
			if ( ModelMesh != ModelMesh_previous || m_RegisteredForEvents == false )
			{
				ModelMesh_previous = ModelMesh;
			}
		
         local_0_UnityEngine_GameObject = ModelMesh;
         local_1_UnityEngine_Mesh = local_FinalMesh_UnityEngine_Mesh;
         {
            logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_74.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_Mesh, local_2_System_Boolean);
         }
      }
      {
         Boolean test_0 = logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_74.Out;
         if (true == test_0)
         {
            Relay_In_187();
            Relay_In_570();
            Relay_In_650();
         }
      }
   }
   /// <summary>
   /// Handlers for the outputs of manual switch 79. Output1 leads to the color step (Relay_In_93),
   /// Output2 to the position step (Relay_In_117) and Output3 to the mode-3 check (Relay_In_124).
   /// </summary>
   private void Relay_Output1_79()
   {
      Relay_In_93();
   }
   private void Relay_Output2_79()
   {
      Relay_In_117();
   }
   private void Relay_Output3_79()
   {
      Relay_In_124();
   }
   /// <summary>
   /// Outputs 4 to 6 are wired to nothing, so a switch value routed to any of them ends the chain
   /// here.
   /// </summary>
   private void Relay_Output4_79()
   {
      
   }
   private void Relay_Output5_79()
   {
      
   }
   private void Relay_Output6_79()
   {
      
   }
   
   /// <summary>
   /// Routes on LoadMode through manual switch 79, whose outputs are handled by Relay_Output1_79
   /// through Relay_Output6_79. The wrap in Relay_In_111 keeps LoadMode between 0 and 3 along that
   /// path.
   /// </summary>
   private void Relay_In_79()
   {
      {
         Int32 local_0_System_Int32 = (Int32) 0;
         
         
         {
            local_0_System_Int32 = local_LoadMode_System_Int32;
         }
         {
            {
               logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.In(local_0_System_Int32);
            }
         }
      }
   }
   
   
   /// <summary>
   /// Per-tick cap check. When VoxelsAdded equals VoxelLoadMaxPerTick, Relay_In_61 runs, and any
   /// other result leads nowhere from here. For example, with a cap of 8, a count of 8 fires and a
   /// count of 7 does not.
   /// </summary>
   private void Relay_In_85()
   {
      {
         Int32 local_0_System_Int32 = (Int32) 0;
         Int32 local_1_System_Int32 = (Int32) 0;
         {
         local_0_System_Int32 = local_VoxelsAdded_System_Int32;
         local_1_System_Int32 = VoxelLoadMaxPerTick;
         }
         {
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_85.In(local_0_System_Int32, local_1_System_Int32);
         }
      }
      {
         Boolean test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_85.EqualTo;
         if (true == test_0)
         {
            Relay_In_61();
         }
      }
   }
   
   /// <summary>
   /// Adds one to LoadMode and then wraps it in Relay_In_111. For example, 3 becomes 4 and then 0,
   /// while 1 becomes 2 and stays 2.
   /// </summary>
   private void Relay_In_87()
   {
      {
         Int32 local_0_System_Int32 = (Int32) 1;
         Int32 local_out_System_Int32 = (Int32) 0;
         Int32 local_2_System_Int32 = (Int32) 0;
         
         {
            local_2_System_Int32 = local_LoadMode_System_Int32;
            // The AddTwoInts node gets the constant 1 and the current LoadMode, so its sum is
            // LoadMode plus one.
            logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87.In(local_0_System_Int32, local_2_System_Int32, out local_out_System_Int32);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_LoadMode_System_Int32 = (System.Int32)local_out_System_Int32;
      }
      {
         Boolean test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87.Out;
         if (true == test_0)
         {
            Relay_In_111();
         }
      }
   }
   
   /// <summary>
   /// Copies the Color just read into VoxelColor through a SetColor node. The alpha extraction in
   /// Relay_In_68 follows.
   /// </summary>
   private void Relay_In_93()
   {
      {
         UnityEngine.Color local_0_UnityEngine_Color = UnityEngine.Color.black;
         UnityEngine.Color local_1_UnityEngine_Color = UnityEngine.Color.black;
         {
         local_0_UnityEngine_Color = local_Color_UnityEngine_Color;
         }
         {
            logic_uScriptAct_SetColor_uScriptAct_SetColor_93.In(local_0_UnityEngine_Color, out local_1_UnityEngine_Color);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_VoxelColor_UnityEngine_Color = (UnityEngine.Color)local_1_UnityEngine_Color;
      }
      {
         Boolean test_0 = logic_uScriptAct_SetColor_uScriptAct_SetColor_93.Out;
         if (true == test_0)
         {
            Relay_In_68();
         }
      }
   }
   
   /// <summary>
   /// Pass-through that only forwards control to Relay_In_109, which in turn enters delay 107.
   /// </summary>
   private void Relay_In_94()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94.In();
      }
      {
         Boolean test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94.Out;
         if (true == test_0)
         {
            Relay_In_109();
         }
      }
   }
   
   /// <summary>
   /// Multiplies Alpha by local_129 into local_110. Relay_In_123 then rounds that product into
   /// SpecialType. For instance, Alpha 0.25 times a factor of 8 gives 2. This path is only taken
   /// when Alpha differs from local_77.
   /// </summary>
   private void Relay_In_97()
   {
      {
         Single local_0_System_Single = (Single) 0;
         Single local_1_System_Single = (Single) 0;
         Single local_out_System_Single = (Single) 0;
         {
         local_0_System_Single = local_Alpha_System_Single;
         local_1_System_Single = local_129_System_Single;
         }
         {
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_97.In(local_0_System_Single, local_1_System_Single, out local_out_System_Single);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_110_System_Single = (System.Single)local_out_System_Single;
      }
      {
         Boolean test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_97.Out;
         if (true == test_0)
         {
            Relay_In_123();
         }
      }
   }
   
   /// <summary>
   /// Gate on EndOfModelData. Only a true value starts delay 71, and a false value lets the chain
   /// stop here.
   /// </summary>
   private void Relay_In_99()
   {
      {
         Boolean local_0_System_Boolean = (Boolean) false;
         {
         local_0_System_Boolean = local_EndOfModelData_System_Boolean;
         }
         {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.In(local_0_System_Boolean);
         }
      }
      {
         Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.True;
         if (true == test_0)
         {
            Relay_In_71();
         }
      }
   }
   
   
   
   /// <summary>
   /// Also adds one to LoadMode, but unlike Relay_In_87 it does not wrap the result, and it goes on
   /// to Relay_In_60. For example, 3 becomes 4 and stays 4 here.
   /// </summary>
   private void Relay_In_105()
   {
      {
         Int32 local_0_System_Int32 = (Int32) 1;
         Int32 local_out_System_Int32 = (Int32) 0;
         Int32 local_2_System_Int32 = (Int32) 0;
         
         {
            local_2_System_Int32 = local_LoadMode_System_Int32;
            logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_105.In(local_0_System_Int32, local_2_System_Int32, out local_out_System_Int32);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_LoadMode_System_Int32 = (System.Int32)local_out_System_Int32;
      }
      {
         Boolean test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_105.Out;
         if (true == test_0)
         {
            Relay_In_60();
         }
      }
   }
   
   /// <summary>
   /// Delay node 107. Immediate stops loop 65 and AfterDelay runs loop 65 again. The two are
   /// separate ifs, so if both are raised in one call, the loop is stopped first and then run.
   /// </summary>
   private void Relay_In_107()
   {
      {
         Single local_0_System_Single = (Single) 0;
         Single local_1_System_Single = (Single) 0;
         Boolean local_2_System_Boolean = (Boolean) true;
         
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_107.In(local_0_System_Single, out local_1_System_Single, local_2_System_Boolean);
            
            logic_uScriptAct_Delay_DrivenDelay_107 = true;
         }
         
         
         {
            Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_107.Immediate;
            Boolean test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay;
            if (true == test_0)
            {
               Relay_Stop_65();
            }
            if (true == test_1)
            {
               Relay_Loop_65();
            }
         }
      }
   }
   /// <summary>
   /// Stop entry on delay 107, called from Relay_True_161 and Relay_False_161 together with the
   /// other stops. It still routes Immediate to Stop_65 and AfterDelay to Loop_65.
   /// </summary>
   private void Relay_Stop_107()
   {
      {
         Single local_0_System_Single = (Single) 0;
         Single local_1_System_Single = (Single) 0;
         Boolean local_2_System_Boolean = (Boolean) true;
         
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_107.Stop(local_0_System_Single, out local_1_System_Single, local_2_System_Boolean);
            
            logic_uScriptAct_Delay_DrivenDelay_107 = true;
         }
         
         
         {
            Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_107.Immediate;
            Boolean test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay;
            if (true == test_0)
            {
               Relay_Stop_65();
            }
            if (true == test_1)
            {
               Relay_Loop_65();
            }
         }
      }
   }
   /// <summary>
   /// Remaining entry on delay 107. The remaining time goes to a local that is dropped. The flag is
   /// set, and the flags are routed as in Relay_In_107.
   /// </summary>
   private void Relay_Remaining_107()
   {
      {
         Single local_0_System_Single = (Single) 0;
         Single local_1_System_Single = (Single) 0;
         Boolean local_2_System_Boolean = (Boolean) true;
         
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_107.Remaining(local_0_System_Single, out local_1_System_Single, local_2_System_Boolean);
            
            logic_uScriptAct_Delay_DrivenDelay_107 = true;
         }
         
         
         {
            Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_107.Immediate;
            Boolean test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay;
            if (true == test_0)
            {
               Relay_Stop_65();
            }
            if (true == test_1)
            {
               Relay_Loop_65();
            }
         }
      }
   }
   /// <summary>
   /// Polls delay 107 and stores its DrivenDelay result. Unlike Relay_DrivenDelay_71, this needs
   /// only the flag, and then checks Immediate and AfterDelay separately, with Immediate handled
   /// first.
   /// </summary>
   private void Relay_DrivenDelay_107()
   {
      {
         Single local_0_System_Single = (Single)0;
         
         {
            logic_uScriptAct_Delay_DrivenDelay_107 =  logic_uScriptAct_Delay_uScriptAct_Delay_107.DrivenDelay (out local_0_System_Single);
         
         }
         {
            Boolean test_0 = logic_uScriptAct_Delay_DrivenDelay_107;
            if ( test_0 )
            {
               
               {
                  Boolean test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_107.Immediate;
                  if (true == test_1)
                  {
                     Relay_Stop_65();
                  }
               }
               {
                  Boolean test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay;
                  if (true == test_1)
                  {
                     Relay_Loop_65();
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Pass-through into delay 107, reached from Relay_In_94.
   /// </summary>
   private void Relay_In_109()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109.In();
      }
      {
         Boolean test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109.Out;
         if (true == test_0)
         {
            Relay_In_107();
         }
      }
   }
   
   /// <summary>
   /// Wraps LoadMode into the range 0 to 3 with modulus 4, writes it back, and runs Relay_In_59.
   /// For example, 4 becomes 0, 5 becomes 1 and 2 stays 2.
   /// </summary>
   private void Relay_In_111()
   {
      {
         Int32 local_0_System_Int32 = (Int32) 0;
         Int32 local_1_System_Int32 = (Int32) 4;
         Int32 local_out_System_Int32 = (Int32) 0;
         {
         local_0_System_Int32 = local_LoadMode_System_Int32;
         }
         {
            logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_111.In(local_0_System_Int32, local_1_System_Int32, out local_out_System_Int32);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_LoadMode_System_Int32 = (System.Int32)local_out_System_Int32;
      }
      {
         Boolean test_0 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_111.Out;
         if (true == test_0)
         {
            Relay_In_59();
         }
      }
   }
   
   /// <summary>
   /// Sets SpecialType to 0 and goes to AtIndex_54. This is the branch Relay_In_128 takes when
   /// Alpha equals local_77.
   /// </summary>
   private void Relay_In_113()
   {
      {
         Int32 local_0_System_Int32 = (Int32) 0;
         Int32 local_out_System_Int32 = (Int32) 0;
         
         {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_113.In(local_0_System_Int32, out local_out_System_Int32);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_SpecialType_System_Int32 = (System.Int32)local_out_System_Int32;
      }
      {
         Boolean test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_113.Out;
         if (true == test_0)
         {
            Relay_AtIndex_54();
         }
      }
   }
   
   /// <summary>
   /// Copies Position into VoxelPosition. The node writes the field directly through its out
   /// argument, with no separate assignment. The mode-3 check in Relay_In_124 follows.
   /// </summary>
   private void Relay_In_117()
   {
      {
         UnityEngine.Vector3 local_0_UnityEngine_Vector3 = new UnityEngine.Vector3();
         {
         local_0_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
         }
         {
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_117.In(local_0_UnityEngine_Vector3, out local_VoxelPosition_UnityEngine_Vector3);
         }
      }
      {
         Boolean test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_117.Out;
         if (true == test_0)
         {
            Relay_In_124();
         }
      }
   }
   
   /// <summary>
   /// Adds one to VoxelsAdded, so 4 becomes 5, and then advances LoadMode through Relay_In_87. This
   /// counter is the one Relay_In_85 compares with VoxelLoadMaxPerTick.
   /// </summary>
   private void Relay_In_118()
   {
      {
         Int32 local_0_System_Int32 = (Int32) 1;
         Int32 local_out_System_Int32 = (Int32) 0;
         Int32 local_2_System_Int32 = (Int32) 0;
         
         {
            local_2_System_Int32 = local_VoxelsAdded_System_Int32;
            logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_118.In(local_0_System_Int32, local_2_System_Int32, out local_out_System_Int32);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_VoxelsAdded_System_Int32 = (System.Int32)local_out_System_Int32;
      }
      {
         Boolean test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_118.Out;
         if (true == test_0)
         {
            Relay_In_87();
         }
      }
   }
   
   /// <summary>
   /// Reads the mesh currently on ModelMesh's mesh filter into SourceMesh, then calls
   /// FlushToMesh_63. SourceMesh is therefore up to date before the flush runs.
   /// </summary>
   private void Relay_In_121()
   {
      {
         UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
         UnityEngine.Mesh local_out_UnityEngine_Mesh = null;
         System.Boolean local_2_System_Boolean = (System.Boolean) System.Boolean.Parse("False");
			if ( ModelMesh != ModelMesh_previous || m_RegisteredForEvents == false )
			{
				ModelMesh_previous = ModelMesh;
			}
		
         local_0_UnityEngine_GameObject = ModelMesh;
         {
            logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_121.In(local_0_UnityEngine_GameObject, out local_out_UnityEngine_Mesh, local_2_System_Boolean);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_SourceMesh_UnityEngine_Mesh = (UnityEngine.Mesh)local_out_UnityEngine_Mesh;
      }
      {
         Boolean test_0 = logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_121.Out;
         if (true == test_0)
         {
            Relay_FlushToMesh_63();
         }
      }
   }
   
   /// <summary>
   /// Rounds the scaled alpha in local_110. Only the int output is kept, as SpecialType, and the
   /// float output is dropped. AtIndex_54 runs next, the same target as the branch where Alpha is
   /// equal.
   /// </summary>
   private void Relay_In_123()
   {
      {
         Single local_0_System_Single = (Single) 0;
         Single local_1_System_Single = (Single) 0;
         Int32 local_out_System_Int32 = (Int32) 0;
         {
         local_0_System_Single = local_110_System_Single;
         }
         {
            logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_123.In(local_0_System_Single, out local_1_System_Single, out local_out_System_Int32);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_SpecialType_System_Int32 = (System.Int32)local_out_System_Int32;
      }
      {
         Boolean test_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_123.Out;
         if (true == test_0)
         {
            Relay_AtIndex_54();
         }
      }
   }
   
   /// <summary>
   /// Decides the step after a value is consumed. If LoadMode equals 3, a voxel is added through
   /// AddVoxel_63. Any other value advances LoadMode through Relay_In_87, so 1 becomes 2.
   /// </summary>
   private void Relay_In_124()
   {
      {
         Int32 local_0_System_Int32 = (Int32) 0;
         Int32 local_1_System_Int32 = (Int32) 3;
         {
         local_0_System_Int32 = local_LoadMode_System_Int32;
         }
         {
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_124.In(local_0_System_Int32, local_1_System_Int32);
         }
      }
      {
         Boolean test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_124.EqualTo;
         Boolean test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_124.NotEqualTo;
         if (true == test_0)
         {
            Relay_AddVoxel_63();
         }
         if (true == test_1)
         {
            Relay_In_87();
         }
      }
   }
   
   /// <summary>
   /// Pass-through whose only effect is to stop loop 65.
   /// </summary>
   private void Relay_In_126()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126.In();
      }
      {
         Boolean test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126.Out;
         if (true == test_0)
         {
            Relay_Stop_65();
         }
      }
   }
   
   /// <summary>
   /// Compares Alpha with local_77. If they are equal, SpecialType becomes 0 through Relay_In_113.
   /// If they differ, Alpha is scaled and rounded through Relay_In_97. Both branches end at
   /// AtIndex_54.
   /// </summary>
   private void Relay_In_128()
   {
      {
         Single local_0_System_Single = (Single) 0;
         Single local_1_System_Single = (Single) 0;
         {
         local_0_System_Single = local_Alpha_System_Single;
         local_1_System_Single = local_77_System_Single;
         }
         {
            logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_128.In(local_0_System_Single, local_1_System_Single);
         }
      }
      {
         Boolean test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_128.EqualTo;
         Boolean test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_128.NotEqualTo;
         if (true == test_0)
         {
            Relay_In_113();
         }
         if (true == test_1)
         {
            Relay_In_97();
         }
      }
   }
   
   /// <summary>
   /// On start, the voxel sprite list is initiated. The late-start hook is empty.
   /// </summary>
   private void Relay_uScriptStart_134()
   {
      Relay_Initiate_135();
   }
   
   private void Relay_uScriptLateStart_134()
   {
      
   }
   
   /// <summary>
   /// When the sprite list reports Done, Relay_In_257 runs.
   /// </summary>
   private void Relay_Done_135()
   {
      Relay_In_257();
   }
   /// <summary>
   /// Copies VoxelSpritesByType into a new array of the same length and passes it by ref to the
   /// sprite list node. If the field is null or empty, an empty array is passed instead. Anything
   /// the node writes back through ref only reaches the local.
   /// </summary>
   private void Relay_Initiate_135()
   {
      {
         System.String[] local_0_System_String__ = new System.String[ 0 ] ;
         System.Array local_1_System_Array = (System.Array) local_VoxelSpritesByType_System_StringArray;
         if ((null != local_1_System_Array) && ( local_1_System_Array.Length > 0 ))
         {
            // The new array starts with length 0, so this resize always runs for a non-empty
            // source. For example, five sprite names give a five-slot array before Array.Copy.
            if (local_0_System_String__.Length < local_1_System_Array.Length)
            {
               System.Array.Resize<System.String>(ref local_0_System_String__, local_1_System_Array.Length);
            }
            System.Array.Copy(local_1_System_Array, 0, (System.Array) local_0_System_String__, 0, local_1_System_Array.Length);
         }
         logic_VoxelSpriteList_VoxelSpriteList_135.Initiate(ref local_0_System_String__);
      }
   }
   
   /// <summary>
   /// The rename chain 142, then 144, then 143 starts only when the build-check node reports a
   /// debug build.
   /// </summary>
   private void Relay_In_141()
   {
      {
         logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_141.In();
      }
      {
         Boolean test_0 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_141.True;
         if (true == test_0)
         {
            Relay_In_142();
         }
      }
   }
   
   /// <summary>
   /// Reads the name of owner_Connection_145 into Name. The out local starts as the current Name,
   /// and the node's result replaces it.
   /// </summary>
   private void Relay_In_142()
   {
      {
         UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
         System.String local_out_System_String = local_Name_System_String;
         {
         local_0_UnityEngine_GameObject = owner_Connection_145;
         }
         {
            logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_142.In(local_0_UnityEngine_GameObject, out local_out_System_String);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_Name_System_String = (System.String)local_out_System_String;
      }
      {
         Boolean test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_142.Out;
         if (true == test_0)
         {
            Relay_In_144();
         }
      }
   }
   
   
   
   /// <summary>
   /// Last step of the debug rename chain: it applies Name to owner_Connection_151.
   /// </summary>
   private void Relay_In_143()
   {
      {
         UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
         System.String local_1_System_String = string.Empty;
         {
         local_0_UnityEngine_GameObject = owner_Connection_151;
         local_1_System_String = local_Name_System_String;
         }
         {
            logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_143.In(local_0_UnityEngine_GameObject, local_1_System_String);
         }
      }
   }
   
   /// <summary>
   /// Joins Name and local_147 with an empty separator, stores the result in Name, and then applies
   /// it through Relay_In_143. If owner_Connection_145 and owner_Connection_151 are the same
   /// object, a second run appends local_147 again to the already renamed name.
   /// </summary>
   private void Relay_In_144()
   {
      
      {
         System.Object[] local_0_System_Object__ = new System.Object[] {};
         System.Object[] local_1_System_Object__ = new System.Object[] {};
         System.String local_2_System_String = string.Empty;
         System.String local_out_System_String = System.Convert.ToString(local_Name_System_String);
         {
         // Both argument arrays start empty, so each one is grown to a single slot before its
         // value is stored.
         if (local_0_System_Object__.Length <= 0)
         {
            System.Array.Resize<System.Object>(ref local_0_System_Object__, 1);
         }
         local_0_System_Object__[0] = (System.Object)local_Name_System_String;
         if (local_1_System_Object__.Length <= 0)
         {
            System.Array.Resize<System.Object>(ref local_1_System_Object__, 1);
         }
         local_1_System_Object__[0] = (System.Object)local_147_System_String;
         }
         {
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_144.In(local_0_System_Object__, local_1_System_Object__, local_2_System_String, out local_out_System_String);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_Name_System_String = (System.String)local_out_System_String;
      }
      {
         Boolean test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_144.Out;
         if (true == test_0)
         {
            Relay_In_143();
         }
      }
   }
   
   
   /// <summary>
   /// Handlers for the three outputs of the sequential gate. Output1 clears EndOfModelData and
   /// stops loading through Relay_False_161. Output2 takes the message into ModelData through
   /// Relay_In_153. Output3 does nothing.
   /// </summary>
   private void Relay_Output1_152()
   {
      Relay_False_161();
   }
   private void Relay_Output2_152()
   {
      Relay_In_153();
   }
   private void Relay_Output3_152()
   {
      
   }
   
   /// <summary>
   /// Triggers the three-way sequential gate. It is reached from Relay_In_174 when IsLocalPlayer is
   /// false.
   /// </summary>
   private void Relay_In_152()
   {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_152.In();
      }
   }
   
   /// <summary>
   /// Copies MessageData into ModelData, the buffer every reader entry on node 72 reads from, and
   /// then runs Relay_In_562.
   /// </summary>
   private void Relay_In_153()
   {
      {
         System.Object local_0_System_Object = String.Empty;
         System.Object local_out_System_Object = String.Empty;
         {
         local_0_System_Object = local_MessageData_System_Object;
         }
         {
            logic_uScriptAct_SetObject_uScriptAct_SetObject_153.In(local_0_System_Object, out local_out_System_Object);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_ModelData_System_Object = (System.Object)local_out_System_Object;
      }
      {
         Boolean test_0 = logic_uScriptAct_SetObject_uScriptAct_SetObject_153.Out;
         if (true == test_0)
         {
            Relay_In_562();
         }
      }
   }
   
   /// <summary>
   /// Sends ModelData through ClientSendCustomMessage, with HovercraftUpdateId,
   /// owner_Connection_180 and FragmentedChannel as the other inputs. Relay_In_570 runs after the
   /// node reports Out.
   /// </summary>
   private void Relay_In_156()
   {
      {
         Int32 local_1_System_Int32 = System.Convert.ToInt32(local_HovercraftUpdateId_System_Int32);
         UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
         Int32 local_3_System_Int32 = System.Convert.ToInt32(local_FragmentedChannel_System_Int32);
         System.Object local_4_System_Object = String.Empty;
         
         {
            // These assignments overwrite the values from Convert.ToInt32 and String.Empty, so the
            // send always uses the current fields.
            local_1_System_Int32 = local_HovercraftUpdateId_System_Int32;
            local_2_UnityEngine_GameObject = owner_Connection_180;
            local_3_System_Int32 = local_FragmentedChannel_System_Int32;
            local_4_System_Object = local_ModelData_System_Object;
            logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_156.In(local_1_System_Int32, local_2_UnityEngine_GameObject, local_3_System_Int32, local_4_System_Object);
         }
      }
      {
         Boolean test_0 = logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_156.Out;
         if (true == test_0)
         {
            Relay_In_570();
         }
      }
   }
   
   
   
   /// <summary>
   /// Sets EndOfModelData through the True entry of SetBool. The stop sequence that follows runs
   /// only if the node raises its SetFalse output.
   /// </summary>
   private void Relay_True_161()
   {
      {
         Boolean local_0_System_Boolean = (Boolean) false;
         
         {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_161.True(out local_0_System_Boolean);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_EndOfModelData_System_Boolean = (System.Boolean)local_0_System_Boolean;
      }
      {
         Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetFalse;
         if (true == test_0)
         {
            // Stops delay 107, loop 65 and delay 71, in that order, before Reset_63 runs. The
            // reset therefore happens after the timers are stopped.
            Relay_Stop_107();
            Relay_Stop_65();
            Relay_Stop_71();
            Relay_Reset_63();
         }
      }
   }
   
   /// <summary>
   /// False entry: EndOfModelData becomes false, and the same stop-and-reset sequence follows when
   /// SetFalse is raised. Output1 of the sequential gate reaches this entry.
   /// </summary>
   private void Relay_False_161()
   {
      {
         Boolean local_0_System_Boolean = (Boolean) false;
         
         {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_161.False(out local_0_System_Boolean);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_EndOfModelData_System_Boolean = (System.Boolean)local_0_System_Boolean;
      }
      {
         Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetFalse;
         if (true == test_0)
         {
            Relay_Stop_107();
            Relay_Stop_65();
            Relay_Stop_71();
            Relay_Reset_63();
         }
      }
   }
   
   /// <summary>
   /// Reads the scale of LocalHovercraft into HovercraftScale, and the three per-axis outputs are
   /// dropped. Nothing follows from here, and Relay_In_165 reads the stored value later.
   /// </summary>
   private void Relay_In_163()
   {
      {
         UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
         UnityEngine.Vector3 local_out_UnityEngine_Vector3 = new UnityEngine.Vector3();
         System.Single local_2_System_Single = (System.Single) 0;
         System.Single local_3_System_Single = (System.Single) 0;
         System.Single local_4_System_Single = (System.Single) 0;
         // Same cache pattern as ModelMesh. The previous-object field is updated when the object
         // changed or events are not registered yet, and the read goes ahead in every case.
         if ( local_LocalHovercraft_UnityEngine_GameObject != local_LocalHovercraft_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
         {
            local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
         }
         
         local_0_UnityEngine_GameObject = local_LocalHovercraft_UnityEngine_GameObject;
         {
            logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_163.In(local_0_UnityEngine_GameObject, out local_out_UnityEngine_Vector3, out local_2_System_Single, out local_3_System_Single, out local_4_System_Single);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_HovercraftScale_UnityEngine_Vector3 = (UnityEngine.Vector3)local_out_UnityEngine_Vector3;
      }
   }
   
   /// <summary>
   /// Multiplies SignalVector by HovercraftScale and writes the result back into SignalVector, then
   /// runs Relay_In_17. Because the input is overwritten, each extra call scales the vector again.
   /// HovercraftScale should be set by Relay_In_163 first.
   /// </summary>
   private void Relay_In_165()
   {
      {
         UnityEngine.Vector3 local_0_UnityEngine_Vector3 = new UnityEngine.Vector3();
         UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3();
         UnityEngine.Vector3 local_out_UnityEngine_Vector3 = new UnityEngine.Vector3();
         {
         local_0_UnityEngine_Vector3 = local_HovercraftScale_UnityEngine_Vector3;
         local_1_UnityEngine_Vector3 = local_SignalVector_UnityEngine_Vector3;
         }
         {
            logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_165.In(local_0_UnityEngine_Vector3, local_1_UnityEngine_Vector3, out local_out_UnityEngine_Vector3);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_SignalVector_UnityEngine_Vector3 = (UnityEngine.Vector3)local_out_UnityEngine_Vector3;
      }
      {
         Boolean test_0 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_165.Out;
         if (true == test_0)
         {
            Relay_In_17();
         }
      }
   }
   
   /// <summary>
   /// Sets IsLocalPlayer through the True entry. The routing is inverted: SetTrue calls
   /// SetInActive_621 and SetFalse calls SetActive_621.
   /// </summary>
   private void Relay_True_168()
   {
      {
         Boolean local_0_System_Boolean = (Boolean) false;
         
         {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_168.True(out local_0_System_Boolean);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_IsLocalPlayer_System_Boolean = (System.Boolean)local_0_System_Boolean;
      }
      {
         Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetTrue;
         Boolean test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetFalse;
         if (true == test_0)
         {
            Relay_SetInActive_621();
         }
         if (true == test_1)
         {
            Relay_SetActive_621();
         }
      }
   }
   
   /// <summary>
   /// False entry for IsLocalPlayer. It uses the same inverted routing to node 621 as
   /// Relay_True_168.
   /// </summary>
   private void Relay_False_168()
   {
      {
         Boolean local_0_System_Boolean = (Boolean) false;
         
         {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_168.False(out local_0_System_Boolean);
         }
         
         // assign the output value to the flow editor local data so the next nodes can receive it if they rely on it
         local_IsLocalPlayer_System_Boolean = (System.Boolean)local_0_System_Boolean;
      }
      {
         Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetTrue;
         Boolean test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetFalse;
         if (true == test_0)
         {
            Relay_SetInActive_621();
         }
         if (true == test_1)
         {
            Relay_SetActive_621();
         }
      }
   }
   
   /// <summary>
   /// Delay node 173. When AfterDelay is raised, Relay_In_281 runs and then Relay_In_527.
   /// </summary>
   private void Relay_In_173()
   {
      {
         Single local_0_System_Single = (Single) 0;
         Single local_1_System_Single = (Single) 0;
         Boolean local_2_System_Boolean = (Boolean) true;
         
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_173.In(local_0_System_Single, out local_1_System_Single, local_2_System_Boolean);
            
            logic_uScriptAct_Delay_DrivenDelay_173 = true;
         }
         
         
         {
            Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay;
            if (true == test_0)
            {
               Relay_In_281();
               Relay_In_527();
            }
         }
      }
   }
   /// <summary>
   /// Stop entry on delay 173. It still marks the delay driven and forwards AfterDelay to 281 and
   /// then 527.
   /// </summary>
   private void Relay_Stop_173()
   {
      {
         Single local_0_System_Single = (Single) 0;
         Single local_1_System_Single = (Single) 0;
         Boolean local_2_System_Boolean = (Boolean) true;
         
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_173.Stop(local_0_System_Single, out local_1_System_Single, local_2_System_Boolean);
            
            logic_uScriptAct_Delay_DrivenDelay_173 = true;
         }
         
         
         {
            Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay;
            if (true == test_0)
            {
               Relay_In_281();
               Relay_In_527();
            }
         }
      }
   }
   /// <summary>
   /// Remaining entry on delay 173. The remaining time is dropped, and the routing matches
   /// Relay_In_173.
   /// </summary>
   private void Relay_Remaining_173()
   {
      {
         Single local_0_System_Single = (Single) 0;
         Single local_1_System_Single = (Single) 0;
         Boolean local_2_System_Boolean = (Boolean) true;
         
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_173.Remaining(local_0_System_Single, out local_1_System_Single, local_2_System_Boolean);
            
            logic_uScriptAct_Delay_DrivenDelay_173 = true;
         }
         
         
         {
            Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay;
            if (true == test_0)
            {
               Relay_In_281();
               Relay_In_527();
            }
         }
      }
   }
   /// <summary>
   /// Polls delay 173 and stores its DrivenDelay result. Nodes 281 and then 527 run only when the
   /// flag and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_173()
   {
      {
         Single local_0_System_Single = (Single)0;
         
         {
            logic_uScriptAct_Delay_DrivenDelay_173 =  logic_uScriptAct_Delay_uScriptAct_Delay_173.DrivenDelay (out local_0_System_Single);
         }
         {
            Boolean test_0 = logic_uScriptAct_Delay_DrivenDelay_173;
            Boolean test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay;
            if ( test_0 && test_1 )
            {
               {
                  Relay_In_281();
               }
               {
                  Relay_In_527();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Branches on IsLocalPlayer. A local player goes to Relay_In_187, which Relay_In_74 also calls
   /// after setting the mesh. A remote player goes to the sequential gate in Relay_In_152.
   /// </summary>
   private void Relay_In_174()
   {
      {
         Boolean local_0_System_Boolean = (Boolean) false;
         {
         local_0_System_Boolean = local_IsLocalPlayer_System_Boolean;
         }
         {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.In(local_0_System_Boolean);
         }
      }
      {
         Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.True;
         Boolean test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.False;
         if (true == test_0)
         {
            Relay_In_187();
         }
         if (true == test_1)
         {
            Relay_In_152();
         }
      }
   }
}
