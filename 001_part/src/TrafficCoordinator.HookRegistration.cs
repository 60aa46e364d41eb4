/*
 * Subscribes this graph's handler methods to events raised by components on scene GameObjects,
 * adding a component to the object first when it has none. Each tracked GameObject field is
 * compared with a matching _previous snapshot. On a change, or while m_RegisteredForEvents is
 * false, handlers come off the old object's component, go onto the new one, and the snapshot is
 * updated. Some fields only refresh their snapshot. The owner_Connection objects are subscribed
 * only while the flag is false and are never unsubscribed here, and this method never changes the
 * flag itself.
 */
#pragma warning disable 109
using UnityEngine;
using UnityEngine.Networking;

public partial class TrafficCoordinator : uScriptLogic
{
	/// <summary>
	/// Walks every tracked GameObject field in a fixed order and brings each event subscription in
	/// line with the object the field holds now. It can run again and again: a field whose value
	/// still equals its snapshot is skipped once m_RegisteredForEvents is true.
	/// </summary>
	void RegisterForUnityHooks()
	{
		// Runs before any comparison below. As written in this class it has an empty body, so it
		// changes no field that the checks read.
		SyncEventListeners();

			// Snapshot-only block: no event is touched, only the _previous copy is refreshed. If
			// the field goes from object A to object B, the snapshot becomes B. The next call with
			// B still in place and the flag true skips this block.
			if((local_ObjToUpdate_UnityEngine_GameObject_previous != (local_ObjToUpdate_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
			{
				local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
			}

			// Swaps the handler pair bound to the loop component. When the field changes from A to
			// B, handlers 94 are removed from A's loop component and added to B's. While the flag
			// is false the block runs even when field and snapshot are equal, so the same object
			// is unhooked and then hooked again.
			if((local_DeactivateIterator_UnityEngine_GameObject_previous != (local_DeactivateIterator_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
			{
				// Unity's overloaded null comparison treats a destroyed GameObject as null. The
				// unhook step is therefore skipped for an old object that has already been
				// destroyed.
				if(null != local_DeactivateIterator_UnityEngine_GameObject_previous)   
				{
					uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (component != null)
					{
						// Removal works with a freshly built delegate because C# delegate equality
						// compares target and method, not the instance. Removing a handler that
						// was never added does nothing.
						component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_94);
						component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_94);
					}
				}

				// The snapshot must be overwritten only after the old object has been unhooked.
				// Assigning it earlier would lose the reference that the removal needs.
				local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
				// A null field leaves the snapshot null and hooks nothing. A later non-null value
				// differs from that snapshot and triggers hooking then.
				if(null != local_DeactivateIterator_UnityEngine_GameObject)   
				{
					uScript_ForLoopGameObject uScript_ForLoopGameObjectInstanceBackBuffer = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					// GetComponent returns the existing loop component if there is one. One is
					// added only when it is missing, so repeated calls reuse a single component
					// per object.
					if (uScript_ForLoopGameObjectInstanceBackBuffer == null)
					{
						uScript_ForLoopGameObjectInstanceBackBuffer = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					
						// Guards the subscription in case neither lookup nor AddComponent produced
						// a component.
						if (uScript_ForLoopGameObjectInstanceBackBuffer != null)
						{
							// Iterate and Finally are hooked as a pair, and both handlers carry
							// the same numeric suffix. Removing only one of them in the unhook
							// step would leave the other firing on the old object.
							uScript_ForLoopGameObjectInstanceBackBuffer.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_94);
							uScript_ForLoopGameObjectInstanceBackBuffer.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_94);
						}
					}
			}

			// Snapshot-only block, handled the same way as the other fields that have no event to
			// bind.
			if((local_EventSender_UnityEngine_GameObject_previous != (local_EventSender_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
			{
				local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
			}

			if((local_Loader_UnityEngine_GameObject_previous != (local_Loader_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
			{
				local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
			}

			// Hovercraft is tracked like the local fields, but only its snapshot is kept. No
			// component or event is attached to it here.
			if((Hovercraft_previous != (Hovercraft)) || m_RegisteredForEvents == false)
			{
				Hovercraft_previous = Hovercraft;
			}

			// Same unhook-then-hook sequence as the earlier iterator block, using the handler pair
			// suffixed 134 on the collision iterator's loop component.
			if((local_CollisionIterator_UnityEngine_GameObject_previous != (local_CollisionIterator_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
			{
				if(null != local_CollisionIterator_UnityEngine_GameObject_previous)   
				{
					uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (component != null)
					{
						component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_134);
						component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_134);
					}
				}

				// Updated between the unhook and the hook, for the same ordering reason as in the
				// earlier iterator block.
				local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
				if(null != local_CollisionIterator_UnityEngine_GameObject)   
				{
					uScript_ForLoopGameObject uScript_ForLoopGameObjectInstance = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (uScript_ForLoopGameObjectInstance == null)
					{
						uScript_ForLoopGameObjectInstance = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					
						if (uScript_ForLoopGameObjectInstance != null)
						{
							uScript_ForLoopGameObjectInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_134);
							uScript_ForLoopGameObjectInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_134);
						}
					}
			}

			// Snapshot-only block: pool root changes are recorded without binding any event.
			if((local_ObjPoolRoot_UnityEngine_GameObject_previous != (local_ObjPoolRoot_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
			{
				local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
			}

			if((local_Manager_UnityEngine_GameObject_previous != (local_Manager_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
			{
				local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
			}

			if((local_Surface_UnityEngine_GameObject_previous != (local_Surface_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
			{
				local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
			}

			// Same pattern for the activate iterator, with handler pair 394. Each iterator field
			// owns a distinct suffix, so swapping one iterator never disturbs another's handlers.
			if((local_ActivateIterator_UnityEngine_GameObject_previous != (local_ActivateIterator_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
			{
				if(null != local_ActivateIterator_UnityEngine_GameObject_previous)   
				{
					uScript_ForLoopGameObject component = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (component != null)
					{
						component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_394);
						component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_394);
					}
				}

				local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
				if(null != local_ActivateIterator_UnityEngine_GameObject)   
				{
					uScript_ForLoopGameObject uScript_ForLoopGameObjectInstance1 = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (uScript_ForLoopGameObjectInstance1 == null)
					{
						uScript_ForLoopGameObjectInstance1 = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					
						if (uScript_ForLoopGameObjectInstance1 != null)
						{
							uScript_ForLoopGameObjectInstance1.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_394);
							uScript_ForLoopGameObjectInstance1.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_394);
						}
					}
			}

			if((local_SignalObj_UnityEngine_GameObject_previous != (local_SignalObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
			{
				local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
			}

			if((local_Instance_UnityEngine_GameObject_previous != (local_Instance_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
			{
				local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
			}

			// Same pattern for the visual cull iterator, with handler pair 471.
			if((local_VisualCullIterator_UnityEngine_GameObject_previous != (local_VisualCullIterator_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
			{
				if(null != local_VisualCullIterator_UnityEngine_GameObject_previous)   
				{
					uScript_ForLoopGameObject component = local_VisualCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (component != null)
					{
						component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_471);
						component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_471);
					}
				}

				local_VisualCullIterator_UnityEngine_GameObject_previous = local_VisualCullIterator_UnityEngine_GameObject;
				if(null != local_VisualCullIterator_UnityEngine_GameObject)   
				{
					uScript_ForLoopGameObject uScript_ForLoopGameObjectInstance2 = local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (uScript_ForLoopGameObjectInstance2 == null)
					{
						uScript_ForLoopGameObjectInstance2 = local_VisualCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					
						if (uScript_ForLoopGameObjectInstance2 != null)
						{
							uScript_ForLoopGameObjectInstance2.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_471);
							uScript_ForLoopGameObjectInstance2.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_471);
						}
					}
			}

			// Snapshot-only block for the object to activate.
			if((local_ObjToActivate_UnityEngine_GameObject_previous != (local_ObjToActivate_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
			{
				local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
			}

			// TrackManager carries three receive-signal components: float, GameObject and int.
			// Each has its own handler, and all three are rebound together whenever the field
			// changes or the flag is false.
			if((TrackManager_previous != (TrackManager)) || m_RegisteredForEvents == false)
			{
				if(null != TrackManager_previous)   
				{
				// Each old component is looked up on its own, so one that is missing on the old
				// object is skipped without affecting removal from the other two.
				uScript_ReceiveSignalFloat component = TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if (component != null)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_5);
				}
				uScript_ReceiveSignalGameObject component1 = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (component1 != null)
				{
					component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_123);
				}
				uScript_ReceiveSignalInt component2 = TrackManager_previous.GetComponent<uScript_ReceiveSignalInt>();
				if (component2 != null)
				{
					component2.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_482);
				}
				}

				// Refreshed after all three removals and before any lookup on the new object,
				// keeping the old reference available for the unhook.
				TrackManager_previous = TrackManager;
				if(null != TrackManager)   
				{
					// The new object gets all three component types, each added only if absent,
					// even when only one of them already existed.
					uScript_ReceiveSignalFloat uScript_ReceiveSignalFloatInstance = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
				if (uScript_ReceiveSignalFloatInstance == null)
				{
					uScript_ReceiveSignalFloatInstance = TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
				}
				
					uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObjectInstance = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
				if (uScript_ReceiveSignalGameObjectInstance == null)
				{
					uScript_ReceiveSignalGameObjectInstance = TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				
					uScript_ReceiveSignalInt uScript_ReceiveSignalIntInstance = TrackManager.GetComponent<uScript_ReceiveSignalInt>();
				if (uScript_ReceiveSignalIntInstance == null)
				{
					uScript_ReceiveSignalIntInstance = TrackManager.AddComponent<uScript_ReceiveSignalInt>();
				}
				
					// Subscriptions start only after all three components have been ensured. Each
					// is still null-checked on its own, so a failed add skips just that handler.
					if (uScript_ReceiveSignalFloatInstance != null)
					{
						uScript_ReceiveSignalFloatInstance.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_5);

					}
				if (uScript_ReceiveSignalGameObjectInstance != null)
					{
						uScript_ReceiveSignalGameObjectInstance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_123);

					}
				if (uScript_ReceiveSignalIntInstance != null)
					{
						uScript_ReceiveSignalIntInstance.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_482);
					}
				}
			}

			// The client message handler object gets the network message component, added if
			// absent. Handler 522 is moved from the old object to the new one on change.
			if((MPClientMessageHandler_previous != (MPClientMessageHandler)) || m_RegisteredForEvents == false)
			{
				if(null != MPClientMessageHandler_previous)   
				{
					uScript_NeworkMessageHandler component = MPClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
					if (component != null)
					{
						component.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_522);
					}
				}

				MPClientMessageHandler_previous = MPClientMessageHandler;
				if(null != MPClientMessageHandler)   
				{
					uScript_NeworkMessageHandler uScript_NeworkMessageHandlerInstance = MPClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
					if (uScript_NeworkMessageHandlerInstance == null)
					{
						uScript_NeworkMessageHandlerInstance = MPClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
					}
					
						if (uScript_NeworkMessageHandlerInstance != null)
						{
							uScript_NeworkMessageHandlerInstance.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_522);
						}
					}
			}

			// Unlike the client handler field, the server handler field only refreshes its
			// snapshot and binds no event in this method.
			if((MPServerMessageHandler_previous != (MPServerMessageHandler)) || m_RegisteredForEvents == false)
			{
				MPServerMessageHandler_previous = MPServerMessageHandler;
			}

			// Snapshot-only block for the current pool.
			if((local_CurrentPool_UnityEngine_GameObject_previous != (local_CurrentPool_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
			{
				local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
			}

			// The owner_Connection blocks run only while m_RegisteredForEvents is false, and
			// nothing here removes them. A null owner is skipped but tried again on the next call
			// made while the flag is still false. Because C# events keep duplicate subscriptions,
			// each call made while the flag is false adds these handlers once more.
			if((null != owner_Connection_1) && (m_RegisteredForEvents == false))
			{
				uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
				if (component == null)
				{
					component = owner_Connection_1.AddComponent<uScript_Global>();
				}
				
					if (component != null)
				{
					// Both the start and the late-start events of the same global component are
					// bound to handlers sharing suffix 0.
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
				}
			}

			// The update component is added if absent, so the handler is driven by this object's
			// per-frame update.
			if((null != owner_Connection_11) && (m_RegisteredForEvents == false))
			{
				uScript_MonoBehaviourUpdate component = owner_Connection_11.GetComponent<uScript_MonoBehaviourUpdate>();
				if (component == null)
				{
					component = owner_Connection_11.AddComponent<uScript_MonoBehaviourUpdate>();
				}
				
					if (component != null)
				{
					component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_10);
				}
			}

			// Three separate owner objects (14, 301 and 340) each receive their own bool
			// custom-event component and distinct handler. Each owner's events reach only its own
			// handler.
			if((null != owner_Connection_14) && (m_RegisteredForEvents == false))
			{
				uScript_CustomEventBool component = owner_Connection_14.GetComponent<uScript_CustomEventBool>();
				if (component == null)
				{
					component = owner_Connection_14.AddComponent<uScript_CustomEventBool>();
				}
				
					if (component != null)
				{
					component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_13);
				}
			}

			// Custom event without a payload; owner 246 below uses the same component type with a
			// different handler.
			if((null != owner_Connection_89) && (m_RegisteredForEvents == false))
			{
				uScript_CustomEvent component = owner_Connection_89.GetComponent<uScript_CustomEvent>();
				if (component == null)
				{
					component = owner_Connection_89.AddComponent<uScript_CustomEvent>();
				}
				
					if (component != null)
				{
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_88);
				}
			}

			// Custom event carrying a GameObject payload, bound to handler 120.
			if((null != owner_Connection_112) && (m_RegisteredForEvents == false))
			{
				uScript_CustomEventGameObject component = owner_Connection_112.GetComponent<uScript_CustomEventGameObject>();
				if (component == null)
				{
					component = owner_Connection_112.AddComponent<uScript_CustomEventGameObject>();
				}
				
					if (component != null)
				{
					component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_120);
				}
			}

			// Bool signal receiver, added if absent; owner 584 further down gets the same
			// component type with handler 580.
			if((null != owner_Connection_181) && (m_RegisteredForEvents == false))
			{
				uScript_ReceiveSignalBool component = owner_Connection_181.GetComponent<uScript_ReceiveSignalBool>();
				if (component == null)
				{
					component = owner_Connection_181.AddComponent<uScript_ReceiveSignalBool>();
				}
				
					if (component != null)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_180);
				}
			}

			// GameObject signal receiver on a separate owner from TrackManager. It binds handler
			// 196, not the handler 123 used there.
			if((null != owner_Connection_198) && (m_RegisteredForEvents == false))
			{
				uScript_ReceiveSignalGameObject component = owner_Connection_198.GetComponent<uScript_ReceiveSignalGameObject>();
				if (component == null)
				{
					component = owner_Connection_198.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				
					if (component != null)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
				}
			}

			// String signal receiver, bound to handler 217.
			if((null != owner_Connection_200) && (m_RegisteredForEvents == false))
			{
				uScript_ReceiveSignalString component = owner_Connection_200.GetComponent<uScript_ReceiveSignalString>();
				if (component == null)
				{
					component = owner_Connection_200.AddComponent<uScript_ReceiveSignalString>();
				}
				
					if (component != null)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_217);
				}
			}

			// Second plain custom event, on its own owner object with handler 247.
			if((null != owner_Connection_246) && (m_RegisteredForEvents == false))
			{
				uScript_CustomEvent component = owner_Connection_246.GetComponent<uScript_CustomEvent>();
				if (component == null)
				{
					component = owner_Connection_246.AddComponent<uScript_CustomEvent>();
				}
				
					if (component != null)
				{
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_247);
				}
			}

			if((null != owner_Connection_301) && (m_RegisteredForEvents == false))
			{
				uScript_CustomEventBool component = owner_Connection_301.GetComponent<uScript_CustomEventBool>();
				if (component == null)
				{
					component = owner_Connection_301.AddComponent<uScript_CustomEventBool>();
				}
				
					if (component != null)
				{
					component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_299);
				}
			}

			if((null != owner_Connection_340) && (m_RegisteredForEvents == false))
			{
				uScript_CustomEventBool component = owner_Connection_340.GetComponent<uScript_CustomEventBool>();
				if (component == null)
				{
					component = owner_Connection_340.AddComponent<uScript_CustomEventBool>();
				}
				
					if (component != null)
				{
					component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_338);
				}
			}

			// Vector2 signal receiver, bound to handler 419.
			if((null != owner_Connection_423) && (m_RegisteredForEvents == false))
			{
				uScript_ReceiveSignalVector2 component = owner_Connection_423.GetComponent<uScript_ReceiveSignalVector2>();
				if (component == null)
				{
					component = owner_Connection_423.AddComponent<uScript_ReceiveSignalVector2>();
				}
				
					if (component != null)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_419);
				}
			}

			// Signal receiver with no typed payload, bound to handler 432.
			if((null != owner_Connection_433) && (m_RegisteredForEvents == false))
			{
				uScript_ReceiveSignal component = owner_Connection_433.GetComponent<uScript_ReceiveSignal>();
				if (component == null)
				{
					component = owner_Connection_433.AddComponent<uScript_ReceiveSignal>();
				}
				
					if (component != null)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_432);
				}
			}

			// Late-update component; its handler is driven by that object's late update.
			if((null != owner_Connection_452) && (m_RegisteredForEvents == false))
			{
				uScript_MonoBehaviourLateUpdate component = owner_Connection_452.GetComponent<uScript_MonoBehaviourLateUpdate>();
				if (component == null)
				{
					component = owner_Connection_452.AddComponent<uScript_MonoBehaviourLateUpdate>();
				}
				
					if (component != null)
				{
					component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_451);
				}
			}

			// The persistent bool listener exposes four events: modification, equal, less-than and
			// greater-than target. All four are bound to handlers sharing suffix 500, and which
			// ones fire depends on the listener component.
			if((null != owner_Connection_503) && (m_RegisteredForEvents == false))
			{
				uScript_PersistentDataListenerBool component = owner_Connection_503.GetComponent<uScript_PersistentDataListenerBool>();
				if (component == null)
				{
					component = owner_Connection_503.AddComponent<uScript_PersistentDataListenerBool>();
				}
				
					if (component != null)
				{
					component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_500);
					component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_500);
					component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_500);
					component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_500);
				}
			}

			// Float signal receiver on its own owner, bound to handler 552; it is separate from
			// TrackManager's float receiver and handler 5.
			if((null != owner_Connection_553) && (m_RegisteredForEvents == false))
			{
				uScript_ReceiveSignalFloat component = owner_Connection_553.GetComponent<uScript_ReceiveSignalFloat>();
				if (component == null)
				{
					component = owner_Connection_553.AddComponent<uScript_ReceiveSignalFloat>();
				}
				
					if (component != null)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_552);
				}
			}

			// Int signal receiver, bound to handler 574; owner 618 below uses the same type with
			// handler 616.
			if((null != owner_Connection_576) && (m_RegisteredForEvents == false))
			{
				uScript_ReceiveSignalInt component = owner_Connection_576.GetComponent<uScript_ReceiveSignalInt>();
				if (component == null)
				{
					component = owner_Connection_576.AddComponent<uScript_ReceiveSignalInt>();
				}
				
					if (component != null)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_574);
				}
			}

			if((null != owner_Connection_584) && (m_RegisteredForEvents == false))
			{
				uScript_ReceiveSignalBool component = owner_Connection_584.GetComponent<uScript_ReceiveSignalBool>();
				if (component == null)
				{
					component = owner_Connection_584.AddComponent<uScript_ReceiveSignalBool>();
				}
				
					if (component != null)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_580);
				}
			}

			// Fourth bool custom-event owner, bound to handler 591.
			if((null != owner_Connection_593) && (m_RegisteredForEvents == false))
			{
				uScript_CustomEventBool component = owner_Connection_593.GetComponent<uScript_CustomEventBool>();
				if (component == null)
				{
					component = owner_Connection_593.AddComponent<uScript_CustomEventBool>();
				}
				
					if (component != null)
				{
					component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_591);
				}
			}

			// Last owner block; like every owner_Connection block it adds its handler but has no
			// matching removal in this method.
			if((null != owner_Connection_618) && (m_RegisteredForEvents == false))
			{
				uScript_ReceiveSignalInt component = owner_Connection_618.GetComponent<uScript_ReceiveSignalInt>();
				if (component == null)
				{
					component = owner_Connection_618.AddComponent<uScript_ReceiveSignalInt>();
				}
				
					if (component != null)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_616);
				}
			}
		}

	/// <summary>
	/// Called first by RegisterForUnityHooks. In this class its body is empty, so calling it has no
	/// effect on the registration that follows.
	/// </summary>
	void SyncEventListeners()
	{
	}
}
