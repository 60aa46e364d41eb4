/*
 * Routes incoming signals and custom events for the targeting manager into follow-up actions. Each
 * handler copies the event's fields into shared local_* fields, then runs a string or bool compare
 * node and calls the next Relay method only on the matching output, so those fields must be stored
 * before the compare runs. Event names decide which relay runs next: a list add or removal,
 * Relay_In_34, Relay_Stop_1, or a refresh that sends a signal to the event's object. Two signals
 * replace the game objects whose custom events this manager listens to, moving the handler from
 * the old object to the new one.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.Networking;

public partial class GameplayTargetingManager : uScriptLogic
{

	void Relay_In_405()
	{
		// Both locals start null; the SetGameObject node fills Value through its out parameter, so
		// the targeting node field receives whatever that node returns for the event object.
		UnityEngine.GameObject uScriptAct_SetGameObject_target_405 = null;
		UnityEngine.GameObject uScriptAct_SetGameObject_Value_405 = null;
		// Keeps the _previous copy in step with the current value; for plain locals nothing else
		// depends on it, but the same check guards event rebinding in Relay_In_459 and
		// Relay_In_462, and !m_RegisteredForEvents forces the sync before registration.
		if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
		}
		uScriptAct_SetGameObject_target_405 = local_EventObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_405.In(uScriptAct_SetGameObject_target_405, out uScriptAct_SetGameObject_Value_405);
		// The node stored here becomes the target of the refresh signal sent in
		// Relay_SendSignal_409.
		local_TargetingNode_UnityEngine_GameObject = uScriptAct_SetGameObject_Value_405;
		if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
		}
		bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_405.Out;
		
		// The signal is sent only when the node reports its Out output; otherwise the refresh ends
		// here.
		if ( Out == true )
		{
			Relay_SendSignal_409();
		}
	}

	void Relay_SendSignal_409()
	{
		if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
		}
		{
			// The target is the node chosen in Relay_In_405, the name comes from
			// local_Refresh_System_String, and owner_Connection_410 is passed as the destination.
			UnityEngine.GameObject uScriptAct_SendSignalGameObject_target_409 = local_TargetingNode_UnityEngine_GameObject;
			string uScriptAct_SendSignalGameObject_signalName_409 = local_Refresh_System_String;
			UnityEngine.GameObject uScriptAct_SendSignalGameObject_destination_409 = owner_Connection_410;
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_409.SendSignal( uScriptAct_SendSignalGameObject_target_409, uScriptAct_SendSignalGameObject_signalName_409, uScriptAct_SendSignalGameObject_destination_409 );
		}
	}

	void Relay_In_412()
	{

		{
			// Fixed message with an empty format array; the context argument is string.Empty
			// rather than a game object.
			System.Object uScriptAct_Log_message_412 = (System.Object)"Gameplay Targeting Manager - Targeting refresh interrupted.";
			System.Object[] uScriptAct_Log_format_412 = new System.Object[] {};
			System.Object uScriptAct_Log_context_412 = (System.Object)string.Empty;
			logic_uScriptAct_Log_uScriptAct_Log_412.In(uScriptAct_Log_message_412, uScriptAct_Log_format_412, uScriptAct_Log_context_412);
		}
	}

	/// <summary>
	/// Copies the signal name and payload into shared fields before Relay_In_417 reads them, so the
	/// compare sees this signal's values and not an earlier one's.
	/// </summary>
	void Relay_OnReceiveSignal_413()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_413;
		// The payload is kept as a bool field and cast again in Relay_In_420.
		local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_413;
		Relay_In_417();
	}

	void Relay_In_417()
	{
		{
			System.String uScriptCon_CompareString_A_417 = local_Signal_System_String;
			System.String uScriptCon_CompareString_B_417 = local_TargetingEnabled_System_String;

			logic_uScriptCon_CompareString_uScriptCon_CompareString_417.In(uScriptCon_CompareString_A_417, uScriptCon_CompareString_B_417);
		}

		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_417.Same;
		// A signal with any other name ends here with no action.
		if (same == true)
			Relay_In_420();
	}

	void Relay_In_420()
	{
		{
			System.Boolean uScriptCon_CompareBool_A_420 = (bool)local_SignalBool_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.In(uScriptCon_CompareBool_A_420);
		}

		bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.True;
		bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.False;
		// A true payload leads to Relay_In_34 and a false one to Relay_Stop_1; for example, the
		// targeting-enabled signal carrying false calls Relay_Stop_1.
		if (True == true)
			Relay_In_34();

		if (False == true)
			Relay_Stop_1();
	}

	/// <summary>
	/// Stores the sender, the event name and the GameObject payload; only the explicit-refresh name
	/// is tested from here, and it leads to Relay_In_405, which refreshes that payload object.
	/// </summary>
	void Relay_OnCustomEventGameObject_424()
	{
		local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_424;
		if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		local_Event_System_String = event_UnityEngine_GameObject_EventName_424;
		// Relay_In_405 reads this field as the refresh target, so it has to be set before
		// Relay_In_429 runs.
		local_EventObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_424;
		if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
		}
		Relay_In_429();
	}

	void Relay_In_429()
	{
		{
			System.String uScriptCon_CompareString_A_429 = local_Event_System_String;
			System.String uScriptCon_CompareString_B_429 = local_ExplicitRefresh_System_String;

			logic_uScriptCon_CompareString_uScriptCon_CompareString_429.In(uScriptCon_CompareString_A_429, uScriptCon_CompareString_B_429);
		}

		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_429.Same;
		if (same == true)
			Relay_In_405();
	}

	/// <summary>
	/// Compares the stored event name with local_Target_System_String and calls Relay_AddToEnd_26
	/// on a match; it reads local_Event_System_String, so whatever calls it must store the name
	/// first.
	/// </summary>
	void Relay_In_432()
	{
		{
			System.String uScriptCon_CompareString_A_432 = local_Event_System_String;
			System.String uScriptCon_CompareString_B_432 = local_Target_System_String;

			logic_uScriptCon_CompareString_uScriptCon_CompareString_432.In(uScriptCon_CompareString_A_432, uScriptCon_CompareString_B_432);
		}

		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_432.Same;
		if (same == true)
			Relay_AddToEnd_26();
	}

	/// <summary>
	/// Same pattern as Relay_In_432, with local_UnTarget_System_String leading to
	/// Relay_RemoveFromList_30.
	/// </summary>
	void Relay_In_436()
	{
		{
			System.String uScriptCon_CompareString_A_436 = local_Event_System_String;
			System.String uScriptCon_CompareString_B_436 = local_UnTarget_System_String;

			logic_uScriptCon_CompareString_uScriptCon_CompareString_436.In(uScriptCon_CompareString_A_436, uScriptCon_CompareString_B_436);
		}

		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_436.Same;
		if (same == true)
			Relay_RemoveFromList_30();
	}

	/// <summary>
	/// This event carries no payload object, so only the sender and the name are stored, and both
	/// compares below test that same name in turn.
	/// </summary>
	void Relay_OnCustomEvent_438()
	{
		local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_438;
		if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		local_Event_System_String = event_UnityEngine_GameObject_EventName_438;
		Relay_In_443();
		// Runs even when Relay_In_443 matched; if both name fields held equal strings, Relay_In_34
		// and then Relay_Stop_1 would both run.
		Relay_In_446();
	}

	void Relay_In_443()
	{
		{
			System.String uScriptCon_CompareString_A_443 = local_Event_System_String;
			System.String uScriptCon_CompareString_B_443 = local_HoverStart_System_String;

			logic_uScriptCon_CompareString_uScriptCon_CompareString_443.In(uScriptCon_CompareString_A_443, uScriptCon_CompareString_B_443);
		}

		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_443.Same;
		if (same == true)
			Relay_In_34();
	}

	void Relay_In_446()
	{
		{
			System.String uScriptCon_CompareString_A_446 = local_Event_System_String;
			System.String uScriptCon_CompareString_B_446 = local_GameOver_System_String;

			logic_uScriptCon_CompareString_uScriptCon_CompareString_446.In(uScriptCon_CompareString_A_446, uScriptCon_CompareString_B_446);
		}

		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_446.Same;
		if (same == true)
			Relay_Stop_1();
	}

	/// <summary>
	/// A match on local_UnTargeting_System_String calls Relay_RemoveFromList_18; any other name
	/// does nothing.
	/// </summary>
	void Relay_In_449()
	{
		{
			System.String uScriptCon_CompareString_A_449 = local_Event_System_String;
			System.String uScriptCon_CompareString_B_449 = local_UnTargeting_System_String;

			logic_uScriptCon_CompareString_uScriptCon_CompareString_449.In(uScriptCon_CompareString_A_449, uScriptCon_CompareString_B_449);
		}

		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_449.Same;
		if (same == true)
			Relay_RemoveFromList_18();
	}

	/// <summary>
	/// A match on local_Targeting_System_String calls Relay_AddToEnd_21; any other name does
	/// nothing.
	/// </summary>
	void Relay_In_451()
	{
		{
			System.String uScriptCon_CompareString_A_451 = local_Event_System_String;
			System.String uScriptCon_CompareString_B_451 = local_Targeting_System_String;

			logic_uScriptCon_CompareString_uScriptCon_CompareString_451.In(uScriptCon_CompareString_A_451, uScriptCon_CompareString_B_451);
		}

		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_451.Same;
		if (same == true)
			Relay_AddToEnd_21();
	}

	/// <summary>
	/// Two-stage dispatch on the signal name: a SetTargetableRoot match goes to Relay_In_459, and
	/// any other name falls through to Relay_In_457 to be tested against SetTargetingRoot.
	/// </summary>
	void Relay_In_454()
	{
		{
			System.String uScriptCon_CompareString_A_454 = local_Signal_System_String;
			System.String uScriptCon_CompareString_B_454 = local_SetTargetableRoot_System_String;

			logic_uScriptCon_CompareString_uScriptCon_CompareString_454.In(uScriptCon_CompareString_A_454, uScriptCon_CompareString_B_454);
		}

		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_454.Same;
		bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_454.Different;
		if (same == true)
			Relay_In_459();

		if (different == true)
			Relay_In_457();
	}

	void Relay_In_457()
	{
		{
			System.String uScriptCon_CompareString_A_457 = local_Signal_System_String;
			System.String uScriptCon_CompareString_B_457 = local_SetTargetingRoot_System_String;

			logic_uScriptCon_CompareString_uScriptCon_CompareString_457.In(uScriptCon_CompareString_A_457, uScriptCon_CompareString_B_457);
		}

		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_457.Same;
		if (same == true)
			Relay_In_462();
	}

	/// <summary>
	/// Makes the signal's object the targetable root and moves the
	/// Instance_OnCustomEventGameObject_14 handler onto it.
	/// </summary>
	void Relay_In_459()
	{
		UnityEngine.GameObject uScriptAct_SetGameObject_target_459 = null;
		UnityEngine.GameObject uScriptAct_SetGameObject_Value_459 = null;
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		uScriptAct_SetGameObject_target_459 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_459.In(uScriptAct_SetGameObject_target_459, out uScriptAct_SetGameObject_Value_459);
		TargetableEventRoot = uScriptAct_SetGameObject_Value_459;
		// Rebinds only when the root changed or before registration; the handler is removed from
		// the old root before it is added to the new one, so reassigning the same object while
		// unregistered removes and re-adds it, leaving one subscription.
		if ( TargetableEventRoot_previous != TargetableEventRoot || !m_RegisteredForEvents )
		{
			if ( null != TargetableEventRoot_previous )
			{
				uScript_CustomEventGameObject temp = TargetableEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if ( null != temp )
				{
					temp.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_14);
				}
			}
			TargetableEventRoot_previous = TargetableEventRoot;
			// A null root leaves the manager unsubscribed, since the old root's handler was
			// already removed.
			if ( null != TargetableEventRoot )
			{
				uScript_CustomEventGameObject instance = TargetableEventRoot.GetComponent<uScript_CustomEventGameObject>();
				// A root without the event component gets one added, so any non-null root can
				// raise events to this manager.
				if ( null == instance )
				{
					instance = TargetableEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if ( null != instance )
				{
					instance.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_14);
				}
			}
		}
	}

	/// <summary>
	/// Mirrors Relay_In_459 for the targeting root, using uScript_CustomEvent and the
	/// Instance_OnCustomEvent_0 handler.
	/// </summary>
	void Relay_In_462()
	{
		UnityEngine.GameObject uScriptAct_SetGameObject_target_462 = null;
		UnityEngine.GameObject uScriptAct_SetGameObject_Value_462 = null;
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		uScriptAct_SetGameObject_target_462 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_462.In(uScriptAct_SetGameObject_target_462, out uScriptAct_SetGameObject_Value_462);
		TargetingEventRoot = uScriptAct_SetGameObject_Value_462;
		// Same remove-then-add order as in Relay_In_459, so one root never holds two copies of the
		// handler from this path.
		if ( TargetingEventRoot_previous != TargetingEventRoot || !m_RegisteredForEvents )
		{
			if ( null != TargetingEventRoot_previous )
			{
				uScript_CustomEvent temp = TargetingEventRoot_previous.GetComponent<uScript_CustomEvent>();
				if ( null != temp )
				{
					temp.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
				}
			}
			TargetingEventRoot_previous = TargetingEventRoot;
			if ( null != TargetingEventRoot )
			{
				uScript_CustomEvent instance = TargetingEventRoot.GetComponent<uScript_CustomEvent>();
				if ( null == instance )
				{
					instance = TargetingEventRoot.AddComponent<uScript_CustomEvent>();
				}
				if ( null != instance )
				{
					instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
				}
			}
		}
	}
}
