/*
 * Keeps event subscriptions between this uScript graph and the Unity components on its GameObjects
 * matched to the fields that reference those objects. SyncUnityHooks first runs
 * SyncEventListeners, then walks a fixed sequence of GameObject fields, each paired with a
 * _previous copy that records the object last handled. When such a field has changed, or
 * m_RegisteredForEvents is false, fields that carry hooks have their handlers detached from the
 * old object's component; the copy is updated; then the component on the new object is fetched or
 * added and the handlers are attached. The owner_Connection fields are bound to parentGameObject
 * instead, and are only rebound while they are null or while m_RegisteredForEvents is false.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class TrackSegmentManager : uScriptLogic
{
    /// <summary>
    /// Can run repeatedly. A block only does work when its field differs from its _previous copy or
    /// m_RegisteredForEvents is false, so an unchanged field costs one comparison per call once the
    /// flag is true.
    /// </summary>
    private void SyncUnityHooks() {
        // Runs ahead of every field check below, so whatever it sets up is in place before any
        // hook here is examined.
        SyncEventListeners();
        
        // The m_RegisteredForEvents == false clause forces this block to run even when the field
        // is unchanged, so objects assigned before any sync still get subscribed. Example: the
        // flag is false and both fields reference the same iterator object. The handlers are
        // removed from it and then added back, which leaves one subscription rather than two.
        if ((local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject
                    || m_RegisteredForEvents == false)) {
            // Detaching from the object last handled means a replaced iterator no longer calls
            // Instance_Iterate_63 or Instance_Finally_63 on this graph; removing a handler that
            // was never added does nothing.
            if (null != local_ShuffleIterator_UnityEngine_GameObject_previous) {
                uScript_ForLoop hook;
                // Only looks up the existing component, so the old object is never given one just
                // to unsubscribe; if there is no component, there is nothing to detach.
                hook = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != hook) {
                    hook.Iterate -= Instance_Iterate_63;
                    hook.Finally -= Instance_Finally_63;
                }
            }
            // Recorded before subscribing, so the next call treats the field as unchanged and
            // skips this block unless the field is reassigned or the flag is false.
            local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
            if (null != local_ShuffleIterator_UnityEngine_GameObject) {
                uScript_ForLoop hook;
                // Get-or-add: if the assigned object has no uScript_ForLoop yet, one is attached
                // so that its Iterate and Finally events exist to subscribe to.
                hook = (uScript_ForLoop) local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == hook)
                    hook = (uScript_ForLoop) local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                // Guards the += lines in case neither lookup nor add produced a component.
                if (null != hook) {
                    // Iterate and Finally are attached together and detached together above, so
                    // the pair stays matched on whichever object the field holds.
                    hook.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
                    hook.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
                }
            }
        }
        // Fields like this one have no component or handler tied to them; the block only refreshes
        // the _previous copy so later comparisons reflect the current value.
        if ((local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject
                    || m_RegisteredForEvents == false)) {
            local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
        }
        if ((local_SurfaceParent_UnityEngine_GameObject_previous != local_SurfaceParent_UnityEngine_GameObject
                    || m_RegisteredForEvents == false)) {
            local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
        }
        if ((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject
                    || m_RegisteredForEvents == false)) {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        if ((local_StartNode_UnityEngine_GameObject_previous != local_StartNode_UnityEngine_GameObject
                    || m_RegisteredForEvents == false)) {
            local_StartNode_UnityEngine_GameObject_previous = local_StartNode_UnityEngine_GameObject;
        }
        if ((local_Last_UnityEngine_GameObject_previous != local_Last_UnityEngine_GameObject
                    || m_RegisteredForEvents == false)) {
            local_Last_UnityEngine_GameObject_previous = local_Last_UnityEngine_GameObject;
        }
        if ((local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject
                    || m_RegisteredForEvents == false)) {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
        if ((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject
                    || m_RegisteredForEvents == false)) {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        if ((local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject
                    || m_RegisteredForEvents == false)) {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
        // Same pattern as the shuffle iterator but with uScript_ForLoopGameObject, a different
        // component type. An object that only carries a uScript_ForLoop therefore gets a
        // uScript_ForLoopGameObject added here.
        if ((local_LayoutIterator_UnityEngine_GameObject_previous != local_LayoutIterator_UnityEngine_GameObject
                    || m_RegisteredForEvents == false)) {
            // Detaches Instance_Iterate_28 and Instance_Finally_28 from the previously handled
            // object before the field's new value is recorded.
            if (null != local_LayoutIterator_UnityEngine_GameObject_previous) {
                uScript_ForLoopGameObject hook;
                hook = local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != hook) {
                    hook.Iterate -= Instance_Iterate_28;
                    hook.Finally -= Instance_Finally_28;
                }
            }
            local_LayoutIterator_UnityEngine_GameObject_previous = local_LayoutIterator_UnityEngine_GameObject;
            if (null != local_LayoutIterator_UnityEngine_GameObject) {
                uScript_ForLoopGameObject hook;
                hook = (uScript_ForLoopGameObject) local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == hook)
                    hook = (uScript_ForLoopGameObject) local_LayoutIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if (null != hook) {
                    hook.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
                    hook.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
                }
            }
        }
        // Uses the same component type as the layout iterator, with its own handler pair. If both
        // fields held the same object, that one component would carry both pairs and each event
        // would reach both.
        if ((local_RepositionIterator_UnityEngine_GameObject_previous != local_RepositionIterator_UnityEngine_GameObject
                    || m_RegisteredForEvents == false)) {
            // Same detach step, for the Instance_Iterate_304 and Instance_Finally_304 pair.
            if (null != local_RepositionIterator_UnityEngine_GameObject_previous) {
                uScript_ForLoopGameObject hook;
                hook = local_RepositionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != hook) {
                    hook.Iterate -= Instance_Iterate_304;
                    hook.Finally -= Instance_Finally_304;
                }
            }
            local_RepositionIterator_UnityEngine_GameObject_previous = local_RepositionIterator_UnityEngine_GameObject;
            if (null != local_RepositionIterator_UnityEngine_GameObject) {
                uScript_ForLoopGameObject hook;
                hook = (uScript_ForLoopGameObject) local_RepositionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // Added only when the lookup finds none, so repeated calls never stack a second
                // uScript_ForLoopGameObject on the same object.
                if (null == hook)
                    hook = (uScript_ForLoopGameObject) local_RepositionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if (null != hook) {
                    hook.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
                    hook.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
                }
            }
        }
        if ((local_EndNode_UnityEngine_GameObject_previous != local_EndNode_UnityEngine_GameObject
                    || m_RegisteredForEvents == false)) {
            local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
        }
        if ((local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject
                    || m_RegisteredForEvents == false)) {
            local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
        }
        if ((local_ObjectToRecenter_UnityEngine_GameObject_previous != local_ObjectToRecenter_UnityEngine_GameObject
                    || m_RegisteredForEvents == false)) {
            local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
        }
        // Hovercraft follows the same detach, record, attach sequence, with a single handler on
        // uScript_ReceiveSignalQuaternion.
        if ((Hovercraft_previous != Hovercraft
                    || m_RegisteredForEvents == false)) {
            if (null != Hovercraft_previous) {
                uScript_ReceiveSignalQuaternion hook;
                // As with the iterators, the old object is only queried, never given a component,
                // when its handler is removed.
                hook = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null != hook) {
                    hook.OnReceiveSignal -= Instance_OnReceiveSignal_261;
                }
            }
            Hovercraft_previous = Hovercraft;
            if (null != Hovercraft) {
                uScript_ReceiveSignalQuaternion hook;
                hook = (uScript_ReceiveSignalQuaternion) Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                // The component is added to the Hovercraft object itself when it lacks one, so the
                // signal event exists to subscribe to.
                if (null == hook)
                    hook = (uScript_ReceiveSignalQuaternion) Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                if (null != hook) {
                    hook.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_261);
                }
            }
        }
        if ((local_FoundSegment_UnityEngine_GameObject_previous != local_FoundSegment_UnityEngine_GameObject
                    || m_RegisteredForEvents == false)) {
            local_FoundSegment_UnityEngine_GameObject_previous = local_FoundSegment_UnityEngine_GameObject;
        }
        if ((local_NewSurface_UnityEngine_GameObject_previous != local_NewSurface_UnityEngine_GameObject
                    || m_RegisteredForEvents == false)) {
            local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
        }
        if ((local_SegSpline_UnityEngine_GameObject_previous != local_SegSpline_UnityEngine_GameObject
                    || m_RegisteredForEvents == false)) {
            local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;
        }
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject
                    || m_RegisteredForEvents == false)) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // The owner_Connection blocks test for null instead of comparing with a _previous copy.
        // After they are set and the flag is true, a later change to parentGameObject does not
        // reach them, although a destroyed object compares equal to null under Unity's equality
        // and would be rebound.
        if (null == owner_Connection_13
                || m_RegisteredForEvents == false) {
            // Example: with parentGameObject null, owner_Connection_13 stays null and the inner
            // block is skipped. The null test then makes the next call try again.
            owner_Connection_13 = parentGameObject;
            if (null != owner_Connection_13) {
                uScript_Global hook;
                hook = (uScript_Global) owner_Connection_13.GetComponent<uScript_Global>();
                if (null == hook)
                    hook = (uScript_Global) owner_Connection_13.AddComponent<uScript_Global>();
                if (null != hook) {
                    // Both start events come from the single uScript_Global component on
                    // parentGameObject.
                    hook.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                    hook.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
                }
            }
        }
        // Only the assignment is made here; no component or handler is tied to
        // owner_Connection_22.
        if (null == owner_Connection_22
                || m_RegisteredForEvents == false) {
            owner_Connection_22 = parentGameObject;
        }
        // Subscribes Instance_OnReceiveSignal_107 to a uScript_ReceiveSignalGameObject, added to
        // parentGameObject if it is absent.
        if (null == owner_Connection_106
                || m_RegisteredForEvents == false) {
            owner_Connection_106 = parentGameObject;
            if (null != owner_Connection_106) {
                uScript_ReceiveSignalGameObject hook;
                hook = (uScript_ReceiveSignalGameObject) owner_Connection_106.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == hook)
                    hook = (uScript_ReceiveSignalGameObject) owner_Connection_106.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != hook) {
                    hook.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_107);
                }
            }
        }
        // uScript_ReceiveSignalFloat is fetched again in a later block. Both blocks assign
        // parentGameObject, so whichever runs second finds the component the first one added, and
        // that one component carries Instance_OnReceiveSignal_110 and
        // Instance_OnReceiveSignal_442.
        if (null == owner_Connection_127
                || m_RegisteredForEvents == false) {
            owner_Connection_127 = parentGameObject;
            if (null != owner_Connection_127) {
                uScript_ReceiveSignalFloat hook;
                hook = (uScript_ReceiveSignalFloat) owner_Connection_127.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == hook)
                    hook = (uScript_ReceiveSignalFloat) owner_Connection_127.AddComponent<uScript_ReceiveSignalFloat>();
                if (null != hook) {
                    hook.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
            }
        }
        // Subscribes Instance_OnCustomEventBool_140 to a uScript_CustomEventBool on
        // parentGameObject, adding the component if it is absent.
        if (null == owner_Connection_141
                || m_RegisteredForEvents == false) {
            owner_Connection_141 = parentGameObject;
            if (null != owner_Connection_141) {
                uScript_CustomEventBool hook;
                hook = (uScript_CustomEventBool) owner_Connection_141.GetComponent<uScript_CustomEventBool>();
                if (null == hook)
                    hook = (uScript_CustomEventBool) owner_Connection_141.AddComponent<uScript_CustomEventBool>();
                if (null != hook) {
                    hook.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_140);
                }
            }
        }
        // Like owner_Connection_22, these two fields only take parentGameObject and get no
        // component.
        if (null == owner_Connection_169
                || m_RegisteredForEvents == false) {
            owner_Connection_169 = parentGameObject;
        }
        if (null == owner_Connection_170
                || m_RegisteredForEvents == false) {
            owner_Connection_170 = parentGameObject;
        }
        // This block and two later ones use uScript_CustomEvent on the same parentGameObject. The
        // first of them to run adds the component, and all three handlers (204, 222, 433) end up
        // on it, so each custom event it raises calls all three.
        if (null == owner_Connection_208
                || m_RegisteredForEvents == false) {
            owner_Connection_208 = parentGameObject;
            if (null != owner_Connection_208) {
                uScript_CustomEvent hook;
                hook = (uScript_CustomEvent) owner_Connection_208.GetComponent<uScript_CustomEvent>();
                if (null == hook)
                    hook = (uScript_CustomEvent) owner_Connection_208.AddComponent<uScript_CustomEvent>();
                if (null != hook) {
                    hook.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_204);
                }
            }
        }
        // Second subscriber to the shared uScript_CustomEvent; GetComponent returns the component
        // already present, so no duplicate is added.
        if (null == owner_Connection_225
                || m_RegisteredForEvents == false) {
            owner_Connection_225 = parentGameObject;
            if (null != owner_Connection_225) {
                uScript_CustomEvent hook;
                hook = (uScript_CustomEvent) owner_Connection_225.GetComponent<uScript_CustomEvent>();
                if (null == hook)
                    hook = (uScript_CustomEvent) owner_Connection_225.AddComponent<uScript_CustomEvent>();
                if (null != hook) {
                    hook.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_222);
                }
            }
        }
        // Subscribes Instance_OnReceiveSignal_251 to the plain uScript_ReceiveSignal on
        // parentGameObject, adding the component if it is absent.
        if (null == owner_Connection_252
                || m_RegisteredForEvents == false) {
            owner_Connection_252 = parentGameObject;
            if (null != owner_Connection_252) {
                uScript_ReceiveSignal hook;
                hook = (uScript_ReceiveSignal) owner_Connection_252.GetComponent<uScript_ReceiveSignal>();
                if (null == hook)
                    hook = (uScript_ReceiveSignal) owner_Connection_252.AddComponent<uScript_ReceiveSignal>();
                if (null != hook) {
                    hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_251);
                }
            }
        }
        // Only the assignment is made here; no event is attached for owner_Connection_311.
        if (null == owner_Connection_311
                || m_RegisteredForEvents == false) {
            owner_Connection_311 = parentGameObject;
        }
        // Subscribes Instance_OnReceiveSignal_394 to uScript_ReceiveSignalInt, adding the
        // component to parentGameObject if it is absent.
        if (null == owner_Connection_393
                || m_RegisteredForEvents == false) {
            owner_Connection_393 = parentGameObject;
            if (null != owner_Connection_393) {
                uScript_ReceiveSignalInt hook;
                hook = (uScript_ReceiveSignalInt) owner_Connection_393.GetComponent<uScript_ReceiveSignalInt>();
                if (null == hook)
                    hook = (uScript_ReceiveSignalInt) owner_Connection_393.AddComponent<uScript_ReceiveSignalInt>();
                if (null != hook) {
                    hook.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_394);
                }
            }
        }
        // Third subscriber to the shared uScript_CustomEvent, with Instance_OnCustomEvent_433.
        if (null == owner_Connection_436
                || m_RegisteredForEvents == false) {
            owner_Connection_436 = parentGameObject;
            if (null != owner_Connection_436) {
                uScript_CustomEvent hook;
                hook = (uScript_CustomEvent) owner_Connection_436.GetComponent<uScript_CustomEvent>();
                if (null == hook)
                    hook = (uScript_CustomEvent) owner_Connection_436.AddComponent<uScript_CustomEvent>();
                if (null != hook) {
                    hook.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_433);
                }
            }
        }
        // Second subscriber to the shared uScript_ReceiveSignalFloat, this time with
        // Instance_OnReceiveSignal_442.
        if (null == owner_Connection_439
                || m_RegisteredForEvents == false) {
            owner_Connection_439 = parentGameObject;
            if (null != owner_Connection_439) {
                uScript_ReceiveSignalFloat hook;
                hook = (uScript_ReceiveSignalFloat) owner_Connection_439.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == hook)
                    hook = (uScript_ReceiveSignalFloat) owner_Connection_439.AddComponent<uScript_ReceiveSignalFloat>();
                if (null != hook) {
                    hook.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_442);
                }
            }
        }
    }
}
