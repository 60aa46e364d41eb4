/*
 * Each relay method below runs one node of a visual-script graph. It copies class fields into
 * locals, calls that node's logic object, writes the outputs back into fields, and then branches
 * on the node's output flags to the next relay. Relays share state through fields such as the
 * active object array, the last signal name and payload, the spawn recording string, the record
 * stream object, the pool index and the run-time values, so each relay sees whatever the relay
 * before it left in them. Incoming signals are matched by name against configured strings before
 * they change the lane-change flag, TrackManager, the pool root or the recording collection. A
 * recording is loaded from persistent data, base64-decoded into the record stream and read back
 * entry by entry. New entries are tagged with a pool index and elapsed time, and on a flush they
 * are encoded again and stored.
 */
using System;
using UnityEngine;
using System.Security.Cryptography;

public partial class TrafficCoordinator : uScriptLogic
{
	/// <summary>
	/// Copies the shared active-object array into a temporary array, passes that copy by reference
	/// to the list node, then adopts the array the node leaves behind as the new active list and
	/// stores the node's count output in the current-active field. The object array passed as the
	/// item to add is built empty in this method.
	/// </summary>
	private void Relay_AddToList_175()
	{
		GameObject[] localobject_to_add_UnityEngine_GameObjectArray = new GameObject[]{}; // local variable for parameter: ObjectToAdd
		int localcurrent_active_System_Int32 = (int)0; // local variable for parameter: CurrentActive
		GameObject[] tempGameObjectArray_1 = new GameObject[]{};
		int j = 0;
		System.Array arrayGameObject_ActiveList;
		arrayGameObject_ActiveList = local_ActiveList_UnityEngine_GameObjectArray;
		// The temporary array starts with length zero and j is 0, so this resizes it to the active
		// list's length. An active list of 3 gives a 3-slot copy, and an empty list needs no
		// resize.
		if (tempGameObjectArray_1.Length != j+arrayGameObject_ActiveList.Length)
		{
			System.Array.Resize(ref tempGameObjectArray_1, j+arrayGameObject_ActiveList.Length);
		}
		System.Array.Copy(arrayGameObject_ActiveList, 0, tempGameObjectArray_1, j, arrayGameObject_ActiveList.Length);
		j = j + arrayGameObject_ActiveList.Length;
		// The array goes in by ref, so the node may hand back a different array or length; the
		// next line makes that result the active list.
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_175.AddToList(localobject_to_add_UnityEngine_GameObjectArray, ref tempGameObjectArray_1, out localcurrent_active_System_Int32);
		local_ActiveList_UnityEngine_GameObjectArray = tempGameObjectArray_1;
		local_CurrentActive_System_Int32 = (int)localcurrent_active_System_Int32;
	}
	
	/// <summary>
	/// Follows the same copy-in, ref call and copy-back pattern as the add relay, with the node's
	/// count output also written to the current-active field.
	/// </summary>
	private void Relay_RemoveFromList_175()
	{
		GameObject[] localin_object_UnityEngine_GameObjectArray = new GameObject[]{}; // local variable for parameter: InObject
		int localcurrent_count_System_Int32 = (int)0; // local variable for parameter: CurrentCount
		GameObject[] tempGameObjectArray_1 = new GameObject[]{};
		int j = 0;
		System.Array arrayGameObject_ActiveList;
		arrayGameObject_ActiveList = local_ActiveList_UnityEngine_GameObjectArray;
		// The same sizing step as in the add relay: with j at 0 the copy ends up exactly as long
		// as the active list.
		if (tempGameObjectArray_1.Length != j+arrayGameObject_ActiveList.Length)
		{
			System.Array.Resize(ref tempGameObjectArray_1, j+arrayGameObject_ActiveList.Length);
		}
		System.Array.Copy(arrayGameObject_ActiveList, 0, tempGameObjectArray_1, j, arrayGameObject_ActiveList.Length);
		j = j + arrayGameObject_ActiveList.Length;
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_175.RemoveFromList(localin_object_UnityEngine_GameObjectArray, ref tempGameObjectArray_1, out localcurrent_count_System_Int32);
		local_ActiveList_UnityEngine_GameObjectArray = tempGameObjectArray_1;
		local_CurrentActive_System_Int32 = (int)localcurrent_count_System_Int32;
	}
	
	/// <summary>
	/// Passes a copy of the active list to the node's empty operation; afterwards the field holds
	/// whatever array the node returned, and the current-active field takes the reported count.
	/// </summary>
	private void Relay_EmptyList_175()
	{
		GameObject[] localtarget_UnityEngine_GameObjectArray = new GameObject[]{};
		int localcurrent_count_System_Int32 = (int)0; // local variable for parameter: CurrentCount
		GameObject[] tempGameObjectArray_1 = new GameObject[]{};
		int j = 0;
		System.Array arrayGameObject_ActiveList;
		arrayGameObject_ActiveList = local_ActiveList_UnityEngine_GameObjectArray;
		// The same sizing step as in the add relay; when the active list has 0 entries, the
		// lengths already match and Resize is skipped.
		if (tempGameObjectArray_1.Length != j+arrayGameObject_ActiveList.Length)
		{
			System.Array.Resize(ref tempGameObjectArray_1, j+arrayGameObject_ActiveList.Length);
		}
		System.Array.Copy(arrayGameObject_ActiveList, 0, tempGameObjectArray_1, j, arrayGameObject_ActiveList.Length);
		j = j + arrayGameObject_ActiveList.Length;
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_175.EmptyList(localtarget_UnityEngine_GameObjectArray, ref tempGameObjectArray_1, out localcurrent_count_System_Int32);
		local_ActiveList_UnityEngine_GameObjectArray = tempGameObjectArray_1;
		local_CurrentActive_System_Int32 = (int)localcurrent_count_System_Int32;
	}
	
