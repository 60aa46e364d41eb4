/*
 * SyncUnityHooks keeps this graph's event subscriptions matched to the GameObjects its fields
 * currently point at. Each tracked field is compared with a cached "_previous" copy. When the two
 * differ, or when m_RegisteredForEvents is false, handlers are removed from components on the old
 * object, the cache is updated, and the needed component is found or added on the new object
 * before handlers are attached. Fields without hooks only refresh their cache. The owner
 * connections are filled from parentGameObject instead of being compared with a cache, and two of
 * them get start and signal handlers.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class FileDialogListWrapping : uScriptLogic
{
	/// <summary>
	/// Can run many times; a field whose value matches its cache is skipped unless
	/// m_RegisteredForEvents is false, in which case every block runs.
	/// </summary>
	void SyncUnityHooks()
	{
		// Runs before any of the per-field blocks below.
		SyncEventListeners();
		
		// For fields with no component hooks, the block only copies the current value into the
		// cache so the next comparison sees it; nothing is subscribed.
		if (local_ItemToDestroy_UnityEngine_GameObject_previous != local_ItemToDestroy_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ItemToDestroy_UnityEngine_GameObject_previous = local_ItemToDestroy_UnityEngine_GameObject;
		}
		if (FileItemPrefab_previous != FileItemPrefab || m_RegisteredForEvents == false)
		{
			FileItemPrefab_previous = FileItemPrefab;
		}
		// First hooked field. For example, if DestroyIterator moves from object A to object B, the
		// node 33 handlers come off A's uScript_ForLoop, the cache becomes B, and B gets a
		// uScript_ForLoop, added if missing, with Iterate and Finally hooked. If it moves to null,
		// only the unhook from A happens.
		if (local_DestroyIterator_UnityEngine_GameObject_previous != local_DestroyIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// The old object is unhooked before the cache is overwritten at the assignment below,
			// because after that assignment the old reference is gone.
			if (null != local_DestroyIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoop component = (uScript_ForLoop) local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
				// The old object may no longer carry the component, so there is nothing to remove.
				if (null != component)
				{
					// Removing uses a new delegate for the same method on this instance; C#
					// delegate equality matches it to the earlier subscription, and removal is a
					// no-op if none exists.
					component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
					component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
				}
			}
			// When the old and new values are the same object, the removal above followed by the
			// addition below leaves exactly one subscription instead of two.
			local_DestroyIterator_UnityEngine_GameObject_previous = local_DestroyIterator_UnityEngine_GameObject;
			if (null != local_DestroyIterator_UnityEngine_GameObject)
			{
				uScript_ForLoop component = (uScript_ForLoop) local_DestroyIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
				// A missing uScript_ForLoop is created so the handlers always have a source to
				// attach to.
				if (null == component)
				{
					component = (uScript_ForLoop) local_DestroyIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
				}
				if (null != component)
				{
					// The node 33 handlers are bound only to this iterator object, so its Iterate
					// and Finally events cannot reach another loop's handlers.
					component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
					component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
				}
			}
		}
		if (local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
		}
		// Same pattern as DestroyIterator, using the node 151 handler pair on the UserFileIterator
		// object.
		if (local_UserFileIterator_UnityEngine_GameObject_previous != local_UserFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_UserFileIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoop component = (uScript_ForLoop) local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
					component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
				}
			}
			local_UserFileIterator_UnityEngine_GameObject_previous = local_UserFileIterator_UnityEngine_GameObject;
			if (null != local_UserFileIterator_UnityEngine_GameObject)
			{
				uScript_ForLoop component = (uScript_ForLoop) local_UserFileIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
				if (null == component)
				{
					component = (uScript_ForLoop) local_UserFileIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
				}
				if (null != component)
				{
					component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
					component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
				}
			}
		}
		// Same pattern, using the node 172 handler pair on the GameFileIterator object.
		if (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_GameFileIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoop component = (uScript_ForLoop) local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
					component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
				}
			}
			local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
			if (null != local_GameFileIterator_UnityEngine_GameObject)
			{
				uScript_ForLoop component = (uScript_ForLoop) local_GameFileIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
				if (null == component)
				{
					component = (uScript_ForLoop) local_GameFileIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
				}
				if (null != component)
				{
					component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
					component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
				}
			}
		}
		// Same pattern, using the node 238 handler pair on the ExclusionFileIterator object.
		if (local_ExclusionFileIterator_UnityEngine_GameObject_previous != local_ExclusionFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_ExclusionFileIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoop component = (uScript_ForLoop) local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
					component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
				}
			}
			local_ExclusionFileIterator_UnityEngine_GameObject_previous = local_ExclusionFileIterator_UnityEngine_GameObject;
			if (null != local_ExclusionFileIterator_UnityEngine_GameObject)
			{
				uScript_ForLoop component = (uScript_ForLoop) local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
				if (null == component)
				{
					component = (uScript_ForLoop) local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
				}
				if (null != component)
				{
					component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
					component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
				}
			}
		}
		// Same pattern, using the node 254 handler pair on the AllocateIterator object.
		if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoop component = (uScript_ForLoop) local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
					component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
				}
			}
			local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
			if (null != local_AllocateIterator_UnityEngine_GameObject)
			{
				uScript_ForLoop component = (uScript_ForLoop) local_AllocateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
				if (null == component)
				{
					component = (uScript_ForLoop) local_AllocateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
				}
				if (null != component)
				{
					component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
					component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
				}
			}
		}
		// The next six fields are cache-only, like the ones above that carry no hooks.
		if (local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
		}
		if (local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
		}
		if (local_CenterMost_UnityEngine_GameObject_previous != local_CenterMost_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CenterMost_UnityEngine_GameObject_previous = local_CenterMost_UnityEngine_GameObject;
		}
		if (local_CentralItem_UnityEngine_GameObject_previous != local_CentralItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CentralItem_UnityEngine_GameObject_previous = local_CentralItem_UnityEngine_GameObject;
		}
		if (local_ItemInFocus_UnityEngine_GameObject_previous != local_ItemInFocus_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ItemInFocus_UnityEngine_GameObject_previous = local_ItemInFocus_UnityEngine_GameObject;
		}
		if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		// ContentRoot is hooked through uScript_NGUI_UIWrapContent; only InitializeItemEvent is
		// subscribed, to the node 250 handler.
		if (ContentRoot_previous != ContentRoot || m_RegisteredForEvents == false)
		{
			if (null != ContentRoot_previous)
			{
				uScript_NGUI_UIWrapContent component = (uScript_NGUI_UIWrapContent) ContentRoot_previous.GetComponent(typeof(uScript_NGUI_UIWrapContent));
				if (null != component)
				{
					// Detaches from the old content root so that object's item initialisation no
					// longer reaches this graph.
					component.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
				}
			}
			ContentRoot_previous = ContentRoot;
			if (null != ContentRoot)
			{
				uScript_NGUI_UIWrapContent component = (uScript_NGUI_UIWrapContent) ContentRoot.GetComponent(typeof(uScript_NGUI_UIWrapContent));
				if (null == component)
				{
					// A missing wrap component is added to the new root so InitializeItemEvent has
					// a publisher.
					component = (uScript_NGUI_UIWrapContent) ContentRoot.AddComponent(typeof(uScript_NGUI_UIWrapContent));
				}
				if (null != component)
				{
					component.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
				}
			}
		}
		// ScrollView carries five component types. Every one is unhooked on the old object, and
		// every one is found or added and then hooked on the new object.
		if (ScrollView_previous != ScrollView || m_RegisteredForEvents == false)
		{
			if (null != ScrollView_previous)
			{
				// Custom events from the old scroll view go to the node 453 handler and are
				// removed here.
				uScript_CustomEvent component = (uScript_CustomEvent) ScrollView_previous.GetComponent(typeof(uScript_CustomEvent));
				if (null != component)
				{
					component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
				}
				// uScript_ReceiveSignalString is separate from uScript_ReceiveSignal below; each
				// type has its own handler.
				uScript_ReceiveSignalString component1 = (uScript_ReceiveSignalString) ScrollView_previous.GetComponent(typeof(uScript_ReceiveSignalString));
				if (null != component1)
				{
					component1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
				}
				uScript_ReceiveSignal component2 = (uScript_ReceiveSignal) ScrollView_previous.GetComponent(typeof(uScript_ReceiveSignal));
				if (null != component2)
				{
					component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
				}
				// Enable, disable and destroy notifications all come from one uScript_GameObject
				// component, so all three are removed together.
				uScript_GameObject component3 = (uScript_GameObject) ScrollView_previous.GetComponent(typeof(uScript_GameObject));
				if (null != component3)
				{
					component3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
					component3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
					component3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
				}
				// The four drag and momentum events from the scroll component are removed as a
				// set, mirroring the four additions further down.
				uScript_NGUI_UIScrollView component4 = (uScript_NGUI_UIScrollView) ScrollView_previous.GetComponent(typeof(uScript_NGUI_UIScrollView));
				if (null != component4)
				{
					component4.DragStartedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
					component4.DragFinishedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
					component4.MomentumMoveEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
					component4.MoveStoppedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
				}
				// The per-frame update handler is removed too, so the old scroll view stops
				// driving node 390.
				uScript_MonoBehaviourUpdate component5 = (uScript_MonoBehaviourUpdate) ScrollView_previous.GetComponent(typeof(uScript_MonoBehaviourUpdate));
				if (null != component5)
				{
					component5.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
				}
			}
			// Overwritten only after all five removals, for the same reason as with the iterator
			// fields.
			ScrollView_previous = ScrollView;
			if (null != ScrollView)
			{
				uScript_CustomEvent component = (uScript_CustomEvent) ScrollView.GetComponent(typeof(uScript_CustomEvent));
				if (null == component)
				{
					// Each of the five component types is created on demand, so hooking a bare
					// GameObject still succeeds.
					component = (uScript_CustomEvent) ScrollView.AddComponent(typeof(uScript_CustomEvent));
				}
				if (null != component)
				{
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
				}
				uScript_ReceiveSignalString component1 = (uScript_ReceiveSignalString) ScrollView.GetComponent(typeof(uScript_ReceiveSignalString));
				if (null == component1)
				{
					// Node 142 handles string signals; node 12 below handles plain signals on the
					// same object.
					component1 = (uScript_ReceiveSignalString) ScrollView.AddComponent(typeof(uScript_ReceiveSignalString));
				}
				if (null != component1)
				{
					component1.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
				}
				uScript_ReceiveSignal component2 = (uScript_ReceiveSignal) ScrollView.GetComponent(typeof(uScript_ReceiveSignal));
				if (null == component2)
				{
					component2 = (uScript_ReceiveSignal) ScrollView.AddComponent(typeof(uScript_ReceiveSignal));
				}
				if (null != component2)
				{
					component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
				}
				uScript_GameObject component3 = (uScript_GameObject) ScrollView.GetComponent(typeof(uScript_GameObject));
				if (null == component3)
				{
					// The uScript_GameObject component is added if missing so its enable, disable
					// and destroy events can be subscribed.
					component3 = (uScript_GameObject) ScrollView.AddComponent(typeof(uScript_GameObject));
				}
				if (null != component3)
				{
					component3.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
					component3.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
					component3.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
				}
				uScript_NGUI_UIScrollView component4 = (uScript_NGUI_UIScrollView) ScrollView.GetComponent(typeof(uScript_NGUI_UIScrollView));
				if (null == component4)
				{
					component4 = (uScript_NGUI_UIScrollView) ScrollView.AddComponent(typeof(uScript_NGUI_UIScrollView));
				}
				if (null != component4)
				{
					// Started and finished drag, momentum movement and move-stopped each go to
					// their own node 367 handler.
					component4.DragStartedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
					component4.DragFinishedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
					component4.MomentumMoveEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
					component4.MoveStoppedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
				}
				uScript_MonoBehaviourUpdate component5 = (uScript_MonoBehaviourUpdate) ScrollView.GetComponent(typeof(uScript_MonoBehaviourUpdate));
				if (null == component5)
				{
					// An update component is added if missing so OnUpdate fires each frame for
					// this scroll view.
					component5 = (uScript_MonoBehaviourUpdate) ScrollView.AddComponent(typeof(uScript_MonoBehaviourUpdate));
				}
				if (null != component5)
				{
					component5.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
				}
			}
		}
		// Owner connections use a null check instead of a cache comparison. Once one is set and
		// registration is done, its block no longer runs. This one only gets parentGameObject and
		// no hooks.
		if (null == owner_Connection_75 || m_RegisteredForEvents == false)
		{
			owner_Connection_75 = parentGameObject;
		}
		// Gives the graph start and late-start callbacks from a uScript_Global component on
		// parentGameObject.
		if (null == owner_Connection_342 || m_RegisteredForEvents == false)
		{
			owner_Connection_342 = parentGameObject;
			if (null != owner_Connection_342)
			{
				// The component is reused if present, otherwise added, so the start events always
				// have a source.
				uScript_Global component = (uScript_Global) owner_Connection_342.GetComponent(typeof(uScript_Global));
				if (null == component)
				{
					component = (uScript_Global) owner_Connection_342.AddComponent(typeof(uScript_Global));
				}
				if (null != component)
				{
					// This block only adds handlers and never removes any; each time it runs, one
					// more subscription is added.
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_82);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_82);
				}
			}
		}
		// Plain signals received on parentGameObject go to the node 443 handler. These are
		// separate from the node 12 signals that come from ScrollView.
		if (null == owner_Connection_448 || m_RegisteredForEvents == false)
		{
			owner_Connection_448 = parentGameObject;
			if (null != owner_Connection_448)
			{
				uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_448.GetComponent(typeof(uScript_ReceiveSignal));
				if (null == component)
				{
					// Adds a receiver to the parent if none exists, so signals sent to the parent
					// reach this graph.
					component = (uScript_ReceiveSignal) owner_Connection_448.AddComponent(typeof(uScript_ReceiveSignal));
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_443);
				}
			}
		}
	}
}
