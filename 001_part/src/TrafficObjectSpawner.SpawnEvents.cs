/*
 * Routes the spawner's incoming events and signals through chains of small condition and action
 * nodes, each Relay method running one node and calling the next when its output fires. Incoming
 * handlers first copy event data into shared local_* fields, which later nodes read, so those
 * writes must come before the calls that follow them. Spawn events are acted on only while no
 * TrafficCoordinator is set, a stored speed is forwarded once and then cleared, and the server
 * spawns or unspawns objects only when multiplayer is active and this side hosts. A change of
 * MPClientSpawnHandler moves the spawn and unspawn subscriptions to the new handler.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class TrafficObjectSpawner : uScriptLogic
{

	void Relay_SendSignal_377()
	{
		// Records the coordinator as the last value seen; the same previous-value bookkeeping
		// recurs for each object field below and, apart from MPClientSpawnHandler, does nothing
		// beyond updating the _previous field. While m_RegisteredForEvents is false it updates on
		// every pass.
		if ( TrafficCoordinator_previous != TrafficCoordinator || m_RegisteredForEvents == false )
		{
			TrafficCoordinator_previous = TrafficCoordinator;
		}
		// Sends the init-complete signal string to the coordinator; no output is checked, so
		// nothing follows.
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_377.SendSignal( TrafficCoordinator, local_InitComplete_System_String );
	}

	void Relay_SendSignal_379()
	{
		if ( TrafficCoordinator_previous != TrafficCoordinator || m_RegisteredForEvents == false )
		{
			TrafficCoordinator_previous = TrafficCoordinator;
		}
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		// Reports which object was deactivated by sending local_SignalObj as the data of the
		// ObjectDeactivated signal, so local_SignalObj must already hold that object when this
		// runs.
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_379.SendSignal( TrafficCoordinator, local_ObjectDeactivated_System_String, local_SignalObj_UnityEngine_GameObject );
	}

	void Relay_In_383()
	{
		if ( TrafficCoordinator_previous != TrafficCoordinator || m_RegisteredForEvents == false )
		{
			TrafficCoordinator_previous = TrafficCoordinator;
		}
		// Compares the coordinator with null and uses only the Different output, so the
		// deactivation report is skipped when no coordinator is assigned.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_383.In( TrafficCoordinator, null, false, false, false );
		bool bTemp383 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_383.Different;
		if ( bTemp383 == true )
		{
			Relay_SendSignal_379();
		}
	}

	void Relay_In_386()
	{
		// Only the False output is wired: with ActiveObjectCurveEnabled false control goes on to
		// Relay_In_765, otherwise this branch ends.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.In( ActiveObjectCurveEnabled );
		bool bTemp386 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.False;
		if ( bTemp386 == true )
		{
			Relay_In_765();
		}
	}

	void Relay_In_388()
	{
		if ( TrafficCoordinator_previous != TrafficCoordinator || m_RegisteredForEvents == false )
		{
			TrafficCoordinator_previous = TrafficCoordinator;
		}
		// Same null check as Relay_In_383; Relay_SendSignal_327 runs only when a coordinator is
		// assigned.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_388.In( TrafficCoordinator, null, false, false, false );
		bool bTemp388 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_388.Different;
		if ( bTemp388 == true )
		{
			Relay_SendSignal_327();
		}
	}

	void Relay_OnCustomEvent_391()
	{
		// Sender and event name are stored before Relay_In_394 runs, because the name check and
		// the later config signal read these fields rather than parameters.
		local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_391;
		if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		local_Event_System_String = event_UnityEngine_GameObject_EventName_391;
		Relay_In_394();
	}

	void Relay_In_394()
	{
		// Any custom event whose name does not equal SpawnEvent is ignored here.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_394.In( local_Event_System_String, SpawnEvent );
		bool bTemp394 = logic_uScriptCon_CompareString_uScriptCon_CompareString_394.Same;
		if ( bTemp394 == true )
		{
			Relay_In_401();
		}
	}

	/// <summary>
	/// Output 1 of the gate driven by Relay_In_398 answers the event sender with the config-spawn
	/// signal; output 2 goes to Relay_In_169.
	/// </summary>
	void Relay_Output1_398()
	{
		Relay_SendSignal_399();
	}

	void Relay_Output2_398()
	{
		Relay_In_169();
	}

	/// <summary>
	/// Output 3 has no target, so a pulse leaving the gate there ends the chain.
	/// </summary>
	void Relay_Output3_398()
	{
	}

	void Relay_In_398()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_398.In();
	}

	void Relay_SendSignal_399()
	{
		if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		// Sends the config-spawn signal back to whoever raised the spawn event, with
		// owner_Connection_402 as its object data; on Out, Relay_In_441 may then adopt that sender
		// as SpawnOrigin.
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_399.SendSignal( local_EventSender_UnityEngine_GameObject, local_ConfigSpawn_System_String, owner_Connection_402 );
		bool bTemp399 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_399.Out;
		if ( bTemp399 == true )
		{
			Relay_In_441();
		}
	}

	void Relay_In_401()
	{
		if ( TrafficCoordinator_previous != TrafficCoordinator || m_RegisteredForEvents == false )
		{
			TrafficCoordinator_previous = TrafficCoordinator;
		}
		// Here the Same output is used: spawn events reach the gate only while TrafficCoordinator
		// compares equal to null, the opposite of the checks in Relay_In_383 and Relay_In_388.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_401.In( TrafficCoordinator, null, false, false, false );
		bool bTemp401 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_401.Same;
		if ( bTemp401 == true )
		{
			Relay_In_398();
		}
	}

	void Relay_OnReceiveSignal_404()
	{
		// Signal name and object are both stored before the two branches run; Relay_In_198 runs
		// first and Relay_In_540 second, and both read these stored values.
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_404;
		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_404;
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Relay_In_198();
		Relay_In_540();
	}

	/// <summary>
	/// Output 1 of gate 408 goes to Relay_In_174, output 2 to the curve check in Relay_In_386,
	/// output 3 to nothing.
	/// </summary>
	void Relay_Output1_408()
	{
		Relay_In_174();
	}

	void Relay_Output2_408()
	{
		Relay_In_386();
	}

	void Relay_Output3_408()
	{
	}

	void Relay_In_408()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_408.In();
	}

	void Relay_In_409()
	{
		// Arguments are (0, SpawnProbability), so LessThan means 0 < SpawnProbability: a
		// probability of 0.25 passes, while 0 or a negative value stops here.
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_409.In( 0f, SpawnProbability );
		bool bTemp409 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_409.LessThan;
		if ( bTemp409 == true )
		{
			Relay_In_408();
		}
	}

	void Relay_In_411()
	{
		// The same test written the other way round, SpawnProbability > 0, but leading to
		// Relay_In_278 instead of the gate.
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_411.In( SpawnProbability, 0f );
		bool bTemp411 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_411.GreaterThan;
		if ( bTemp411 == true )
		{
			Relay_In_278();
		}
	}

	void Relay_SendSignal_415()
	{
		if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		// Pushes the stored absolute speed to the object being activated under the SetCurrentSpeed
		// signal name; once Out fires the stored speed is cleared in Relay_In_421.
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_415.SendSignal( local_ObjToActivate_UnityEngine_GameObject, local_SetCurrentSpeed_System_String, local_SpeedAbsolute_System_Single );
		bool bTemp415 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_415.Out;
		if ( bTemp415 == true )
		{
			Relay_In_421();
		}
	}

	void Relay_In_418()
	{
		// Both outputs of one comparison are read. Trace: with a stored speed of 12.5 NotEqualTo
		// fires, the speed is sent, Relay_In_421 resets it to 0 and then reaches
		// Relay_SendSignal_14; with 0 control goes straight to Relay_SendSignal_14.
		logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_418.In( local_SpeedAbsolute_System_Single, 0f );
		bool bTemp418 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_418.EqualTo;
		bool bTemp419 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_418.NotEqualTo;
		if ( bTemp418 == true )
		{
			Relay_SendSignal_14();
		}
		if ( bTemp419 == true )
		{
			Relay_SendSignal_415();
		}
	}

	void Relay_In_421()
	{
		float SetToValue = 0f;
		// Clearing the speed makes the forward one-shot: a later pass through Relay_In_418 finds 0
		// and skips the send until a new SetCurrentSpeed signal stores another value.
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_421.In( 0f, out SetToValue );
		local_SpeedAbsolute_System_Single = SetToValue;
		bool bTemp421 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_421.Out;
		if ( bTemp421 == true )
		{
			Relay_SendSignal_14();
		}
	}

	void Relay_In_424()
	{
		// Only a signal named SetCurrentSpeed updates the stored speed; other float signals leave
		// it unchanged.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_424.In( local_Signal_System_String, local_SetCurrentSpeed_System_String );
		bool bTemp424 = logic_uScriptCon_CompareString_uScriptCon_CompareString_424.Same;
		if ( bTemp424 == true )
		{
			Relay_In_429();
		}
	}

	void Relay_OnReceiveSignal_425()
	{
		// The float payload is stored before either branch runs; Relay_In_424 may copy it into
		// local_SpeedAbsolute, then Relay_In_27 runs whatever the signal name.
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_425;
		local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_425;
		Relay_In_424();
		Relay_In_27();
	}

	void Relay_In_429()
	{
		float SetToValue = 0f;
		// Stores the received speed without sending it; it is applied later, when Relay_In_418
		// runs.
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_429.In( local_SignalFloat_System_Single, out SetToValue );
		local_SpeedAbsolute_System_Single = SetToValue;
	}

	void Relay_In_431()
	{
		// Activate enables spawning only when local_UpdateSpawning is false, so an Activate
		// received while already updating does nothing here.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431.In( local_UpdateSpawning_System_Boolean );
		bool bTemp431 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431.False;
		if ( bTemp431 == true )
		{
			Relay_True_73();
		}
	}

	void Relay_OnReceiveSignal_434()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_434;
		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_434;
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		// Relay_In_438 handles the SetOwner case first; Relay_In_247 then runs for every signal
		// received through this handler.
		Relay_In_438();
		Relay_In_247();
	}

	void Relay_In_438()
	{
		logic_uScriptCon_CompareString_uScriptCon_CompareString_438.In( local_Signal_System_String, local_SetOwner_System_String );
		bool bTemp438 = logic_uScriptCon_CompareString_uScriptCon_CompareString_438.Same;
		if ( bTemp438 == true )
		{
			Relay_In_254();
		}
	}

	void Relay_In_441()
	{
		// SpawnOrigin is replaced by the spawn event's sender only when SpawnEventSenderIsOrigin
		// is true; otherwise the existing SpawnOrigin stays.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441.In( SpawnEventSenderIsOrigin );
		bool bTemp441 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441.True;
		if ( bTemp441 == true )
		{
			Relay_In_444();
		}
	}

	void Relay_In_444()
	{
		if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		GameObject SetToValue = null;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_444.In( local_EventSender_UnityEngine_GameObject, out SetToValue );
		// SpawnOrigin now refers to the same GameObject as the event sender; the check below only
		// tracks it.
		SpawnOrigin = SetToValue;
		if ( SpawnOrigin_previous != SpawnOrigin || m_RegisteredForEvents == false )
		{
			SpawnOrigin_previous = SpawnOrigin;
		}
	}

	void Relay_In_446()
	{
		if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		// Moves the instance to local position (0,0,0) relative to its parent (Space.Self);
		// Relay_AddToEnd_208 runs after the move reports Out.
		logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_446.In( local_Instance_UnityEngine_GameObject, new Vector3( 0f, 0f, 0f ), Space.Self );
		bool bTemp446 = logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_446.Out;
		if ( bTemp446 == true )
		{
			Relay_AddToEnd_208();
		}
	}

	void Relay_In_447()
	{
		if ( local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
		}
		// Same local-origin reset for the object that is no longer visible; no output is wired, so
		// the chain ends here.
		logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_447.In( local_ObjNotVisible_UnityEngine_GameObject, new Vector3( 0f, 0f, 0f ), Space.Self );
	}

	void Relay_In_448()
	{
		// Matches the signal name against four names, A to D: SetSpawningEnabled turns spawning on
		// via Relay_True_73, SetSpawningDisabled turns it off via Relay_False_73, Activate goes
		// through the check in Relay_In_431, and Deactivate goes to Relay_In_273.
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_448.In( local_Signal_System_String, local_SetSpawningEnabled_System_String, local_SetSpawningDisabled_System_String, local_Activate_System_String, local_Deactivate_System_String );
		bool bTemp448 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_448.AMatch;
		bool bTemp714 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_448.BMatch;
		bool bTemp715 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_448.CMatch;
		bool bTemp457 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_448.DMatch;
		if ( bTemp448 == true )
		{
			Relay_True_73();
		}
		if ( bTemp714 == true )
		{
			Relay_False_73();
		}
		if ( bTemp715 == true )
		{
			Relay_In_431();
		}
		if ( bTemp457 == true )
		{
			Relay_In_273();
		}
	}

	void Relay_In_461()
	{
		if ( ObjectWorldRoot_previous != ObjectWorldRoot || m_RegisteredForEvents == false )
		{
			ObjectWorldRoot_previous = ObjectWorldRoot;
		}
		// Both outputs end at Relay_SendSignal_114: with no world root control goes there
		// directly, otherwise the root is first sent to the instance by Relay_SendSignal_462.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_461.In( ObjectWorldRoot, null, false, false, false );
		bool bTemp461 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_461.Same;
		bool bTemp462 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_461.Different;
		if ( bTemp461 == true )
		{
			Relay_SendSignal_114();
		}
		if ( bTemp462 == true )
		{
			Relay_SendSignal_462();
		}
	}

	void Relay_SendSignal_462()
	{
		if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		if ( ObjectWorldRoot_previous != ObjectWorldRoot || m_RegisteredForEvents == false )
		{
			ObjectWorldRoot_previous = ObjectWorldRoot;
		}
		// Passes ObjectWorldRoot as the data of the SetWorldRoot signal to the current instance;
		// Relay_SendSignal_114 follows only when Out fires.
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_462.SendSignal( local_Instance_UnityEngine_GameObject, local_SetWorldRoot_System_String, ObjectWorldRoot );
		bool bTemp462 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_462.Out;
		if ( bTemp462 == true )
		{
			Relay_SendSignal_114();
		}
	}

	void Relay_In_464()
	{
		if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		// A null object to activate ends in Relay_Last_167; a non-null one goes on to the
		// coordinator check in Relay_In_388.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_464.In( local_ObjToActivate_UnityEngine_GameObject, null, false, false, false );
		bool bTemp464 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_464.Same;
		bool bTemp465 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_464.Different;
		if ( bTemp464 == true )
		{
			Relay_Last_167();
		}
		if ( bTemp465 == true )
		{
			Relay_In_388();
		}
	}

	void Relay_In_466()
	{
		if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		// Unlike Relay_In_464, only the null case is wired; a non-null object ends the chain here.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_466.In( local_ObjToActivate_UnityEngine_GameObject, null, false, false, false );
		bool bTemp466 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_466.Same;
		if ( bTemp466 == true )
		{
			Relay_Last_167();
		}
	}

	void Relay_In_472()
	{
		if ( ObjectPrefab_previous != ObjectPrefab || m_RegisteredForEvents == false )
		{
			ObjectPrefab_previous = ObjectPrefab;
		}
		string AssetId = string.Empty;
		bool bIsValid = false;
		// Reads the network asset id of ObjectPrefab into local_AssetId; the next step runs
		// whenever Out fires and reads the id from that field.
		logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_472.In( ObjectPrefab, out AssetId, out bIsValid );
		local_AssetId_System_String = AssetId;
		bool bTemp472 = logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_472.Out;
		if ( bTemp472 == true )
		{
			Relay_In_474();
		}
	}

	void Relay_In_474()
	{
		// When the handler object has changed, or while m_RegisteredForEvents is false, the spawn
		// and unspawn callbacks are removed from the old handler's component and attached to the
		// new one. Removing before adding keeps a single subscription even when old and new are
		// the same object.
		if ( MPClientSpawnHandler_previous != MPClientSpawnHandler || m_RegisteredForEvents == false )
		{
			if ( MPClientSpawnHandler_previous != null )
			{
				uScript_NetworkClientSceneSpawn instance = MPClientSpawnHandler_previous.GetComponent<uScript_NetworkClientSceneSpawn>();
				if ( instance != null )
				{
					instance.SpawnObjectEvent -= Instance_SpawnObjectEvent_475;
					instance.UnspawnObjectEvent -= Instance_UnspawnObjectEvent_475;
				}
			}
			MPClientSpawnHandler_previous = MPClientSpawnHandler;
			if ( MPClientSpawnHandler != null )
			{
				uScript_NetworkClientSceneSpawn instance = MPClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
				if ( instance == null )
				{
					// The client scene spawn component is added when the handler object lacks one,
					// so the subscriptions below have a target.
					instance = MPClientSpawnHandler.AddComponent<uScript_NetworkClientSceneSpawn>();
				}
				if ( instance != null )
				{
					instance.SpawnObjectEvent += Instance_SpawnObjectEvent_475;
					instance.UnspawnObjectEvent += Instance_UnspawnObjectEvent_475;
				}
			}
		}
		// Registers the prefab's asset id with the client spawn handler using the id that
		// Relay_In_472 stored, so that step must run first; Relay_In_568 follows on Out.
		logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_474.In( MPClientSpawnHandler, local_AssetId_System_String );
		bool bTemp474 = logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_474.Out;
		if ( bTemp474 == true )
		{
			Relay_In_568();
		}
	}

	void Relay_SpawnObjectEvent_475()
	{
		// Spawn and unspawn events share the same event fields and the same local fields;
		// local_ObjToUnspawn holds the object on the spawn path too.
		local_SpawnPos_UnityEngine_Vector3 = event_UnityEngine_GameObject_Position_475;
		local_ObjToUnspawn_UnityEngine_GameObject = event_UnityEngine_GameObject_SpawnObject_475;
		if ( local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
		}
		// Spawned objects go through gate 483, whose output 1 leads to Relay_In_670, output 2 to
		// Relay_In_772 and output 3 to nothing.
		Relay_In_483();
	}

	void Relay_UnspawnObjectEvent_475()
	{
		local_SpawnPos_UnityEngine_Vector3 = event_UnityEngine_GameObject_Position_475;
		local_ObjToUnspawn_UnityEngine_GameObject = event_UnityEngine_GameObject_SpawnObject_475;
		if ( local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
		}
		// Unspawned objects go to Relay_In_701 without a gate.
		Relay_In_701();
	}

	void Relay_In_478()
	{
		// A server spawn needs two true flags, multiplayer active here and host in Relay_In_479;
		// offline or on a non-host client this chain spawns nothing.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_478.In( local_IsMPActive_System_Boolean );
		bool bTemp478 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_478.True;
		if ( bTemp478 == true )
		{
			Relay_In_479();
		}
	}

	void Relay_In_479()
	{
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479.In( local_IsMPHost_System_Boolean );
		bool bTemp479 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479.True;
		if ( bTemp479 == true )
		{
			Relay_In_482();
		}
	}

	void Relay_In_482()
	{
		if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		// Spawns the activated object on the server; no output is wired, so the chain ends.
		logic_uScriptAct_ServerSpawn_uScriptAct_ServerSpawn_482.In( local_ObjToActivate_UnityEngine_GameObject );
	}

	void Relay_Output1_483()
	{
		Relay_In_670();
	}

	void Relay_Output2_483()
	{
		Relay_In_772();
	}

	void Relay_Output3_483()
	{
	}

	void Relay_In_483()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_483.In();
	}

	void Relay_In_484()
	{
		// Same subscription handoff as Relay_In_474, so the subscriptions also move when this path
		// runs first.
		if ( MPClientSpawnHandler_previous != MPClientSpawnHandler || m_RegisteredForEvents == false )
		{
			if ( MPClientSpawnHandler_previous != null )
			{
				uScript_NetworkClientSceneSpawn instance = MPClientSpawnHandler_previous.GetComponent<uScript_NetworkClientSceneSpawn>();
				if ( instance != null )
				{
					instance.SpawnObjectEvent -= Instance_SpawnObjectEvent_475;
					instance.UnspawnObjectEvent -= Instance_UnspawnObjectEvent_475;
				}
			}
			MPClientSpawnHandler_previous = MPClientSpawnHandler;
			if ( MPClientSpawnHandler != null )
			{
				uScript_NetworkClientSceneSpawn instance = MPClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
				if ( instance == null )
				{
					instance = MPClientSpawnHandler.AddComponent<uScript_NetworkClientSceneSpawn>();
				}
				if ( instance != null )
				{
					instance.SpawnObjectEvent += Instance_SpawnObjectEvent_475;
					instance.UnspawnObjectEvent += Instance_UnspawnObjectEvent_475;
				}
			}
		}
		if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		// Registers the concrete activated instance with the client spawn handler, where
		// Relay_In_474 registers by asset id instead.
		logic_uScriptAct_ClientSpawnHandlerInstance_uScriptAct_ClientSpawnHandlerInstance_484.In( MPClientSpawnHandler, local_ObjToActivate_UnityEngine_GameObject );
	}

	void Relay_In_489()
	{
		// Offline (multiplayer not active) goes straight to Relay_AddToEnd_28; when multiplayer is
		// active only the host unspawns first, so a non-host reaches neither the unspawn nor
		// Relay_AddToEnd_28.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_489.In( local_IsMPActive_System_Boolean );
		bool bTemp489 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_489.True;
		bool bTemp501 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_489.False;
		if ( bTemp489 == true )
		{
			Relay_In_490();
		}
		if ( bTemp501 == true )
		{
			Relay_AddToEnd_28();
		}
	}

	void Relay_In_490()
	{
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490.In( local_IsMPHost_System_Boolean );
		bool bTemp490 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490.True;
		if ( bTemp490 == true )
		{
			Relay_In_491();
		}
	}

	void Relay_In_491()
	{
		if ( local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
		}
		// The hidden object is unspawned on the server, and Relay_AddToEnd_28 runs only after that
		// call reports Out.
		logic_uScriptAct_ServerUnspawn_uScriptAct_ServerUnspawn_491.In( local_ObjNotVisible_UnityEngine_GameObject );
		bool bTemp491 = logic_uScriptAct_ServerUnspawn_uScriptAct_ServerUnspawn_491.Out;
		if ( bTemp491 == true )
		{
			Relay_AddToEnd_28();
		}
	}

}
