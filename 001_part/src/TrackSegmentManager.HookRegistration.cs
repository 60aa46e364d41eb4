/*
 * Hooks this graph's handlers onto events raised by uScript components on scene GameObjects, and
 * later unhooks them. RegisterForUnityHooks keeps a _previous copy of each tracked GameObject
 * field. When a field has changed, its copy is null, or m_RegisteredForEvents is false, it moves
 * the handlers from the old object's component to the new object's, adding the component when it
 * is absent. Fields with no handlers just refresh their copy. The owner_Connection objects have no
 * copy and are hooked only while m_RegisteredForEvents is false. UnregisterEventListeners detaches
 * the same set of handlers from whatever objects the fields hold now, and it never adds
 * components.
 */
using UnityEngine;
#pragma warning disable 0219
#pragma warning disable 1591

	public partial class TrackSegmentManager : uScriptLogic
	{
		/// <summary>
		/// Can be called repeatedly. When m_RegisteredForEvents is true and every tracked field
		/// equals its non-null _previous copy, the iterator and Hovercraft blocks do nothing. This
		/// method never sets m_RegisteredForEvents itself, so while that flag stays false every
		/// call re-enters every block below.
		/// </summary>
		private void RegisterForUnityHooks()
		{
			// SyncEventListeners has an empty body, so this call changes nothing before the change
			// tests that follow.
			SyncEventListeners();

			// The three-part test runs the block in three cases: no object was recorded yet, the
			// field now points at a different GameObject, or registration has not happened.
			// Unity's overloaded equality makes a destroyed GameObject compare equal to null, so a
			// destroyed previous object also lands here.
			if (((null == local_ShuffleIterator_UnityEngine_GameObject_previous) || (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
			{
				// Detaching first matters when the previous and current objects are the same, as
				// on re-entry with m_RegisteredForEvents false. The handlers are removed and then
				// added back once, so they are not subscribed twice. A destroyed previous object
				// equals null and is skipped.
				if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoop component = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
					if (null != component)
					{
						component.Iterate -= Instance_Iterate_63;
						component.Finally -= Instance_Finally_63;
					}
				}
				// The copy is updated before attaching, so the next call sees no change for this
				// object unless the field is reassigned.
				local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
				if (null != local_ShuffleIterator_UnityEngine_GameObject)
				{
					uScript_ForLoop component = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
					// GetComponent returns null when the object has no uScript_ForLoop. The
					// component is then added so that the loop events have a source to subscribe
					// to.
					if (null == component)
					{
						component = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
					}
					if (null != component)
					{
						// Iterate and Finally are attached as a pair. The detach branch above and
						// UnregisterEventListeners remove the same pair, which keeps the
						// subscriptions symmetric.
						component.Iterate += Instance_Iterate_63;
						component.Finally += Instance_Finally_63;
					}
				}
			}
			// No event handlers are hooked for this field or the similar ones that follow. Their
			// blocks only keep the _previous copy equal to the field, so the change test stays
			// uniform across all tracked objects.
			if (((null == local_Swap_UnityEngine_GameObject_previous) || (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
			{
				local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
			}
			if (((null == local_SurfaceParent_UnityEngine_GameObject_previous) || (local_SurfaceParent_UnityEngine_GameObject_previous != local_SurfaceParent_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
			{
				local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
			}
			if (((null == local_Manager_UnityEngine_GameObject_previous) || (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
			{
				local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
			}
			if (((null == local_StartNode_UnityEngine_GameObject_previous) || (local_StartNode_UnityEngine_GameObject_previous != local_StartNode_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
			{
				local_StartNode_UnityEngine_GameObject_previous = local_StartNode_UnityEngine_GameObject;
			}
			if (((null == local_Last_UnityEngine_GameObject_previous) || (local_Last_UnityEngine_GameObject_previous != local_Last_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
			{
				local_Last_UnityEngine_GameObject_previous = local_Last_UnityEngine_GameObject;
			}
			if (((null == local_Previous_UnityEngine_GameObject_previous) || (local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
			{
				local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
			}
			if (((null == local_Current_UnityEngine_GameObject_previous) || (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
			{
				local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
			}
			if (((null == local_Surface_UnityEngine_GameObject_previous) || (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
			{
				local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
			}
			// Follows the same detach, record, attach sequence as the shuffle iterator, but on
			// uScript_ForLoopGameObject with Instance_Iterate_28 and Instance_Finally_28. The
			// reposition iterator below repeats it with the 304 handlers.
			if (((null == local_LayoutIterator_UnityEngine_GameObject_previous) || (local_LayoutIterator_UnityEngine_GameObject_previous != local_LayoutIterator_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
			{
				if (null != local_LayoutIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
					if (null != component)
					{
						component.Iterate -= Instance_Iterate_28;
						component.Finally -= Instance_Finally_28;
					}
				}
				local_LayoutIterator_UnityEngine_GameObject_previous = local_LayoutIterator_UnityEngine_GameObject;
				if (null != local_LayoutIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LayoutIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
					if (null == component)
					{
						component = (uScript_ForLoopGameObject)local_LayoutIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
					}
					if (null != component)
					{
						component.Iterate += Instance_Iterate_28;
						component.Finally += Instance_Finally_28;
					}
				}
			}
			// Uses the same component type as the layout iterator. Each object keeps its own
			// handler pair, so a loop on one iterator object does not fire the other's handlers.
			if (((null == local_RepositionIterator_UnityEngine_GameObject_previous) || (local_RepositionIterator_UnityEngine_GameObject_previous != local_RepositionIterator_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
			{
				if (null != local_RepositionIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RepositionIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
					if (null != component)
					{
						component.Iterate -= Instance_Iterate_304;
						component.Finally -= Instance_Finally_304;
					}
				}
				local_RepositionIterator_UnityEngine_GameObject_previous = local_RepositionIterator_UnityEngine_GameObject;
				if (null != local_RepositionIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RepositionIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
					if (null == component)
					{
						component = (uScript_ForLoopGameObject)local_RepositionIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
					}
					if (null != component)
					{
						component.Iterate += Instance_Iterate_304;
						component.Finally += Instance_Finally_304;
					}
				}
			}
			if (((null == local_EndNode_UnityEngine_GameObject_previous) || (local_EndNode_UnityEngine_GameObject_previous != local_EndNode_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
			{
				local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
			}
			if (((null == local_Origin_UnityEngine_GameObject_previous) || (local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
			{
				local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
			}
			if (((null == local_ObjectToRecenter_UnityEngine_GameObject_previous) || (local_ObjectToRecenter_UnityEngine_GameObject_previous != local_ObjectToRecenter_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
			{
				local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
			}
			// Hovercraft is tracked like the local objects. It hooks a single OnReceiveSignal
			// handler on a uScript_ReceiveSignalQuaternion component, which is added if missing.
			if (((null == Hovercraft_previous) || (Hovercraft_previous != Hovercraft)) || (false == m_RegisteredForEvents))
			{
				if (null != Hovercraft_previous)
				{
					uScript_ReceiveSignalQuaternion component = (uScript_ReceiveSignalQuaternion)Hovercraft_previous.GetComponent(typeof(uScript_ReceiveSignalQuaternion));
					if (null != component)
					{
						component.OnReceiveSignal -= Instance_OnReceiveSignal_261;
					}
				}
				Hovercraft_previous = Hovercraft;
				if (null != Hovercraft)
				{
					uScript_ReceiveSignalQuaternion component = (uScript_ReceiveSignalQuaternion)Hovercraft.GetComponent(typeof(uScript_ReceiveSignalQuaternion));
					if (null == component)
					{
						component = (uScript_ReceiveSignalQuaternion)Hovercraft.AddComponent(typeof(uScript_ReceiveSignalQuaternion));
					}
					if (null != component)
					{
						component.OnReceiveSignal += Instance_OnReceiveSignal_261;
					}
				}
			}
			// Record-only blocks again: only the _previous copy is refreshed, and nothing is
			// subscribed.
			if (((null == local_FoundSegment_UnityEngine_GameObject_previous) || (local_FoundSegment_UnityEngine_GameObject_previous != local_FoundSegment_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
			{
				local_FoundSegment_UnityEngine_GameObject_previous = local_FoundSegment_UnityEngine_GameObject;
			}
			if (((null == local_NewSurface_UnityEngine_GameObject_previous) || (local_NewSurface_UnityEngine_GameObject_previous != local_NewSurface_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
			{
				local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
			}
			if (((null == local_SegSpline_UnityEngine_GameObject_previous) || (local_SegSpline_UnityEngine_GameObject_previous != local_SegSpline_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
			{
				local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;
			}
			if (((null == local_SignalObj_UnityEngine_GameObject_previous) || (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
			{
				local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
			}
			// The owner connections have no _previous copy, so the m_RegisteredForEvents test
			// alone decides whether they are hooked. Each call made while that flag is false adds
			// their handlers again. A null owner object is skipped entirely.
			if ((false == m_RegisteredForEvents) && (null != owner_Connection_13))
			{
				// uScript_Global carries two events, uScriptStart and uScriptLateStart. Both are
				// attached here and both are removed together in UnregisterEventListeners.
				uScript_Global component = (uScript_Global)owner_Connection_13.GetComponent(typeof(uScript_Global));
				if (null == component)
				{
					component = (uScript_Global)owner_Connection_13.AddComponent(typeof(uScript_Global));
				}
				if (null != component)
				{
					component.uScriptStart += Instance_uScriptStart_0;
					component.uScriptLateStart += Instance_uScriptLateStart_0;
				}
			}
			// From here on, each owner connection follows one pattern: fetch the named uScript
			// component, add it when absent, then attach one handler. Only the component type and
			// the handler differ.
			if ((false == m_RegisteredForEvents) && (null != owner_Connection_106))
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_106.GetComponent(typeof(uScript_ReceiveSignalGameObject));
				if (null == component)
				{
					component = (uScript_ReceiveSignalGameObject)owner_Connection_106.AddComponent(typeof(uScript_ReceiveSignalGameObject));
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_107;
				}
			}
			if ((false == m_RegisteredForEvents) && (null != owner_Connection_127))
			{
				uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_127.GetComponent(typeof(uScript_ReceiveSignalFloat));
				if (null == component)
				{
					component = (uScript_ReceiveSignalFloat)owner_Connection_127.AddComponent(typeof(uScript_ReceiveSignalFloat));
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_110;
				}
			}
			if ((false == m_RegisteredForEvents) && (null != owner_Connection_141))
			{
				uScript_CustomEventBool component = (uScript_CustomEventBool)owner_Connection_141.GetComponent(typeof(uScript_CustomEventBool));
				if (null == component)
				{
					component = (uScript_CustomEventBool)owner_Connection_141.AddComponent(typeof(uScript_CustomEventBool));
				}
				if (null != component)
				{
					component.OnCustomEventBool += Instance_OnCustomEventBool_140;
				}
			}
			// owner_Connection_208, owner_Connection_225 and owner_Connection_436 all use
			// uScript_CustomEvent. Each object gets its own handler, so the three subscriptions
			// stay separate even though the component type is shared.
			if ((false == m_RegisteredForEvents) && (null != owner_Connection_208))
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_208.GetComponent(typeof(uScript_CustomEvent));
				if (null == component)
				{
					component = (uScript_CustomEvent)owner_Connection_208.AddComponent(typeof(uScript_CustomEvent));
				}
				if (null != component)
				{
					component.OnCustomEvent += Instance_OnCustomEvent_204;
				}
			}
			if ((false == m_RegisteredForEvents) && (null != owner_Connection_225))
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_225.GetComponent(typeof(uScript_CustomEvent));
				if (null == component)
				{
					component = (uScript_CustomEvent)owner_Connection_225.AddComponent(typeof(uScript_CustomEvent));
				}
				if (null != component)
				{
					component.OnCustomEvent += Instance_OnCustomEvent_222;
				}
			}
			if ((false == m_RegisteredForEvents) && (null != owner_Connection_252))
			{
				uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_252.GetComponent(typeof(uScript_ReceiveSignal));
				if (null == component)
				{
					component = (uScript_ReceiveSignal)owner_Connection_252.AddComponent(typeof(uScript_ReceiveSignal));
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_251;
				}
			}
			if ((false == m_RegisteredForEvents) && (null != owner_Connection_393))
			{
				uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_393.GetComponent(typeof(uScript_ReceiveSignalInt));
				if (null == component)
				{
					component = (uScript_ReceiveSignalInt)owner_Connection_393.AddComponent(typeof(uScript_ReceiveSignalInt));
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_394;
				}
			}
			if ((false == m_RegisteredForEvents) && (null != owner_Connection_436))
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_436.GetComponent(typeof(uScript_CustomEvent));
				if (null == component)
				{
					component = (uScript_CustomEvent)owner_Connection_436.AddComponent(typeof(uScript_CustomEvent));
				}
				if (null != component)
				{
					component.OnCustomEvent += Instance_OnCustomEvent_433;
				}
			}
			// owner_Connection_127 and owner_Connection_439 both use uScript_ReceiveSignalFloat.
			// Their handlers are Instance_OnReceiveSignal_110 and Instance_OnReceiveSignal_442, so
			// a float signal on either object reaches a different handler.
			if ((false == m_RegisteredForEvents) && (null != owner_Connection_439))
			{
				uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_439.GetComponent(typeof(uScript_ReceiveSignalFloat));
				if (null == component)
				{
					component = (uScript_ReceiveSignalFloat)owner_Connection_439.AddComponent(typeof(uScript_ReceiveSignalFloat));
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_442;
				}
			}
		}

		/// <summary>
		/// Empty hook called at the start of RegisterForUnityHooks. Anything placed here runs
		/// before any change test or subscription.
		/// </summary>
		private void SyncEventListeners()
		{
		}

		/// <summary>
		/// Removes the handlers that RegisterForUnityHooks attaches. It reads the fields as they
		/// are now, not their _previous copies, so it reaches the hooked objects only if the fields
		/// have not been reassigned since the last registration. Removing a delegate that is not
		/// subscribed is a no-op in C#, so calling this before registering, or twice, leaves the
		/// events unchanged.
		/// </summary>
		private void UnregisterEventListeners()
		{
			// No AddComponent here. An object without the component has nothing to detach, and it
			// is left as it is.
			if (null != local_ShuffleIterator_UnityEngine_GameObject)
			{
				uScript_ForLoop component = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
				if (null != component)
				{
					component.Iterate -= Instance_Iterate_63;
					component.Finally -= Instance_Finally_63;
				}
			}
			if (null != local_LayoutIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LayoutIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
				if (null != component)
				{
					component.Iterate -= Instance_Iterate_28;
					component.Finally -= Instance_Finally_28;
				}
			}
			// The reposition iterator is looked up on its own object, so only the 304 handlers are
			// removed from it. The layout iterator's 28 handlers stay tied to the block above.
			if (null != local_RepositionIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RepositionIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
				if (null != component)
				{
					component.Iterate -= Instance_Iterate_304;
					component.Finally -= Instance_Finally_304;
				}
			}
			// Only the quaternion receiver on Hovercraft is touched. Other components on that
			// object keep their subscriptions.
			if (null != Hovercraft)
			{
				uScript_ReceiveSignalQuaternion component = (uScript_ReceiveSignalQuaternion)Hovercraft.GetComponent(typeof(uScript_ReceiveSignalQuaternion));
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_261;
				}
			}
			// Both uScript_Global events are removed together, which mirrors the paired attach in
			// RegisterForUnityHooks.
			if (null != owner_Connection_13)
			{
				uScript_Global component = (uScript_Global)owner_Connection_13.GetComponent(typeof(uScript_Global));
				if (null != component)
				{
					component.uScriptStart -= Instance_uScriptStart_0;
					component.uScriptLateStart -= Instance_uScriptLateStart_0;
				}
			}
			if (null != owner_Connection_106)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_106.GetComponent(typeof(uScript_ReceiveSignalGameObject));
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_107;
				}
			}
			if (null != owner_Connection_127)
			{
				uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_127.GetComponent(typeof(uScript_ReceiveSignalFloat));
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_110;
				}
			}
			if (null != owner_Connection_141)
			{
				uScript_CustomEventBool component = (uScript_CustomEventBool)owner_Connection_141.GetComponent(typeof(uScript_CustomEventBool));
				if (null != component)
				{
					component.OnCustomEventBool -= Instance_OnCustomEventBool_140;
				}
			}
			if (null != owner_Connection_208)
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_208.GetComponent(typeof(uScript_CustomEvent));
				if (null != component)
				{
					component.OnCustomEvent -= Instance_OnCustomEvent_204;
				}
			}
			if (null != owner_Connection_225)
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_225.GetComponent(typeof(uScript_CustomEvent));
				if (null != component)
				{
					component.OnCustomEvent -= Instance_OnCustomEvent_222;
				}
			}
			if (null != owner_Connection_252)
			{
				uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_252.GetComponent(typeof(uScript_ReceiveSignal));
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_251;
				}
			}
			if (null != owner_Connection_393)
			{
				uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_393.GetComponent(typeof(uScript_ReceiveSignalInt));
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_394;
				}
			}
			if (null != owner_Connection_436)
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_436.GetComponent(typeof(uScript_CustomEvent));
				if (null != component)
				{
					component.OnCustomEvent -= Instance_OnCustomEvent_433;
				}
			}
			// Mirrors the last attach. The method leaves m_RegisteredForEvents and every _previous
			// copy as they were. A later RegisterForUnityHooks call therefore reattaches the
			// iterator and Hovercraft handlers only if one of their change tests fires, and
			// reattaches the owner connections only while that flag is false.
			if (null != owner_Connection_439)
			{
				uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_439.GetComponent(typeof(uScript_ReceiveSignalFloat));
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_442;
				}
			}
		}
	}