	/// <summary>
	/// Passes 0 into the set-int node and stores its output as the update index; only when the node
	/// raises Out does control go on to relay 96.
	/// </summary>
	private void Relay_In_176()
	{
		int localvalue_System_Int32 = (int)0; // local variable for parameter: Value
		int localout_value_System_Int32 = (int)0; // local variable for parameter: OutValue
		logic_uScriptAct_SetInt_uScriptAct_SetInt_176.In(localvalue_System_Int32, out localout_value_System_Int32);
		local_UpdateIndex_System_Int32 = (int)localout_value_System_Int32;
		if (logic_uScriptAct_SetInt_uScriptAct_SetInt_176.Out)
		{
			Relay_In_96();
		}
	}
	
	private void Relay_SendSignal_179()
	{
		GameObject localobject_UnityEngine_GameObject = ((GameObject)null); // local variable for parameter: Object
		string localmessage_System_String = ((string)(null)); // local variable for parameter: Message
		bool localdata_System_Boolean = (bool)false; // local variable for parameter: Data
		// Keeps the change-tracking copy in step with the object to update whenever it changed or
		// event registration has not happened yet. The same guard appears before every read of a
		// tracked GameObject field.
		if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
		}
		localobject_UnityEngine_GameObject = local_ObjToUpdate_UnityEngine_GameObject;
		localmessage_System_String = (string)local_ProximityUpdate_System_String;
		localdata_System_Boolean = (bool)AllowLaneChanges;
		// Sends the proximity-update message to the object to update, carrying the current
		// AllowLaneChanges value as the boolean payload.
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_179.SendSignal(localobject_UnityEngine_GameObject, localmessage_System_String, localdata_System_Boolean);
	}
	
	/// <summary>
	/// Entry point for a boolean signal. The name and payload must be stored in the shared fields
	/// before relay 185 runs, because relays 185 and 188 read them from there.
	/// </summary>
	private void Relay_OnReceiveSignal_180()
	{
		local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_180;
		local_SignalBool_System_Boolean = (bool)event_UnityEngine_GameObject_EventData_180;
		Relay_In_185();
	}
	
	private void Relay_In_185()
	{
		string localfirst_string_System_String = string.Empty; // local variable for parameter: FirstString
		string localsecond_string_System_String = string.Empty; // local variable for parameter: SecondString
		localfirst_string_System_String = (string)local_Signal_System_String;
		localsecond_string_System_String = (string)local_LaneChangesAllowed_System_String;
		// Goes on only when the signal name equals the lane-changes-allowed string; any other name
		// ends the chain here with no state change.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_185.In(localfirst_string_System_String, localsecond_string_System_String);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_185.Same)
		{
			Relay_In_188();
		}
	}
	
	private void Relay_In_188()
	{
		bool localcondition_System_Boolean = (bool)false; // local variable for parameter: Condition
		localcondition_System_Boolean = (bool)local_SignalBool_System_Boolean;
		// Both outputs are tested separately, and the relay that fires writes AllowLaneChanges
		// through the set-bool node. A true payload sets the flag and a false payload clears it.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In(localcondition_System_Boolean);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True)
		{
			Relay_True_189();
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.False)
		{
			Relay_False_189();
		}
	}
	
	private void Relay_True_189()
	{
		bool localvalue_System_Boolean = (bool)false; // local variable for parameter: Value
		logic_uScriptAct_SetBool_uScriptAct_SetBool_189.True(out localvalue_System_Boolean);
		AllowLaneChanges = (bool)localvalue_System_Boolean;
	}
	
	private void Relay_False_189()
	{
		bool localvalue_System_Boolean = (bool)false; // local variable for parameter: Value
		logic_uScriptAct_SetBool_uScriptAct_SetBool_189.False(out localvalue_System_Boolean);
		AllowLaneChanges = (bool)localvalue_System_Boolean;
	}
	
	/// <summary>
	/// Takes the signal object as the new TrackManager and moves the float, GameObject and int
	/// signal subscriptions over to it.
	/// </summary>
	private void Relay_In_193()
	{
		GameObject localin_UnityEngine_GameObject = ((GameObject)null); // local variable for parameter: In
		GameObject localout_UnityEngine_GameObject = ((GameObject)null); // local variable for parameter: Out
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		localin_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.In(localin_UnityEngine_GameObject, out localout_UnityEngine_GameObject);
		TrackManager = (GameObject)localout_UnityEngine_GameObject;
		// Subscriptions are rebuilt only when TrackManager differs from the object last wired, or
		// while events are not registered yet. Otherwise the existing handlers stay attached.
		if ((TrackManager != TrackManager_previous) || (m_RegisteredForEvents == false))
		{
			// Handlers 5, 123 and 482 are detached from the previous object's receiver components,
			// and each detach is skipped if that component is missing.
			if ((null != TrackManager_previous))
			{
				uScript_ReceiveSignalFloat eventSourceVariable = (uScript_ReceiveSignalFloat)TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if (null != eventSourceVariable)
				{
					eventSourceVariable.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_5);
				}
				uScript_ReceiveSignalGameObject eventSourceVariable0 = (uScript_ReceiveSignalGameObject)TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != eventSourceVariable0)
				{
					eventSourceVariable0.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_123);
				}
				uScript_ReceiveSignalInt eventSourceVariable1 = (uScript_ReceiveSignalInt)TrackManager_previous.GetComponent<uScript_ReceiveSignalInt>();
				if (null != eventSourceVariable1)
				{
					eventSourceVariable1.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_482);
				}
			}
			// The previous reference is updated before handlers are attached, so the next change
			// detaches from this object. When TrackManager is null, it is recorded as null and
			// nothing is attached.
			TrackManager_previous = (GameObject)TrackManager;
			if ((null != TrackManager))
			{
				// On the new object each receiver component is fetched and added if absent, so
				// TrackManager ends up with float, GameObject and int receivers, each wired to one
				// handler.
				uScript_ReceiveSignalFloat eventSourceVariable2 = (uScript_ReceiveSignalFloat)TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
				if (null == eventSourceVariable2)
				{
					eventSourceVariable2 = (uScript_ReceiveSignalFloat)TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
				}
				if ((null != eventSourceVariable2))
				{
					eventSourceVariable2.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_5);
				}
				uScript_ReceiveSignalGameObject eventSourceVariable3 = (uScript_ReceiveSignalGameObject)TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == eventSourceVariable3)
				{
					eventSourceVariable3 = (uScript_ReceiveSignalGameObject)TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ((null != eventSourceVariable3))
				{
					eventSourceVariable3.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_123);
				}
				uScript_ReceiveSignalInt eventSourceVariable4 = (uScript_ReceiveSignalInt)TrackManager.GetComponent<uScript_ReceiveSignalInt>();
				if (null == eventSourceVariable4)
				{
					eventSourceVariable4 = (uScript_ReceiveSignalInt)TrackManager.AddComponent<uScript_ReceiveSignalInt>();
				}
				if ((null != eventSourceVariable4))
				{
					eventSourceVariable4.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_482);
				}
			}
		}
	}
	
	/// <summary>
	/// Entry point for a GameObject signal: stores the name and object payload, syncs the object's
	/// change-tracking copy, then hands off to relay 405.
	/// </summary>
	private void Relay_OnReceiveSignal_196()
	{
		local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_196;
		local_SignalObj_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_EventData_196;

		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Relay_In_405();
	}
	
	/// <summary>
	/// Decodes the spawn recording string from base64 into the record stream object; only when the
	/// decode node raises Out does relay 269 run with that stream.
	/// </summary>
	private void Relay_In_199()
	{
		string localencodedText_System_String = string.Empty; // local variable for parameter: EncodedText
		object localtextAsset_System_Object = string.Empty; // local variable for parameter: TextAsset
		localencodedText_System_String = (string)local_SpawnRecording_System_String;
		logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_199.In(localencodedText_System_String, out localtextAsset_System_Object);
		local_RecordStream_System_Object = (object)localtextAsset_System_Object;
		if (logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_199.Out)
		{
			Relay_In_269();
		}
	}
	
	/// <summary>
	/// A null or empty signal string goes to Relay_False_311. A non-empty one is stored as the
	/// recording collection by relay 211, which then loads the recording.
	/// </summary>
	private void Relay_In_203()
	{
		string localsource_string_System_String = string.Empty; // local variable for parameter: SourceString
		localsource_string_System_String = (string)local_SignalString_System_String;
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.In(localsource_string_System_String);
		if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.True)
		{
			Relay_False_311();
		}
		if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.False)
		{
			Relay_In_211();
		}
	}
	
	/// <summary>
	/// Reads the string stored under the spawn recording key in the current recording collection as
	/// persistent data, writes it to the spawn recording field, and then relay 214 checks it.
	/// </summary>
	private void Relay_In_207()
	{
		string localkey_System_String = string.Empty; // local variable for parameter: Key
		string lastCollection = string.Empty; // local variable for parameter: LastCollection
		PersistentData.DataType lastType = PersistentData.DataType.Persistent; // local variable for parameter: LastType
		string localnullValue_System_String = string.Empty; // local variable for parameter: NullValue
		string localout_value_System_String = string.Empty; // local variable for parameter: OutValue
		localkey_System_String = (string)local_SpawnRecordingKey_System_String;
		lastCollection = (string)local_RecordingCollection_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_207.In(localkey_System_String, lastCollection, lastType, localnullValue_System_String, out localout_value_System_String);
		local_SpawnRecording_System_String = (string)localout_value_System_String;
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_207.Out)
		{
			Relay_In_214();
		}
	}
	
	/// <summary>
	/// Copies the signal string into the recording collection field through the set-string node,
	/// with propagate, force and notify all false. It then chains to relay 207, so the collection
	/// is set before the read uses it.
	/// </summary>
	private void Relay_In_211()
	{
		string localin_value_System_String = string.Empty; // local variable for parameter: InValue
		bool localpropogate_System_Boolean = (bool)false; // local variable for parameter: Propogate
		bool localforce_System_Boolean = (bool)false; // local variable for parameter: Force
		bool localnotify_System_Boolean = (bool)false; // local variable for parameter: Notify
		string localout_value_System_String = string.Empty; // local variable for parameter: OutValue
		localin_value_System_String = (string)local_SignalString_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_211.In(localin_value_System_String, localpropogate_System_Boolean, localforce_System_Boolean, localnotify_System_Boolean, out localout_value_System_String);
		local_RecordingCollection_System_String = (string)localout_value_System_String;
		if (logic_uScriptAct_SetString_uScriptAct_SetString_211.Out)
		{
			Relay_In_207();
		}
	}
	
	/// <summary>
	/// Gates the collection chain: it goes on only when the signal name equals the
	/// set-ghost-collection string.
	/// </summary>
	private void Relay_In_213()
	{
		string localfirst_string_System_String = string.Empty; // local variable for parameter: FirstString
		string localsecond_string_System_String = string.Empty; // local variable for parameter: SecondString
		localfirst_string_System_String = (string)local_Signal_System_String;
		localsecond_string_System_String = (string)local_SetGhostCollection_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_213.In(localfirst_string_System_String, localsecond_string_System_String);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_213.Same)
		{
			Relay_In_203();
		}
	}
	
	/// <summary>
	/// A null or empty loaded recording goes to Relay_False_311 and a non-empty one to
	/// Relay_True_311, so flag 311 ends up reflecting whether a stored recording was found.
	/// </summary>
	private void Relay_In_214()
	{
		string localsource_string_System_String = string.Empty; // local variable for parameter: SourceString
		localsource_string_System_String = (string)local_SpawnRecording_System_String;
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_214.In(localsource_string_System_String);
		if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_214.True)
		{
			Relay_False_311();
		}
		if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_214.False)
		{
			Relay_True_311();
		}
	}
	
	/// <summary>
	/// Entry point for a string signal; the name and string payload are stored, then the chain runs
	/// 213, 203, 211, 207 and 214 in that order.
	/// </summary>
	private void Relay_OnReceiveSignal_217()
	{
		local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_217;
		local_SignalString_System_String = (string)event_UnityEngine_GameObject_EventData_217;
		Relay_In_213();
	}
	
	/// <summary>
	/// Encodes the record stream object to a base64 string in the spawn recording field, and on Out
	/// stores it through relay 223.
	/// </summary>
	private void Relay_In_222()
	{
		object localtextAsset_System_Object = string.Empty; // local variable for parameter: TextAsset
		string localencodedText_System_String = string.Empty; // local variable for parameter: EncodedText
		localtextAsset_System_Object = (object)local_RecordStream_System_Object;
		logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_222.In(localtextAsset_System_Object, out localencodedText_System_String);
		local_SpawnRecording_System_String = (string)localencodedText_System_String;
		if (logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_222.Out)
		{
			Relay_In_223();
		}
	}
	
	/// <summary>
	/// Stores the encoded recording under the spawn recording key. The collection used is the
	/// last-session recording field, not the recording collection field that relay 207 reads from.
	/// </summary>
	private void Relay_In_223()
	{
		string localKey_System_String = string.Empty; // local variable for parameter: Key
		string lastCollection = string.Empty; // local variable for parameter: LastCollection
		PersistentData.DataType lastType = PersistentData.DataType.Persistent; // local variable for parameter: LastType
		string localvalue_System_String = string.Empty; // local variable for parameter: Value
		localKey_System_String = (string)local_SpawnRecordingKey_System_String;
		lastCollection = (string)local_LastSessionRecording_System_String;
		localvalue_System_String = (string)local_SpawnRecording_System_String;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_223.In(localKey_System_String, lastCollection, lastType, localvalue_System_String);
	}
	
	/// <summary>
	/// Turns absolute run time into elapsed time: RunTime becomes RunTime minus StartTime, then
	/// relay 157 runs. With run time 12.5 and start 10.0, RunTime becomes 2.5. The node names its
	/// output a sum but performs a subtraction.
	/// </summary>
	private void Relay_In_228()
	{
		float localnumberA_System_Single = (float)0; // local variable for parameter: NumberA
		float localnumberB_System_Single = (float)0; // local variable for parameter: NumberB
		float localout_sum_System_Single = (float)0; // local variable for parameter: OutSum
		int localprogressTag_System_Int32 = (int)0; // local variable for parameter: ProgressTag
		localnumberA_System_Single = (float)local_RunTime_System_Single;
		localnumberB_System_Single = (float)local_StartTime_System_Single;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_228.In(localnumberA_System_Single, localnumberB_System_Single, out localout_sum_System_Single, out localprogressTag_System_Int32);
		local_RunTime_System_Single = (float)localout_sum_System_Single;
		if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_228.Out)
		{
			Relay_In_157();
		}
	}
	
	/// <summary>
	/// Captures the current run time as StartTime, the reference point that relay 228 subtracts.
	/// </summary>
	private void Relay_In_229()
	{
		float localout_duration_System_Single = (float)0; // local variable for parameter: OutDuration
		float localout_timeScale_System_Single = (float)0; // local variable for parameter: OutTimeScale
		logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_229.In(out localout_duration_System_Single, out localout_timeScale_System_Single);
		local_StartTime_System_Single = (float)localout_duration_System_Single;
	}
	
	/// <summary>
	/// Reads the current run time into RunTime, then relay 228 makes it relative to StartTime.
	/// Between these two steps the field briefly holds the absolute time.
	/// </summary>
	private void Relay_In_234()
	{
		float localout_duration_System_Single = (float)0; // local variable for parameter: OutDuration
		float localout_timeScale_System_Single = (float)0; // local variable for parameter: OutTimeScale
		logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_234.In(out localout_duration_System_Single, out localout_timeScale_System_Single);
		local_RunTime_System_Single = (float)localout_duration_System_Single;
		if (logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_234.Out)
		{
			Relay_In_228();
		}
	}
	
	/// <summary>
	/// Looks up the pool root in Pools using the same copy-in, ref call and copy-back pattern as
	/// the list relays. A match goes to the sequential gate at relay 259 and no match goes to the
	/// log at relay 254.
	/// </summary>
	private void Relay_In_235()
	{
		GameObject localobject_UnityEngine_GameObject = ((GameObject)null); // local variable for parameter: Object
		int localobject_index_System_Int32 = (int)0; // local variable for parameter: ObjectIndex
		GameObject[] tempGameObjectArray_0 = new GameObject[]{};
		if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
		}
		localobject_UnityEngine_GameObject = local_ObjPoolRoot_UnityEngine_GameObject;
		int j = 0;
		System.Array arrayGameObject_Pools;
		arrayGameObject_Pools = Pools;
		// With j at 0, the temporary array is resized to the length of Pools before the copy, so
		// the lookup sees every pool entry.
		if (tempGameObjectArray_0.Length != j+arrayGameObject_Pools.Length)
		{
			System.Array.Resize(ref tempGameObjectArray_0, j+arrayGameObject_Pools.Length);
		}
		System.Array.Copy(arrayGameObject_Pools, 0, tempGameObjectArray_0, j, arrayGameObject_Pools.Length);
		j = j + arrayGameObject_Pools.Length;
		logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_235.In(localobject_UnityEngine_GameObject, ref tempGameObjectArray_0, out localobject_index_System_Int32);
		Pools = tempGameObjectArray_0;
		// The reported index is stored whether or not the object was found, so a later write tag
		// uses whatever the lookup returned.
		local_PoolIndex_System_Int32 = (int)localobject_index_System_Int32;
		bool inList = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_235.InList;
		bool notInList = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_235.NotInList;
		if (inList)
		{
			Relay_In_259();
		}

		if (notInList)
		{
			Relay_In_254();
		}
	}
	
	/// <summary>
	/// Takes the signal object as the pool root; the change-tracking sync runs both before the
	/// object is read and after the pool root is assigned.
	/// </summary>
	private void Relay_In_238()
	{
		GameObject localin_UnityEngine_GameObject = ((GameObject)null); // local variable for parameter: In
		GameObject localout_UnityEngine_GameObject = ((GameObject)null); // local variable for parameter: Out
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		localin_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238.In(localin_UnityEngine_GameObject, out localout_UnityEngine_GameObject);
		local_ObjPoolRoot_UnityEngine_GameObject = (GameObject)localout_UnityEngine_GameObject;
		if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Compares the custom event name with the game-over string; a match leads to relay 244, which
	/// continues to relay 322 only in debug builds.
	/// </summary>
	private void Relay_In_241()
	{
		string localfirst_string_System_String = string.Empty; // local variable for parameter: FirstString
		string localsecond_string_System_String = string.Empty; // local variable for parameter: SecondString
		localfirst_string_System_String = (string)local_Event_System_String;
		localsecond_string_System_String = (string)local_GameOver_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_241.In(localfirst_string_System_String, localsecond_string_System_String);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_241.Same)
		{
			Relay_In_244();
		}
	}
	
	private void Relay_In_244()
	{
		logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_244.In();
		if (logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_244.True)
		{
			Relay_In_322();
		}
	}
	
	/// <summary>
	/// Entry point for a custom event: the event name must be stored before relay 241 compares it.
	/// </summary>
	private void Relay_OnCustomEvent_247()
	{
		local_Event_System_String = (string)event_UnityEngine_GameObject_EventName_247;
		Relay_In_241();
	}
	
	/// <summary>
	/// Sends the get-pool-root message to the object to activate, with the owner connection as
	/// content. On Out, relay 235 searches Pools for whatever the pool root field holds at that
	/// point.
	/// </summary>
	private void Relay_SendSignal_248()
	{
		GameObject localobject_UnityEngine_GameObject = ((GameObject)null); // local variable for parameter: Object
		string localmessage_System_String = string.Empty; // local variable for parameter: Message
		GameObject localcontent_UnityEngine_GameObject = ((GameObject)null); // local variable for parameter: Content
		if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		localobject_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
		localmessage_System_String = (string)local_GetPoolRoot_System_String;
		localcontent_UnityEngine_GameObject = (GameObject)owner_Connection_250;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_248.SendSignal(localobject_UnityEngine_GameObject, localmessage_System_String, localcontent_UnityEngine_GameObject);
		if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_248.Out)
		{
			Relay_In_235();
		}
	}
	
	/// <summary>
	/// Logs a fixed message with no format items; nothing follows the log, so the write chain stops
	/// for an object whose pool root is not in Pools.
	/// </summary>
	private void Relay_In_254()
	{
		object localMessage_System_Object = "Traffic Manager - Object To Activate has invalid Pool!";
		object[] localformat_item_System_ObjectArray = new object[]{};
		object localout_result_System_Object = string.Empty;
		logic_uScriptAct_Log_uScriptAct_Log_254.In(localMessage_System_Object, localformat_item_System_ObjectArray, localout_result_System_Object);
	}
	
	/// <summary>
	/// Writes one byte entry to the memory stream, tagged with the pool index and timed with
	/// RunTime. Value, position, rotation and color are defaults: zeros, with the color's alpha at
	/// 1. The returned channel replaces the record stream, and if the writer reports FlushedToData,
	/// relay 222 encodes and saves it.
	/// </summary>
	private void Relay_WriteByte_256()
	{
		int localtag_System_Int32 = (int)0; // local variable for parameter: Tag
		int localvalue_System_Int32 = (int)0; // local variable for parameter: Value
		float localtime_System_Single = (float)0; // local variable for parameter: Time
		UnityEngine.Vector3 localposition_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0); // local variable for parameter: Position
		UnityEngine.Vector4 localrotation_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0); // local variable for parameter: Rotation
		UnityEngine.Color localcolor_UnityEngine_Color = new Color((float)0, (float)0, (float)0, (float)1); // local variable for parameter: Color
		object channel_System_Object = string.Empty; // local variable for parameter: Channel
		localtag_System_Int32 = (int)local_PoolIndex_System_Int32;
		localtime_System_Single = (float)local_RunTime_System_Single;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.WriteByte(localtag_System_Int32, localvalue_System_Int32, localtime_System_Single, localposition_UnityEngine_Vector3, localrotation_UnityEngine_Vector4, localcolor_UnityEngine_Color, out channel_System_Object);
		local_RecordStream_System_Object = (object)channel_System_Object;
		if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.FlushedToData)
		{
			Relay_In_222();
		}
	}
	
	/// <summary>
	/// Int variant of the entry write, with the same pool-index tag, RunTime timestamp and default
	/// payload; a flush leads to encoding and saving through relay 222.
	/// </summary>
	private void Relay_WriteInt_256()
	{
		int localtag_System_Int32 = (int)0; // local variable for parameter: Tag
		int localvalue_System_Int32 = (int)0; // local variable for parameter: Value
		float localtime_System_Single = (float)0; // local variable for parameter: Time
		UnityEngine.Vector3 localposition_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0); // local variable for parameter: Position
		UnityEngine.Vector4 localrotation_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0); // local variable for parameter: Rotation
		UnityEngine.Color localcolor_UnityEngine_Color = new Color((float)0, (float)0, (float)0, (float)1); // local variable for parameter: Color
		object channel_System_Object = string.Empty; // local variable for parameter: Channel
		localtag_System_Int32 = (int)local_PoolIndex_System_Int32;
		localtime_System_Single = (float)local_RunTime_System_Single;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.WriteInt(localtag_System_Int32, localvalue_System_Int32, localtime_System_Single, localposition_UnityEngine_Vector3, localrotation_UnityEngine_Vector4, localcolor_UnityEngine_Color, out channel_System_Object);
		local_RecordStream_System_Object = (object)channel_System_Object;
		if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.FlushedToData)
		{
			Relay_In_222();
		}
	}
	
	/// <summary>
	/// Float variant of the entry write; like the others, it stores the channel output in the
	/// record stream and saves on a reported flush.
	/// </summary>
	private void Relay_WriteFloat_256()
	{
		int localtag_System_Int32 = (int)0; // local variable for parameter: Tag
		int localvalue_System_Int32 = (int)0; // local variable for parameter: Value
		float localtime_System_Single = (float)0; // local variable for parameter: Time
		UnityEngine.Vector3 localposition_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0); // local variable for parameter: Position
		UnityEngine.Vector4 localrotation_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0); // local variable for parameter: Rotation
		UnityEngine.Color localcolor_UnityEngine_Color = new Color((float)0, (float)0, (float)0, (float)1); // local variable for parameter: Color
		object channel_System_Object = string.Empty; // local variable for parameter: Channel
		localtag_System_Int32 = (int)local_PoolIndex_System_Int32;
		localtime_System_Single = (float)local_RunTime_System_Single;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.WriteFloat(localtag_System_Int32, localvalue_System_Int32, localtime_System_Single, localposition_UnityEngine_Vector3, localrotation_UnityEngine_Vector4, localcolor_UnityEngine_Color, out channel_System_Object);
		local_RecordStream_System_Object = (object)channel_System_Object;
		if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.FlushedToData)
		{
			Relay_In_222();
		}
	}
	
	/// <summary>
	/// Vector3 variant of the entry write; the position sent is the zero vector set up here.
	/// </summary>
	private void Relay_WriteVector3_256()
	{
		int localtag_System_Int32 = (int)0; // local variable for parameter: Tag
		int localvalue_System_Int32 = (int)0; // local variable for parameter: Value
		float localtime_System_Single = (float)0; // local variable for parameter: Time
		UnityEngine.Vector3 localposition_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0); // local variable for parameter: Position
		UnityEngine.Vector4 localrotation_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0); // local variable for parameter: Rotation
		UnityEngine.Color localcolor_UnityEngine_Color = new Color((float)0, (float)0, (float)0, (float)1); // local variable for parameter: Color
		object channel_System_Object = string.Empty; // local variable for parameter: Channel
		localtag_System_Int32 = (int)local_PoolIndex_System_Int32;
		localtime_System_Single = (float)local_RunTime_System_Single;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.WriteVector3(localtag_System_Int32, localvalue_System_Int32, localtime_System_Single, localposition_UnityEngine_Vector3, localrotation_UnityEngine_Vector4, localcolor_UnityEngine_Color, out channel_System_Object);
		local_RecordStream_System_Object = (object)channel_System_Object;
		if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.FlushedToData)
		{
			Relay_In_222();
		}
	}
	
	/// <summary>
	/// Vector4 variant of the entry write; the rotation sent is the all-zero Vector4 set up here.
	/// </summary>
	private void Relay_WriteVector4_256()
	{
		int localtag_System_Int32 = (int)0; // local variable for parameter: Tag
		int localvalue_System_Int32 = (int)0; // local variable for parameter: Value
		float localtime_System_Single = (float)0; // local variable for parameter: Time
		UnityEngine.Vector3 localposition_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0); // local variable for parameter: Position
		UnityEngine.Vector4 localrotation_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0); // local variable for parameter: Rotation
		UnityEngine.Color localcolor_UnityEngine_Color = new Color((float)0, (float)0, (float)0, (float)1); // local variable for parameter: Color
		object channel_System_Object = string.Empty; // local variable for parameter: Channel
		localtag_System_Int32 = (int)local_PoolIndex_System_Int32;
		localtime_System_Single = (float)local_RunTime_System_Single;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.WriteVector4(localtag_System_Int32, localvalue_System_Int32, localtime_System_Single, localposition_UnityEngine_Vector3, localrotation_UnityEngine_Vector4, localcolor_UnityEngine_Color, out channel_System_Object);
		local_RecordStream_System_Object = (object)channel_System_Object;
		if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.FlushedToData)
		{
			Relay_In_222();
		}
	}
	
	/// <summary>
	/// Color variant of the entry write; the color sent has zero RGB and alpha 1.
	/// </summary>
	private void Relay_WriteColor_256()
	{
		int localtag_System_Int32 = (int)0; // local variable for parameter: Tag
		int localvalue_System_Int32 = (int)0; // local variable for parameter: Value
		float localtime_System_Single = (float)0; // local variable for parameter: Time
		UnityEngine.Vector3 localposition_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0); // local variable for parameter: Position
		UnityEngine.Vector4 localrotation_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0); // local variable for parameter: Rotation
		UnityEngine.Color localcolor_UnityEngine_Color = new Color((float)0, (float)0, (float)0, (float)1); // local variable for parameter: Color
		object channel_System_Object = string.Empty; // local variable for parameter: Channel
		localtag_System_Int32 = (int)local_PoolIndex_System_Int32;
		localtime_System_Single = (float)local_RunTime_System_Single;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.WriteColor(localtag_System_Int32, localvalue_System_Int32, localtime_System_Single, localposition_UnityEngine_Vector3, localrotation_UnityEngine_Vector4, localcolor_UnityEngine_Color, out channel_System_Object);
		local_RecordStream_System_Object = (object)channel_System_Object;
		if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.FlushedToData)
		{
			Relay_In_222();
		}
	}
	
	/// <summary>
	/// Asks the writer to flush to data. When it raises FlushedToData, the channel is
	/// base64-encoded and stored under the spawn recording key through relays 222 and 223.
	/// </summary>
	private void Relay_FlushToData_256()
	{
		int localtag_System_Int32 = (int)0; // local variable for parameter: Tag
		int localvalue_System_Int32 = (int)0; // local variable for parameter: Value
		float localtime_System_Single = (float)0; // local variable for parameter: Time
		UnityEngine.Vector3 localposition_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0); // local variable for parameter: Position
		UnityEngine.Vector4 localrotation_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0); // local variable for parameter: Rotation
		UnityEngine.Color localcolor_UnityEngine_Color = new Color((float)0, (float)0, (float)0, (float)1); // local variable for parameter: Color
		object channel_System_Object = string.Empty; // local variable for parameter: Channel
		localtag_System_Int32 = (int)local_PoolIndex_System_Int32;
		localtime_System_Single = (float)local_RunTime_System_Single;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.FlushToData(localtag_System_Int32, localvalue_System_Int32, localtime_System_Single, localposition_UnityEngine_Vector3, localrotation_UnityEngine_Vector4, localcolor_UnityEngine_Color, out channel_System_Object);
		local_RecordStream_System_Object = (object)channel_System_Object;
		if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.FlushedToData)
		{
			Relay_In_222();
		}
	}
	
	/// <summary>
	/// Resets the writer with the same tag and time arguments; the resulting channel still replaces
	/// the record stream field, and a save follows only if FlushedToData is raised.
	/// </summary>
	private void Relay_ResetWrite_256()
	{
		int localtag_System_Int32 = (int)0; // local variable for parameter: Tag
		int localvalue_System_Int32 = (int)0; // local variable for parameter: Value
		float localtime_System_Single = (float)0; // local variable for parameter: Time
		UnityEngine.Vector3 localposition_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0); // local variable for parameter: Position
		UnityEngine.Vector4 localrotation_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0); // local variable for parameter: Rotation
		UnityEngine.Color localcolor_UnityEngine_Color = new Color((float)0, (float)0, (float)0, (float)1); // local variable for parameter: Color
		object channel_System_Object = string.Empty; // local variable for parameter: Channel
		localtag_System_Int32 = (int)local_PoolIndex_System_Int32;
		localtime_System_Single = (float)local_RunTime_System_Single;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.ResetWrite(localtag_System_Int32, localvalue_System_Int32, localtime_System_Single, localposition_UnityEngine_Vector3, localrotation_UnityEngine_Vector4, localcolor_UnityEngine_Color, out channel_System_Object);
		local_RecordStream_System_Object = (object)channel_System_Object;
		if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.FlushedToData)
		{
			Relay_In_222();
		}
	}
	
	/// <summary>
	/// The gate's first output goes to relay 347.
	/// </summary>
	private void Relay_Output1_259()
	{
		Relay_In_347();
	}
	
	/// <summary>
	/// The gate's second output writes a byte entry for the current pool index.
	/// </summary>
	private void Relay_Output2_259()
	{
		Relay_WriteByte_256();
	}
	
	/// <summary>
	/// The gate's third output writes a float entry for the current pool index.
	/// </summary>
	private void Relay_Output3_259()
	{
		Relay_WriteFloat_256();
	}
	
	/// <summary>
	/// Only triggers the three-way gate; nothing follows the call in this method, and each gate
	/// output has its own relay above.
	/// </summary>
	private void Relay_In_259()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_259.In();
	}
	
	/// <summary>
	/// Continues to relay 306 only when the debug-build check reports true.
	/// </summary>
	private void Relay_In_260()
	{
		logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_260.In();
		if (logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_260.True)
		{
			Relay_In_306();
		}
	}
	
	/// <summary>
	/// Sets the process-next flag to true; both this relay and the false variant go on to
	/// Relay_False_334 when the node raises SetTrue.
	/// </summary>
	private void Relay_True_263()
	{
		bool localvalue_System_Boolean = (bool)false; // local variable for parameter: Value
		logic_uScriptAct_SetBool_uScriptAct_SetBool_263.True(out localvalue_System_Boolean);
		local_ProcessNext_System_Boolean = (bool)localvalue_System_Boolean;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_263.SetTrue)
		{
			Relay_False_334();
		}
	}
	
	/// <summary>
	/// Clears the process-next flag, then tests the same SetTrue output as the true variant before
	/// running Relay_False_334.
	/// </summary>
	private void Relay_False_263()
	{
		bool localvalue_System_Boolean = (bool)false; // local variable for parameter: Value
		logic_uScriptAct_SetBool_uScriptAct_SetBool_263.False(out localvalue_System_Boolean);
		local_ProcessNext_System_Boolean = (bool)localvalue_System_Boolean;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_263.SetTrue)
		{
			Relay_False_334();
		}
	}
	
	/// <summary>
	/// Sets the end-of-stream flag to true and, on SetTrue, goes on to Relay_False_296.
	/// </summary>
	private void Relay_True_266()
	{
		bool localvalue_System_Boolean = (bool)false; // local variable for parameter: Value
		logic_uScriptAct_SetBool_uScriptAct_SetBool_266.True(out localvalue_System_Boolean);
		local_EndOfStream_System_Boolean = (bool)localvalue_System_Boolean;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetTrue)
		{
			Relay_False_296();
		}
	}
	
	/// <summary>
	/// Clears the end-of-stream flag and tests SetTrue before running Relay_False_296.
	/// </summary>
	private void Relay_False_266()
	{
		bool localvalue_System_Boolean = (bool)false; // local variable for parameter: Value
		logic_uScriptAct_SetBool_uScriptAct_SetBool_266.False(out localvalue_System_Boolean);
		local_EndOfStream_System_Boolean = (bool)localvalue_System_Boolean;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetTrue)
		{
			Relay_False_296();
		}
	}
	
	/// <summary>
	/// Reads the next byte entry from the record stream. Its tag goes to the index field and its
	/// time to the time field, and the value, position, rotation and color outputs are dropped.
	/// </summary>
	private void Relay_ReadByte_267()
	{
		object channel_System_Object = string.Empty; // local variable for parameter: Channel
		int localout_tag_System_Int32 = (int)0; // local variable for parameter: OutTag
		int localout_value_System_Int32 = (int)0; // local variable for parameter: OutValue
		float localout_time_System_Single = (float)0; // local variable for parameter: OutTime
		UnityEngine.Vector3 localout_position_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0); // local variable for parameter: OutPosition
		UnityEngine.Vector4 localout_rotation_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0); // local variable for parameter: OutRotation
		UnityEngine.Color localout_color_UnityEngine_Color = new Color((float)0, (float)0, (float)0, (float)1); // local variable for parameter: OutColor
		channel_System_Object = (object)local_RecordStream_System_Object;
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.ReadByte(channel_System_Object, out localout_tag_System_Int32, out localout_value_System_Int32, out localout_time_System_Single, out localout_position_UnityEngine_Vector3, out localout_rotation_UnityEngine_Vector4, out localout_color_UnityEngine_Color);
		local_Index_System_Int32 = (int)localout_tag_System_Int32;
		local_Time_System_Single = (float)localout_time_System_Single;
		bool canRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.CanRead;
		bool endOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.EndOfStream;
		// CanRead and EndOfStream are tested separately. At end of stream, relay 287 still runs
		// before Relay_True_351, and if both flags are raised, relay 287 runs twice.
		if (canRead)
		{
			Relay_In_287();
		}

		if (endOfStream)
		{
			Relay_In_287();
			Relay_True_351();
		}
	}
	
	/// <summary>
	/// Int variant of the entry read; only the tag and time reach the shared index and time fields.
	/// </summary>
	private void Relay_ReadInt_267()
	{
		object channel_System_Object = string.Empty; // local variable for parameter: Channel
		int localout_tag_System_Int32 = (int)0; // local variable for parameter: OutTag
		int localout_value_System_Int32 = (int)0; // local variable for parameter: OutValue
		float localout_time_System_Single = (float)0; // local variable for parameter: OutTime
		UnityEngine.Vector3 localout_position_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0); // local variable for parameter: OutPosition
		UnityEngine.Vector4 localout_rotation_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0); // local variable for parameter: OutRotation
		UnityEngine.Color localout_color_UnityEngine_Color = new Color((float)0, (float)0, (float)0, (float)1); // local variable for parameter: OutColor
		channel_System_Object = (object)local_RecordStream_System_Object;
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.ReadInt(channel_System_Object, out localout_tag_System_Int32, out localout_value_System_Int32, out localout_time_System_Single, out localout_position_UnityEngine_Vector3, out localout_rotation_UnityEngine_Vector4, out localout_color_UnityEngine_Color);
		local_Index_System_Int32 = (int)localout_tag_System_Int32;
		local_Time_System_Single = (float)localout_time_System_Single;
		bool canRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.CanRead;
		bool endOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.EndOfStream;
		// The same branching as the byte read: a readable entry runs relay 287, and end of stream
		// runs relay 287 followed by Relay_True_351.
		if (canRead)
		{
			Relay_In_287();
		}

		if (endOfStream)
		{
			Relay_In_287();
			Relay_True_351();
		}
	}
	
	/// <summary>
	/// Float variant of the entry read, using the same record stream channel and the same tag and
	/// time outputs.
	/// </summary>
	private void Relay_ReadFloat_267()
	{
		object channel_System_Object = string.Empty; // local variable for parameter: Channel
		int localout_tag_System_Int32 = (int)0; // local variable for parameter: OutTag
		int localout_value_System_Int32 = (int)0; // local variable for parameter: OutValue
		float localout_time_System_Single = (float)0; // local variable for parameter: OutTime
		UnityEngine.Vector3 localout_position_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0); // local variable for parameter: OutPosition
		UnityEngine.Vector4 localout_rotation_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0); // local variable for parameter: OutRotation
		UnityEngine.Color localout_color_UnityEngine_Color = new Color((float)0, (float)0, (float)0, (float)1); // local variable for parameter: OutColor
		channel_System_Object = (object)local_RecordStream_System_Object;
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.ReadFloat(channel_System_Object, out localout_tag_System_Int32, out localout_value_System_Int32, out localout_time_System_Single, out localout_position_UnityEngine_Vector3, out localout_rotation_UnityEngine_Vector4, out localout_color_UnityEngine_Color);
		local_Index_System_Int32 = (int)localout_tag_System_Int32;
		local_Time_System_Single = (float)localout_time_System_Single;
		bool canRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.CanRead;
		bool endOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.EndOfStream;
		// The same branching as the other reads; the order matters because relay 287 handles the
		// last read before the end flag is set by Relay_True_351.
		if (canRead)
		{
			Relay_In_287();
		}

		if (endOfStream)
		{
			Relay_In_287();
			Relay_True_351();
		}
	}
}
