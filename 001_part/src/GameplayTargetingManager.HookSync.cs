/*
 * Keeps this logic graph's event handlers attached to the GameObjects it currently references.
 * After calling SyncEventListeners, it compares each watched GameObject field with a stored
 * _previous copy. When the two differ, or while m_RegisteredForEvents is false, it removes the
 * handlers from the old object's component and adds them to the new object's component, creating
 * that component if it is missing. Watched fields that carry no handlers only have their _previous
 * copy refreshed. The owner_Connection fields follow a separate rule: they are bound to
 * parentGameObject whenever they are null or registration is off, and the signal and start
 * components on that object receive their handlers.
 */
using UnityEngine;


public partial class GameplayTargetingManager : uScriptLogic
{
	/// <summary>
	/// Nothing in this method sets m_RegisteredForEvents, so while that flag stays false every
	/// block below runs on each call. Once it is true, only fields whose value moved and
	/// owner_Connection fields that are still null do any work.
	/// </summary>
	private void SyncUnityHooks()
	{
		// This call runs on every invocation, whether or not any field below has changed.
		SyncEventListeners();
		// There are two triggers: the reference moved since the last sync, or registration is off.
		// Example: with previous A and current B, the block runs. With previous B, current B and
		// the flag true, it is skipped, so B's iterator is not given the same handlers a second
		// time.
		if ((this.local_LineOfSightIterator_UnityEngine_GameObject_previous != this.local_LineOfSightIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			// The old object must be detached before the _previous field is overwritten below.
			// Once that happens the old reference is lost, and Instance_Iterate_65 and
			// Instance_Finally_65 could no longer be removed from it here.
			if ((null != this.local_LineOfSightIterator_UnityEngine_GameObject_previous))
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)((GameObject)(this.local_LineOfSightIterator_UnityEngine_GameObject_previous)).GetComponent<uScript_ForLoopGameObject>();
				// The old object may not carry an iterator component at all, in which case there
				// is nothing to detach.
				if ((null != component))
				{
					// A freshly constructed delegate removes the earlier subscription because
					// delegates compare equal when they wrap the same method on the same instance.
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
				}
			}
			// The new value is recorded before attaching, so a later call with the same object
			// finds no difference and leaves these subscriptions alone.
			this.local_LineOfSightIterator_UnityEngine_GameObject_previous = this.local_LineOfSightIterator_UnityEngine_GameObject;
			// If the field became null, the old handlers are already removed and nothing new is
			// attached, and _previous is now null too. A later non-null value then counts as a
			// change.
			if ((null != this.local_LineOfSightIterator_UnityEngine_GameObject))
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)((GameObject)(this.local_LineOfSightIterator_UnityEngine_GameObject)).GetComponent<uScript_ForLoopGameObject>();
				// A bare GameObject assigned to the field is enough: the iterator component is
				// created on demand so there is always something to subscribe to.
				if ((null == component))
					component = (uScript_ForLoopGameObject)((GameObject)(this.local_LineOfSightIterator_UnityEngine_GameObject)).AddComponent<uScript_ForLoopGameObject>();
				// This check covers the case where AddComponent yields no component, so the
				// subscription is skipped instead of throwing.
				if ((null != component))
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
				}
			}
		}
		// This is the same detach, record, attach sequence, for the radial iterator and the
		// handlers numbered 90.
		if ((this.local_RadialIterator_UnityEngine_GameObject_previous != this.local_RadialIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			if ((null != this.local_RadialIterator_UnityEngine_GameObject_previous))
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)((GameObject)(this.local_RadialIterator_UnityEngine_GameObject_previous)).GetComponent<uScript_ForLoopGameObject>();
				if ((null != component))
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_90);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_90);
				}
			}
			this.local_RadialIterator_UnityEngine_GameObject_previous = this.local_RadialIterator_UnityEngine_GameObject;
			if ((null != this.local_RadialIterator_UnityEngine_GameObject))
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)((GameObject)(this.local_RadialIterator_UnityEngine_GameObject)).GetComponent<uScript_ForLoopGameObject>();
				if ((null == component))
					component = (uScript_ForLoopGameObject)((GameObject)(this.local_RadialIterator_UnityEngine_GameObject)).AddComponent<uScript_ForLoopGameObject>();
				if ((null != component))
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_90);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_90);
				}
			}
		}
		// This field has no handlers, so only its _previous copy is refreshed to keep later
		// comparisons current.
		if ((this.local_FromCollider_UnityEngine_GameObject_previous != this.local_FromCollider_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			this.local_FromCollider_UnityEngine_GameObject_previous = this.local_FromCollider_UnityEngine_GameObject;
		}
		if ((this.local_Closest_UnityEngine_GameObject_previous != this.local_Closest_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			this.local_Closest_UnityEngine_GameObject_previous = this.local_Closest_UnityEngine_GameObject;
		}
		if ((this.local_LineOfSightHit_UnityEngine_GameObject_previous != this.local_LineOfSightHit_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			this.local_LineOfSightHit_UnityEngine_GameObject_previous = this.local_LineOfSightHit_UnityEngine_GameObject;
		}
		if ((this.local_HitObj_UnityEngine_GameObject_previous != this.local_HitObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			this.local_HitObj_UnityEngine_GameObject_previous = this.local_HitObj_UnityEngine_GameObject;
		}
		if ((this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
		}
		// This is the same swap sequence, for the line-of-sight angle iterator and the handlers
		// numbered 303.
		if ((this.local_LineOfSightAngleIterator_UnityEngine_GameObject_previous != this.local_LineOfSightAngleIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			if ((null != this.local_LineOfSightAngleIterator_UnityEngine_GameObject_previous))
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)((GameObject)(this.local_LineOfSightAngleIterator_UnityEngine_GameObject_previous)).GetComponent<uScript_ForLoopGameObject>();
				if ((null != component))
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_303);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_303);
				}
			}
			this.local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = this.local_LineOfSightAngleIterator_UnityEngine_GameObject;
			if ((null != this.local_LineOfSightAngleIterator_UnityEngine_GameObject))
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)((GameObject)(this.local_LineOfSightAngleIterator_UnityEngine_GameObject)).GetComponent<uScript_ForLoopGameObject>();
				if ((null == component))
					component = (uScript_ForLoopGameObject)((GameObject)(this.local_LineOfSightAngleIterator_UnityEngine_GameObject)).AddComponent<uScript_ForLoopGameObject>();
				if ((null != component))
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_303);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_303);
				}
			}
		}
		// This is the same swap sequence, for the radial angle iterator and the handlers numbered
		// 306.
		if ((this.local_RadialAngleIterator_UnityEngine_GameObject_previous != this.local_RadialAngleIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			if ((null != this.local_RadialAngleIterator_UnityEngine_GameObject_previous))
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)((GameObject)(this.local_RadialAngleIterator_UnityEngine_GameObject_previous)).GetComponent<uScript_ForLoopGameObject>();
				if ((null != component))
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_306);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_306);
				}
			}
			this.local_RadialAngleIterator_UnityEngine_GameObject_previous = this.local_RadialAngleIterator_UnityEngine_GameObject;
			if ((null != this.local_RadialAngleIterator_UnityEngine_GameObject))
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)((GameObject)(this.local_RadialAngleIterator_UnityEngine_GameObject)).GetComponent<uScript_ForLoopGameObject>();
				if ((null == component))
					component = (uScript_ForLoopGameObject)((GameObject)(this.local_RadialAngleIterator_UnityEngine_GameObject)).AddComponent<uScript_ForLoopGameObject>();
				if ((null != component))
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_306);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_306);
				}
			}
		}
		// Like the other handler-less fields, the targeter and the fields that follow it only
		// track their previous value.
		if ((this.local_Targeter_UnityEngine_GameObject_previous != this.local_Targeter_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			this.local_Targeter_UnityEngine_GameObject_previous = this.local_Targeter_UnityEngine_GameObject;
		}
		if ((this.local_TargetingNode_UnityEngine_GameObject_previous != this.local_TargetingNode_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			this.local_TargetingNode_UnityEngine_GameObject_previous = this.local_TargetingNode_UnityEngine_GameObject;
		}
		if ((this.local_EventObj_UnityEngine_GameObject_previous != this.local_EventObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			this.local_EventObj_UnityEngine_GameObject_previous = this.local_EventObj_UnityEngine_GameObject;
		}
		if ((this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
		}
		// This root hosts two event components. Both are detached from the old root and attached
		// to the new one in one pass, so the root is always swapped as a unit.
		if ((this.GameplayEventRoot_previous != this.GameplayEventRoot) || (false == m_RegisteredForEvents))
		{
			if ((null != this.GameplayEventRoot_previous))
			{
				uScript_CustomEvent component = (uScript_CustomEvent)((GameObject)(this.GameplayEventRoot_previous)).GetComponent<uScript_CustomEvent>();
				if ((null != component))
				{
					component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_438);
				}
				// This lookup is independent of the one above: a missing uScript_CustomEvent does
				// not stop the game-object event handler from being removed.
				uScript_CustomEventGameObject component2 = (uScript_CustomEventGameObject)((GameObject)(this.GameplayEventRoot_previous)).GetComponent<uScript_CustomEventGameObject>();
				if ((null != component2))
				{
					component2.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_424);
				}
			}
			this.GameplayEventRoot_previous = this.GameplayEventRoot;
			if ((null != this.GameplayEventRoot))
			{
				uScript_CustomEvent component = (uScript_CustomEvent)((GameObject)(this.GameplayEventRoot)).GetComponent<uScript_CustomEvent>();
				if ((null == component))
					component = (uScript_CustomEvent)((GameObject)(this.GameplayEventRoot)).AddComponent<uScript_CustomEvent>();
				if ((null != component))
				{
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_438);
				}
				// Each component type is added separately if absent. A root that already had one
				// of them gains only the other.
				uScript_CustomEventGameObject component2 = (uScript_CustomEventGameObject)((GameObject)(this.GameplayEventRoot)).GetComponent<uScript_CustomEventGameObject>();
				if ((null == component2))
					component2 = (uScript_CustomEventGameObject)((GameObject)(this.GameplayEventRoot)).AddComponent<uScript_CustomEventGameObject>();
				if ((null != component2))
				{
					component2.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_424);
				}
			}
		}
		// Only the game-object variant of the custom event is hooked on this root, with handler
		// 14.
		if ((this.TargetableEventRoot_previous != this.TargetableEventRoot) || (false == m_RegisteredForEvents))
		{
			if ((null != this.TargetableEventRoot_previous))
			{
				uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)((GameObject)(this.TargetableEventRoot_previous)).GetComponent<uScript_CustomEventGameObject>();
				if ((null != component))
				{
					component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_14);
				}
			}
			this.TargetableEventRoot_previous = this.TargetableEventRoot;
			if ((null != this.TargetableEventRoot))
			{
				uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)((GameObject)(this.TargetableEventRoot)).GetComponent<uScript_CustomEventGameObject>();
				if ((null == component))
					component = (uScript_CustomEventGameObject)((GameObject)(this.TargetableEventRoot)).AddComponent<uScript_CustomEventGameObject>();
				if ((null != component))
				{
					component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_14);
				}
			}
		}
		// This field has no handlers, so only its previous value is refreshed.
		if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
		}
		// Only the plain custom event is hooked on this root, with handler 0.
		if ((this.TargetingEventRoot_previous != this.TargetingEventRoot) || (false == m_RegisteredForEvents))
		{
			if ((null != this.TargetingEventRoot_previous))
			{
				uScript_CustomEvent component = (uScript_CustomEvent)((GameObject)(this.TargetingEventRoot_previous)).GetComponent<uScript_CustomEvent>();
				if ((null != component))
				{
					component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
				}
			}
			this.TargetingEventRoot_previous = this.TargetingEventRoot;
			if ((null != this.TargetingEventRoot))
			{
				uScript_CustomEvent component = (uScript_CustomEvent)((GameObject)(this.TargetingEventRoot)).GetComponent<uScript_CustomEvent>();
				if ((null == component))
					component = (uScript_CustomEvent)((GameObject)(this.TargetingEventRoot)).AddComponent<uScript_CustomEvent>();
				if ((null != component))
				{
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
				}
			}
		}
		// Unlike the fields above, these are tested for null instead of being compared with a
		// previous copy, and their value always comes from parentGameObject. Once one is set and
		// registration is on, a later change of parentGameObject is not picked up by its block.
		if ((null == this.owner_Connection_6) || ((false == m_RegisteredForEvents)))
		{
			owner_Connection_6 = parentGameObject;
			// If parentGameObject is null, the field stays null, no component is touched, and the
			// null test makes this block run again on the next call.
			if ((null != owner_Connection_6))
			{
				uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)((GameObject)(owner_Connection_6)).GetComponent<uScript_ReceiveSignalFloat>();
				if ((null == component))
					component = (uScript_ReceiveSignalFloat)((GameObject)(owner_Connection_6)).AddComponent<uScript_ReceiveSignalFloat>();
				if ((null != component))
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_4);
				}
			}
		}
		// This connection is assigned but given no component or handler here.
		if ((null == this.owner_Connection_54) || ((false == m_RegisteredForEvents)))
		{
			owner_Connection_54 = parentGameObject;
		}
		// The global component supplies two events, start and late start, and both handlers are
		// attached to the same component instance.
		if ((null == this.owner_Connection_56) || ((false == m_RegisteredForEvents)))
		{
			owner_Connection_56 = parentGameObject;
			if ((null != owner_Connection_56))
			{
				uScript_Global component = (uScript_Global)((GameObject)(owner_Connection_56)).GetComponent<uScript_Global>();
				if ((null == component))
					component = (uScript_Global)((GameObject)(owner_Connection_56)).AddComponent<uScript_Global>();
				if ((null != component))
				{
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_55);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_55);
				}
			}
		}
		// This connection carries integer signals, routed to Instance_OnReceiveSignal_66.
		if ((null == this.owner_Connection_68) || ((false == m_RegisteredForEvents)))
		{
			owner_Connection_68 = parentGameObject;
			if ((null != owner_Connection_68))
			{
				uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)((GameObject)(owner_Connection_68)).GetComponent<uScript_ReceiveSignalInt>();
				if ((null == component))
					component = (uScript_ReceiveSignalInt)((GameObject)(owner_Connection_68)).AddComponent<uScript_ReceiveSignalInt>();
				if ((null != component))
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_66);
				}
			}
		}
		// This connection carries signals without a payload, routed to
		// Instance_OnReceiveSignal_107.
		if ((null == this.owner_Connection_106) || ((false == m_RegisteredForEvents)))
		{
			owner_Connection_106 = parentGameObject;
			if ((null != owner_Connection_106))
			{
				uScript_ReceiveSignal component = (uScript_ReceiveSignal)((GameObject)(owner_Connection_106)).GetComponent<uScript_ReceiveSignal>();
				if ((null == component))
					component = (uScript_ReceiveSignal)((GameObject)(owner_Connection_106)).AddComponent<uScript_ReceiveSignal>();
				if ((null != component))
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_107);
				}
			}
		}
		// This connection carries GameObject signals, routed to Instance_OnReceiveSignal_143.
		if ((null == this.owner_Connection_144) || ((false == m_RegisteredForEvents)))
		{
			owner_Connection_144 = parentGameObject;
			if ((null != owner_Connection_144))
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)((GameObject)(owner_Connection_144)).GetComponent<uScript_ReceiveSignalGameObject>();
				if ((null == component))
					component = (uScript_ReceiveSignalGameObject)((GameObject)(owner_Connection_144)).AddComponent<uScript_ReceiveSignalGameObject>();
				if ((null != component))
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_143);
				}
			}
		}
		// This connection is assigned but given no component or handler here.
		if ((null == this.owner_Connection_154) || ((false == m_RegisteredForEvents)))
		{
			owner_Connection_154 = parentGameObject;
		}
		// Both this connection and owner_Connection_144 are set to parentGameObject in the same
		// call. GetComponent therefore finds the component already added above, and both handlers
		// share that one component.
		if ((null == this.owner_Connection_159) || ((false == m_RegisteredForEvents)))
		{
			owner_Connection_159 = parentGameObject;
			if ((null != owner_Connection_159))
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)((GameObject)(owner_Connection_159)).GetComponent<uScript_ReceiveSignalGameObject>();
				if ((null == component))
					component = (uScript_ReceiveSignalGameObject)((GameObject)(owner_Connection_159)).AddComponent<uScript_ReceiveSignalGameObject>();
				if ((null != component))
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_158);
				}
			}
		}
		// This connection and the next one are assigned without any component or handler.
		if ((null == this.owner_Connection_221) || ((false == m_RegisteredForEvents)))
		{
			owner_Connection_221 = parentGameObject;
		}
		if ((null == this.owner_Connection_232) || ((false == m_RegisteredForEvents)))
		{
			owner_Connection_232 = parentGameObject;
		}
		// This connection carries Vector2 signals, routed to Instance_OnReceiveSignal_259.
		if ((null == this.owner_Connection_261) || ((false == m_RegisteredForEvents)))
		{
			owner_Connection_261 = parentGameObject;
			if ((null != owner_Connection_261))
			{
				uScript_ReceiveSignalVector2 component = (uScript_ReceiveSignalVector2)((GameObject)(owner_Connection_261)).GetComponent<uScript_ReceiveSignalVector2>();
				if ((null == component))
					component = (uScript_ReceiveSignalVector2)((GameObject)(owner_Connection_261)).AddComponent<uScript_ReceiveSignalVector2>();
				if ((null != component))
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_259);
				}
			}
		}
		// This connection and the next one are assigned without any component or handler.
		if ((null == this.owner_Connection_380) || ((false == m_RegisteredForEvents)))
		{
			owner_Connection_380 = parentGameObject;
		}
		if ((null == this.owner_Connection_410) || ((false == m_RegisteredForEvents)))
		{
			owner_Connection_410 = parentGameObject;
		}
		// This connection carries boolean signals, routed to Instance_OnReceiveSignal_413. It is
		// the last hook reconciled in this method.
		if ((null == this.owner_Connection_415) || ((false == m_RegisteredForEvents)))
		{
			owner_Connection_415 = parentGameObject;
			if ((null != owner_Connection_415))
			{
				uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)((GameObject)(owner_Connection_415)).GetComponent<uScript_ReceiveSignalBool>();
				if ((null == component))
					component = (uScript_ReceiveSignalBool)((GameObject)(owner_Connection_415)).AddComponent<uScript_ReceiveSignalBool>();
				if ((null != component))
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_413);
				}
			}
		}
	}
}
