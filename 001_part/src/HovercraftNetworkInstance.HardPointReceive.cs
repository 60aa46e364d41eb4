/*
 * Handles hard-point data held in MessageData when the object does not belong to the local player.
 * A loop reads Vector3 values one at a time into VoxelPos. After each read, the WeaponHardPoints
 * array is walked to find an active hard point whose position equals that value. On a match, the
 * HardPointSystems entry at the same iteration index becomes WeaponSystem and is sent
 * WeaponNodeUnregisterSignal with the hard point as argument; the hard point is then deactivated
 * and the walk is stopped. Every relay passes shared fields such as VoxelPos, PointPos, HardPoint,
 * Iteration and WeaponSystem to its node through locals, so the order of relays decides which
 * value each step sees.
 */
using System;
using System.Linq;
using UnityEngine.Networking;
using UnityEngine;

public partial class HovercraftNetworkInstance : uScriptLogic
{
    /// <summary>
    /// Entry point of this chain. A local player goes straight on to Relay_In_538. Any other player
    /// first runs the read loop, which reaches Relay_In_538 from its Finally step.
    /// </summary>
    private void Relay_In_464()
    {
		bool local_801_System_Boolean = default(bool);
		// local.IsLocalPlayer
		local_801_System_Boolean = local_IsLocalPlayer_System_Boolean;
		// The flag is copied into a local first because the comparison node takes its input by
		// value.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464.In(local_801_System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464.True )
		{
			Relay_In_538();
		}
		// Both outputs are tested separately rather than with else, so the node's own state
		// decides which branch or branches run.
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464.False )
		{
			Relay_False_465();
		}
	}

	/// <summary>
	/// Sets EndOfHardPointData through the node's True input and then, like Relay_False_465, starts
	/// loop 467 when the node reports SetFalse.
	/// </summary>
	private void Relay_True_465()
	{
		// This parsed literal is only a starting value; the next statement replaces it with the
		// current flag before the node writes its result.
		bool local_1143_System_Boolean = bool.Parse( "False" );
		// local.EndOfHardPointData
		local_1143_System_Boolean = local_EndOfHardPointData_System_Boolean;
		// logic
		logic_uScriptAct_SetBool_uScriptAct_SetBool_465.True( out local_1143_System_Boolean );
		// Writes the node's out value back into the shared field, so later relays, including
		// Relay_True_471 and Relay_False_471, see the updated flag.
		local_EndOfHardPointData_System_Boolean = local_1143_System_Boolean;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_465.SetFalse )
		{
			Relay_Loop_467();
		}
	}

	/// <summary>
	/// Clears EndOfHardPointData before the read loop starts. A flag left over from an earlier
	/// message therefore does not carry into this one.
	/// </summary>
	private void Relay_False_465()
	{
		bool local_1143_System_Boolean = bool.Parse( "False" );
		// local.EndOfHardPointData
		local_1143_System_Boolean = local_EndOfHardPointData_System_Boolean;
		// logic
		logic_uScriptAct_SetBool_uScriptAct_SetBool_465.False( out local_1143_System_Boolean );
		local_EndOfHardPointData_System_Boolean = local_1143_System_Boolean;
		// The loop is started only through this output, so whenever SetFalse is not raised, no
		// hard-point data is read for this message.
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_465.SetFalse )
		{
			Relay_Loop_467();
		}
	}

	/// <summary>
	/// Each pass of loop 467 reads one Vector3 from MessageData. The pass ends by either walking
	/// the hard points or stopping the loop.
	/// </summary>
	private void Relay_Iterate_467()
	{
		Relay_ReadVector3_468();
	}

	/// <summary>
	/// Runs once loop 467 ends. Resetting the reader first means a later pass over MessageData
	/// starts reading from the beginning again.
	/// </summary>
	private void Relay_Finally_467()
	{
		Relay_ResetRead_468();
		// The read loop then rejoins the path that local players take directly from Relay_In_464.
		Relay_In_538();
	}

	/// <summary>
	/// Starts the loop node. Its Iterate and Finally events lead to Relay_Iterate_467 and
	/// Relay_Finally_467.
	/// </summary>
	private void Relay_Loop_467()
	{
		logic_uScriptCon_DoLoop_uScriptCon_DoLoop_467.Loop();
	}

	/// <summary>
	/// Reached through Relay_In_474 after the end of the stream is signalled, which ends the
	/// repeated reads.
	/// </summary>
	private void Relay_Stop_467()
	{
		logic_uScriptCon_DoLoop_uScriptCon_DoLoop_467.Stop();
	}

	/// <summary>
	/// Each read relay has the same shape: it passes MessageData, receives one out value of each
	/// type, and keeps only the Vector3 output, in VoxelPos. For a byte read, that Vector3 keeps
	/// whatever value the node writes to it.
	/// </summary>
	private void Relay_ReadByte_468()
	{
		// This starting value is replaced by MessageData on the next statement, so the reader
		// always works on the shared message object.
		System.Object local_16_System_Object = (System.Object) string.Empty;
		// local.MessageData
		local_16_System_Object = local_MessageData_System_Object;
		// These out locals exist only to satisfy the reader's signature; apart from the Vector3,
		// every value they receive is dropped when the method returns.
		System.Int32 local_2_System_Int32 = (System.Int32) 0;
		System.Int32 local_3_System_Int32 = (System.Int32) 0;
		System.Single local_4_System_Single = (System.Single) 0;
		UnityEngine.Vector3 local_5_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3();
		UnityEngine.Vector4 local_6_UnityEngine_Vector4 = new UnityEngine.Vector4(0.0f, 0.0f, 0.0f, 0.0f);
		UnityEngine.Color local_7_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);
		// logic
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.ReadByte( local_16_System_Object, out local_2_System_Int32, out local_3_System_Int32, out local_4_System_Single, out local_5_UnityEngine_Vector3, out local_6_UnityEngine_Vector4, out local_7_UnityEngine_Color );
		// VoxelPos is the value Relay_In_485 later compares with each hard point's position.
		local_VoxelPos_UnityEngine_Vector3 = local_5_UnityEngine_Vector3;
		// CanRead leads to Relay_False_471, which keeps the end flag false and walks the hard
		// points for this value.
		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.CanRead )
		{
			Relay_False_471();
		}
		// EndOfStream leads to Relay_True_471, which sets the end flag. Because this is not an
		// else branch, both outputs can fire on one read if the node raises both.
		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.EndOfStream )
		{
			Relay_True_471();
		}
	}

	/// <summary>
	/// Same as Relay_ReadByte_468, using the reader's integer read; VoxelPos still gets the Vector3
	/// output.
	/// </summary>
	private void Relay_ReadInt_468()
	{
		System.Object local_16_System_Object = (System.Object) string.Empty;
		// local.MessageData
		local_16_System_Object = local_MessageData_System_Object;
		System.Int32 local_2_System_Int32 = (System.Int32) 0;
		System.Int32 local_3_System_Int32 = (System.Int32) 0;
		System.Single local_4_System_Single = (System.Single) 0;
		UnityEngine.Vector3 local_5_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3();
		UnityEngine.Vector4 local_6_UnityEngine_Vector4 = new UnityEngine.Vector4(0.0f, 0.0f, 0.0f, 0.0f);
		UnityEngine.Color local_7_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);
		// logic
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.ReadInt( local_16_System_Object, out local_2_System_Int32, out local_3_System_Int32, out local_4_System_Single, out local_5_UnityEngine_Vector3, out local_6_UnityEngine_Vector4, out local_7_UnityEngine_Color );
		local_VoxelPos_UnityEngine_Vector3 = local_5_UnityEngine_Vector3;
		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.CanRead )
		{
			Relay_False_471();
		}
		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.EndOfStream )
		{
			Relay_True_471();
		}
	}

	/// <summary>
	/// Same as Relay_ReadByte_468, using the reader's float read; VoxelPos still gets the Vector3
	/// output.
	/// </summary>
	private void Relay_ReadFloat_468()
	{
		System.Object local_16_System_Object = (System.Object) string.Empty;
		// local.MessageData
		local_16_System_Object = local_MessageData_System_Object;
		System.Int32 local_2_System_Int32 = (System.Int32) 0;
		System.Int32 local_3_System_Int32 = (System.Int32) 0;
		System.Single local_4_System_Single = (System.Single) 0;
		UnityEngine.Vector3 local_5_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3();
		UnityEngine.Vector4 local_6_UnityEngine_Vector4 = new UnityEngine.Vector4(0.0f, 0.0f, 0.0f, 0.0f);
		UnityEngine.Color local_7_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);
		// logic
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.ReadFloat( local_16_System_Object, out local_2_System_Int32, out local_3_System_Int32, out local_4_System_Single, out local_5_UnityEngine_Vector3, out local_6_UnityEngine_Vector4, out local_7_UnityEngine_Color );
		local_VoxelPos_UnityEngine_Vector3 = local_5_UnityEngine_Vector3;
		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.CanRead )
		{
			Relay_False_471();
		}
		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.EndOfStream )
		{
			Relay_True_471();
		}
	}

	/// <summary>
	/// The read that Relay_Iterate_467 uses. The Vector3 taken from MessageData becomes VoxelPos,
	/// the position matched against hard points.
	/// </summary>
	private void Relay_ReadVector3_468()
	{
		System.Object local_16_System_Object = (System.Object) string.Empty;
		// local.MessageData
		local_16_System_Object = local_MessageData_System_Object;
		System.Int32 local_2_System_Int32 = (System.Int32) 0;
		System.Int32 local_3_System_Int32 = (System.Int32) 0;
		System.Single local_4_System_Single = (System.Single) 0;
		UnityEngine.Vector3 local_5_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3();
		UnityEngine.Vector4 local_6_UnityEngine_Vector4 = new UnityEngine.Vector4(0.0f, 0.0f, 0.0f, 0.0f);
		UnityEngine.Color local_7_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);
		// logic
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.ReadVector3( local_16_System_Object, out local_2_System_Int32, out local_3_System_Int32, out local_4_System_Single, out local_5_UnityEngine_Vector3, out local_6_UnityEngine_Vector4, out local_7_UnityEngine_Color );
		local_VoxelPos_UnityEngine_Vector3 = local_5_UnityEngine_Vector3;
		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.CanRead )
		{
			Relay_False_471();
		}
		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.EndOfStream )
		{
			Relay_True_471();
		}
	}

	/// <summary>
	/// Same as Relay_ReadByte_468, using the reader's Vector4 read; VoxelPos still gets the Vector3
	/// output.
	/// </summary>
	private void Relay_ReadVector4_468()
	{
		System.Object local_16_System_Object = (System.Object) string.Empty;
		// local.MessageData
		local_16_System_Object = local_MessageData_System_Object;
		System.Int32 local_2_System_Int32 = (System.Int32) 0;
		System.Int32 local_3_System_Int32 = (System.Int32) 0;
		System.Single local_4_System_Single = (System.Single) 0;
		UnityEngine.Vector3 local_5_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3();
		UnityEngine.Vector4 local_6_UnityEngine_Vector4 = new UnityEngine.Vector4(0.0f, 0.0f, 0.0f, 0.0f);
		UnityEngine.Color local_7_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);
		// logic
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.ReadVector4( local_16_System_Object, out local_2_System_Int32, out local_3_System_Int32, out local_4_System_Single, out local_5_UnityEngine_Vector3, out local_6_UnityEngine_Vector4, out local_7_UnityEngine_Color );
		local_VoxelPos_UnityEngine_Vector3 = local_5_UnityEngine_Vector3;
		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.CanRead )
		{
			Relay_False_471();
		}
		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.EndOfStream )
		{
			Relay_True_471();
		}
	}

	/// <summary>
	/// Same as Relay_ReadByte_468, using the reader's colour read; VoxelPos still gets the Vector3
	/// output.
	/// </summary>
	private void Relay_ReadColor_468()
	{
		System.Object local_16_System_Object = (System.Object) string.Empty;
		// local.MessageData
		local_16_System_Object = local_MessageData_System_Object;
		System.Int32 local_2_System_Int32 = (System.Int32) 0;
		System.Int32 local_3_System_Int32 = (System.Int32) 0;
		System.Single local_4_System_Single = (System.Single) 0;
		UnityEngine.Vector3 local_5_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3();
		UnityEngine.Vector4 local_6_UnityEngine_Vector4 = new UnityEngine.Vector4(0.0f, 0.0f, 0.0f, 0.0f);
		UnityEngine.Color local_7_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);
		// logic
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.ReadColor( local_16_System_Object, out local_2_System_Int32, out local_3_System_Int32, out local_4_System_Single, out local_5_UnityEngine_Vector3, out local_6_UnityEngine_Vector4, out local_7_UnityEngine_Color );
		local_VoxelPos_UnityEngine_Vector3 = local_5_UnityEngine_Vector3;
		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.CanRead )
		{
			Relay_False_471();
		}
		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.EndOfStream )
		{
			Relay_True_471();
		}
	}

	/// <summary>
	/// Called from Relay_Finally_467 to rewind the reader. It also overwrites VoxelPos with the
	/// Vector3 output and may route into Relay_True_471 or Relay_False_471 like the other reads.
	/// </summary>
	private void Relay_ResetRead_468()
	{
		System.Object local_16_System_Object = (System.Object) string.Empty;
		// local.MessageData
		local_16_System_Object = local_MessageData_System_Object;
		System.Int32 local_2_System_Int32 = (System.Int32) 0;
		System.Int32 local_3_System_Int32 = (System.Int32) 0;
		System.Single local_4_System_Single = (System.Single) 0;
		UnityEngine.Vector3 local_5_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3();
		UnityEngine.Vector4 local_6_UnityEngine_Vector4 = new UnityEngine.Vector4(0.0f, 0.0f, 0.0f, 0.0f);
		UnityEngine.Color local_7_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);
		// logic
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.ResetRead( local_16_System_Object, out local_2_System_Int32, out local_3_System_Int32, out local_4_System_Single, out local_5_UnityEngine_Vector3, out local_6_UnityEngine_Vector4, out local_7_UnityEngine_Color );
		local_VoxelPos_UnityEngine_Vector3 = local_5_UnityEngine_Vector3;
		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.CanRead )
		{
			Relay_False_471();
		}
		if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.EndOfStream )
		{
			Relay_True_471();
		}
	}

	/// <summary>
	/// Marks the end of hard-point data. Out still leads to the hard-point walk, and SetTrue leads
	/// through the passthroughs to stopping loop 467.
	/// </summary>
	private void Relay_True_471()
	{
		bool local_1143_System_Boolean = bool.Parse( "True" );
		// local.EndOfHardPointData
		local_1143_System_Boolean = local_EndOfHardPointData_System_Boolean;
		// logic
		logic_uScriptAct_SetBool_uScriptAct_SetBool_471.True( out local_1143_System_Boolean );
		// The shared flag takes the node's result, so code reading EndOfHardPointData afterwards
		// sees true.
		local_EndOfHardPointData_System_Boolean = local_1143_System_Boolean;
		// Out is tested before SetTrue, so the hard-point walk for the current VoxelPos runs
		// before the read loop is told to stop.
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_471.Out )
		{
			Relay_In_476();
		}
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_471.SetTrue )
		{
			Relay_In_473();
		}
	}

	/// <summary>
	/// Used after a read that can continue. EndOfHardPointData stays false, and Out starts the
	/// hard-point walk for the value just read.
	/// </summary>
	private void Relay_False_471()
	{
		bool local_1143_System_Boolean = bool.Parse( "False" );
		// local.EndOfHardPointData
		local_1143_System_Boolean = local_EndOfHardPointData_System_Boolean;
		// logic
		logic_uScriptAct_SetBool_uScriptAct_SetBool_471.False( out local_1143_System_Boolean );
		local_EndOfHardPointData_System_Boolean = local_1143_System_Boolean;
		// Same order as Relay_True_471: walk the hard points first, then follow SetTrue only if
		// the node raises it.
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_471.Out )
		{
			Relay_In_476();
		}
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_471.SetTrue )
		{
			Relay_In_473();
		}
	}

	/// <summary>
	/// Two passthrough nodes lead from SetTrue to Relay_Stop_467; they only forward control.
	/// </summary>
	private void Relay_In_473()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_473.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_473.Out )
		{
			Relay_In_474();
		}
	}

	private void Relay_In_474()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_474.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_474.Out )
		{
			Relay_Stop_467();
		}
	}

	private void Relay_Finally_476()
	{
	}

	/// <summary>
	/// Starts a for-loop over a copy of WeaponHardPoints. WeaponUnRegIterator carries the component
	/// whose events drive Relay_Iterate_477 and Relay_Finally_477.
	/// </summary>
	private void Relay_In_476()
	{
		// Begins empty and is resized to the source length below, so the loop node gets its own
		// array rather than the WeaponHardPoints field.
		UnityEngine.GameObject[] local_1168_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
		bool local_1170_System_Boolean = (bool) false;
		UnityEngine.GameObject local_1173_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		{
			System.Array properties = WeaponHardPoints;
			if ( local_1168_UnityEngine_GameObjectArray.Length != properties.Length )
			{
				System.Array.Resize<UnityEngine.GameObject>(ref local_1168_UnityEngine_GameObjectArray, properties.Length);
			}
			// Copies every element. An empty WeaponHardPoints gives the loop node an empty array.
			System.Array.Copy(properties, 0, local_1168_UnityEngine_GameObjectArray, 0, properties.Length);
			// logic.ForLoopGameObject
			if ((UnityEngine.Object) local_WeaponUnRegIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) local_WeaponUnRegIterator_UnityEngine_GameObject
			    || !m_RegisteredForEvents )
			{
				// Handlers move only when the iterator object changes, or while
				// m_RegisteredForEvents is false. This stops the same handler being added again on
				// each call.
				uScript_ForLoopGameObject component;
				// Detaches the handlers from the old object first, so events from it no longer
				// reach this instance.
				if ( null != (UnityEngine.Object) local_WeaponUnRegIterator_UnityEngine_GameObject_previous )
				{
					component = (uScript_ForLoopGameObject) local_WeaponUnRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if ( null != (UnityEngine.Object) component )
					{
						component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_477 );
						component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_477 );
					}
				}
				// Recording the new object before attaching lets the next call see that the
				// handlers already sit on this object.
				local_WeaponUnRegIterator_UnityEngine_GameObject_previous = local_WeaponUnRegIterator_UnityEngine_GameObject;
				if ( null != (UnityEngine.Object) local_WeaponUnRegIterator_UnityEngine_GameObject )
				{
					component = (uScript_ForLoopGameObject) local_WeaponUnRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					// Adds the event component when the object lacks one, so the loop always has
					// something to raise Iterate and Finally on.
					if ( null == (UnityEngine.Object) component )
					{
						component = (uScript_ForLoopGameObject) local_WeaponUnRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if ( null != (UnityEngine.Object) component )
					{
						component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_477 );
						component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_477 );
					}
				}
			}
			// The same iterator object is handed to the loop node, which uses the component that
			// the handlers were just attached to.
			local_1173_UnityEngine_GameObject = (UnityEngine.GameObject) local_WeaponUnRegIterator_UnityEngine_GameObject;
			// The false argument is passed as a constant on every call.
			logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_476.In(local_1168_UnityEngine_GameObjectArray, local_1170_System_Boolean, local_1173_UnityEngine_GameObject );
		}
	}

	/// <summary>
	/// Mirrors Relay_In_476: it repeats the copy and the handler check, then calls Stop instead of
	/// In. Reached from Relay_In_492 once a matching hard point has been handled.
	/// </summary>
	private void Relay_Stop_476()
	{
		UnityEngine.GameObject[] local_1168_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
		bool local_1170_System_Boolean = (bool) false;
		UnityEngine.GameObject local_1173_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		{
			System.Array properties = WeaponHardPoints;
			if ( local_1168_UnityEngine_GameObjectArray.Length != properties.Length )
			{
				System.Array.Resize<UnityEngine.GameObject>(ref local_1168_UnityEngine_GameObjectArray, properties.Length);
			}
			System.Array.Copy(properties, 0, local_1168_UnityEngine_GameObjectArray, 0, properties.Length);
			// logic.ForLoopGameObject
			if ((UnityEngine.Object) local_WeaponUnRegIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) local_WeaponUnRegIterator_UnityEngine_GameObject
			    || !m_RegisteredForEvents )
			{
				uScript_ForLoopGameObject component;
				if ( null != (UnityEngine.Object) local_WeaponUnRegIterator_UnityEngine_GameObject_previous )
				{
					component = (uScript_ForLoopGameObject) local_WeaponUnRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if ( null != (UnityEngine.Object) component )
					{
						component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_477 );
						component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_477 );
					}
				}
				local_WeaponUnRegIterator_UnityEngine_GameObject_previous = local_WeaponUnRegIterator_UnityEngine_GameObject;
				if ( null != (UnityEngine.Object) local_WeaponUnRegIterator_UnityEngine_GameObject )
				{
					component = (uScript_ForLoopGameObject) local_WeaponUnRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if ( null == (UnityEngine.Object) component )
					{
						component = (uScript_ForLoopGameObject) local_WeaponUnRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if ( null != (UnityEngine.Object) component )
					{
						component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_477 );
						component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_477 );
					}
				}
			}
			local_1173_UnityEngine_GameObject = (UnityEngine.GameObject) local_WeaponUnRegIterator_UnityEngine_GameObject;
			logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_476.Stop(local_1168_UnityEngine_GameObjectArray, local_1170_System_Boolean, local_1173_UnityEngine_GameObject );
		}
	}

	/// <summary>
	/// Runs once per hard point. It stores the loop's count in Iteration and the current element in
	/// HardPoint before testing that hard point.
	/// </summary>
	private void Relay_Iterate_477()
	{
		// local.Iteration
		local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_477;
		// local.HardPoint
		local_HardPoint_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_477;
		// Keeps HardPoint_previous in step with HardPoint. The same check recurs in later relays
		// before HardPoint is read.
		if ((UnityEngine.Object) local_HardPoint_UnityEngine_GameObject_previous != (UnityEngine.Object) local_HardPoint_UnityEngine_GameObject
		    || !m_RegisteredForEvents )
		{
			local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
		}
		// Only Iterate continues into the test chain; Relay_Finally_477 stores the values but goes
		// no further.
		Relay_In_480();
	}

	/// <summary>
	/// Stores the final event values but starts no further relay, so the end of the hard-point walk
	/// ends this chain.
	/// </summary>
	private void Relay_Finally_477()
	{
		// local.Iteration
		local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_477;
		// local.HardPoint
		local_HardPoint_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_477;
		if ((UnityEngine.Object) local_HardPoint_UnityEngine_GameObject_previous != (UnityEngine.Object) local_HardPoint_UnityEngine_GameObject
		    || !m_RegisteredForEvents )
		{
			local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Skips hard points that are not active in the hierarchy. A point already deactivated by an
	/// earlier match is therefore not matched again.
	/// </summary>
	private void Relay_In_480()
	{
		UnityEngine.GameObject local_799_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		if ((UnityEngine.Object) local_HardPoint_UnityEngine_GameObject_previous != (UnityEngine.Object) local_HardPoint_UnityEngine_GameObject
		    || !m_RegisteredForEvents )
		{
			local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
		}
		// local.HardPoint
		local_799_UnityEngine_GameObject = local_HardPoint_UnityEngine_GameObject;
		// logic
		logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_480.In(local_799_UnityEngine_GameObject );
		// Only ActiveHierarchy is acted on, so an inactive hard point ends this pass with no
		// further step.
		if ( logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_480.ActiveHierarchy )
		{
			Relay_In_482();
		}
	}

	/// <summary>
	/// Reads the hard point's position into PointPos for comparison with VoxelPos.
	/// </summary>
	private void Relay_In_482()
	{
		UnityEngine.GameObject local_779_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.Vector3 local_781_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3();
		// The node is asked for Space.Self, so PointPos is taken in Unity's local space rather
		// than world space.
		UnityEngine.Space local_783_UnityEngine_Space = (UnityEngine.Space) UnityEngine.Space.Self;
		if ((UnityEngine.Object) local_HardPoint_UnityEngine_GameObject_previous != (UnityEngine.Object) local_HardPoint_UnityEngine_GameObject
		    || !m_RegisteredForEvents )
		{
			local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
		}
		// local.HardPoint
		local_779_UnityEngine_GameObject = local_HardPoint_UnityEngine_GameObject;
		// logic
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_482.In(local_779_UnityEngine_GameObject, out local_781_UnityEngine_Vector3, local_783_UnityEngine_Space );
		// PointPos is overwritten on each pass; Relay_In_485 reads it straight away.
		local_PointPos_UnityEngine_Vector3 = local_781_UnityEngine_Vector3;
		if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_482.Out )
		{
			Relay_In_485();
		}
	}

	/// <summary>
	/// Compares the hard point's position with the Vector3 read from the message. Only the Same
	/// output continues.
	/// </summary>
	private void Relay_In_485()
	{
		UnityEngine.Vector3 local_782_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3();
		UnityEngine.Vector3 local_784_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3();
		// local.PointPos
		local_782_UnityEngine_Vector3 = local_PointPos_UnityEngine_Vector3;
		// local.VoxelPos
		local_784_UnityEngine_Vector3 = local_VoxelPos_UnityEngine_Vector3;
		// logic
		logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_485.In(local_782_UnityEngine_Vector3, local_784_UnityEngine_Vector3 );
		// A match continues with the HardPointSystems entry at the same index. Otherwise, nothing
		// more happens for this hard point.
		if ( logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_485.Same )
		{
			Relay_AtIndex_496();
		}
	}

	/// <summary>
	/// Sends WeaponNodeUnregisterSignal to WeaponSystem, with HardPoint as the object passed along.
	/// </summary>
	private void Relay_SendSignal_488()
	{
		UnityEngine.GameObject local_790_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		System.String local_788_System_String = (System.String) "";
		UnityEngine.GameObject local_792_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		if ((UnityEngine.Object) local_WeaponSystem_UnityEngine_GameObject_previous != (UnityEngine.Object) local_WeaponSystem_UnityEngine_GameObject
		    || !m_RegisteredForEvents )
		{
			local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
		}
		// local.WeaponSystem
		local_790_UnityEngine_GameObject = local_WeaponSystem_UnityEngine_GameObject;
		// The signal name comes from a member rather than a literal, so the receiver must handle
		// whatever string WeaponNodeUnregisterSignal holds.
		local_788_System_String = WeaponNodeUnregisterSignal;
		if ((UnityEngine.Object) local_HardPoint_UnityEngine_GameObject_previous != (UnityEngine.Object) local_HardPoint_UnityEngine_GameObject
		    || !m_RegisteredForEvents )
		{
			local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
		}
		// local.HardPoint
		local_792_UnityEngine_GameObject = local_HardPoint_UnityEngine_GameObject;
		// logic
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_488.SendSignal(local_790_UnityEngine_GameObject, local_788_System_String, local_792_UnityEngine_GameObject );
		// The hard point is deactivated only after the signal node reports Out.
		if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_488.Out )
		{
			Relay_SetInActive_498();
		}
	}

	/// <summary>
	/// Two passthroughs forward control to Relay_Stop_476, ending the hard-point walk after one
	/// match.
	/// </summary>
	private void Relay_In_491()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_491.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_491.Out )
		{
			Relay_In_492();
		}
	}

	private void Relay_In_492()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_492.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_492.Out )
		{
			Relay_Stop_476();
		}
	}

	/// <summary>
	/// Like Relay_AtIndex_496, it takes an entry from a copy of HardPointSystems into WeaponSystem,
	/// but uses the node's First input.
	/// </summary>
	private void Relay_First_496()
	{
		UnityEngine.GameObject[] local_1094_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
		System.Int32 local_1080_System_Int32 = (System.Int32) 0;
		UnityEngine.GameObject local_1077_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		{
			System.Array properties = local_HardPointSystems_UnityEngine_GameObjectArray;
			if ( local_1094_UnityEngine_GameObjectArray.Length != properties.Length )
			{
				System.Array.Resize<UnityEngine.GameObject>(ref local_1094_UnityEngine_GameObjectArray, properties.Length);
			}
			System.Array.Copy(properties, 0, local_1094_UnityEngine_GameObjectArray, 0, properties.Length);
			// The index given to the list node is the hard-point loop's Iteration, so the two
			// arrays are read as parallel lists.
			local_1080_System_Int32 = (System.Int32) local_Iteration_System_Int32;
			// logic.AccessListGameObject
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_496.First(local_1094_UnityEngine_GameObjectArray, local_1080_System_Int32, out local_1077_UnityEngine_GameObject );
			// WeaponSystem takes the node's output even when Out is not raised, and later relays
			// read this shared field.
			local_WeaponSystem_UnityEngine_GameObject = (UnityEngine.GameObject) local_1077_UnityEngine_GameObject;
			if ((UnityEngine.Object) local_WeaponSystem_UnityEngine_GameObject_previous != (UnityEngine.Object) local_WeaponSystem_UnityEngine_GameObject
			    || !m_RegisteredForEvents )
			{
				local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
			}
			// Only Out continues to the signal step.
			if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_496.Out )
			{
				Relay_SendSignal_488();
			}
		}
	}

	/// <summary>
	/// Same as Relay_First_496, using the node's Last input.
	/// </summary>
	private void Relay_Last_496()
	{
		UnityEngine.GameObject[] local_1094_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
		System.Int32 local_1080_System_Int32 = (System.Int32) 0;
		UnityEngine.GameObject local_1077_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		{
			System.Array properties = local_HardPointSystems_UnityEngine_GameObjectArray;
			if ( local_1094_UnityEngine_GameObjectArray.Length != properties.Length )
			{
				System.Array.Resize<UnityEngine.GameObject>(ref local_1094_UnityEngine_GameObjectArray, properties.Length);
			}
			System.Array.Copy(properties, 0, local_1094_UnityEngine_GameObjectArray, 0, properties.Length);
			local_1080_System_Int32 = (System.Int32) local_Iteration_System_Int32;
			// logic.AccessListGameObject
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_496.Last(local_1094_UnityEngine_GameObjectArray, local_1080_System_Int32, out local_1077_UnityEngine_GameObject );
			local_WeaponSystem_UnityEngine_GameObject = (UnityEngine.GameObject) local_1077_UnityEngine_GameObject;
			if ((UnityEngine.Object) local_WeaponSystem_UnityEngine_GameObject_previous != (UnityEngine.Object) local_WeaponSystem_UnityEngine_GameObject
			    || !m_RegisteredForEvents )
			{
				local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
			}
			if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_496.Out )
			{
				Relay_SendSignal_488();
			}
		}
	}

	/// <summary>
	/// Same as Relay_First_496, using the node's Random input.
	/// </summary>
	private void Relay_Random_496()
	{
		UnityEngine.GameObject[] local_1094_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
		System.Int32 local_1080_System_Int32 = (System.Int32) 0;
		UnityEngine.GameObject local_1077_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		{
			System.Array properties = local_HardPointSystems_UnityEngine_GameObjectArray;
			if ( local_1094_UnityEngine_GameObjectArray.Length != properties.Length )
			{
				System.Array.Resize<UnityEngine.GameObject>(ref local_1094_UnityEngine_GameObjectArray, properties.Length);
			}
			System.Array.Copy(properties, 0, local_1094_UnityEngine_GameObjectArray, 0, properties.Length);
			local_1080_System_Int32 = (System.Int32) local_Iteration_System_Int32;
			// logic.AccessListGameObject
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_496.Random(local_1094_UnityEngine_GameObjectArray, local_1080_System_Int32, out local_1077_UnityEngine_GameObject );
			local_WeaponSystem_UnityEngine_GameObject = (UnityEngine.GameObject) local_1077_UnityEngine_GameObject;
			if ((UnityEngine.Object) local_WeaponSystem_UnityEngine_GameObject_previous != (UnityEngine.Object) local_WeaponSystem_UnityEngine_GameObject
			    || !m_RegisteredForEvents )
			{
				local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
			}
			if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_496.Out )
			{
				Relay_SendSignal_488();
			}
		}
	}

	/// <summary>
	/// The variant used after a position match. With Iteration = 2, the node is given index 2 of
	/// the HardPointSystems copy.
	/// </summary>
	private void Relay_AtIndex_496()
	{
		UnityEngine.GameObject[] local_1094_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
		System.Int32 local_1080_System_Int32 = (System.Int32) 0;
		UnityEngine.GameObject local_1077_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		{
			System.Array properties = local_HardPointSystems_UnityEngine_GameObjectArray;
			if ( local_1094_UnityEngine_GameObjectArray.Length != properties.Length )
			{
				System.Array.Resize<UnityEngine.GameObject>(ref local_1094_UnityEngine_GameObjectArray, properties.Length);
			}
			System.Array.Copy(properties, 0, local_1094_UnityEngine_GameObjectArray, 0, properties.Length);
			// Iteration still holds the count stored by Relay_Iterate_477 for the hard point that
			// just matched.
			local_1080_System_Int32 = (System.Int32) local_Iteration_System_Int32;
			// logic.AccessListGameObject
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_496.AtIndex(local_1094_UnityEngine_GameObjectArray, local_1080_System_Int32, out local_1077_UnityEngine_GameObject );
			// The selected entry becomes WeaponSystem, which Relay_SendSignal_488 uses as the
			// signal target.
			local_WeaponSystem_UnityEngine_GameObject = (UnityEngine.GameObject) local_1077_UnityEngine_GameObject;
			if ((UnityEngine.Object) local_WeaponSystem_UnityEngine_GameObject_previous != (UnityEngine.Object) local_WeaponSystem_UnityEngine_GameObject
			    || !m_RegisteredForEvents )
			{
				local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
			}
			// The signal is sent only when the list node reports Out.
			if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_496.Out )
			{
				Relay_SendSignal_488();
			}
		}
	}

	/// <summary>
	/// Activates HardPoint and, like Relay_SetInActive_498, continues to Relay_In_491 only when the
	/// node reports InActive.
	/// </summary>
	private void Relay_SetActive_498()
	{
		UnityEngine.GameObject local_817_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		if ((UnityEngine.Object) local_HardPoint_UnityEngine_GameObject_previous != (UnityEngine.Object) local_HardPoint_UnityEngine_GameObject
		    || !m_RegisteredForEvents )
		{
			local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
		}
		// local.HardPoint
		local_817_UnityEngine_GameObject = local_HardPoint_UnityEngine_GameObject;
		// logic
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_498.SetActive(local_817_UnityEngine_GameObject );
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_498.InActive )
		{
			Relay_In_491();
		}
	}

	/// <summary>
	/// Deactivates the hard point that was signalled. Its inactive state then makes Relay_In_480
	/// skip it on later walks.
	/// </summary>
	private void Relay_SetInActive_498()
	{
		UnityEngine.GameObject local_817_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		if ((UnityEngine.Object) local_HardPoint_UnityEngine_GameObject_previous != (UnityEngine.Object) local_HardPoint_UnityEngine_GameObject
		    || !m_RegisteredForEvents )
		{
			local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
		}
		// local.HardPoint
		local_817_UnityEngine_GameObject = local_HardPoint_UnityEngine_GameObject;
		// logic
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_498.SetInActive(local_817_UnityEngine_GameObject );
		// InActive leads through the passthroughs to stopping the hard-point loop.
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_498.InActive )
		{
			Relay_In_491();
		}
	}

	/// <summary>
	/// Adds WeaponSystem to the end of HardPointSystems. The node works on a copy that is then
	/// written back as the new array.
	/// </summary>
	private void Relay_AddToEnd_500()
	{
		UnityEngine.GameObject local_832_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		// The index argument stays 0 here; AddAtIndex below also passes 0.
		System.Int32 local_830_System_Int32 = (System.Int32) 0;
		UnityEngine.GameObject[] local_826_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
		System.Int32 local_834_System_Int32 = (System.Int32) 0;
		{
			if ((UnityEngine.Object) local_WeaponSystem_UnityEngine_GameObject_previous != (UnityEngine.Object) local_WeaponSystem_UnityEngine_GameObject
			    || !m_RegisteredForEvents )
			{
				local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
			}
			local_832_UnityEngine_GameObject = (UnityEngine.GameObject) local_WeaponSystem_UnityEngine_GameObject;
			System.Array properties = local_HardPointSystems_UnityEngine_GameObjectArray;
			if ( local_826_UnityEngine_GameObjectArray.Length != properties.Length )
			{
				System.Array.Resize<UnityEngine.GameObject>(ref local_826_UnityEngine_GameObjectArray, properties.Length);
			}
			System.Array.Copy(properties, 0, local_826_UnityEngine_GameObjectArray, 0, properties.Length);
			// logic.AddToListGameObject
			logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_500.AddToEnd(local_832_UnityEngine_GameObject, local_830_System_Int32, ref local_826_UnityEngine_GameObjectArray, out local_834_System_Int32 );
			// The field is replaced with the node's array, so any size change made by the node is
			// kept.
			local_HardPointSystems_UnityEngine_GameObjectArray = local_826_UnityEngine_GameObjectArray;
		}
	}

	/// <summary>
	/// Same as Relay_AddToEnd_500, using the AddAtIndex input with the index fixed at 0.
	/// </summary>
	private void Relay_AddAtIndex_500()
	{
		UnityEngine.GameObject local_832_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		System.Int32 local_830_System_Int32 = (System.Int32) 0;
		UnityEngine.GameObject[] local_826_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
		System.Int32 local_834_System_Int32 = (System.Int32) 0;
		{
			if ((UnityEngine.Object) local_WeaponSystem_UnityEngine_GameObject_previous != (UnityEngine.Object) local_WeaponSystem_UnityEngine_GameObject
			    || !m_RegisteredForEvents )
			{
				local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
			}
			local_832_UnityEngine_GameObject = (UnityEngine.GameObject) local_WeaponSystem_UnityEngine_GameObject;
			System.Array properties = local_HardPointSystems_UnityEngine_GameObjectArray;
			if ( local_826_UnityEngine_GameObjectArray.Length != properties.Length )
			{
				System.Array.Resize<UnityEngine.GameObject>(ref local_826_UnityEngine_GameObjectArray, properties.Length);
			}
			System.Array.Copy(properties, 0, local_826_UnityEngine_GameObjectArray, 0, properties.Length);
			// logic.AddToListGameObject
			logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_500.AddAtIndex(local_832_UnityEngine_GameObject, local_830_System_Int32, ref local_826_UnityEngine_GameObjectArray, out local_834_System_Int32 );
			// The field is replaced with the node's array, so the insertion is kept.
			local_HardPointSystems_UnityEngine_GameObjectArray = local_826_UnityEngine_GameObjectArray;
		}
	}

	/// <summary>
	/// Calls the list node's AddToList with a target array that is always empty, then stores the
	/// result back into HardPointSystems.
	/// </summary>
	private void Relay_AddToList_504()
	{
		// Created empty and never filled, so the modify node is always given zero objects to add
		// or remove.
		UnityEngine.GameObject[] local_ModifyTarget_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
		UnityEngine.GameObject[] local_838_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
		System.Int32 local_ListCount_System_Int32 = (System.Int32) 0;
		{
			System.Array properties = local_HardPointSystems_UnityEngine_GameObjectArray;
			if ( local_838_UnityEngine_GameObjectArray.Length != properties.Length )
			{
				System.Array.Resize<UnityEngine.GameObject>(ref local_838_UnityEngine_GameObjectArray, properties.Length);
			}
			System.Array.Copy(properties, 0, local_838_UnityEngine_GameObjectArray, 0, properties.Length);
			// logic.ModifyListGameObject
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_504.AddToList(local_ModifyTarget_UnityEngine_GameObjectArray, ref local_838_UnityEngine_GameObjectArray, out local_ListCount_System_Int32 );
			// The field takes the node's array, and Relay_In_224 follows when Out is raised.
			local_HardPointSystems_UnityEngine_GameObjectArray = local_838_UnityEngine_GameObjectArray;
			if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_504.Out )
			{
				Relay_In_224();
			}
		}
	}

	/// <summary>
	/// Same as Relay_AddToList_504, using RemoveFromList with the same empty target array.
	/// </summary>
	private void Relay_RemoveFromList_504()
	{
		UnityEngine.GameObject[] local_ModifyTarget_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
		UnityEngine.GameObject[] local_838_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
		System.Int32 local_ListCount_System_Int32 = (System.Int32) 0;
		{
			System.Array properties = local_HardPointSystems_UnityEngine_GameObjectArray;
			if ( local_838_UnityEngine_GameObjectArray.Length != properties.Length )
			{
				System.Array.Resize<UnityEngine.GameObject>(ref local_838_UnityEngine_GameObjectArray, properties.Length);
			}
			System.Array.Copy(properties, 0, local_838_UnityEngine_GameObjectArray, 0, properties.Length);
			// logic.ModifyListGameObject
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_504.RemoveFromList(local_ModifyTarget_UnityEngine_GameObjectArray, ref local_838_UnityEngine_GameObjectArray, out local_ListCount_System_Int32 );
			// The field takes the node's array before Relay_In_224 runs, so that relay sees the
			// updated list.
			local_HardPointSystems_UnityEngine_GameObjectArray = local_838_UnityEngine_GameObjectArray;
			if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_504.Out )
			{
				Relay_In_224();
			}
		}
	}
}
