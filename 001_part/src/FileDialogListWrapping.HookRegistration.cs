/*
 * Keeps this graph's event handlers attached to the components on the game objects it references.
 * These are loop components on five iterator objects, a wrap-content component on ContentRoot, six
 * event-source components on ScrollView, and start and signal components on two owner connections.
 * RegisterForUnityHooks compares each referenced object with a cached _previous copy. When the
 * reference changed, or while registration has not happened, it detaches handlers from the old
 * object, updates the cache and attaches to the new one, adding the component first if it is
 * missing. UnregisterEventListeners is the reverse pass: it detaches the same handlers from the
 * objects the fields hold now, without adding components.
 */
using UnityEngine;
using UnityEngine.Serialization;

public partial class FileDialogListWrapping : uScriptLogic
{
    /// <summary>
    /// Meant to be run repeatedly: each block works only when its reference differs from its
    /// _previous cache, or while m_RegisteredForEvents is false, in which case every block runs.
    /// This method reads m_RegisteredForEvents but never sets it. Example: if ScrollView moves from
    /// object A to object B, the handlers come off A's components, ScrollView_previous becomes B,
    /// and the handlers go onto B's components, which are added there if absent.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Runs before any reference comparison; its body is empty, so this call has no effect.
        SyncEventListeners();
        // No handler is attached to this object, so a change only refreshes the cached reference,
        // which keeps later passes from treating the same object as new.
        if (local_ItemToDestroy_UnityEngine_GameObject_previous != local_ItemToDestroy_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ItemToDestroy_UnityEngine_GameObject_previous = local_ItemToDestroy_UnityEngine_GameObject;
        }
        // Cache-only update, as above, for the prefab reference.
        if (FileItemPrefab_previous != FileItemPrefab || m_RegisteredForEvents == false)
        {
            FileItemPrefab_previous = FileItemPrefab;
        }
        // These fields are GameObjects, so != uses Unity's overloaded equality, under which a
        // destroyed object compares equal to null.
        if (local_DestroyIterator_UnityEngine_GameObject_previous != local_DestroyIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Detach from the old object first. In C#, removing a handler that was never added
            // does nothing, so this is a no-op on a first pass where previous and current are the
            // same object.
            if (null != local_DestroyIterator_UnityEngine_GameObject_previous)
            {
                // Only an existing component is looked up; nothing is added to an object that is
                // being left.
                uScript_ForLoop tmpEventSource = local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != tmpEventSource)
                {
                    // A new delegate built from the same method and target compares equal to the
                    // one added earlier, so -= removes that subscription.
                    tmpEventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
                    tmpEventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
                }
            }
            // The cache is updated between detach and attach, so afterwards it names the object
            // that now holds the handlers, or null.
            local_DestroyIterator_UnityEngine_GameObject_previous = local_DestroyIterator_UnityEngine_GameObject;
            // A null reference leaves this role with no loop handlers until the field is set and
            // this method runs again.
            if (null != local_DestroyIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop tmpEventSource = local_DestroyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                // AddComponent creates the event source when the object lacks one, so the
                // subscription below has a target.
                if (null == tmpEventSource) tmpEventSource = local_DestroyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                if (null != tmpEventSource)
                {
                    // Worked case: on the first pass previous and current are both object X. The
                    // detach above removes nothing, and this adds Iterate and Finally once each. A
                    // second pass while the flag is still false detaches and then reattaches, so
                    // each count stays at one.
                    tmpEventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
                    tmpEventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
                }
            }
        }
        // Cache-only update; no handler is tied to the new-item object.
        if (local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
        }
        // Same detach, cache and attach sequence as the destroy iterator, using the _151 Iterate
        // and Finally handlers for the user-file loop object.
        if (local_UserFileIterator_UnityEngine_GameObject_previous != local_UserFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_UserFileIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop tmpEventSource = local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
                    tmpEventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
                }
            }
            local_UserFileIterator_UnityEngine_GameObject_previous = local_UserFileIterator_UnityEngine_GameObject;
            if (null != local_UserFileIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop tmpEventSource = local_UserFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == tmpEventSource) tmpEventSource = local_UserFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
                    tmpEventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
                }
            }
        }
        // Same sequence for the game-file loop object, with the _172 handler pair.
        if (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_GameFileIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop tmpEventSource = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
                    tmpEventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
                }
            }
            local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
            if (null != local_GameFileIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop tmpEventSource = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == tmpEventSource) tmpEventSource = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
                    tmpEventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
                }
            }
        }
        // Same sequence for the exclusion-file loop object, with the _238 handler pair.
        if (local_ExclusionFileIterator_UnityEngine_GameObject_previous != local_ExclusionFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_ExclusionFileIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop tmpEventSource = local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
                    tmpEventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
                }
            }
            local_ExclusionFileIterator_UnityEngine_GameObject_previous = local_ExclusionFileIterator_UnityEngine_GameObject;
            if (null != local_ExclusionFileIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop tmpEventSource = local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == tmpEventSource) tmpEventSource = local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
                    tmpEventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
                }
            }
        }
        // Same sequence for the allocate loop object, with the _254 handler pair.
        if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop tmpEventSource = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
                    tmpEventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
                }
            }
            local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
            if (null != local_AllocateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop tmpEventSource = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == tmpEventSource) tmpEventSource = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
                    tmpEventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
                }
            }
        }
        // This block and the next five only refresh caches. The special item, item to init,
        // center-most, central item, item in focus and event data objects have no handlers
        // attached here.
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
        // ContentRoot's wrap-content component routes InitializeItemEvent to
        // Instance_InitializeItemEvent_250, with the same detach, cache and attach order as the
        // iterator blocks.
        if (ContentRoot_previous != ContentRoot || m_RegisteredForEvents == false)
        {
            if (null != ContentRoot_previous)
            {
                uScript_NGUI_UIWrapContent tmpEventSource = ContentRoot_previous.GetComponent<uScript_NGUI_UIWrapContent>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
                }
            }
            ContentRoot_previous = ContentRoot;
            if (null != ContentRoot)
            {
                uScript_NGUI_UIWrapContent tmpEventSource = ContentRoot.GetComponent<uScript_NGUI_UIWrapContent>();
                // A component added here stays on ContentRoot after UnregisterEventListeners,
                // which only removes handlers.
                if (null == tmpEventSource) tmpEventSource = ContentRoot.AddComponent<uScript_NGUI_UIWrapContent>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
                }
            }
        }
        // ScrollView is the largest source: six component types and eleven handlers. They cover a
        // custom event, string and plain signals, enable/disable/destroy, four drag and momentum
        // events, and a per-frame update.
        if (ScrollView_previous != ScrollView || m_RegisteredForEvents == false)
        {
            // Each of the six components on the old ScrollView is looked up on its own, so a
            // missing one only skips its own detach.
            if (null != ScrollView_previous)
            {
                uScript_CustomEvent tmpEventSource = ScrollView_previous.GetComponent<uScript_CustomEvent>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
                }
                uScript_ReceiveSignalString tmpEventSource1 = ScrollView_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != tmpEventSource1)
                {
                    tmpEventSource1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
                }
                uScript_ReceiveSignal tmpEventSource2 = ScrollView_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != tmpEventSource2)
                {
                    tmpEventSource2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
                }
                // The three lifecycle handlers are removed together because they are added
                // together to the same component below.
                uScript_GameObject tmpEventSource3 = ScrollView_previous.GetComponent<uScript_GameObject>();
                if (null != tmpEventSource3)
                {
                    tmpEventSource3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
                    tmpEventSource3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
                    tmpEventSource3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
                }
                // All four drag and movement handlers come off the same scroll-view component.
                uScript_NGUI_UIScrollView tmpEventSource4 = ScrollView_previous.GetComponent<uScript_NGUI_UIScrollView>();
                if (null != tmpEventSource4)
                {
                    tmpEventSource4.DragStartedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
                    tmpEventSource4.DragFinishedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
                    tmpEventSource4.MomentumMoveEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
                    tmpEventSource4.MoveStoppedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
                }
                uScript_MonoBehaviourUpdate tmpEventSource5 = ScrollView_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null != tmpEventSource5)
                {
                    tmpEventSource5.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
                }
            }
            // The cache moves to the new ScrollView before attaching, matching the other blocks.
            ScrollView_previous = ScrollView;
            if (null != ScrollView)
            {
                uScript_CustomEvent tmpEventSource = ScrollView.GetComponent<uScript_CustomEvent>();
                // Each missing component is added separately, so one pass can add up to six
                // components to a ScrollView that has none of them.
                if (null == tmpEventSource) tmpEventSource = ScrollView.AddComponent<uScript_CustomEvent>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
                }
                uScript_ReceiveSignalString tmpEventSource1 = ScrollView.GetComponent<uScript_ReceiveSignalString>();
                if (null == tmpEventSource1) tmpEventSource1 = ScrollView.AddComponent<uScript_ReceiveSignalString>();
                if (null != tmpEventSource1)
                {
                    tmpEventSource1.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
                }
                uScript_ReceiveSignal tmpEventSource2 = ScrollView.GetComponent<uScript_ReceiveSignal>();
                if (null == tmpEventSource2) tmpEventSource2 = ScrollView.AddComponent<uScript_ReceiveSignal>();
                if (null != tmpEventSource2)
                {
                    tmpEventSource2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
                }
                uScript_GameObject tmpEventSource3 = ScrollView.GetComponent<uScript_GameObject>();
                if (null == tmpEventSource3) tmpEventSource3 = ScrollView.AddComponent<uScript_GameObject>();
                if (null != tmpEventSource3)
                {
                    tmpEventSource3.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
                    tmpEventSource3.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
                    tmpEventSource3.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
                }
                // The four scroll-view handlers share the _367 suffix and are always attached and
                // detached as a set in this file.
                uScript_NGUI_UIScrollView tmpEventSource4 = ScrollView.GetComponent<uScript_NGUI_UIScrollView>();
                if (null == tmpEventSource4) tmpEventSource4 = ScrollView.AddComponent<uScript_NGUI_UIScrollView>();
                if (null != tmpEventSource4)
                {
                    tmpEventSource4.DragStartedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
                    tmpEventSource4.DragFinishedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
                    tmpEventSource4.MomentumMoveEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
                    tmpEventSource4.MoveStoppedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
                }
                // Instance_OnUpdate_390 is the only handler in this file tied to an update event.
                uScript_MonoBehaviourUpdate tmpEventSource5 = ScrollView.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == tmpEventSource5) tmpEventSource5 = ScrollView.AddComponent<uScript_MonoBehaviourUpdate>();
                if (null != tmpEventSource5)
                {
                    tmpEventSource5.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
                }
            }
        }
        // The two owner connections have no _previous cache, so they are hooked only while
        // m_RegisteredForEvents is false. A later change to owner_Connection_342 is not picked up
        // by this method.
        if (m_RegisteredForEvents == false && null != owner_Connection_342)
        {
            uScript_Global tmpEventSource = owner_Connection_342.GetComponent<uScript_Global>();
            if (null == tmpEventSource) tmpEventSource = owner_Connection_342.AddComponent<uScript_Global>();
            if (null != tmpEventSource)
            {
                // No detach comes before these += lines, so each call made while the flag is false
                // adds one more subscription for both start events.
                tmpEventSource.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_82);
                tmpEventSource.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_82);
            }
        }
        // Same first-registration-only rule. Instance_OnReceiveSignal_443 goes on a plain signal
        // component on this connection, separate from ScrollView's Instance_OnReceiveSignal_12.
        if (m_RegisteredForEvents == false && null != owner_Connection_448)
        {
            uScript_ReceiveSignal tmpEventSource = owner_Connection_448.GetComponent<uScript_ReceiveSignal>();
            if (null == tmpEventSource) tmpEventSource = owner_Connection_448.AddComponent<uScript_ReceiveSignal>();
            if (null != tmpEventSource)
            {
                tmpEventSource.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_443);
            }
        }
    }
    /// <summary>
    /// Has an empty body, so calling it does nothing; RegisterForUnityHooks calls it before
    /// comparing any references.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Reverse of RegisterForUnityHooks. For each object that raises events, it detaches the same
    /// handlers, using the current field values rather than the _previous caches. It uses
    /// GetComponent only, so it never adds components, and it neither reads nor writes
    /// m_RegisteredForEvents. Cache-only objects such as FileItemPrefab are skipped because nothing
    /// is attached to them.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // A null field skips the whole block; under Unity equality a destroyed object also
        // compares equal to null, so its block is skipped too.
        if (null != local_DestroyIterator_UnityEngine_GameObject)
        {
            uScript_ForLoop tmpEventSource = local_DestroyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null != tmpEventSource)
            {
                tmpEventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
                tmpEventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
            }
        }
        // The user-file, game-file, exclusion and allocate loop objects follow with the same
        // removal, each using its own handler pair.
        if (null != local_UserFileIterator_UnityEngine_GameObject)
        {
            uScript_ForLoop tmpEventSource = local_UserFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null != tmpEventSource)
            {
                tmpEventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
                tmpEventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
            }
        }
        if (null != local_GameFileIterator_UnityEngine_GameObject)
        {
            uScript_ForLoop tmpEventSource = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null != tmpEventSource)
            {
                tmpEventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
                tmpEventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
            }
        }
        if (null != local_ExclusionFileIterator_UnityEngine_GameObject)
        {
            uScript_ForLoop tmpEventSource = local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null != tmpEventSource)
            {
                tmpEventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
                tmpEventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
            }
        }
        if (null != local_AllocateIterator_UnityEngine_GameObject)
        {
            uScript_ForLoop tmpEventSource = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null != tmpEventSource)
            {
                tmpEventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
                tmpEventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
            }
        }
        // Only the InitializeItemEvent handler is removed; the component itself stays on
        // ContentRoot.
        if (null != ContentRoot)
        {
            uScript_NGUI_UIWrapContent tmpEventSource = ContentRoot.GetComponent<uScript_NGUI_UIWrapContent>();
            if (null != tmpEventSource)
            {
                tmpEventSource.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
            }
        }
        // Removes all eleven ScrollView handlers across the six component types. Each lookup is
        // null-checked on its own, so a ScrollView carrying only some of the components still has
        // those handlers removed.
        if (null != ScrollView)
        {
            uScript_CustomEvent tmpEventSource = ScrollView.GetComponent<uScript_CustomEvent>();
            if (null != tmpEventSource)
            {
                tmpEventSource.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
            }
            uScript_ReceiveSignalString tmpEventSource1 = ScrollView.GetComponent<uScript_ReceiveSignalString>();
            if (null != tmpEventSource1)
            {
                tmpEventSource1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
            }
            uScript_ReceiveSignal tmpEventSource2 = ScrollView.GetComponent<uScript_ReceiveSignal>();
            if (null != tmpEventSource2)
            {
                tmpEventSource2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
            }
            uScript_GameObject tmpEventSource3 = ScrollView.GetComponent<uScript_GameObject>();
            if (null != tmpEventSource3)
            {
                tmpEventSource3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
                tmpEventSource3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
                tmpEventSource3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
            }
            uScript_NGUI_UIScrollView tmpEventSource4 = ScrollView.GetComponent<uScript_NGUI_UIScrollView>();
            if (null != tmpEventSource4)
            {
                tmpEventSource4.DragStartedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
                tmpEventSource4.DragFinishedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
                tmpEventSource4.MomentumMoveEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
                tmpEventSource4.MoveStoppedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
            }
            uScript_MonoBehaviourUpdate tmpEventSource5 = ScrollView.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != tmpEventSource5)
            {
                tmpEventSource5.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
            }
        }
        // The owner connections are detached whatever the flag's value, while registration
        // attaches them only when m_RegisteredForEvents is false.
        if (null != owner_Connection_342)
        {
            uScript_Global tmpEventSource = owner_Connection_342.GetComponent<uScript_Global>();
            if (null != tmpEventSource)
            {
                tmpEventSource.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_82);
                tmpEventSource.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_82);
            }
        }
        // Each -= removes one subscription; if repeated first-pass calls added several, the others
        // remain attached.
        if (null != owner_Connection_448)
        {
            uScript_ReceiveSignal tmpEventSource = owner_Connection_448.GetComponent<uScript_ReceiveSignal>();
            if (null != tmpEventSource)
            {
                tmpEventSource.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_443);
            }
        }
    }
}
