using System;
using System.Runtime.InteropServices;
using UnityEngine;





public partial class MultiNodeHovering : uScriptLogic
{
	/// <summary>
	/// Feeds the current local_NodePos_UnityEngine_Vector3 to the WriteColor entry of writer 270.
	/// The int, float, Vector4 and Color arguments are fixed defaults, with the Color opaque black
	/// (alpha 1), so only the vector slot carries live data.
	/// </summary>
	private void Relay_WriteColor_270()
	{


		
		int local_0_System_Int32 = (int) 0;
		
		int local_1_System_Int32 = (int) 0;
		
		float local_2_System_Single = (float) 0.0;
		
		Vector3 local_3_UnityEngine_Vector3;
		 local_3_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);

		
		Vector4 local_4_UnityEngine_Vector4 = new Vector4( (float) 0.0, (float) 0.0, (float) 0.0, (float) 0.0);
		
		Color local_5_UnityEngine_Color = new Color( (float) 0, (float) 0, (float) 0, (float) 1 );
		
		// Starts as String.Empty only to satisfy definite assignment. As an out argument it is
		// always assigned by the writer before being copied back.
		object local_out_System_Object = (object) String.Empty;
		

		// The position must be copied in before the call, because the writer reads it from this
		// argument and not from the field.
		local_3_UnityEngine_Vector3 = local_NodePos_UnityEngine_Vector3;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.WriteColor( local_0_System_Int32, local_1_System_Int32, local_2_System_Single, local_3_UnityEngine_Vector3, local_4_UnityEngine_Vector4, local_5_UnityEngine_Color, out local_out_System_Object );
		// The writer's output replaces local_NodeInfoStream_System_Object on every call, so the
		// reader relays later work on whichever object the writer last returned.
		local_NodeInfoStream_System_Object = (System.Object) local_out_System_Object;



