/*
 * Routes incoming signals and events for a weapon loadout graph to list actions and lookups.
 * Shared fields are the only state passed from one step to the next. Signal receivers store the
 * signal name and its payload in fields, then call string comparisons or a string switch that
 * choose which relay runs next. Hard-point objects are kept in a GameObject array, while point
 * positions, types and variants share one current index that is range-checked against the matching
 * count before reads and writes. Replies go by signal to the object that made the request. Each
 * list step copies the field array, passes the copy to a logic node, and writes the result and the
 * reported size back.
 */
using System.Linq;
using UnityEngine;
using System;
public partial class WeaponLoadout : uScriptLogic
{
	/// <summary>
	/// Creates the insert iterator object from the name held in local_27, passing a zero Vector3 as
	/// the position argument. It then binds that object's loop events to this graph before the
	/// chain moves on. The object returned by the create call replaces local_PosInsert2Iterator
	/// even when creation does not report Out.
	/// </summary>
	private void Relay_In_28()
	{
		string local_GetName = string.Empty;
		UnityEngine.Vector3 local_GetPos = new UnityEngine.Vector3 (0f, 0f, 0f);
		UnityEngine.GameObject local_PosInsert_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		
		local_GetName = this.local_27_System_String;
		// Creation runs before the rebinding check, so the check compares the new object with the
		// one bound by the previous call to this relay.
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_28.In(local_GetName, local_GetPos, out local_PosInsert_UnityEngine_GameObject);
		this.local_PosInsert2Iterator_UnityEngine_GameObject = local_PosInsert_UnityEngine_GameObject;
		// The loop component's handlers are re-bound only when the created object differs from the
		// one last bound, or before event registration has run. This keeps Iterate_224 and
		// Finally_224 from being attached twice to one object.
		if (local_PosInsert2Iterator_UnityEngine_GameObject_previous != local_PosInsert2Iterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Detach from the previous object first. Otherwise, if that object survives, it keeps
			// raising Iterate and Finally into this graph.
			if (null != local_PosInsert2Iterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoop component = local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
				if (null != component)
				{
					component.Iterate -= Instance_Iterate_224;
					component.Finally -= Instance_Finally_224;
				}
			}
			// The new object is recorded as previous before the subscription runs. A later call
			// that returns the same object after registration has run therefore skips this whole
			// block, and the handlers are not added a second time.
			this.local_PosInsert2Iterator_UnityEngine_GameObject_previous = local_PosInsert2Iterator_UnityEngine_GameObject;
			if (null != local_PosInsert2Iterator_UnityEngine_GameObject)
			{
				uScript_ForLoop component = local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				// A uScript_ForLoop is added when the new object has none, so the subscription
				// below always has a target.
				if (null == component)
				{
					component = local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
				}
				// This check still runs after AddComponent. If neither the lookup nor the add
				// produced a component, the handlers are not attached and the method carries on to
				// the Out test.
				if (null != component)
				{
					component.Iterate += Instance_Iterate_224;
					component.Finally += Instance_Finally_224;
				}
			}
		}
		// The chain continues to Relay_In_590 only when object creation reports Out.
		bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_28.Out;
		if (true == test_0)
		{
			Relay_In_590();
		}
	}
	/// <summary>
	/// Finds where the current voxel object sits in the hard-point list and, when it is present,
	/// removes the entry at that index. For example, if the lookup reports index 2 for a four-entry
	/// list, local_VoxelIndex becomes 2 and RemoveAtIndex_44 is given 2.
	/// </summary>
	private void Relay_In_29()
	{
		UnityEngine.GameObject local_VoxelObjArray_UnityEngine_GameObject = default(UnityEngine.GameObject);
		UnityEngine.GameObject[] local_InList_UnityEngine_GameObjectArray = new UnityEngine.GameObject [0];
		int local_Index_System_Int32 = (int)0;
		
		
		local_VoxelObjArray_UnityEngine_GameObject = this.local_Voxel_UnityEngine_GameObject;
		{
			// Take a private copy of the hard-point list, sized to match it, before the lookup;
			// the result array replaces the field afterwards.
			System.Array fromArray = this.local_HardPointList_UnityEngine_GameObjectArray;
			// The local array starts empty, so the resize runs whenever the field holds one or
			// more entries; an empty field skips it and copies nothing. The field must not be
			// null, because its Length is read directly.
			if (local_InList_UnityEngine_GameObjectArray.Length != (0 + fromArray.Length))
			{
				System.Array.Resize< UnityEngine.GameObject >(ref local_InList_UnityEngine_GameObjectArray, 0 + fromArray.Length);
			}
			System.Array.Copy(fromArray, 0, local_InList_UnityEngine_GameObjectArray, 0, fromArray.Length);
		}
		// The index is written to local_VoxelIndex, and RemoveAtIndex_44 reads it from there, so
		// this lookup must run before the removal is signalled.
		logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_29.In(local_VoxelObjArray_UnityEngine_GameObject, ref local_InList_UnityEngine_GameObjectArray, out local_Index_System_Int32);
		// The list is written back from the ref argument, so any change the lookup makes to it is
		// kept. The index is stored even when InList turns out false.
		this.local_HardPointList_UnityEngine_GameObjectArray = local_InList_UnityEngine_GameObjectArray;
		this.local_VoxelIndex_System_Int32 = local_Index_System_Int32;
		// Only the previous-value tracking for local_Voxel is updated here; no events are bound to
		// this object.
		if (local_Voxel_UnityEngine_GameObject_previous != local_VoxelObjArray_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			this.local_Voxel_UnityEngine_GameObject_previous = local_VoxelObjArray_UnityEngine_GameObject;
		}
		// Removal fires only when InList is set. A voxel that isn't in the list leaves the list
		// and the count untouched.
		bool test_0 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_29.InList;
		if (true == test_0)
		{
			Relay_RemoveAtIndex_44();
		}
	}
	/// <summary>
	/// Handles a custom bool event by storing who sent it and the event's name, then testing that
	/// name against the recall-all name in Relay_In_35.
	/// </summary>
	private void Relay_OnCustomEventBool_34()
	{
		// The sender is copied into a field so it stays available after this handler returns; the
		// next step reads only the name.
		this.local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_34;
		if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			this.local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		this.local_Event_System_String = event_UnityEngine_GameObject_EventName_34;
		Relay_In_35();
	}
	/// <summary>
	/// Runs after a custom bool event has stored its name in local_Event, so it always compares the
	/// most recent event name.
	/// </summary>
	private void Relay_In_35()
	{
		string local_Event_System_String = string.Empty;
		string local_RecallAll_System_String = string.Empty;
		
		
		local_Event_System_String = this.local_Event_System_String;
		local_RecallAll_System_String = this.local_RecallAll_System_String;
		// Only an event whose name matches local_RecallAll empties the list. Other custom bool
		// events are stored and then ignored.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(local_Event_System_String, local_RecallAll_System_String);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same;
		if (true == test_0)
		{
			Relay_EmptyList_326();
		}
	}
	/// <summary>
	/// Creates the removal iterator object from the name in local_39, again with a zero position
	/// argument. It stores the object in local_PosRemoveIterator and keeps its loop component bound
	/// to this graph.
	/// </summary>
	private void Relay_In_40()
	{
		string local_GetName = string.Empty;
		UnityEngine.Vector3 local_GetPos = new UnityEngine.Vector3 (0f, 0f, 0f);
		UnityEngine.GameObject local_PosInsert_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		
		local_GetName = this.local_39_System_String;
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40.In(local_GetName, local_GetPos, out local_PosInsert_UnityEngine_GameObject);
		this.local_PosRemoveIterator_UnityEngine_GameObject = local_PosInsert_UnityEngine_GameObject;
		// This is the same rebinding rule as the insert iterator, here for the removal iterator's
		// Iterate_199 and Finally_199 handlers.
		if (local_PosRemoveIterator_UnityEngine_GameObject_previous != local_PosRemoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_PosRemoveIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoop component = local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
				if (null != component)
				{
					component.Iterate -= Instance_Iterate_199;
					component.Finally -= Instance_Finally_199;
				}
			}
			// As with the insert iterator, the previous field is updated between unsubscribing and
			// subscribing. The old object loses both handlers before the new one gains them.
			this.local_PosRemoveIterator_UnityEngine_GameObject_previous = local_PosRemoveIterator_UnityEngine_GameObject;
			if (null != local_PosRemoveIterator_UnityEngine_GameObject)
			{
				uScript_ForLoop component = local_PosRemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				if (null == component)
				{
					component = local_PosRemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
				}
				if (null != component)
				{
					component.Iterate += Instance_Iterate_199;
					component.Finally += Instance_Finally_199;
				}
			}
		}
		// Relay_In_3 runs only after the removal iterator object exists and its loop handlers are
		// attached.
		bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40.Out;
		if (true == test_0)
		{
			Relay_In_3();
		}
	}
	/// <summary>
	/// Adds the object held in local_SignalObj to the hard-point list and stores both the list and
	/// the size the node reports. local_SignalObj is a separate field from local_SignalObject,
	/// which holds the sender of position and type requests. For example, with three entries and a
	/// reported size of 4, local_HardPointCount becomes 4.
	/// </summary>
	private void Relay_AddToEnd_43()
	{
		UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
		int local_InIndex_System_Int32 = (int)0;
		UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = new UnityEngine.GameObject [0];
		int local_OutSize_System_Int32 = (int)0;
		
		
		// The object to add is read once at entry, so a later change to local_SignalObj during the
		// call does not affect what is added.
		local_SignalObj_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
		{
			// Each list operation works on a copy of the hard-point array, sized to match it. The
			// resulting array then replaces the field, and the reported size is stored as the
			// hard-point count.
			System.Array fromArray = this.local_HardPointList_UnityEngine_GameObjectArray;
			if (local_List_UnityEngine_GameObjectArray.Length != (0 + fromArray.Length))
			{
				System.Array.Resize< UnityEngine.GameObject >(ref local_List_UnityEngine_GameObjectArray, 0 + fromArray.Length);
			}
			// The node receives this copy by ref, so the field itself changes only at the
			// write-back below.
			System.Array.Copy(fromArray, 0, local_List_UnityEngine_GameObjectArray, 0, fromArray.Length);
		}
		// AddToEnd is given the default index of zero, so only the signal object and the current
		// list affect the result.
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_43.AddToEnd(local_SignalObj_UnityEngine_GameObject, local_InIndex_System_Int32, ref local_List_UnityEngine_GameObjectArray, out local_OutSize_System_Int32);
		// The node changed the copy, not the field, so this assignment is what makes the addition
		// visible to later steps such as the lookup in Relay_In_29.
		this.local_HardPointList_UnityEngine_GameObjectArray = local_List_UnityEngine_GameObjectArray;
		this.local_HardPointCount_System_Int32 = local_OutSize_System_Int32;
		// Only the previous-value tracking for the signal object is updated here; no event
		// bindings hang off it.
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			this.local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
	}
	/// <summary>
	/// Follows the same flow as AddToEnd_43 on the same node instance, but through its AddAtIndex
	/// entry point. The count again comes from OutSize rather than from the array length.
	/// </summary>
	private void Relay_AddAtIndex_43()
	{
		UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
		int local_InIndex_System_Int32 = (int)0;
		UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = new UnityEngine.GameObject [0];
		int local_OutSize_System_Int32 = (int)0;
		
		
		local_SignalObj_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
		{
			System.Array fromArray = this.local_HardPointList_UnityEngine_GameObjectArray;
			if (local_List_UnityEngine_GameObjectArray.Length != (0 + fromArray.Length))
			{
				System.Array.Resize< UnityEngine.GameObject >(ref local_List_UnityEngine_GameObjectArray, 0 + fromArray.Length);
			}
			System.Array.Copy(fromArray, 0, local_List_UnityEngine_GameObjectArray, 0, fromArray.Length);
		}
		// The index passed here is always zero because no field sets local_InIndex. AddAtIndex
		// therefore receives index 0 each time.
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_43.AddAtIndex(local_SignalObj_UnityEngine_GameObject, local_InIndex_System_Int32, ref local_List_UnityEngine_GameObjectArray, out local_OutSize_System_Int32);
		this.local_HardPointList_UnityEngine_GameObjectArray = local_List_UnityEngine_GameObjectArray;
		this.local_HardPointCount_System_Int32 = local_OutSize_System_Int32;
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			this.local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
	}
	/// <summary>
	/// RemoveFromList, RemoveFromEnd and RemoveAtIndex all share node 44. The Out flag read
	/// afterwards therefore belongs to whichever entry point was just called.
	/// </summary>
	private void Relay_RemoveFromList_44()
	{
		UnityEngine.GameObject local_InObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
		int local_AtIndex_System_Int32 = (int)0;
		UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = new UnityEngine.GameObject [0];
		int local_OutSize_System_Int32 = (int)0;
		
		
		// The index used for removal is the one left by the last GetIndexInList lookup in
		// Relay_In_29. If that lookup found nothing, the removal never fires from there.
		local_AtIndex_System_Int32 = this.local_VoxelIndex_System_Int32;
		{
			System.Array fromArray = this.local_HardPointList_UnityEngine_GameObjectArray;
			if (local_List_UnityEngine_GameObjectArray.Length != (0 + fromArray.Length))
			{
				System.Array.Resize< UnityEngine.GameObject >(ref local_List_UnityEngine_GameObjectArray, 0 + fromArray.Length);
			}
			System.Array.Copy(fromArray, 0, local_List_UnityEngine_GameObjectArray, 0, fromArray.Length);
		}
		// Removal writes back both the shortened array and the new size, which keeps
		// local_HardPointCount in step with the list length.
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.RemoveFromList(local_InObj_UnityEngine_GameObject, local_AtIndex_System_Int32, ref local_List_UnityEngine_GameObjectArray, out local_OutSize_System_Int32);
		this.local_HardPointList_UnityEngine_GameObjectArray = local_List_UnityEngine_GameObjectArray;
		this.local_HardPointCount_System_Int32 = local_OutSize_System_Int32;
		// Relay_In_305 follows only when the removal reports Out.
		bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.Out;
		if (true == test_0)
		{
			// Every removal path that reports Out ends at Relay_In_305, whichever entry point ran.
			Relay_In_305();
		}
	}
	/// <summary>
	/// Uses the RemoveFromEnd entry of the same node. The voxel index is still passed in, and the
	/// list copy, write-back and count update match the other removal relays.
	/// </summary>
	private void Relay_RemoveFromEnd_44()
	{
		UnityEngine.GameObject local_InObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
		int local_AtIndex_System_Int32 = (int)0;
		UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = new UnityEngine.GameObject [0];
		int local_OutSize_System_Int32 = (int)0;
		
		
		local_AtIndex_System_Int32 = this.local_VoxelIndex_System_Int32;
		{
			System.Array fromArray = this.local_HardPointList_UnityEngine_GameObjectArray;
			if (local_List_UnityEngine_GameObjectArray.Length != (0 + fromArray.Length))
			{
				System.Array.Resize< UnityEngine.GameObject >(ref local_List_UnityEngine_GameObjectArray, 0 + fromArray.Length);
			}
			System.Array.Copy(fromArray, 0, local_List_UnityEngine_GameObjectArray, 0, fromArray.Length);
		}
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.RemoveFromEnd(local_InObj_UnityEngine_GameObject, local_AtIndex_System_Int32, ref local_List_UnityEngine_GameObjectArray, out local_OutSize_System_Int32);
		this.local_HardPointList_UnityEngine_GameObjectArray = local_List_UnityEngine_GameObjectArray;
		this.local_HardPointCount_System_Int32 = local_OutSize_System_Int32;
		bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.Out;
		if (true == test_0)
		{
			Relay_In_305();
		}
	}
	/// <summary>
	/// Called from Relay_In_29 once the voxel has been found. It relies on local_VoxelIndex still
	/// holding the value that lookup just wrote, and nothing between the two calls changes it.
	/// </summary>
	private void Relay_RemoveAtIndex_44()
	{
		UnityEngine.GameObject local_InObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
		int local_AtIndex_System_Int32 = (int)0;
		UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = new UnityEngine.GameObject [0];
		int local_OutSize_System_Int32 = (int)0;
		
		
		local_AtIndex_System_Int32 = this.local_VoxelIndex_System_Int32;
		{
			System.Array fromArray = this.local_HardPointList_UnityEngine_GameObjectArray;
			if (local_List_UnityEngine_GameObjectArray.Length != (0 + fromArray.Length))
			{
				System.Array.Resize< UnityEngine.GameObject >(ref local_List_UnityEngine_GameObjectArray, 0 + fromArray.Length);
			}
			System.Array.Copy(fromArray, 0, local_List_UnityEngine_GameObjectArray, 0, fromArray.Length);
		}
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.RemoveAtIndex(local_InObj_UnityEngine_GameObject, local_AtIndex_System_Int32, ref local_List_UnityEngine_GameObjectArray, out local_OutSize_System_Int32);
		this.local_HardPointList_UnityEngine_GameObjectArray = local_List_UnityEngine_GameObjectArray;
		this.local_HardPointCount_System_Int32 = local_OutSize_System_Int32;
		bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.Out;
		if (true == test_0)
		{
			Relay_In_305();
		}
	}
	/// <summary>
	/// Compares the stored signal name with the load name and continues to Relay_In_1386 only when
	/// the compare node reports Same. Any other name ends here.
	/// </summary>
	private void Relay_In_49()
	{
		string local_Signal_System_String = string.Empty;
		string local_Load_System_String = string.Empty;
		
		
		local_Signal_System_String = this.local_Signal_System_String;
		local_Load_System_String = this.local_Load_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_49.In(local_Signal_System_String, local_Load_System_String);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_49.Same;
		if (true == test_0)
		{
			Relay_In_1386();
		}
	}
	private void Relay_OnReceiveSignal_53()
	{
		// This signal is stored before either branch runs, because Relay_In_560 and Relay_In_49
		// both read the shared local_Signal field.
		this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_53;
		this.local_SingalString_System_String = event_UnityEngine_GameObject_EventData_53;
		// Relay_In_560 runs before Relay_In_49, so when both act on the same signal, whatever 560
		// does comes first.
		Relay_In_560();
		Relay_In_49();
	}
	/// <summary>
	/// Stores only the signal name and checks it against the save name; this receiver reads no
	/// payload.
	/// </summary>
	private void Relay_OnReceiveSignal_55()
	{
		this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_55;
		Relay_In_57();
	}
	private void Relay_In_57()
	{
		string local_Signal_System_String = string.Empty;
		string local_Save_System_String = string.Empty;
		
		
		local_Signal_System_String = this.local_Signal_System_String;
		local_Save_System_String = this.local_Save_System_String;
		// A signal equal to local_Save continues to Relay_In_668, and other names stop here. Load
		// names are checked only on the path from Relay_OnReceiveSignal_53.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In(local_Signal_System_String, local_Save_System_String);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same;
		if (true == test_0)
		{
			Relay_In_668();
		}
	}
	/// <summary>
	/// This is the entry point for position, type, variant and count requests. The signal name and
	/// the requesting object are stored first, because Relay_In_128 checks the object and the reply
	/// relays later send to it.
	/// </summary>
	private void Relay_OnReceiveSignal_60()
	{
		this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_60;
		this.local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_60;
		if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			this.local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		Relay_In_128();
	}
	private void Relay_In_63()
	{
		string local_Signal_System_String = string.Empty;
		string local_GetPos_System_String = string.Empty;
		string local_GetType_System_String = string.Empty;
		string local_GetVariant_System_String = string.Empty;
		string local_GetCount_System_String = string.Empty;
		
		
		local_Signal_System_String = this.local_Signal_System_String;
		local_GetPos_System_String = this.local_GetPos_System_String;
		local_GetType_System_String = this.local_GetType_System_String;
		local_GetVariant_System_String = this.local_GetVariant_System_String;
		local_GetCount_System_String = this.local_GetCount_System_String;
		// A single signal name is checked against the position, type, variant and count request
		// names. None routes to Relay_In_524, and each match routes to its own handler.
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_63.In(local_Signal_System_String, local_GetPos_System_String, local_GetType_System_String, local_GetVariant_System_String, local_GetCount_System_String);
		bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_63.None;
		bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_63.AMatch;
		bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_63.BMatch;
		bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_63.CMatch;
		bool test_4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_63.DMatch;
		// Each flag is tested with its own if rather than else-if. Every flag the switch reports
		// true runs its handler, in the order None, A, B, C, D.
		if (true == test_0)
		{
			Relay_In_524();
		}
		if (true == test_1)
		{
			Relay_In_103();
		}
		if (true == test_2)
		{
			Relay_In_107();
		}
		if (true == test_3)
		{
			Relay_In_108();
		}
		if (true == test_4)
		{
			// A count request sends its reply directly, with no index check against any count.
			Relay_SendSignal_402();
		}
	}
	private void Relay_OnReceiveSignal_68()
	{
		this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_68;
		// One integer signal is tested against three handlers in turn. SetCurrent stores the
		// index, and SetType uses the index already stored, so the order of these calls decides
		// which index a SetType uses.
		this.local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_68;
		Relay_In_71();
		Relay_In_78();
		Relay_In_458();
	}
	/// <summary>
	/// Forwards to Relay_In_74 only when the compare node reports that the signal name is the same
	/// as local_SetCurrent.
	/// </summary>
	private void Relay_In_71()
	{
		string local_Signal_System_String = string.Empty;
		string local_SetCurrent_System_String = string.Empty;
		
		
		local_Signal_System_String = this.local_Signal_System_String;
		local_SetCurrent_System_String = this.local_SetCurrent_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(local_Signal_System_String, local_SetCurrent_System_String);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same;
		if (true == test_0)
		{
			Relay_In_74();
		}
	}
	private void Relay_In_74()
	{
		int local_SignalInt_System_Int32 = (int)0;
		int local_SetInt_System_Int32 = (int)0;
		
		
		local_SignalInt_System_Int32 = this.local_SignalInt_System_Int32;
		// The incoming integer becomes the current index with no range check. Later reads and
		// writes compare it against the matching count before using it.
		logic_uScriptAct_SetInt_uScriptAct_SetInt_74.In(local_SignalInt_System_Int32, out local_SetInt_System_Int32);
		this.local_CurrentIndex_System_Int32 = local_SetInt_System_Int32;
	}
	private void Relay_In_78()
	{
		string local_Signal_System_String = string.Empty;
		string local_SetType_System_String = string.Empty;
		
		
		local_Signal_System_String = this.local_Signal_System_String;
		local_SetType_System_String = this.local_SetType_System_String;
		// A SetType signal reaches the range check in Relay_In_81. The same integer payload serves
		// here as the new type value, not as an index.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_78.In(local_Signal_System_String, local_SetType_System_String);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Same;
		if (true == test_0)
		{
			Relay_In_81();
		}
	}
	private void Relay_In_81()
	{
		int local_CurrentIndex_System_Int32 = (int)0;
		int local_TypeCount_System_Int32 = (int)0;
		
		
		local_CurrentIndex_System_Int32 = this.local_CurrentIndex_System_Int32;
		local_TypeCount_System_Int32 = this.local_TypeCount_System_Int32;
		// A type is written only when the current index is below local_TypeCount. An index of 3
		// with a count of 3 is rejected, and negative indices are not filtered here.
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.In(local_CurrentIndex_System_Int32, local_TypeCount_System_Int32);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.LessThan;
		if (true == test_0)
		{
			Relay_In_83();
		}
	}
	/// <summary>
	/// Replaces one entry of the point-type array. The index comes from local_CurrentIndex and the
	/// value from the last integer signal. For example, SetCurrent with 2 followed by SetType with
	/// 5 replaces entry 2 with 5, provided local_TypeCount is above 2.
	/// </summary>
	private void Relay_In_83()
	{
		int[] local_PointsType_System_Int32Array = new int [0];
		int local_Index_System_Int32 = (int)0;
		int local_NewType_System_Int32 = (int)0;
		int[] local_PointsType_System_Int32Array_OUT = new int [0];
		
		
		{
			// As with the hard-point list, the int field is read through Length, so it must not be
			// null when a SetType arrives.
			System.Array fromArray = this.local_PointsType_System_Int32Array;
			if (local_PointsType_System_Int32Array.Length != (0 + fromArray.Length))
			{
				System.Array.Resize< int >(ref local_PointsType_System_Int32Array, 0 + fromArray.Length);
			}
			System.Array.Copy(fromArray, 0, local_PointsType_System_Int32Array, 0, fromArray.Length);
		}
		local_Index_System_Int32 = this.local_CurrentIndex_System_Int32;
		local_NewType_System_Int32 = this.local_SignalInt_System_Int32;
		// The replacement works on a copied array, and only the OUT array is stored back into the
		// field.
		logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_83.In(local_PointsType_System_Int32Array, local_Index_System_Int32, local_NewType_System_Int32, out local_PointsType_System_Int32Array_OUT);
		this.local_PointsType_System_Int32Array = local_PointsType_System_Int32Array_OUT;
	}
	/// <summary>
	/// Stores the signal name and its Vector3 payload in local_SignalVec3. Relay_In_97 later uses
	/// that vector as the new position when the name is SetPos.
	/// </summary>
	private void Relay_OnReceiveSignal_88()
	{
		this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_88;
		this.local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_88;
		Relay_In_91();
	}
	private void Relay_In_91()
	{
		string local_Signal_System_String = string.Empty;
		string local_SetPos_System_String = string.Empty;
		
		
		local_Signal_System_String = this.local_Signal_System_String;
		local_SetPos_System_String = this.local_SetPos_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_91.In(local_Signal_System_String, local_SetPos_System_String);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_91.Same;
		if (true == test_0)
		{
			Relay_In_95();
		}
	}
	private void Relay_In_95()
	{
		int local_CurrentIndex_System_Int32 = (int)0;
		int local_PosCount_System_Int32 = (int)0;
		
		
		local_CurrentIndex_System_Int32 = this.local_CurrentIndex_System_Int32;
		local_PosCount_System_Int32 = this.local_PosCount_System_Int32;
		// A position is set only when the index is below local_PosCount, using the same rule as
		// the type write.
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95.In(local_CurrentIndex_System_Int32, local_PosCount_System_Int32);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95.LessThan;
		if (true == test_0)
		{
			Relay_In_97();
		}
	}
	/// <summary>
	/// Writes the last received Vector3 into the position array at the current index. Unlike the
	/// type write, the output array is passed by ref and starts empty. Whatever it holds after the
	/// call replaces local_PointsPos.
	/// </summary>
	private void Relay_In_97()
	{
		UnityEngine.Vector3[] local_PointsPos_UnityEngine_Vector3Array = new UnityEngine.Vector3 [0];
		int local_Index_System_Int32 = (int)0;
		UnityEngine.Vector3 local_NewPos_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
		UnityEngine.Vector3[] local_PointsPos_UnityEngine_Vector3Array_OUT = new UnityEngine.Vector3 [0];
		
		
		{
			System.Array fromArray = this.local_PointsPos_UnityEngine_Vector3Array;
			if (local_PointsPos_UnityEngine_Vector3Array.Length != (0 + fromArray.Length))
			{
				System.Array.Resize< UnityEngine.Vector3 >(ref local_PointsPos_UnityEngine_Vector3Array, 0 + fromArray.Length);
			}
			System.Array.Copy(fromArray, 0, local_PointsPos_UnityEngine_Vector3Array, 0, fromArray.Length);
		}
		// The index is not checked again here, because Relay_In_95 has already required it to be
		// below local_PosCount.
		local_Index_System_Int32 = this.local_CurrentIndex_System_Int32;
		local_NewPos_UnityEngine_Vector3 = this.local_SignalVec3_UnityEngine_Vector3;
		logic_uScriptAct_ReplaceValueAtIndexInListVector3_uScriptAct_ReplaceValueAtIndexInListVector3_97.In(local_PointsPos_UnityEngine_Vector3Array, local_Index_System_Int32, local_NewPos_UnityEngine_Vector3, ref local_PointsPos_UnityEngine_Vector3Array_OUT);
		this.local_PointsPos_UnityEngine_Vector3Array = local_PointsPos_UnityEngine_Vector3Array_OUT;
	}
	private void Relay_In_103()
	{
		int local_CurrentIndex_System_Int32 = (int)0;
		int local_PosCount_System_Int32 = (int)0;
		
		
		local_CurrentIndex_System_Int32 = this.local_CurrentIndex_System_Int32;
		local_PosCount_System_Int32 = this.local_PosCount_System_Int32;
		// Both outcomes are wired here. An index at or beyond the position count goes to
		// Relay_In_407, and a valid index reads the position at that index.
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.In(local_CurrentIndex_System_Int32, local_PosCount_System_Int32);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.GreaterThanOrEqualTo;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.LessThan;
		if (true == test_0)
		{
			// With local_PosCount at 4, an index of 4 or more goes to Relay_In_407, while 0
			// through 3 go on to read the position at that index.
			Relay_In_407();
		}
		if (true == test_1)
		{
			Relay_AtIndex_111();
		}
	}
	private void Relay_In_107()
	{
		int local_CurrentIndex_System_Int32 = (int)0;
		int local_TypeCount_System_Int32 = (int)0;
		
		
		local_CurrentIndex_System_Int32 = this.local_CurrentIndex_System_Int32;
		local_TypeCount_System_Int32 = this.local_TypeCount_System_Int32;
		// An index at or beyond the type count goes to Relay_In_405, and a valid index reads the
		// type and sends it back.
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107.In(local_CurrentIndex_System_Int32, local_TypeCount_System_Int32);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107.GreaterThanOrEqualTo;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107.LessThan;
		if (true == test_0)
		{
			Relay_In_405();
		}
		if (true == test_1)
		{
			Relay_AtIndex_115();
		}
	}
	private void Relay_In_108()
	{
		int local_CurrentIndex_System_Int32 = (int)0;
		int local_VariantCount_System_Int32 = (int)0;
		
		
		local_CurrentIndex_System_Int32 = this.local_CurrentIndex_System_Int32;
		local_VariantCount_System_Int32 = this.local_VariantCount_System_Int32;
		// Variants are range-checked against local_VariantCount rather than the position or type
		// counts.
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.In(local_CurrentIndex_System_Int32, local_VariantCount_System_Int32);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.GreaterThanOrEqualTo;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.LessThan;
		if (true == test_0)
		{
			Relay_In_468();
		}
		if (true == test_1)
		{
			Relay_AtIndex_465();
		}
	}
	/// <summary>
	/// Reads a position from a copy of local_PointsPos through the node's First entry. On Out it
	/// sends that position to the requester through Relay_SendSignal_119.
	/// </summary>
	private void Relay_First_111()
	{
		UnityEngine.Vector3[] local_List_UnityEngine_Vector3Array = new UnityEngine.Vector3 [0];
		int local_Index_System_Int32 = (int)0;
		UnityEngine.Vector3 local_Value_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
		
		
		{
			System.Array fromArray = this.local_PointsPos_UnityEngine_Vector3Array;
			if (local_List_UnityEngine_Vector3Array.Length != (0 + fromArray.Length))
			{
				System.Array.Resize< UnityEngine.Vector3 >(ref local_List_UnityEngine_Vector3Array, 0 + fromArray.Length);
			}
			System.Array.Copy(fromArray, 0, local_List_UnityEngine_Vector3Array, 0, fromArray.Length);
		}
		local_Index_System_Int32 = this.local_CurrentIndex_System_Int32;
		// First, Last and Random all receive the current index as well, but it is the variant
		// called that picks the element. The result is stored before the reply is sent.
		logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.First(local_List_UnityEngine_Vector3Array, local_Index_System_Int32, out local_Value_UnityEngine_Vector3);
		this.local_CurrentPos_UnityEngine_Vector3 = local_Value_UnityEngine_Vector3;
		// A position reply is sent only when the access reports Out.
		bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.Out;
		if (true == test_0)
		{
			Relay_SendSignal_119();
		}
	}
	/// <summary>
	/// This is the Last variant of the position read. It shares node 111 and its reply path with
	/// the other access relays.
	/// </summary>
	private void Relay_Last_111()
	{
		UnityEngine.Vector3[] local_List_UnityEngine_Vector3Array = new UnityEngine.Vector3 [0];
		int local_Index_System_Int32 = (int)0;
		UnityEngine.Vector3 local_Value_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
		
		
		{
			System.Array fromArray = this.local_PointsPos_UnityEngine_Vector3Array;
			if (local_List_UnityEngine_Vector3Array.Length != (0 + fromArray.Length))
			{
				System.Array.Resize< UnityEngine.Vector3 >(ref local_List_UnityEngine_Vector3Array, 0 + fromArray.Length);
			}
			System.Array.Copy(fromArray, 0, local_List_UnityEngine_Vector3Array, 0, fromArray.Length);
		}
		local_Index_System_Int32 = this.local_CurrentIndex_System_Int32;
		logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.Last(local_List_UnityEngine_Vector3Array, local_Index_System_Int32, out local_Value_UnityEngine_Vector3);
		this.local_CurrentPos_UnityEngine_Vector3 = local_Value_UnityEngine_Vector3;
		bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.Out;
		if (true == test_0)
		{
			Relay_SendSignal_119();
		}
	}
	/// <summary>
	/// This is the Random variant of the position read. It uses the same copy, store and reply
	/// steps as First and Last.
	/// </summary>
	private void Relay_Random_111()
	{
		UnityEngine.Vector3[] local_List_UnityEngine_Vector3Array = new UnityEngine.Vector3 [0];
		int local_Index_System_Int32 = (int)0;
		UnityEngine.Vector3 local_Value_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
		
		
		{
			System.Array fromArray = this.local_PointsPos_UnityEngine_Vector3Array;
			if (local_List_UnityEngine_Vector3Array.Length != (0 + fromArray.Length))
			{
				System.Array.Resize< UnityEngine.Vector3 >(ref local_List_UnityEngine_Vector3Array, 0 + fromArray.Length);
			}
			System.Array.Copy(fromArray, 0, local_List_UnityEngine_Vector3Array, 0, fromArray.Length);
		}
		local_Index_System_Int32 = this.local_CurrentIndex_System_Int32;
		logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.Random(local_List_UnityEngine_Vector3Array, local_Index_System_Int32, out local_Value_UnityEngine_Vector3);
		this.local_CurrentPos_UnityEngine_Vector3 = local_Value_UnityEngine_Vector3;
		bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.Out;
		if (true == test_0)
		{
			Relay_SendSignal_119();
		}
	}
	/// <summary>
	/// This is the entry reached from Relay_In_103 after the range check, so the index it receives
	/// is below local_PosCount.
	/// </summary>
	private void Relay_AtIndex_111()
	{
		UnityEngine.Vector3[] local_List_UnityEngine_Vector3Array = new UnityEngine.Vector3 [0];
		int local_Index_System_Int32 = (int)0;
		UnityEngine.Vector3 local_Value_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
		
		
		{
			System.Array fromArray = this.local_PointsPos_UnityEngine_Vector3Array;
			if (local_List_UnityEngine_Vector3Array.Length != (0 + fromArray.Length))
			{
				System.Array.Resize< UnityEngine.Vector3 >(ref local_List_UnityEngine_Vector3Array, 0 + fromArray.Length);
			}
			System.Array.Copy(fromArray, 0, local_List_UnityEngine_Vector3Array, 0, fromArray.Length);
		}
		local_Index_System_Int32 = this.local_CurrentIndex_System_Int32;
		logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.AtIndex(local_List_UnityEngine_Vector3Array, local_Index_System_Int32, out local_Value_UnityEngine_Vector3);
		// local_CurrentPos is written before Out is tested, so it holds the value read even when
		// no reply is sent.
		this.local_CurrentPos_UnityEngine_Vector3 = local_Value_UnityEngine_Vector3;
		bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.Out;
		if (true == test_0)
		{
			Relay_SendSignal_119();
		}
	}
	/// <summary>
	/// Reads a type using the same copy-then-access steps as the position reads, but on
	/// local_PointsType. The result is stored in local_CurrentType before Relay_SendSignal_123
	/// sends it.
	/// </summary>
	private void Relay_First_115()
	{
		int[] local_List_System_Int32Array = new int [0];
		int local_Index_System_Int32 = (int)0;
		int local_Value_System_Int32 = (int)0;
		
		
		{
			System.Array fromArray = this.local_PointsType_System_Int32Array;
			if (local_List_System_Int32Array.Length != (0 + fromArray.Length))
			{
				System.Array.Resize< int >(ref local_List_System_Int32Array, 0 + fromArray.Length);
			}
			System.Array.Copy(fromArray, 0, local_List_System_Int32Array, 0, fromArray.Length);
		}
		local_Index_System_Int32 = this.local_CurrentIndex_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.First(local_List_System_Int32Array, local_Index_System_Int32, out local_Value_System_Int32);
		this.local_CurrentType_System_Int32 = local_Value_System_Int32;
		bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.Out;
		if (true == test_0)
		{
			Relay_SendSignal_123();
		}
	}
	private void Relay_Last_115()
	{
		int[] local_List_System_Int32Array = new int [0];
		int local_Index_System_Int32 = (int)0;
		int local_Value_System_Int32 = (int)0;
		
		
		{
			System.Array fromArray = this.local_PointsType_System_Int32Array;
			if (local_List_System_Int32Array.Length != (0 + fromArray.Length))
			{
				System.Array.Resize< int >(ref local_List_System_Int32Array, 0 + fromArray.Length);
			}
			System.Array.Copy(fromArray, 0, local_List_System_Int32Array, 0, fromArray.Length);
		}
		local_Index_System_Int32 = this.local_CurrentIndex_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.Last(local_List_System_Int32Array, local_Index_System_Int32, out local_Value_System_Int32);
		this.local_CurrentType_System_Int32 = local_Value_System_Int32;
		bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.Out;
		if (true == test_0)
		{
			Relay_SendSignal_123();
		}
	}
	private void Relay_Random_115()
	{
		int[] local_List_System_Int32Array = new int [0];
		int local_Index_System_Int32 = (int)0;
		int local_Value_System_Int32 = (int)0;
		
		
		{
			System.Array fromArray = this.local_PointsType_System_Int32Array;
			if (local_List_System_Int32Array.Length != (0 + fromArray.Length))
			{
				System.Array.Resize< int >(ref local_List_System_Int32Array, 0 + fromArray.Length);
			}
			System.Array.Copy(fromArray, 0, local_List_System_Int32Array, 0, fromArray.Length);
		}
		local_Index_System_Int32 = this.local_CurrentIndex_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.Random(local_List_System_Int32Array, local_Index_System_Int32, out local_Value_System_Int32);
		this.local_CurrentType_System_Int32 = local_Value_System_Int32;
		bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.Out;
		if (true == test_0)
		{
			Relay_SendSignal_123();
		}
	}
	/// <summary>
	/// Reached from Relay_In_107 only when the current index is below local_TypeCount.
	/// </summary>
	private void Relay_AtIndex_115()
	{
		int[] local_List_System_Int32Array = new int [0];
		int local_Index_System_Int32 = (int)0;
		int local_Value_System_Int32 = (int)0;
		
		
		{
			System.Array fromArray = this.local_PointsType_System_Int32Array;
			if (local_List_System_Int32Array.Length != (0 + fromArray.Length))
			{
				System.Array.Resize< int >(ref local_List_System_Int32Array, 0 + fromArray.Length);
			}
			System.Array.Copy(fromArray, 0, local_List_System_Int32Array, 0, fromArray.Length);
		}
		local_Index_System_Int32 = this.local_CurrentIndex_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.AtIndex(local_List_System_Int32Array, local_Index_System_Int32, out local_Value_System_Int32);
		// As with positions, local_CurrentType is stored first, and Out alone decides whether the
		// reply goes out.
		this.local_CurrentType_System_Int32 = local_Value_System_Int32;
		bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.Out;
		if (true == test_0)
		{
			Relay_SendSignal_123();
		}
	}
	private void Relay_SendSignal_119()
	{
		UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
		string local_Signal_System_String = string.Empty;
		UnityEngine.Vector3 local_SignalData_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
		
		
		// The reply goes to the object that made the request. Its signal name is the GetPos
		// request name, and it carries the stored current position.
		local_Target_UnityEngine_GameObject = this.local_SignalObject_UnityEngine_GameObject;
		local_Signal_System_String = this.local_GetPos_System_String;
		local_SignalData_UnityEngine_Vector3 = this.local_CurrentPos_UnityEngine_Vector3;
		logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_119.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_SignalData_UnityEngine_Vector3);
		// The send runs before this tracking update, so the target it used is the field's value on
		// entry.
		if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			this.local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
	}
	private void Relay_SendSignal_123()
	{
		UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
		string local_Signal_System_String = string.Empty;
		int local_SignalData_System_Int32 = (int)0;
		
		
		// Type replies reuse the GetType name as their signal name and carry the current type.
		local_Target_UnityEngine_GameObject = this.local_SignalObject_UnityEngine_GameObject;
		local_Signal_System_String = this.local_GetType_System_String;
		local_SignalData_System_Int32 = this.local_CurrentType_System_Int32;
		// Integer replies use the same target as position replies. Both answers go to the object
		// that sent the latest request through Relay_OnReceiveSignal_60.
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_123.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_SignalData_System_Int32);
		if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			this.local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
	}
	private void Relay_In_128()
	{
		UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
		UnityEngine.GameObject local_No_UnityEngine_GameObject = default(UnityEngine.GameObject);
		bool local_ValuesEqual_System_Boolean = (bool)false;
		bool local_ValuesEQ_System_Boolean = (bool)false;
		bool local_ValuesNotEQ_System_Boolean = (bool)false;
		
		
		// The previous-object tracking is updated before the comparison so it matches the object
		// that has just arrived.
		if (local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
		}
		local_SignalObject_UnityEngine_GameObject = this.local_SignalObject_UnityEngine_GameObject;
		local_No_UnityEngine_GameObject = null;
		local_ValuesEqual_System_Boolean = false;
		local_ValuesEQ_System_Boolean = false;
		local_ValuesNotEQ_System_Boolean = false;
		// The sender is compared with null. Requests that arrive without a sender object are
		// dropped, because only Different continues to the request switch.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.In(local_SignalObject_UnityEngine_GameObject, local_No_UnityEngine_GameObject, local_ValuesEqual_System_Boolean, local_ValuesEQ_System_Boolean, local_ValuesNotEQ_System_Boolean);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.Different;
		if (true == test_0)
		{
			Relay_In_63();
		}
	}
	/// <summary>
	/// Loads the model collection string stored under the last loaded key and hands it on to
	/// Relay_In_549.
	/// </summary>
	private void Relay_In_131()
	{
		string local_PersistentKey_System_String = string.Empty;
		string local_PersistendDataKey_System_String = string.Empty;
		PersistentData.DataType local_DataType_PersistentData_DataType = default(PersistentData.DataType);
		string local_TagSuffix_System_String = string.Empty;
		string local_Data_System_String = string.Empty;
		
		
		// The collection string is read under the last loaded key, using the ModelDataCollection
		// data key.
		local_PersistentKey_System_String = this.local_LastLoadedKey_System_String;
		local_PersistendDataKey_System_String = ModelDataCollection;
		// Only the two keys come from fields; the data type and tag suffix are passed as locally
		// initialised values.
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_131.In(local_PersistentKey_System_String, local_PersistendDataKey_System_String, local_DataType_PersistentData_DataType, local_TagSuffix_System_String, out local_Data_System_String);
		// local_ModelCollection is overwritten with the read result even when Out is false.
		this.local_ModelCollection_System_String = local_Data_System_String;
		// Relay_In_549 runs only after the read reports Out, so it always sees the freshly stored
		// collection string.
		bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_131.Out;
		if (true == test_0)
		{
			Relay_In_549();
		}
	}
	/// <summary>
	/// Stores the vector in local_SignalVector, a different field from local_SignalVec3, which
	/// SetPos uses. The two vector receivers therefore do not overwrite each other's payload.
	/// </summary>
	private void Relay_OnReceiveSignal_135()
	{
		this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_135;
		// The vector is stored before Relay_In_140 runs, because that handler reads the shared
		// field.
		this.local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_135;
		Relay_In_140();
	}
}
