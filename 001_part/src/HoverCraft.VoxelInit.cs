/*
 * Sets up the craft's voxel model. When a ReInitialize signal arrives, the direct children of
 * ModelObject are collected into ModelVoxels. A loop then visits VoxelPowerCores and marks each
 * core as a root. After that a second loop sends every voxel the InitNodes signal, and when it
 * finishes control moves on to Relay_In_864. Both loops run on ForLoop components attached to two
 * iterator GameObjects, VoxelAdjacentIterator and CoreInitIterator, whose Iterate and Finally
 * events are re-hooked whenever the iterator field changes or events are not yet registered.
 * Shared fields carry state between relays: local_Signal holds the last received signal,
 * PhysicsReady and InitialLaunch gate the ReLaunch path, and a ModelCenter-to-HeightOffset chain
 * computes and broadcasts a height value.
 */
using UnityEngine;
using System;

public partial class HoverCraft : uScriptLogic
{
	#region Card769 Card769

	#region Stop792 Stop792
	/// <summary>
	/// Stops ForLoop 792, which walks a fresh copy of ModelVoxels using VoxelAdjacentIterator as
	/// its carrier object. The iterator's events are re-hooked before Stop is called, so any
	/// Iterate or Finally that the stop raises still reaches the 793 handlers.
	/// </summary>
	void
	Relay_Stop_792()
	{
		// The loop array starts empty so the block below can size it to the source. With 4 voxels,
		// newLength is 0 + 4 = 4, the array is resized to 4 and indices 0 to 3 are copied.
		// ModelVoxels must not be null, because its Length is read.
		UnityEngine.GameObject[] local_138_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
		// Passed as the loop's boolean argument. It stays false in every call in this file; its
		// meaning is defined by the ForLoop action.
		bool local_139_System_Boolean = (bool) false;
		UnityEngine.GameObject local_140_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		{
			// The copy is a separate array that holds the same GameObject references. Reassigning
			// ModelVoxels later, as Relay_In_839 does, does not change the array already handed to
			// the loop.
			System.Array cast_140_srcArray = (System.Array)local_ModelVoxels_UnityEngine_GameObjectArray;
			int newLength = local_138_UnityEngine_GameObjectArray.Length + cast_140_srcArray.Length;
			System.Array.Resize( ref local_138_UnityEngine_GameObjectArray, newLength );
			System.Array.Copy( cast_140_srcArray, 0, (System.Array)local_138_UnityEngine_GameObjectArray, 0, (int) cast_140_srcArray.Length );
		}
		// Handlers are rebound only when the iterator object has changed or events are not yet
		// registered. Removing them from the old object stops a replaced iterator from still
		// driving these handlers. When the object is unchanged but events are unregistered, the -=
		// on the same object followed by += leaves exactly one subscription, not two.
		if ( ( local_VoxelAdjacentIterator_UnityEngine_GameObject_previous != local_VoxelAdjacentIterator_UnityEngine_GameObject ) ||
				m_RegisteredForEvents == false )
		{
			if ( null != local_VoxelAdjacentIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject instance = local_VoxelAdjacentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != instance )
				{
					instance.Iterate -= Instance_Iterate_793;
					instance.Finally -= Instance_Finally_793;
				}
			}
			// _previous is updated before subscribing, so the next call compares against the
			// object that now holds the handlers.
			local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = local_VoxelAdjacentIterator_UnityEngine_GameObject;
			if ( null != local_VoxelAdjacentIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject instance = local_VoxelAdjacentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				// If the iterator has no ForLoop component, one is added here. Any GameObject can
				// therefore serve as an iterator, and the component is created on its first
				// binding.
				if ( null == instance )
				{
					instance = local_VoxelAdjacentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != instance )
				{
					instance.Iterate += Instance_Iterate_793;
					instance.Finally += Instance_Finally_793;
				}
			}
		}
		// The iterator object itself goes to the loop action as its third argument, tying the loop
		// to the component that was just hooked.
		local_140_UnityEngine_GameObject = local_VoxelAdjacentIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_792.Stop( local_138_UnityEngine_GameObjectArray, local_139_System_Boolean, local_140_UnityEngine_GameObject );
	}
	#endregion
	#region Iterate793 Iterate793
	/// <summary>
	/// Handles each element visited by the voxel loop. The event's current object is stored in
	/// VoxelToSetup, and then Relay_SendSignal_805 sends that object the InitNodes signal. Each
	/// voxel the loop reaches therefore gets the signal in turn.
	/// </summary>
	void
	Relay_Iterate_793()
	{
		{
			local_VoxelToSetup_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_793;
			// This block only keeps VoxelToSetup_previous in sync. VoxelToSetup has no events
			// hooked to it, so nothing is rebound here.
			if ( ( local_VoxelToSetup_UnityEngine_GameObject_previous != local_VoxelToSetup_UnityEngine_GameObject ) ||
					m_RegisteredForEvents == false )
			{
				local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
			}
		}
		Relay_SendSignal_805();
	}
	#endregion
	#region Finally793 Finally793
	/// <summary>
	/// Runs when the 793 loop finishes. It records the final current object in VoxelToSetup but
	/// sends no signal and calls no further relay.
	/// </summary>
	void
	Relay_Finally_793()
	{
		{
			local_VoxelToSetup_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_793;
			if ( ( local_VoxelToSetup_UnityEngine_GameObject_previous != local_VoxelToSetup_UnityEngine_GameObject ) ||
					m_RegisteredForEvents == false )
			{
				local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
			}
		}
	}
	#endregion
	#endregion
	#region Card782 Card782

	#region Relay_In_794 In794
	/// <summary>
	/// Creates the GameObject named by local_795_System_String at the origin, makes it
	/// VoxelAdjacentIterator and moves the 793 handlers onto its ForLoop component. It continues to
	/// Relay_In_181 only when the create action reports Out.
	/// </summary>
	void
	Relay_In_794()
	{
		string local_794_System_String = (string) String.Empty;

		UnityEngine.Vector3 local_800_UnityEngine_Vector3 = new UnityEngine.Vector3(  0f,  0f,  0f );

		UnityEngine.GameObject local_801_UnityEngine_GameObject = (UnityEngine.GameObject) null;


		// The name is re-read from the field on every call, so a change to local_795_System_String
		// before this runs affects the name of the created object.
		local_794_System_String = (string) local_795_System_String;

		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_794.In( local_794_System_String, local_800_UnityEngine_Vector3, out local_801_UnityEngine_GameObject );

		// A newly created object normally differs from _previous. In that case the block below
		// unhooks the old iterator and hooks the new one, so only one iterator object drives the
		// 793 handlers at a time.
		local_VoxelAdjacentIterator_UnityEngine_GameObject = local_801_UnityEngine_GameObject;
		if ( ( local_VoxelAdjacentIterator_UnityEngine_GameObject_previous != local_VoxelAdjacentIterator_UnityEngine_GameObject ) ||
				m_RegisteredForEvents == false )
		{
			if ( null != local_VoxelAdjacentIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject instance = local_VoxelAdjacentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != instance )
				{
					instance.Iterate -= Instance_Iterate_793;
					instance.Finally -= Instance_Finally_793;
				}
			}
			local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = local_VoxelAdjacentIterator_UnityEngine_GameObject;
			if ( null != local_VoxelAdjacentIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject instance = local_VoxelAdjacentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == instance )
				{
					instance = local_VoxelAdjacentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != instance )
				{
					instance.Iterate += Instance_Iterate_793;
					instance.Finally += Instance_Finally_793;
				}
			}
		}
		// The Out test comes after binding, so Relay_In_181 runs with the handlers already
		// attached to the new iterator.
		bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_794.Out;
		if ( true == test_0 )
		{
			Relay_In_181();
		}
	}
	#endregion

	#endregion
	#region Card803 Card803

	#region Relay_SendSignal_805 In805
	/// <summary>
	/// Sends the string in local_InitNodes as a signal to VoxelToSetup. It is called from
	/// Relay_Iterate_793 after that handler sets the target.
	/// </summary>
	void
	Relay_SendSignal_805()
	{
		if ( ( local_VoxelToSetup_UnityEngine_GameObject_previous != local_VoxelToSetup_UnityEngine_GameObject ) ||
				m_RegisteredForEvents == false )
		{
			local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
		}
		UnityEngine.GameObject local_806_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		string local_809_System_String = (string) String.Empty;


		// The target is read when the call is made, so VoxelToSetup must be set beforehand. A null
		// value is passed through unchanged to the send action.
		local_806_UnityEngine_GameObject = local_VoxelToSetup_UnityEngine_GameObject;
		local_809_System_String = (string) local_InitNodes_System_String;

		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_805.SendSignal( local_806_UnityEngine_GameObject, local_809_System_String );
	}
	#endregion

	#endregion
	#region Card799 Card799

	#region Relay_In_808 In808
	/// <summary>
	/// Works like Relay_In_794 but for the core loop. It creates the object named by
	/// local_807_System_String at the origin, stores it in CoreInitIterator, binds the 814 handlers
	/// to it, and continues to Relay_In_483 when the create action reports Out.
	/// </summary>
	void
	Relay_In_808()
	{
		string local_808_System_String = (string) String.Empty;

		UnityEngine.Vector3 local_813_UnityEngine_Vector3 = new UnityEngine.Vector3(  0f,  0f,  0f );

		UnityEngine.GameObject local_814_UnityEngine_GameObject = (UnityEngine.GameObject) null;


		local_808_System_String = (string) local_807_System_String;

		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_808.In( local_808_System_String, local_813_UnityEngine_Vector3, out local_814_UnityEngine_GameObject );

		// Storing the new object here makes the comparison below detect the change, which moves
		// the 814 subscriptions from any earlier CoreInitIterator onto this object.
		local_CoreInitIterator_UnityEngine_GameObject = local_814_UnityEngine_GameObject;
		if ( ( local_CoreInitIterator_UnityEngine_GameObject_previous != local_CoreInitIterator_UnityEngine_GameObject ) ||
				m_RegisteredForEvents == false )
		{
			if ( null != local_CoreInitIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject instance = local_CoreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != instance )
				{
					instance.Iterate -= Instance_Iterate_814;
					instance.Finally -= Instance_Finally_814;
				}
			}
			local_CoreInitIterator_UnityEngine_GameObject_previous = local_CoreInitIterator_UnityEngine_GameObject;
			if ( null != local_CoreInitIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject instance = local_CoreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == instance )
				{
					instance = local_CoreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != instance )
				{
					instance.Iterate += Instance_Iterate_814;
					instance.Finally += Instance_Finally_814;
				}
			}
		}
		bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_808.Out;
		if ( true == test_0 )
		{
			Relay_In_483();
		}
	}
	#endregion
	#region Finally812 Finally812
	/// <summary>
	/// When loop 812 completes, control passes to Relay_In_792.
	/// </summary>
	void
	Relay_Finally_812()
	{
		Relay_In_792();
	}
	#endregion
	#region In812 In812
	/// <summary>
	/// Starts loop 812 over a copy of VoxelPowerCores, carried by CoreInitIterator. Loops 812 and
	/// 835 hook the same Instance_Iterate_814 and Instance_Finally_814 handlers on the same
	/// iterator field, so a rebind done for one also applies to the other.
	/// </summary>
	void
	Relay_In_812()
	{
		UnityEngine.GameObject[] local_138_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
		bool local_139_System_Boolean = (bool) false;
		UnityEngine.GameObject local_140_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		{
			// Same empty-array-plus-copy pattern as the voxel loop. For 3 cores the result is a
			// new 3-element array, and VoxelPowerCores must be non-null.
			System.Array cast_140_srcArray = (System.Array)local_VoxelPowerCores_UnityEngine_GameObjectArray;
			int newLength = local_138_UnityEngine_GameObjectArray.Length + cast_140_srcArray.Length;
			System.Array.Resize( ref local_138_UnityEngine_GameObjectArray, newLength );
			System.Array.Copy( cast_140_srcArray, 0, (System.Array)local_138_UnityEngine_GameObjectArray, 0, (int) cast_140_srcArray.Length );
		}
		if ( ( local_CoreInitIterator_UnityEngine_GameObject_previous != local_CoreInitIterator_UnityEngine_GameObject ) ||
				m_RegisteredForEvents == false )
		{
			if ( null != local_CoreInitIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject instance = local_CoreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != instance )
				{
					instance.Iterate -= Instance_Iterate_814;
					instance.Finally -= Instance_Finally_814;
				}
			}
			local_CoreInitIterator_UnityEngine_GameObject_previous = local_CoreInitIterator_UnityEngine_GameObject;
			if ( null != local_CoreInitIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject instance = local_CoreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == instance )
				{
					instance = local_CoreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != instance )
				{
					instance.Iterate += Instance_Iterate_814;
					instance.Finally += Instance_Finally_814;
				}
			}
		}
		local_140_UnityEngine_GameObject = local_CoreInitIterator_UnityEngine_GameObject;
		// In starts logic object 812, and Relay_Stop_812 calls Stop on the same object with
		// identically built arguments.
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_812.In( local_138_UnityEngine_GameObjectArray, local_139_System_Boolean, local_140_UnityEngine_GameObject );
	}
	#endregion
	#region Stop812 Stop812
	/// <summary>
	/// Stops loop 812. Before calling Stop it rebuilds the same array copy and re-hooks the
	/// iterator, so the arguments match those given to Relay_In_812.
	/// </summary>
	void
	Relay_Stop_812()
	{
		UnityEngine.GameObject[] local_138_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
		bool local_139_System_Boolean = (bool) false;
		UnityEngine.GameObject local_140_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		{
			System.Array cast_140_srcArray = (System.Array)local_VoxelPowerCores_UnityEngine_GameObjectArray;
			int newLength = local_138_UnityEngine_GameObjectArray.Length + cast_140_srcArray.Length;
			System.Array.Resize( ref local_138_UnityEngine_GameObjectArray, newLength );
			System.Array.Copy( cast_140_srcArray, 0, (System.Array)local_138_UnityEngine_GameObjectArray, 0, (int) cast_140_srcArray.Length );
		}
		if ( ( local_CoreInitIterator_UnityEngine_GameObject_previous != local_CoreInitIterator_UnityEngine_GameObject ) ||
				m_RegisteredForEvents == false )
		{
			if ( null != local_CoreInitIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject instance = local_CoreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != instance )
				{
					instance.Iterate -= Instance_Iterate_814;
					instance.Finally -= Instance_Finally_814;
				}
			}
			local_CoreInitIterator_UnityEngine_GameObject_previous = local_CoreInitIterator_UnityEngine_GameObject;
			if ( null != local_CoreInitIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject instance = local_CoreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == instance )
				{
					instance = local_CoreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != instance )
				{
					instance.Iterate += Instance_Iterate_814;
					instance.Finally += Instance_Finally_814;
				}
			}
		}
		local_140_UnityEngine_GameObject = local_CoreInitIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_812.Stop( local_138_UnityEngine_GameObjectArray, local_139_System_Boolean, local_140_UnityEngine_GameObject );
	}
	#endregion
	#region Iterate814 Iterate814
	/// <summary>
	/// Handles each power core visited by the core loop. The current object is stored in
	/// VoxelPowerCore, and Relay_In_817 then marks that core as a node root.
	/// </summary>
	void
	Relay_Iterate_814()
	{
		{
			local_VoxelPowerCore_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_814;
			if ( ( local_VoxelPowerCore_UnityEngine_GameObject_previous != local_VoxelPowerCore_UnityEngine_GameObject ) ||
					m_RegisteredForEvents == false )
			{
				local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
			}
		}
		Relay_In_817();
	}
	#endregion
	#region Finally814 Finally814
	/// <summary>
	/// Runs when the 814 loop finishes. It only records the last current object in VoxelPowerCore
	/// and triggers nothing further.
	/// </summary>
	void
	Relay_Finally_814()
	{
		{
			local_VoxelPowerCore_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_814;
			if ( ( local_VoxelPowerCore_UnityEngine_GameObject_previous != local_VoxelPowerCore_UnityEngine_GameObject ) ||
					m_RegisteredForEvents == false )
			{
				local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
			}
		}
	}
	#endregion
	#region In817 In817
	/// <summary>
	/// Calls SetVoxelNodeAsRoot for VoxelPowerCore. The field must already hold the core to mark,
	/// which Relay_Iterate_814 ensures by setting it just before calling this.
	/// </summary>
	void
	Relay_In_817()
	{
		if ( ( local_VoxelPowerCore_UnityEngine_GameObject_previous != local_VoxelPowerCore_UnityEngine_GameObject ) ||
				m_RegisteredForEvents == false )
		{
			local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
		}
		UnityEngine.GameObject local_818_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		bool local_816_System_Boolean = (bool) false;


		local_818_UnityEngine_GameObject = local_VoxelPowerCore_UnityEngine_GameObject;
		// The flag is the constant true on every call and is not taken from any field.
		local_816_System_Boolean = (bool) true;

		logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_817.In( local_818_UnityEngine_GameObject, local_816_System_Boolean );
	}
	#endregion
	#endregion
	#region Card819 Card819

	#region Relay_SendSignal_819 In819
	/// <summary>
	/// Sends the signal named by local_ModelHeightOffset, carrying HeightOffset as its float value,
	/// with the target GameObject argument left null. It continues to Relay_In_198 when the action
	/// reports Out.
	/// </summary>
	void
	Relay_SendSignal_819()
	{
		UnityEngine.GameObject local_820_UnityEngine_GameObject = (UnityEngine.GameObject) null;

		string local_823_System_String = (string) String.Empty;
		float local_824_System_Single = (float) 0;


		local_823_System_String = (string) local_ModelHeightOffset_System_String;
		// HeightOffset is read at send time. Relay_In_821 writes it just before calling this
		// relay, so on the 825, 821, 819 chain the freshly computed value is sent.
		local_824_System_Single = (float) local_HeightOffset_System_Single;

		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_819.SendSignal( local_820_UnityEngine_GameObject, local_823_System_String, local_824_System_Single );
		bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_819.Out;
		if ( true == test_0 )
		{
			Relay_In_198();
		}
	}
	#endregion

	#endregion
	#region Card820 Card820

	#region In821 In821
	/// <summary>
	/// Runs the subtract action with ModelOffset as its first operand and Y as its second, and
	/// stores the float result in HeightOffset. The integer result is discarded. On Out it calls
	/// Relay_SendSignal_819.
	/// </summary>
	void
	Relay_In_821()
	{
		float local_821_System_Single = (float) 0;

		float local_822_System_Single = (float) 0;

		float local_825_System_Single = (float) 0;
		int local_826_System_Int32 = (int) 0;


		local_821_System_Single = (float) local_ModelOffset_System_Single;
		local_822_System_Single = (float) local_Y_System_Single;

		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_821.In( local_821_System_Single, local_822_System_Single, out local_825_System_Single, out local_826_System_Int32 );

		// HeightOffset is assigned before the Out check, so the field is updated even when the
		// signal relay does not fire.
		local_HeightOffset_System_Single = local_825_System_Single;
		bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_821.Out;
		if ( true == test_0 )
		{
			Relay_SendSignal_819();
		}
	}
	#endregion

	#endregion
	#region Card823 Card823

	#region In825 In825
	/// <summary>
	/// Splits ModelCenter into its three float components and keeps only the second output, in
	/// ModelOffset. The first and third outputs are discarded. On Out it starts the chain 821, then
	/// 819, then 198.
	/// </summary>
	void
	Relay_In_825()
	{
		// The parameterless constructor yields a zero vector, which is overwritten on the next
		// statement.
		UnityEngine.Vector3 local_830_UnityEngine_Vector3 = new UnityEngine.Vector3();

		float local_828_System_Single = (float) 0;

		float local_829_System_Single = (float) 0;

		float local_831_System_Single = (float) 0;


		local_830_UnityEngine_Vector3 = local_ModelCenter_UnityEngine_Vector3;

		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_825.In( local_830_UnityEngine_Vector3, out local_828_System_Single, out local_829_System_Single, out local_831_System_Single );

		local_ModelOffset_System_Single = local_829_System_Single;
		bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_825.Out;
		if ( true == test_0 )
		{
			Relay_In_821();
		}
	}
	#endregion

	#endregion
	#region Card833 Card833

	#region Relay_Finally_832 Finally832
	/// <summary>
	/// When loop 832 over the voxels completes, control passes to Relay_In_864. This is the last
	/// step of the ReInitialize sequence.
	/// </summary>
	void
	Relay_Finally_832()
	{
		Relay_In_864();
	}
	#endregion
	#region Relay_In_832 In832
	/// <summary>
	/// Starts loop 832 over a copy of ModelVoxels, carried by VoxelAdjacentIterator with the 793
	/// handlers. Through Relay_Iterate_793, each visited voxel is sent InitNodes. Loops 792 and 832
	/// share this iterator field and these handlers.
	/// </summary>
	void
	Relay_In_832()
	{
		UnityEngine.GameObject[] local_138_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
		bool local_139_System_Boolean = (bool) false;
		UnityEngine.GameObject local_140_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		{
			// ModelVoxels must be non-null. On the ReInitialize path it was just replaced by
			// Relay_In_839 with the children of ModelObject.
			System.Array cast_140_srcArray = (System.Array)local_ModelVoxels_UnityEngine_GameObjectArray;
			int newLength = local_138_UnityEngine_GameObjectArray.Length + cast_140_srcArray.Length;
			System.Array.Resize( ref local_138_UnityEngine_GameObjectArray, newLength );
			System.Array.Copy( cast_140_srcArray, 0, (System.Array)local_138_UnityEngine_GameObjectArray, 0, (int) cast_140_srcArray.Length );
		}
		if ( ( local_VoxelAdjacentIterator_UnityEngine_GameObject_previous != local_VoxelAdjacentIterator_UnityEngine_GameObject ) ||
				m_RegisteredForEvents == false )
		{
			if ( null != local_VoxelAdjacentIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject instance = local_VoxelAdjacentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != instance )
				{
					instance.Iterate -= Instance_Iterate_793;
					instance.Finally -= Instance_Finally_793;
				}
			}
			local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = local_VoxelAdjacentIterator_UnityEngine_GameObject;
			if ( null != local_VoxelAdjacentIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject instance = local_VoxelAdjacentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == instance )
				{
					instance = local_VoxelAdjacentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != instance )
				{
					instance.Iterate += Instance_Iterate_793;
					instance.Finally += Instance_Finally_793;
				}
			}
		}
		local_140_UnityEngine_GameObject = local_VoxelAdjacentIterator_UnityEngine_GameObject;
		// The third argument is the iterator whose ForLoop component was hooked above, so the
		// loop's Iterate and Finally events arrive at the 793 handlers.
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_832.In( local_138_UnityEngine_GameObjectArray, local_139_System_Boolean, local_140_UnityEngine_GameObject );
	}
	#endregion
	#region Stop832 Stop832
	/// <summary>
	/// Stops loop 832. It rebuilds the same ModelVoxels copy and rebinds the iterator first, so the
	/// arguments mirror those given to Relay_In_832.
	/// </summary>
	void
	Relay_Stop_832()
	{
		UnityEngine.GameObject[] local_138_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
		bool local_139_System_Boolean = (bool) false;
		UnityEngine.GameObject local_140_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		{
			System.Array cast_140_srcArray = (System.Array)local_ModelVoxels_UnityEngine_GameObjectArray;
			int newLength = local_138_UnityEngine_GameObjectArray.Length + cast_140_srcArray.Length;
			System.Array.Resize( ref local_138_UnityEngine_GameObjectArray, newLength );
			System.Array.Copy( cast_140_srcArray, 0, (System.Array)local_138_UnityEngine_GameObjectArray, 0, (int) cast_140_srcArray.Length );
		}
		if ( ( local_VoxelAdjacentIterator_UnityEngine_GameObject_previous != local_VoxelAdjacentIterator_UnityEngine_GameObject ) ||
				m_RegisteredForEvents == false )
		{
			if ( null != local_VoxelAdjacentIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject instance = local_VoxelAdjacentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != instance )
				{
					instance.Iterate -= Instance_Iterate_793;
					instance.Finally -= Instance_Finally_793;
				}
			}
			local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = local_VoxelAdjacentIterator_UnityEngine_GameObject;
			if ( null != local_VoxelAdjacentIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject instance = local_VoxelAdjacentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == instance )
				{
					instance = local_VoxelAdjacentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != instance )
				{
					instance.Iterate += Instance_Iterate_793;
					instance.Finally += Instance_Finally_793;
				}
			}
		}
		local_140_UnityEngine_GameObject = local_VoxelAdjacentIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_832.Stop( local_138_UnityEngine_GameObjectArray, local_139_System_Boolean, local_140_UnityEngine_GameObject );
	}
	#endregion
	#endregion
	#region Card836 Card836

	#region Finally835 Finally835
	/// <summary>
	/// When the core loop 835 completes, the voxel loop 832 starts. This ordering means every power
	/// core is marked as a root before any voxel receives InitNodes.
	/// </summary>
	void
	Relay_Finally_835()
	{
		Relay_In_832();
	}
	#endregion
	#region In835 In835
	/// <summary>
	/// Starts loop 835 over a copy of VoxelPowerCores, carried by CoreInitIterator with the 814
	/// handlers. Relay_In_839 calls it after collecting the model's children.
	/// </summary>
	void
	Relay_In_835()
	{
		UnityEngine.GameObject[] local_138_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
		bool local_139_System_Boolean = (bool) false;
		UnityEngine.GameObject local_140_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		{
			// VoxelPowerCores is not refreshed anywhere on this path. The loop therefore uses
			// whatever array the field already holds, and that array must be non-null.
			System.Array cast_140_srcArray = (System.Array)local_VoxelPowerCores_UnityEngine_GameObjectArray;
			int newLength = local_138_UnityEngine_GameObjectArray.Length + cast_140_srcArray.Length;
			System.Array.Resize( ref local_138_UnityEngine_GameObjectArray, newLength );
			System.Array.Copy( cast_140_srcArray, 0, (System.Array)local_138_UnityEngine_GameObjectArray, 0, (int) cast_140_srcArray.Length );
		}
		if ( ( local_CoreInitIterator_UnityEngine_GameObject_previous != local_CoreInitIterator_UnityEngine_GameObject ) ||
				m_RegisteredForEvents == false )
		{
			if ( null != local_CoreInitIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject instance = local_CoreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != instance )
				{
					instance.Iterate -= Instance_Iterate_814;
					instance.Finally -= Instance_Finally_814;
				}
			}
			local_CoreInitIterator_UnityEngine_GameObject_previous = local_CoreInitIterator_UnityEngine_GameObject;
			if ( null != local_CoreInitIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject instance = local_CoreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == instance )
				{
					instance = local_CoreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != instance )
				{
					instance.Iterate += Instance_Iterate_814;
					instance.Finally += Instance_Finally_814;
				}
			}
		}
		local_140_UnityEngine_GameObject = local_CoreInitIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_835.In( local_138_UnityEngine_GameObjectArray, local_139_System_Boolean, local_140_UnityEngine_GameObject );
	}
	#endregion
	#region Stop835 Stop835
	/// <summary>
	/// Stops loop 835, rebuilding the same core array copy and rebinding the iterator before
	/// calling Stop.
	/// </summary>
	void
	Relay_Stop_835()
	{
		UnityEngine.GameObject[] local_138_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
		bool local_139_System_Boolean = (bool) false;
		UnityEngine.GameObject local_140_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		{
			System.Array cast_140_srcArray = (System.Array)local_VoxelPowerCores_UnityEngine_GameObjectArray;
			int newLength = local_138_UnityEngine_GameObjectArray.Length + cast_140_srcArray.Length;
			System.Array.Resize( ref local_138_UnityEngine_GameObjectArray, newLength );
			System.Array.Copy( cast_140_srcArray, 0, (System.Array)local_138_UnityEngine_GameObjectArray, 0, (int) cast_140_srcArray.Length );
		}
		if ( ( local_CoreInitIterator_UnityEngine_GameObject_previous != local_CoreInitIterator_UnityEngine_GameObject ) ||
				m_RegisteredForEvents == false )
		{
			if ( null != local_CoreInitIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject instance = local_CoreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != instance )
				{
					instance.Iterate -= Instance_Iterate_814;
					instance.Finally -= Instance_Finally_814;
				}
			}
			local_CoreInitIterator_UnityEngine_GameObject_previous = local_CoreInitIterator_UnityEngine_GameObject;
			if ( null != local_CoreInitIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject instance = local_CoreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == instance )
				{
					instance = local_CoreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != instance )
				{
					instance.Iterate += Instance_Iterate_814;
					instance.Finally += Instance_Finally_814;
				}
			}
		}
		local_140_UnityEngine_GameObject = local_CoreInitIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_835.Stop( local_138_UnityEngine_GameObjectArray, local_139_System_Boolean, local_140_UnityEngine_GameObject );
	}
	#endregion
	#endregion
	#region Card837 Card837

	#region In839 In839
	/// <summary>
	/// Collects ModelObject's direct children, without recursion, into ModelVoxels, then starts the
	/// core loop only if the action reports ChildrenFound. If there are no children, ModelVoxels
	/// still receives the returned array, but neither loop runs.
	/// </summary>
	void
	Relay_In_839()
	{
		// This block only keeps ModelObject_previous in sync. ModelObject has no event hooks in
		// this file.
		if ( ( ModelObject_previous != ModelObject ) ||
				m_RegisteredForEvents == false )
		{
			ModelObject_previous = ModelObject;
		}
		UnityEngine.GameObject local_841_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.GameObject local_843_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.GameObject[] local_842_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
		int local_845_System_Int32 = (int) 0;


		local_841_UnityEngine_GameObject = ModelObject;

		// Only the array output is used. The other two outputs land in locals that are never read.
		logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_839.In( local_841_UnityEngine_GameObject, out local_843_UnityEngine_GameObject, out local_842_UnityEngine_GameObjectArray, out local_845_System_Int32 );

		// ModelVoxels is assigned before the ChildrenFound test, so it reflects the latest lookup
		// even when the loops are skipped.
		local_ModelVoxels_UnityEngine_GameObjectArray = local_842_UnityEngine_GameObjectArray;
		bool test_0 = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_839.ChildrenFound;
		if ( true == test_0 )
		{
			Relay_In_835();
		}
	}
	#endregion

	#endregion
	#region Card838 Card838

	#region Relay_In_840 InComparerAction840
	/// <summary>
	/// Compares the last received signal with local_ReInitialize. Only an exact match, as judged by
	/// the compare action's Same output, starts the rebuild at Relay_In_839.
	/// </summary>
	void
	Relay_In_840()
	{
		string local_846_System_String = (string) String.Empty;
		string local_847_System_String = (string) String.Empty;


		local_846_System_String = (string) local_Signal_System_String;
		local_847_System_String = (string) local_ReInitialize_System_String;

		logic_uScriptCon_CompareString_uScriptCon_CompareString_840.In( local_846_System_String, local_847_System_String );
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_840.Same;
		if ( true == test_0 )
		{
			Relay_In_839();
		}
	}
	#endregion
	#region OnReceiveSignal843 OnReceiveSignal843
	/// <summary>
	/// Stores the received signal in the shared local_Signal field before comparing it.
	/// Relay_OnReceiveSignal_852 writes the same field, so each comparison uses the value written
	/// by the handler that just ran.
	/// </summary>
	void
	Relay_OnReceiveSignal_843()
	{
		{
			local_Signal_System_String = event_UnityEngine_GameObject_Signal_843;
		}
		Relay_In_840();
	}
	#endregion
	#endregion
	#region Card848 Card848

	#region True847 True847
	/// <summary>
	/// Sets PhysicsReady from the output of the SetBool action's True input. Relay_In_855 reads
	/// this flag to decide whether a ReLaunch proceeds.
	/// </summary>
	void
	Relay_True_847()
	{
		bool local_864_System_Boolean = false;
		bool cache_847_0 = false;

		logic_uScriptAct_SetBool_uScriptAct_SetBool_847.True( out cache_847_0 );

		local_864_System_Boolean = cache_847_0;

		local_PhysicsReady_System_Boolean = local_864_System_Boolean;
	}
	#endregion
	#region False847 False847
	/// <summary>
	/// Sets PhysicsReady from the output of the SetBool action's False input. While this value
	/// stands, the ReLaunch path stops at Relay_In_855.
	/// </summary>
	void
	Relay_False_847()
	{
		bool local_864_System_Boolean = false;
		bool cache_847_0 = false;

		logic_uScriptAct_SetBool_uScriptAct_SetBool_847.False( out cache_847_0 );

		local_864_System_Boolean = cache_847_0;

		local_PhysicsReady_System_Boolean = local_864_System_Boolean;
	}
	#endregion
	#endregion
	#region Card849 Card849

	#region Relay_In_850 InComparerAction850
	/// <summary>
	/// Compares the last received signal with local_ReLaunch. On an exact match it goes on to the
	/// PhysicsReady check in Relay_In_855.
	/// </summary>
	void
	Relay_In_850()
	{
		string local_851_System_String = (string) String.Empty;
		string local_852_System_String = (string) String.Empty;


		local_851_System_String = (string) local_Signal_System_String;
		local_852_System_String = (string) local_ReLaunch_System_String;

		logic_uScriptCon_CompareString_uScriptCon_CompareString_850.In( local_851_System_String, local_852_System_String );
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_850.Same;
		if ( true == test_0 )
		{
			Relay_In_855();
		}
	}
	#endregion
	#region OnReceiveSignal852 OnReceiveSignal852
	/// <summary>
	/// Stores the received signal in local_Signal and then runs the ReLaunch comparison.
	/// </summary>
	void
	Relay_OnReceiveSignal_852()
	{
		{
			local_Signal_System_String = event_UnityEngine_GameObject_Signal_852;
		}
		Relay_In_850();
	}
	#endregion
	#region In855 In855
	/// <summary>
	/// Lets a ReLaunch go ahead only while PhysicsReady is true. In that case it clears
	/// InitialLaunch through Relay_False_856. When the flag is false, nothing further runs.
	/// </summary>
	void
	Relay_In_855()
	{
		bool local_853_System_Boolean = (bool) false;


		// The flag is read at the moment the signal arrives, so the ReLaunch signal must come
		// after the True branch of SetBool 847 has run.
		local_853_System_Boolean = (bool) local_PhysicsReady_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_855.In( local_853_System_Boolean );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_855.True;
		if ( true == test_0 )
		{
			Relay_False_856();
		}
	}
	#endregion
	#endregion
	#region Card859 Card859

	#region True856 True856
	/// <summary>
	/// Stores the SetBool action's True output in InitialLaunch, then follows the action's SetTrue
	/// flag to Relay_In_739 and its SetFalse flag to Relay_In_888. The two flags are tested
	/// independently, so if both were set, 739 would run before 888.
	/// </summary>
	void
	Relay_True_856()
	{
		bool local_865_System_Boolean = false;
		bool cache_856_0 = false;

		logic_uScriptAct_SetBool_uScriptAct_SetBool_856.True( out cache_856_0 );

		local_865_System_Boolean = cache_856_0;

		local_InitialLaunch_System_Boolean = local_865_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_856.SetTrue;
		bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_856.SetFalse;
		if ( true == test_0 )
		{
			Relay_In_739();
		}
		if ( true == test_1 )
		{
			Relay_In_888();
		}
	}
	#endregion
	#region False856 False856
	/// <summary>
	/// Stores the SetBool action's False output in InitialLaunch and then routes by the same
	/// SetTrue and SetFalse flags as Relay_True_856. This is the relay reached from the ReLaunch
	/// check.
	/// </summary>
	void
	Relay_False_856()
	{
		bool local_865_System_Boolean = false;
		bool cache_856_0 = false;

		logic_uScriptAct_SetBool_uScriptAct_SetBool_856.False( out cache_856_0 );

		local_865_System_Boolean = cache_856_0;

		local_InitialLaunch_System_Boolean = local_865_System_Boolean;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_856.SetTrue;
		bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_856.SetFalse;
		if ( true == test_0 )
		{
			Relay_In_739();
		}
		if ( true == test_1 )
		{
			Relay_In_888();
		}
	}
	#endregion
	#region In858 In858
	/// <summary>
	/// Branches on InitialLaunch: when true it continues to Relay_In_453, and when false it goes to
	/// Relay_SendCustomEvent_862. The ReLaunch path clears the flag, so after a ReLaunch this relay
	/// takes the custom-event branch until something sets the flag true again.
	/// </summary>
	void
	Relay_In_858()
	{
		bool local_860_System_Boolean = (bool) false;


		local_860_System_Boolean = (bool) local_InitialLaunch_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_858.In( local_860_System_Boolean );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_858.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_858.False;
		if ( true == test_0 )
		{
			Relay_In_453();
		}
		if ( true == test_1 )
		{
			Relay_SendCustomEvent_862();
		}
	}
	#endregion
	#endregion
}