		// Continues to Relay_In_269 only when the writer reports FlushedToData. Otherwise this
		// call ends the chain.
		if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.FlushedToData == true )
		{
			Relay_In_269();
		}


	}
	/// <summary>
	/// Uses the same writer instance and the same arguments as the WriteColor relay, but calls
	/// FlushToData. The stream write-back and the FlushedToData follow-up are identical.
	/// </summary>
	private void Relay_FlushToData_270()
	{


		
		int local_0_System_Int32 = (int) 0;
		
		int local_1_System_Int32 = (int) 0;
		
		float local_2_System_Single = (float) 0.0;
		
		Vector3 local_3_UnityEngine_Vector3;
		 local_3_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);

		
		Vector4 local_4_UnityEngine_Vector4 = new Vector4( (float) 0.0, (float) 0.0, (float) 0.0, (float) 0.0);
		
		Color local_5_UnityEngine_Color = new Color( (float) 0, (float) 0, (float) 0, (float) 1 );
		
		object local_out_System_Object = (object) String.Empty;
		

		// As in the other writer relays, the current node position is the only non-default input.
		local_3_UnityEngine_Vector3 = local_NodePos_UnityEngine_Vector3;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.FlushToData( local_0_System_Int32, local_1_System_Int32, local_2_System_Single, local_3_UnityEngine_Vector3, local_4_UnityEngine_Vector4, local_5_UnityEngine_Color, out local_out_System_Object );
		local_NodeInfoStream_System_Object = (System.Object) local_out_System_Object;



		if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.FlushedToData == true )
		{
			Relay_In_269();
		}


	}
	/// <summary>
	/// Resets the shared writer with the same argument set. Its output still overwrites
	/// local_NodeInfoStream_System_Object, so a reset also replaces the stream object the reader
	/// sees.
	/// </summary>
	private void Relay_ResetWrite_270()
	{


		
		int local_0_System_Int32 = (int) 0;
		
		int local_1_System_Int32 = (int) 0;
		
		float local_2_System_Single = (float) 0.0;
		
		Vector3 local_3_UnityEngine_Vector3;
		 local_3_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);

		
		Vector4 local_4_UnityEngine_Vector4 = new Vector4( (float) 0.0, (float) 0.0, (float) 0.0, (float) 0.0);
		
		Color local_5_UnityEngine_Color = new Color( (float) 0, (float) 0, (float) 0, (float) 1 );
		
		object local_out_System_Object = (object) String.Empty;
		

		local_3_UnityEngine_Vector3 = local_NodePos_UnityEngine_Vector3;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.ResetWrite( local_0_System_Int32, local_1_System_Int32, local_2_System_Single, local_3_UnityEngine_Vector3, local_4_UnityEngine_Vector4, local_5_UnityEngine_Color, out local_out_System_Object );
		local_NodeInfoStream_System_Object = (System.Object) local_out_System_Object;



		// The same FlushedToData gate applies after a reset, so Relay_In_269 runs if the writer
		// reports a flush.
		if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.FlushedToData == true )
		{
			Relay_In_269();
		}


	}
	/// <summary>
	/// Reads the current node's position in Space.Self into local_NodePos_UnityEngine_Vector3, then
	/// hands off to Relay_WriteVector3_270 when the action raises Out.
	/// </summary>
	private void Relay_In_273()
	{


		
		GameObject local_0_UnityEngine_GameObject = (GameObject) null;
		
		Vector3 local_1_UnityEngine_Vector3;
		 local_1_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);

		
		Space local_2_UnityEngine_Space = Space.Self;

		// Refreshes the cached _previous reference only when the node changed or events are not
		// yet registered. Nothing is subscribed on this object, so the step only keeps that cache
		// in step.
		if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			// uScript_Update (local_Node_UnityEngine_GameObject could be modified)
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;

		}
		local_0_UnityEngine_GameObject = (GameObject) local_Node_UnityEngine_GameObject;
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_273.In( local_0_UnityEngine_GameObject, out local_1_UnityEngine_Vector3, local_2_UnityEngine_Space );
		// This overwrites the shared position field, which the writer relays pass on and the
		// playback relays later replace with values read back.
		local_NodePos_UnityEngine_Vector3 = (Vector3) local_1_UnityEngine_Vector3;



		if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_273.Out == true )
		{
			Relay_WriteVector3_270();
		}


	}
	/// <summary>
	/// Filters incoming signals. The received signal name is compared with
	/// local_SetGhostCollection_System_String, and control continues to Relay_In_284 only when the
	/// two strings are the Same.
	/// </summary>
	private void Relay_In_282()
	{


		
		System.String local_0_System_String = (System.String) "";
		
		System.String local_1_System_String = (System.String) "";


		local_0_System_String = (System.String) local_Signal_System_String;
		local_1_System_String = (System.String) local_SetGhostCollection_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_282.In( local_0_System_String, local_1_System_String );



		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_282.Same == true )
		{
			Relay_In_284();
		}


	}
	/// <summary>
	/// Gates on the signal's event data. A null or empty payload goes to Relay_False_357, and any
	/// other payload is used as a lookup key in Relay_In_287. The True and False flags are tested
	/// separately, in that order.
	/// </summary>
	private void Relay_In_284()
	{


		
		System.String local_0_System_String = (System.String) "";


		local_0_System_String = (System.String) local_SignalString_System_String;
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_284.In( local_0_System_String );




		if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_284.True == true )
		{
			Relay_False_357();
		}


		if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_284.False == true )
		{
			Relay_In_287();
		}


	}
	/// <summary>
	/// Event for Relay In
	/// </summary>
	void Relay_OnReceiveSignal_285()
	{
		// Both event values are copied into fields before Relay_In_282 runs, because the compare
		// and the empty check downstream read these fields rather than the event arguments.
		local_Signal_System_String = ( System.String ) event_UnityEngine_GameObject_Signal_285;
		local_SignalString_System_String = ( System.String ) event_UnityEngine_GameObject_EventData_285;
		Relay_In_282();
	}

	/// <summary>
	/// Decides whether a recording was found. A null or empty local_NodeRecording_System_String
	/// routes to Relay_False_357, and anything else routes to Relay_True_357.
	/// </summary>
	private void Relay_In_286()
	{


		
		System.String local_0_System_String = (System.String) "";


		local_0_System_String = (System.String) local_NodeRecording_System_String;
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_286.In( local_0_System_String );




		if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_286.True == true )
		{
			Relay_False_357();
		}


		if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_286.False == true )
		{
			Relay_True_357();
		}


	}
	/// <summary>
	/// Looks up a persistent string using local_NodeRecordingKey_System_String and the signal's
	/// event data as the two string inputs, with DataType value 1 and an empty string in the input
	/// slot before the output.
	/// </summary>
	private void Relay_In_287()
	{


		
		System.String local_0_System_String = (System.String) "";
		
		System.String local_1_System_String = (System.String) "";
		
		PersistentData.DataType local_2_PersistentData_DataType = (PersistentData.DataType) 1;
		
		System.String local_3_System_String = (System.String) "";
		
		System.String local_4_System_String = (System.String) "";


		local_0_System_String = (System.String) local_NodeRecordingKey_System_String;
		local_1_System_String = (System.String) local_SignalString_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_287.In( local_0_System_String, local_1_System_String, local_2_PersistentData_DataType, local_3_System_String, out local_4_System_String );
		// The looked-up text replaces local_NodeRecording_System_String even when it is empty. In
		// that case Relay_In_286 sends control to Relay_False_357.
		local_NodeRecording_System_String = (System.String) local_4_System_String;



		if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_287.Out == true )
		{
			Relay_In_286();
		}


	}
	/// <summary>
	/// Turns the recording text into the stream object that playback reads. The Base64 decoder's
	/// output becomes local_NodeInfoStream_System_Object, and Relay_In_324 then resets the node
	/// index and starts the loop.
	/// </summary>
	private void Relay_In_288()
	{


		
		System.String local_0_System_String = (System.String) "";
		
		object local_1_System_Object = (object) String.Empty;


		local_0_System_String = (System.String) local_NodeRecording_System_String;
		logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_288.In( local_0_System_String, out local_1_System_Object );
		// Whatever the decoder outputs replaces the stream field before the Out check, so it
		// replaces any stream the writer relays left there.
		local_NodeInfoStream_System_Object = (System.Object) local_1_System_Object;



		if ( logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_288.Out == true )
		{
			Relay_In_324();
		}


	}
	/// <summary>
	/// Each do-loop pass first runs the bounds check in Relay_In_323, which decides between reading
	/// the next position and stopping.
	/// </summary>
	private void Relay_Iterate_295()
	{


		Relay_In_323();


	}
	/// <summary>
	/// When do-loop 295 finishes, control moves on to Relay_In_354.
	/// </summary>
	private void Relay_Finally_295()
	{


		Relay_In_354();


	}
	/// <summary>
	/// Reached from Relay_In_324 right after local_NodeIndex_System_Int32 is set to 0, so playback
	/// passes begin at index 0.
	/// </summary>
	private void Relay_Loop_295()
	{


logic_uScriptCon_DoLoop_uScriptCon_DoLoop_295.Loop();


	}
	/// <summary>
	/// Reached through Relay_In_297 from two paths: the index reaching the node count (via
	/// Relay_In_327), or the reader hitting end of stream (via Relay_In_298).
	/// </summary>
	private void Relay_Stop_295()
	{


logic_uScriptCon_DoLoop_uScriptCon_DoLoop_295.Stop();


	}
	/// <summary>
	/// All six reader relays share one shape. Each passes the shared stream, keeps only the Vector3
	/// output in local_NodePos_UnityEngine_Vector3, and discards the int, float, Vector4 and Color
	/// outputs.
	/// </summary>
	private void Relay_ReadByte_296()
	{


		
		object local_0_System_Object = (object) String.Empty;
		
		int local_1_System_Int32 = (int) 0;
		
		int local_2_System_Int32 = (int) 0;
		
		float local_3_System_Single = (float) 0.0;
		
		Vector3 local_4_UnityEngine_Vector3;
		 local_4_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);

		
		Vector4 local_5_UnityEngine_Vector4 = new Vector4( (float) 0.0, (float) 0.0, (float) 0.0, (float) 0.0);
		
		Color local_6_UnityEngine_Color = new Color( (float) 0, (float) 0, (float) 0, (float) 1 );

		local_0_System_Object = (System.Object) local_NodeInfoStream_System_Object;
		// The second int output slot receives local_2 and the first receives local_1. Both are
		// discarded, so the order has no effect on playback.
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.ReadByte( local_0_System_Object, out local_2_System_Int32, out local_1_System_Int32, out local_3_System_Single, out local_4_UnityEngine_Vector3, out local_5_UnityEngine_Vector4, out local_6_UnityEngine_Color );
		local_NodePos_UnityEngine_Vector3 = (Vector3) local_4_UnityEngine_Vector3;



		// CanRead and EndOfStream are tested independently. One read can take neither branch,
		// either branch, or both in this order.
		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.CanRead == true )
		{
			Relay_AtIndex_328();
		}


		// At end of stream the loop stop runs first (Relay_In_298, then Relay_In_297, then
		// Relay_Stop_295). The node at the current index is still positioned afterwards, using the
		// vector this read produced.
		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.EndOfStream == true )
		{
			Relay_In_298();
			Relay_AtIndex_328();
		}


	}
	/// <summary>
	/// Reads through ReadInt. Only the Vector3 output is kept, and the CanRead and EndOfStream
	/// routing is the same as in the other reader relays.
	/// </summary>
	private void Relay_ReadInt_296()
	{


		
		object local_0_System_Object = (object) String.Empty;
		
		int local_1_System_Int32 = (int) 0;
		
		int local_2_System_Int32 = (int) 0;
		
		float local_3_System_Single = (float) 0.0;
		
		Vector3 local_4_UnityEngine_Vector3;
		 local_4_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);

		
		Vector4 local_5_UnityEngine_Vector4 = new Vector4( (float) 0.0, (float) 0.0, (float) 0.0, (float) 0.0);
		
		Color local_6_UnityEngine_Color = new Color( (float) 0, (float) 0, (float) 0, (float) 1 );

		local_0_System_Object = (System.Object) local_NodeInfoStream_System_Object;
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.ReadInt( local_0_System_Object, out local_2_System_Int32, out local_1_System_Int32, out local_3_System_Single, out local_4_UnityEngine_Vector3, out local_5_UnityEngine_Vector4, out local_6_UnityEngine_Color );
		local_NodePos_UnityEngine_Vector3 = (Vector3) local_4_UnityEngine_Vector3;



		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.CanRead == true )
		{
			Relay_AtIndex_328();
		}


		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.EndOfStream == true )
		{
			Relay_In_298();
			Relay_AtIndex_328();
		}


	}
	/// <summary>
	/// Reads through ReadFloat. As in the other reader relays, only the Vector3 output reaches
	/// local_NodePos_UnityEngine_Vector3.
	/// </summary>
	private void Relay_ReadFloat_296()
	{


		
		object local_0_System_Object = (object) String.Empty;
		
		int local_1_System_Int32 = (int) 0;
		
		int local_2_System_Int32 = (int) 0;
		
		float local_3_System_Single = (float) 0.0;
		
		Vector3 local_4_UnityEngine_Vector3;
		 local_4_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);

		
		Vector4 local_5_UnityEngine_Vector4 = new Vector4( (float) 0.0, (float) 0.0, (float) 0.0, (float) 0.0);
		
		Color local_6_UnityEngine_Color = new Color( (float) 0, (float) 0, (float) 0, (float) 1 );

		local_0_System_Object = (System.Object) local_NodeInfoStream_System_Object;
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.ReadFloat( local_0_System_Object, out local_2_System_Int32, out local_1_System_Int32, out local_3_System_Single, out local_4_UnityEngine_Vector3, out local_5_UnityEngine_Vector4, out local_6_UnityEngine_Color );
		local_NodePos_UnityEngine_Vector3 = (Vector3) local_4_UnityEngine_Vector3;



		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.CanRead == true )
		{
			Relay_AtIndex_328();
		}


		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.EndOfStream == true )
		{
			Relay_In_298();
			Relay_AtIndex_328();
		}


	}
	/// <summary>
	/// The variant the playback loop uses: Relay_In_323 calls it once for each index below
	/// local_InternalNodeCount_System_Int32, so each node gets one stored Vector3.
	/// </summary>
	private void Relay_ReadVector3_296()
	{


		
		object local_0_System_Object = (object) String.Empty;
		
		int local_1_System_Int32 = (int) 0;
		
		int local_2_System_Int32 = (int) 0;
		
		float local_3_System_Single = (float) 0.0;
		
		Vector3 local_4_UnityEngine_Vector3;
		 local_4_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);

		
		Vector4 local_5_UnityEngine_Vector4 = new Vector4( (float) 0.0, (float) 0.0, (float) 0.0, (float) 0.0);
		
		Color local_6_UnityEngine_Color = new Color( (float) 0, (float) 0, (float) 0, (float) 1 );

		local_0_System_Object = (System.Object) local_NodeInfoStream_System_Object;
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.ReadVector3( local_0_System_Object, out local_2_System_Int32, out local_1_System_Int32, out local_3_System_Single, out local_4_UnityEngine_Vector3, out local_5_UnityEngine_Vector4, out local_6_UnityEngine_Color );
		// Any output here becomes the position Relay_In_336 applies to the node picked by
		// Relay_AtIndex_328.
		local_NodePos_UnityEngine_Vector3 = (Vector3) local_4_UnityEngine_Vector3;



		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.CanRead == true )
		{
			Relay_AtIndex_328();
		}


		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.EndOfStream == true )
		{
			Relay_In_298();
			Relay_AtIndex_328();
		}


	}
	/// <summary>
	/// Reads through ReadVector4. The Vector4 output is discarded, and only the Vector3 slot is
	/// kept.
	/// </summary>
	private void Relay_ReadVector4_296()
	{


		
		object local_0_System_Object = (object) String.Empty;
		
		int local_1_System_Int32 = (int) 0;
		
		int local_2_System_Int32 = (int) 0;
		
		float local_3_System_Single = (float) 0.0;
		
		Vector3 local_4_UnityEngine_Vector3;
		 local_4_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);

		
		Vector4 local_5_UnityEngine_Vector4 = new Vector4( (float) 0.0, (float) 0.0, (float) 0.0, (float) 0.0);
		
		Color local_6_UnityEngine_Color = new Color( (float) 0, (float) 0, (float) 0, (float) 1 );

		local_0_System_Object = (System.Object) local_NodeInfoStream_System_Object;
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.ReadVector4( local_0_System_Object, out local_2_System_Int32, out local_1_System_Int32, out local_3_System_Single, out local_4_UnityEngine_Vector3, out local_5_UnityEngine_Vector4, out local_6_UnityEngine_Color );
		local_NodePos_UnityEngine_Vector3 = (Vector3) local_4_UnityEngine_Vector3;



		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.CanRead == true )
		{
			Relay_AtIndex_328();
		}


		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.EndOfStream == true )
		{
			Relay_In_298();
			Relay_AtIndex_328();
		}


	}
	/// <summary>
	/// Reads through ReadColor. The Color output is discarded, and the same positioning and stop
	/// routing follows.
	/// </summary>
	private void Relay_ReadColor_296()
	{


		
		object local_0_System_Object = (object) String.Empty;
		
		int local_1_System_Int32 = (int) 0;
		
		int local_2_System_Int32 = (int) 0;
		
		float local_3_System_Single = (float) 0.0;
		
		Vector3 local_4_UnityEngine_Vector3;
		 local_4_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);

		
		Vector4 local_5_UnityEngine_Vector4 = new Vector4( (float) 0.0, (float) 0.0, (float) 0.0, (float) 0.0);
		
		Color local_6_UnityEngine_Color = new Color( (float) 0, (float) 0, (float) 0, (float) 1 );

		local_0_System_Object = (System.Object) local_NodeInfoStream_System_Object;
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.ReadColor( local_0_System_Object, out local_2_System_Int32, out local_1_System_Int32, out local_3_System_Single, out local_4_UnityEngine_Vector3, out local_5_UnityEngine_Vector4, out local_6_UnityEngine_Color );
		local_NodePos_UnityEngine_Vector3 = (Vector3) local_4_UnityEngine_Vector3;



		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.CanRead == true )
		{
			Relay_AtIndex_328();
		}


		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.EndOfStream == true )
		{
			Relay_In_298();
			Relay_AtIndex_328();
		}


	}
	/// <summary>
	/// Calls ResetRead with the same arguments. Its vector output still replaces
	/// local_NodePos_UnityEngine_Vector3, and CanRead or EndOfStream can still trigger positioning
	/// or a loop stop.
	/// </summary>
	private void Relay_ResetRead_296()
	{


		
		object local_0_System_Object = (object) String.Empty;
		
		int local_1_System_Int32 = (int) 0;
		
		int local_2_System_Int32 = (int) 0;
		
		float local_3_System_Single = (float) 0.0;
		
		Vector3 local_4_UnityEngine_Vector3;
		 local_4_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);

		
		Vector4 local_5_UnityEngine_Vector4 = new Vector4( (float) 0.0, (float) 0.0, (float) 0.0, (float) 0.0);
		
		Color local_6_UnityEngine_Color = new Color( (float) 0, (float) 0, (float) 0, (float) 1 );

		local_0_System_Object = (System.Object) local_NodeInfoStream_System_Object;
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.ResetRead( local_0_System_Object, out local_2_System_Int32, out local_1_System_Int32, out local_3_System_Single, out local_4_UnityEngine_Vector3, out local_5_UnityEngine_Vector4, out local_6_UnityEngine_Color );
		local_NodePos_UnityEngine_Vector3 = (Vector3) local_4_UnityEngine_Vector3;



		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.CanRead == true )
		{
			Relay_AtIndex_328();
		}


		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296.EndOfStream == true )
		{
			Relay_In_298();
			Relay_AtIndex_328();
		}


	}
	/// <summary>
	/// Shared stop point. Both the count-reached path and the end-of-stream path pass through here,
	/// so Relay_Stop_295 is only reached through this relay.
	/// </summary>
	private void Relay_In_297()
	{


logic_uScriptAct_Passthrough_uScriptAct_Passthrough_297.In();



		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_297.Out == true )
		{
			Relay_Stop_295();
		}


	}
	/// <summary>
	/// Passthrough on the end-of-stream path that forwards to Relay_In_297.
	/// </summary>
	private void Relay_In_298()
	{


logic_uScriptAct_Passthrough_uScriptAct_Passthrough_298.In();



		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_298.Out == true )
		{
			Relay_In_297();
		}


	}
	/// <summary>
	/// Reads the pool size as a persistent integer keyed by local_301_System_String and
	/// local_302_System_String, with DataType value 1 and 0 in the slot before the output, then
	/// starts the allocation loop.
	/// </summary>
	private void Relay_In_303()
	{


		
		System.String local_0_System_String = (System.String) "";
		
		System.String local_1_System_String = (System.String) "";
		
		PersistentData.DataType local_2_PersistentData_DataType = (PersistentData.DataType) 1;
		
		System.Int32 local_3_System_Int32 = (System.Int32) 0;
		
		System.Int32 local_4_System_Int32 = (System.Int32) 0;


		local_0_System_String = (System.String) local_301_System_String;
		local_1_System_String = (System.String) local_302_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_303.In( local_0_System_String, local_1_System_String, local_2_PersistentData_DataType, local_3_System_Int32, out local_4_System_Int32 );
		// Example: a stored value of 5 sets local_MaxThrustNodes_System_Int32 to 5, and
		// Relay_In_305 then gives ForLoop 305 the bounds 0 and 5.
		local_MaxThrustNodes_System_Int32 = (System.Int32) local_4_System_Int32;



		if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_303.Out == true )
		{
			Relay_In_305();
		}


	}
	/// <summary>
	/// Each allocation-loop iteration creates and registers one pooled node through Relay_In_310.
	/// </summary>
	private void Relay_Iterate_305()
	{


		Relay_In_310();


	}
	/// <summary>
	/// Nothing follows the end of the allocation loop. The pool is complete once the last AddToEnd
	/// has run.
	/// </summary>
	private void Relay_Finally_305()
	{



	}
	/// <summary>
	/// Starts ForLoop 305 with 0 as the start and local_MaxThrustNodes_System_Int32 as the end,
	/// passing false and null for the remaining inputs. It has no follow-up relay here, because
	/// iterations arrive through Relay_Iterate_305.
	/// </summary>
	private void Relay_In_305()
	{


		
		System.Int32 local_0_System_Int32 = (System.Int32) 0;
		
		System.Int32 local_1_System_Int32 = (System.Int32) 0;
		
		System.Boolean local_2_System_Boolean = (System.Boolean) false;
		
		GameObject local_3_UnityEngine_GameObject = (GameObject) null;


		local_1_System_Int32 = (System.Int32) local_MaxThrustNodes_System_Int32;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_305.In( local_0_System_Int32, local_1_System_Int32, local_2_System_Boolean, local_3_UnityEngine_GameObject );


	}
	/// <summary>
	/// Passes the same bounds as the In relay, so stopping uses the current
	/// local_MaxThrustNodes_System_Int32.
	/// </summary>
	private void Relay_Stop_305()
	{


		
		System.Int32 local_0_System_Int32 = (System.Int32) 0;
		
		System.Int32 local_1_System_Int32 = (System.Int32) 0;
		
		System.Boolean local_2_System_Boolean = (System.Boolean) false;
		
		GameObject local_3_UnityEngine_GameObject = (GameObject) null;


		local_1_System_Int32 = (System.Int32) local_MaxThrustNodes_System_Int32;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_305.Stop( local_0_System_Int32, local_1_System_Int32, local_2_System_Boolean, local_3_UnityEngine_GameObject );


	}
	/// <summary>
	/// Creates a GameObject from local_307_System_String, stores it as
	/// local_RecordNodeIterator_UnityEngine_GameObject, and moves the loop event handlers onto it
	/// before continuing to Relay_In_193.
	/// </summary>
	private void Relay_In_308()
	{


		
		System.String local_0_System_String = (System.String) "";
		
		Vector3 local_1_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);
		
		GameObject local_2_UnityEngine_GameObject = (GameObject) null;


		local_0_System_String = (System.String) local_307_System_String;
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_308.In( local_0_System_String, local_1_UnityEngine_Vector3, out local_2_UnityEngine_GameObject );
		local_RecordNodeIterator_UnityEngine_GameObject = (GameObject) local_2_UnityEngine_GameObject;

		// Handlers move only when the reference changed or events are not yet registered. This
		// stops Instance_Iterate_259 and Instance_Finally_259 from being added twice to the same
		// component.
		if ( local_RecordNodeIterator_UnityEngine_GameObject_previous != local_RecordNodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			// Removing the handlers from the previous object first means a replaced iterator no
			// longer raises Iterate or Finally into this class.
			if ( null != ( (GameObject) local_RecordNodeIterator_UnityEngine_GameObject_previous ) )
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)((GameObject) local_RecordNodeIterator_UnityEngine_GameObject_previous).GetComponent(typeof(uScript_ForLoopGameObject));
				if ( component != null )
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_259);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_259);
				}
			}
			// uScript_Update (local_RecordNodeIterator_UnityEngine_GameObject could be modified)
			local_RecordNodeIterator_UnityEngine_GameObject_previous = local_RecordNodeIterator_UnityEngine_GameObject;
			if ( null != ((GameObject) local_RecordNodeIterator_UnityEngine_GameObject) )
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)((GameObject) local_RecordNodeIterator_UnityEngine_GameObject).GetComponent(typeof(uScript_ForLoopGameObject));
				// Adds a uScript_ForLoopGameObject when the new object lacks one, so the
				// subscription below always has an event source on a non-null object.
				if ( component == null )
				{
					component = (uScript_ForLoopGameObject)((GameObject) local_RecordNodeIterator_UnityEngine_GameObject).AddComponent(typeof(uScript_ForLoopGameObject));
				}
				if ( component != null )
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_259);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_259);
				}
			}
		}



		if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_308.Out == true )
		{
			Relay_In_193();
		}


	}
	/// <summary>
	/// Allocates one pool node. It creates a GameObject from local_ThrustNode_System_String at the
	/// origin and makes it local_Node_UnityEngine_GameObject, which Relay_In_311, Relay_In_312 and
	/// Relay_AddToEnd_316 then act on in that order.
	/// </summary>
	private void Relay_In_310()
	{


		
		System.String local_0_System_String = (System.String) "";
		
		Vector3 local_1_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);
		
		GameObject local_2_UnityEngine_GameObject = (GameObject) null;


		local_0_System_String = (System.String) local_ThrustNode_System_String;
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_310.In( local_0_System_String, local_1_UnityEngine_Vector3, out local_2_UnityEngine_GameObject );
		// Overwrites the shared current-node field, so the new node stays current until the next
		// creation or list access.
		local_Node_UnityEngine_GameObject = (GameObject) local_2_UnityEngine_GameObject;

		if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			// uScript_Update (local_Node_UnityEngine_GameObject could be modified)
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;

		}



		if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_310.Out == true )
		{
			Relay_In_311();
		}


	}
	/// <summary>
	/// Parents the newly created node under AllocatedThrustNodeRoot. The SetParent action takes an
	/// array, so the single node is wrapped in one.
	/// </summary>
	private void Relay_In_311()
	{


		
		GameObject[] local_0_UnityEngine_GameObject_Array = new GameObject[] {};
		
		GameObject local_1_UnityEngine_GameObject = (GameObject) null;
		
		int local_2_System_Int32 = (int) 0;

		if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			// uScript_Update (local_Node_UnityEngine_GameObject could be modified)
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;

		}
		// The array starts empty (Length 0) and the index is 0. Because 0 <= 0, it is resized to
		// length 1, and the node lands at index 0 while the index becomes 1.
		if ( local_0_UnityEngine_GameObject_Array.Length <= local_2_System_Int32 )
		{
			System.Array.Resize<GameObject>( ref local_0_UnityEngine_GameObject_Array, local_2_System_Int32 + 1 );
		}
		local_0_UnityEngine_GameObject_Array[local_2_System_Int32++] = (GameObject) local_Node_UnityEngine_GameObject;
		if ( AllocatedThrustNodeRoot_previous != AllocatedThrustNodeRoot || m_RegisteredForEvents == false )
		{
			// uScript_Update (AllocatedThrustNodeRoot could be modified)
			AllocatedThrustNodeRoot_previous = AllocatedThrustNodeRoot;

		}
		// Reads AllocatedThrustNodeRoot after refreshing its _previous cache, so the current root
		// reference is used as the parent.
		local_1_UnityEngine_GameObject = (GameObject) AllocatedThrustNodeRoot;
		logic_uScriptAct_SetParent_uScriptAct_SetParent_311.In( local_0_UnityEngine_GameObject_Array, local_1_UnityEngine_GameObject );



		if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_311.Out == true )
		{
			Relay_In_312();
		}


	}
	/// <summary>
	/// Places the new node at Vector3.zero, with false and true as the two boolean inputs, then
	/// appends it to the pool. It uses the same one-element array packing as the parenting step.
	/// </summary>
	private void Relay_In_312()
	{


		
		GameObject[] local_0_UnityEngine_GameObject_Array = new GameObject[] {};
		
		Vector3 local_1_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);
		
		System.Boolean local_2_System_Boolean = (System.Boolean) false;
		
		System.Boolean local_3_System_Boolean = (System.Boolean) true;
		
		int local_4_System_Int32 = (int) 0;

		if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			// uScript_Update (local_Node_UnityEngine_GameObject could be modified)
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;

		}
		if ( local_0_UnityEngine_GameObject_Array.Length <= local_4_System_Int32 )
		{
			System.Array.Resize<GameObject>( ref local_0_UnityEngine_GameObject_Array, local_4_System_Int32 + 1 );
		}
		local_0_UnityEngine_GameObject_Array[local_4_System_Int32++] = (GameObject) local_Node_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_312.In( local_0_UnityEngine_GameObject_Array, local_1_UnityEngine_Vector3, local_2_System_Boolean, local_3_System_Boolean );



		if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_312.Out == true )
		{
			Relay_AddToEnd_316();
		}


	}
	/// <summary>
	/// Appends the current node to the pool and writes back both the resulting array and the
	/// resulting count.
	/// </summary>
	private void Relay_AddToEnd_316()
	{


		
		GameObject local_0_UnityEngine_GameObject = (GameObject) null;
		
		int local_1_System_Int32 = (int) 0;
		
		GameObject[] local_2_UnityEngine_GameObject_Array = new GameObject[] {};
		
		int local_3_System_Int32 = (int) 0;

		if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			// uScript_Update (local_Node_UnityEngine_GameObject could be modified)
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;

		}
		local_0_UnityEngine_GameObject = (GameObject) local_Node_UnityEngine_GameObject;
		System.Array local_7_UnityEngine_GameObject;
		int local_8 = 0;
		{
			// pass-thru
			// UnityEngine.GameObject[]
			local_7_UnityEngine_GameObject = (System.Array)(local_InternalNodes_UnityEngine_GameObjectArray);
			// The working array is resized to the pool's length and filled by Array.Copy, so the
			// action gets a copy and the field changes only through the write-back. The field must
			// be non-null here because its Length is read.
			if (local_2_UnityEngine_GameObject_Array.Length != local_8 + local_7_UnityEngine_GameObject.Length)
			{
				System.Array.Resize<GameObject>( ref local_2_UnityEngine_GameObject_Array, local_8 + local_7_UnityEngine_GameObject.Length);
			}
			// Example: with 3 pooled nodes, the working array holds the same 3 references. After
			// AddToEnd, the array returned through ref replaces the field, and its reported count
			// replaces local_InternalNodeCount_System_Int32.
			System.Array.Copy(local_7_UnityEngine_GameObject, 0, local_2_UnityEngine_GameObject_Array, local_8, local_7_UnityEngine_GameObject.Length);
			local_8 += local_7_UnityEngine_GameObject.Length;
		}
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_316.AddToEnd( local_0_UnityEngine_GameObject, local_1_System_Int32, ref local_2_UnityEngine_GameObject_Array, out local_3_System_Int32 );
		local_InternalNodes_UnityEngine_GameObjectArray = (GameObject[]) local_2_UnityEngine_GameObject_Array;
		// This count is the upper bound Relay_In_323 compares the playback index against, so it
		// has to be updated together with the array.
		local_InternalNodeCount_System_Int32 = (System.Int32) local_3_System_Int32;


	}
	/// <summary>
	/// Uses the same copy and write-back as the AddToEnd relay, but calls AddAtIndex with index 0.
	/// </summary>
	private void Relay_AddAtIndex_316()
	{


		
		GameObject local_0_UnityEngine_GameObject = (GameObject) null;
		
		int local_1_System_Int32 = (int) 0;
		
		GameObject[] local_2_UnityEngine_GameObject_Array = new GameObject[] {};
		
		int local_3_System_Int32 = (int) 0;

		if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			// uScript_Update (local_Node_UnityEngine_GameObject could be modified)
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;

		}
		local_0_UnityEngine_GameObject = (GameObject) local_Node_UnityEngine_GameObject;
		System.Array local_7_UnityEngine_GameObject;
		int local_8 = 0;
		{
			// pass-thru
			// UnityEngine.GameObject[]
			local_7_UnityEngine_GameObject = (System.Array)(local_InternalNodes_UnityEngine_GameObjectArray);
			if (local_2_UnityEngine_GameObject_Array.Length != local_8 + local_7_UnityEngine_GameObject.Length)
			{
				System.Array.Resize<GameObject>( ref local_2_UnityEngine_GameObject_Array, local_8 + local_7_UnityEngine_GameObject.Length);
			}
			System.Array.Copy(local_7_UnityEngine_GameObject, 0, local_2_UnityEngine_GameObject_Array, local_8, local_7_UnityEngine_GameObject.Length);
			local_8 += local_7_UnityEngine_GameObject.Length;
		}
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_316.AddAtIndex( local_0_UnityEngine_GameObject, local_1_System_Int32, ref local_2_UnityEngine_GameObject_Array, out local_3_System_Int32 );
		local_InternalNodes_UnityEngine_GameObjectArray = (GameObject[]) local_2_UnityEngine_GameObject_Array;
		local_InternalNodeCount_System_Int32 = (System.Int32) local_3_System_Int32;


	}
	/// <summary>
	/// Entry of the allocation chain. It continues to Relay_In_303 only when AllocateThrustNodes is
	/// true, and a false value ends the chain here.
	/// </summary>
	private void Relay_In_319()
	{


		
		System.Boolean local_0_System_Boolean = (System.Boolean) false;


		local_0_System_Boolean = (System.Boolean) AllocateThrustNodes;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.In( local_0_System_Boolean );




		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.True == true )
		{
			Relay_In_303();
		}


	}
	/// <summary>
	/// Bounds check for playback. Example with 4 pooled nodes: indexes 0 to 3 compare LessThan and
	/// each reads a Vector3, while index 4 compares GreaterThanOrEqualTo and goes through
	/// Relay_In_327 to stop the loop.
	/// </summary>
	private void Relay_In_323()
	{


		
		System.Int32 local_0_System_Int32 = (System.Int32) 0;
		
		System.Int32 local_1_System_Int32 = (System.Int32) 0;


		local_0_System_Int32 = (System.Int32) local_NodeIndex_System_Int32;
		local_1_System_Int32 = (System.Int32) local_InternalNodeCount_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323.In( local_0_System_Int32, local_1_System_Int32 );




		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323.GreaterThanOrEqualTo == true )
		{
			Relay_In_327();
		}


		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323.LessThan == true )
		{
			Relay_ReadVector3_296();
		}


	}
	/// <summary>
	/// Resets local_NodeIndex_System_Int32 to 0 through SetInt, then starts do-loop 295, so each
	/// playback pass starts at the first pooled node.
	/// </summary>
	private void Relay_In_324()
	{


		
		int local_0_System_Int32 = (int) 0;
		
		System.Int32 local_1_System_Int32 = (System.Int32) 0;


		local_0_System_Int32 = (System.Int32) 0;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_324.In( local_0_System_Int32, out local_1_System_Int32 );
		local_NodeIndex_System_Int32 = (System.Int32) local_1_System_Int32;



		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_324.Out == true )
		{
			Relay_Loop_295();
		}


	}
	/// <summary>
	/// Passthrough on the count-reached path that forwards to the shared stop relay Relay_In_297.
	/// </summary>
	private void Relay_In_327()
	{


logic_uScriptAct_Passthrough_uScriptAct_Passthrough_327.In();



		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_327.Out == true )
		{
			Relay_In_297();
		}


	}
	/// <summary>
	/// First, Last, Random and AtIndex of list action 328 share one shape. Each copies the pool
	/// into a working array, passes local_NodeIndex_System_Int32 as the index, and makes the
	/// returned GameObject the current node before Relay_In_336 positions it.
	/// </summary>
	private void Relay_First_328()
	{


		
		GameObject[] local_0_UnityEngine_GameObject_Array = new GameObject[] {};
		
		int local_1_System_Int32 = (int) 0;
		
		GameObject local_2_UnityEngine_GameObject = (GameObject) null;
		
		System.Array local_3_UnityEngine_GameObject;
		int local_4 = 0;
		{
			// pass-thru
			// UnityEngine.GameObject[]
			local_3_UnityEngine_GameObject = (System.Array)(local_InternalNodes_UnityEngine_GameObjectArray);
			// The same resize-then-copy approach as the add relays: the working array is sized to
			// the pool, so an empty pool gives a zero-length array.
			if (local_0_UnityEngine_GameObject_Array.Length != local_4 + local_3_UnityEngine_GameObject.Length)
			{
				System.Array.Resize<GameObject>( ref local_0_UnityEngine_GameObject_Array, local_4 + local_3_UnityEngine_GameObject.Length);
			}
			System.Array.Copy(local_3_UnityEngine_GameObject, 0, local_0_UnityEngine_GameObject_Array, local_4, local_3_UnityEngine_GameObject.Length);
			local_4 += local_3_UnityEngine_GameObject.Length;
		}
		local_1_System_Int32 = (int) local_NodeIndex_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328.First( local_0_UnityEngine_GameObject_Array, local_1_System_Int32, out local_2_UnityEngine_GameObject );
		local_Node_UnityEngine_GameObject = (GameObject) local_2_UnityEngine_GameObject;

		if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			// uScript_Update (local_Node_UnityEngine_GameObject could be modified)
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;

		}



		if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328.Out == true )
		{
			Relay_In_336();
		}


	}
	/// <summary>
	/// Calls the Last entry with the same copied pool and index, and the returned object becomes
	/// local_Node_UnityEngine_GameObject.
	/// </summary>
	private void Relay_Last_328()
	{


		
		GameObject[] local_0_UnityEngine_GameObject_Array = new GameObject[] {};
		
		int local_1_System_Int32 = (int) 0;
		
		GameObject local_2_UnityEngine_GameObject = (GameObject) null;
		
		System.Array local_3_UnityEngine_GameObject;
		int local_4 = 0;
		{
			// pass-thru
			// UnityEngine.GameObject[]
			local_3_UnityEngine_GameObject = (System.Array)(local_InternalNodes_UnityEngine_GameObjectArray);
			if (local_0_UnityEngine_GameObject_Array.Length != local_4 + local_3_UnityEngine_GameObject.Length)
			{
				System.Array.Resize<GameObject>( ref local_0_UnityEngine_GameObject_Array, local_4 + local_3_UnityEngine_GameObject.Length);
			}
			System.Array.Copy(local_3_UnityEngine_GameObject, 0, local_0_UnityEngine_GameObject_Array, local_4, local_3_UnityEngine_GameObject.Length);
			local_4 += local_3_UnityEngine_GameObject.Length;
		}
		local_1_System_Int32 = (int) local_NodeIndex_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328.Last( local_0_UnityEngine_GameObject_Array, local_1_System_Int32, out local_2_UnityEngine_GameObject );
		local_Node_UnityEngine_GameObject = (GameObject) local_2_UnityEngine_GameObject;

		if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			// uScript_Update (local_Node_UnityEngine_GameObject could be modified)
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;

		}



		if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328.Out == true )
		{
			Relay_In_336();
		}


	}
	/// <summary>
	/// Calls the Random entry with the same inputs. The returned object is positioned exactly as in
	/// the other list relays.
	/// </summary>
	private void Relay_Random_328()
	{


		
		GameObject[] local_0_UnityEngine_GameObject_Array = new GameObject[] {};
		
		int local_1_System_Int32 = (int) 0;
		
		GameObject local_2_UnityEngine_GameObject = (GameObject) null;
		
		System.Array local_3_UnityEngine_GameObject;
		int local_4 = 0;
		{
			// pass-thru
			// UnityEngine.GameObject[]
			local_3_UnityEngine_GameObject = (System.Array)(local_InternalNodes_UnityEngine_GameObjectArray);
			if (local_0_UnityEngine_GameObject_Array.Length != local_4 + local_3_UnityEngine_GameObject.Length)
			{
				System.Array.Resize<GameObject>( ref local_0_UnityEngine_GameObject_Array, local_4 + local_3_UnityEngine_GameObject.Length);
			}
			System.Array.Copy(local_3_UnityEngine_GameObject, 0, local_0_UnityEngine_GameObject_Array, local_4, local_3_UnityEngine_GameObject.Length);
			local_4 += local_3_UnityEngine_GameObject.Length;
		}
		local_1_System_Int32 = (int) local_NodeIndex_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328.Random( local_0_UnityEngine_GameObject_Array, local_1_System_Int32, out local_2_UnityEngine_GameObject );
		local_Node_UnityEngine_GameObject = (GameObject) local_2_UnityEngine_GameObject;

		if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			// uScript_Update (local_Node_UnityEngine_GameObject could be modified)
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;

		}



		if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328.Out == true )
		{
			Relay_In_336();
		}


	}
	/// <summary>
	/// The entry the reader relays call after every read, so the node at
	/// local_NodeIndex_System_Int32 receives the position that read produced.
	/// </summary>
	private void Relay_AtIndex_328()
	{


		
		GameObject[] local_0_UnityEngine_GameObject_Array = new GameObject[] {};
		
		int local_1_System_Int32 = (int) 0;
		
		GameObject local_2_UnityEngine_GameObject = (GameObject) null;
		
		System.Array local_3_UnityEngine_GameObject;
		int local_4 = 0;
		{
			// pass-thru
			// UnityEngine.GameObject[]
			local_3_UnityEngine_GameObject = (System.Array)(local_InternalNodes_UnityEngine_GameObjectArray);
			if (local_0_UnityEngine_GameObject_Array.Length != local_4 + local_3_UnityEngine_GameObject.Length)
			{
				System.Array.Resize<GameObject>( ref local_0_UnityEngine_GameObject_Array, local_4 + local_3_UnityEngine_GameObject.Length);
			}
			System.Array.Copy(local_3_UnityEngine_GameObject, 0, local_0_UnityEngine_GameObject_Array, local_4, local_3_UnityEngine_GameObject.Length);
			local_4 += local_3_UnityEngine_GameObject.Length;
		}
		local_1_System_Int32 = (int) local_NodeIndex_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328.AtIndex( local_0_UnityEngine_GameObject_Array, local_1_System_Int32, out local_2_UnityEngine_GameObject );
		// Replaces the current node, so Relay_In_336 moves the node taken from the pool rather
		// than the last one created.
		local_Node_UnityEngine_GameObject = (GameObject) local_2_UnityEngine_GameObject;

		if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			// uScript_Update (local_Node_UnityEngine_GameObject could be modified)
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;

		}



		if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328.Out == true )
		{
			Relay_In_336();
		}


	}
	/// <summary>
	/// Adds 1 to local_NodeIndex_System_Int32 through AddTwoInts (for example, 2 becomes 3) and
	/// calls no relay afterwards.
	/// </summary>
	private void Relay_In_330()
	{
		
		System.Int32 local_0_System_Int32 = (int) 0;
		
		System.Int32 local_1_System_Int32 = (int) 1;
		
		System.Int32 local_2_System_Int32 = (int) 0;


		local_0_System_Int32 = local_NodeIndex_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_330.In( local_0_System_Int32, local_1_System_Int32, out local_2_System_Int32 );
		local_NodeIndex_System_Int32 = (System.Int32) local_2_System_Int32;


	}
	/// <summary>
	/// Moves the current node to local_NodePos_UnityEngine_Vector3 in Space.Self, passing a
	/// rotation built from four zero components, then continues to Relay_AddToEnd_340 on Out.
	/// </summary>
	private void Relay_In_336()
	{


		
		GameObject local_0_UnityEngine_GameObject = (GameObject) null;
		
		Vector3 local_1_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);
		
		Quaternion local_2_UnityEngine_Quaternion = new Quaternion( (float) 0.0, (float) 0.0, (float) 0.0, (float) 0.0);
		
		Space local_3_UnityEngine_Space = Space.Self;

		if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			// uScript_Update (local_Node_UnityEngine_GameObject could be modified)
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;

		}
		local_0_UnityEngine_GameObject = (GameObject) local_Node_UnityEngine_GameObject;
		// The position comes from the shared field, which the most recent reader relay set just
		// before the list access chose this node.
		local_1_UnityEngine_Vector3 = (Vector3) local_NodePos_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_336.In( local_0_UnityEngine_GameObject, local_1_UnityEngine_Vector3, local_2_UnityEngine_Quaternion, local_3_UnityEngine_Space );



		if ( logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_336.Out == true )
		{
			Relay_AddToEnd_340();
		}


	}
}
