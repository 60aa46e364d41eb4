/*
 * Detaches event handlers from uScript components so that those components stop calling back into
 * this class. UnregisterEventListeners walks a fixed list of source fields: three NGUI input
 * objects with fifteen input events each, a gameplay event root with one bool handler and two
 * plain custom-event handlers, an input handler with update, fixed update, late update and key
 * hooks, and six connection objects that each carry one signal or persistent-data component. Every
 * removal follows the same pattern: test the source field for null, fetch the component with
 * GetComponent, test that result for null, then remove one handler with -=. The blocks do not
 * depend on each other, so a missing object or component skips only its own removals.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Random = UnityEngine.Random;

public partial class ForceControlHovering : uScriptLogic
{
    /// <summary>
    /// Removes each handler by the exact method group it names. With standard C# events, -= on a
    /// handler that is not in the invocation list leaves the list unchanged. Calling this twice, or
    /// before anything was attached, therefore removes nothing extra. None of the source fields is
    /// cleared here, so the objects stay referenced after the call.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // The null test guards against an unassigned field. When the field holds a Unity object,
        // Unity's overloaded equality also treats a destroyed object as null, so a torn-down input
        // object is skipped instead of reaching GetComponent.
        if ( null != InputObjectRight )
        {
            // The component is looked up again in every block rather than once per object.
            // GetComponent returns null when the object carries no uScript_NGUI_Input, and the
            // next check handles that case.
            uScript_NGUI_Input instance = InputObjectRight.GetComponent<uScript_NGUI_Input>();
            // A missing component is skipped silently, with nothing logged.
            if ( null != instance )
            {
                // Handlers ending in _1 belong to the right input object, while the left and
                // center objects use the _16 and _22 families. Removing these therefore leaves the
                // same event on the other two objects untouched.
                instance.SelectEvent -= Instance_SelectEvent_1;
            }
        }
        // The same object and component are checked anew for each of the fifteen events, so each
        // removal stands alone and can be deleted or reordered without affecting the rest.
        if ( null != InputObjectRight )
        {
            uScript_NGUI_Input instance = InputObjectRight.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.HoverEvent -= Instance_HoverEvent_1;
            }
        }
        if ( null != InputObjectRight )
        {
            uScript_NGUI_Input instance = InputObjectRight.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.InputEvent -= Instance_InputEvent_1;
            }
        }
        if ( null != InputObjectRight )
        {
            uScript_NGUI_Input instance = InputObjectRight.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.ScrollEvent -= Instance_ScrollEvent_1;
            }
        }
        if ( null != InputObjectRight )
        {
            uScript_NGUI_Input instance = InputObjectRight.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.KeyEvent -= Instance_KeyEvent_1;
            }
        }
        if ( null != InputObjectRight )
        {
            uScript_NGUI_Input instance = InputObjectRight.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.PressEvent -= Instance_PressEvent_1;
            }
        }
        // Drag, DragStart, DragEnd, DragOver, DragOut and Drop are separate events on the
        // component, each with its own handler. Each needs its own removal, because leaving one
        // attached would leave that path still calling into this class.
        if ( null != InputObjectRight )
        {
            uScript_NGUI_Input instance = InputObjectRight.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.DragEvent -= Instance_DragEvent_1;
            }
        }
        if ( null != InputObjectRight )
        {
            uScript_NGUI_Input instance = InputObjectRight.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.DragStartEvent -= Instance_DragStartEvent_1;
            }
        }
        if ( null != InputObjectRight )
        {
            uScript_NGUI_Input instance = InputObjectRight.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.DragEndEvent -= Instance_DragEndEvent_1;
            }
        }
        if ( null != InputObjectRight )
        {
            uScript_NGUI_Input instance = InputObjectRight.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.DragOverEvent -= Instance_DragOverEvent_1;
            }
        }
        if ( null != InputObjectRight )
        {
            uScript_NGUI_Input instance = InputObjectRight.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.DragOutEvent -= Instance_DragOutEvent_1;
            }
        }
        if ( null != InputObjectRight )
        {
            uScript_NGUI_Input instance = InputObjectRight.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.DropEvent -= Instance_DropEvent_1;
            }
        }
        if ( null != InputObjectRight )
        {
            uScript_NGUI_Input instance = InputObjectRight.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.ClickEvent -= Instance_ClickEvent_1;
            }
        }
        if ( null != InputObjectRight )
        {
            uScript_NGUI_Input instance = InputObjectRight.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.DoubleClickEvent -= Instance_DoubleClickEvent_1;
            }
        }
        // Tooltip is the last of the fifteen input events for the right object. The left and
        // center sections below repeat the same fifteen events in the same order.
        if ( null != InputObjectRight )
        {
            uScript_NGUI_Input instance = InputObjectRight.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.TooltipEvent -= Instance_TooltipEvent_1;
            }
        }
        // The left-object section follows the same pattern with InputObjectLeft. A null left
        // object skips all fifteen of its removals, while the right and center removals still run.
        if ( null != InputObjectLeft )
        {
            uScript_NGUI_Input instance = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.SelectEvent -= Instance_SelectEvent_16;
            }
        }
        if ( null != InputObjectLeft )
        {
            uScript_NGUI_Input instance = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.HoverEvent -= Instance_HoverEvent_16;
            }
        }
        if ( null != InputObjectLeft )
        {
            uScript_NGUI_Input instance = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.InputEvent -= Instance_InputEvent_16;
            }
        }
        if ( null != InputObjectLeft )
        {
            uScript_NGUI_Input instance = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.ScrollEvent -= Instance_ScrollEvent_16;
            }
        }
        if ( null != InputObjectLeft )
        {
            uScript_NGUI_Input instance = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.KeyEvent -= Instance_KeyEvent_16;
            }
        }
        if ( null != InputObjectLeft )
        {
            uScript_NGUI_Input instance = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.PressEvent -= Instance_PressEvent_16;
            }
        }
        if ( null != InputObjectLeft )
        {
            uScript_NGUI_Input instance = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.DragEvent -= Instance_DragEvent_16;
            }
        }
        if ( null != InputObjectLeft )
        {
            uScript_NGUI_Input instance = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.DragStartEvent -= Instance_DragStartEvent_16;
            }
        }
        if ( null != InputObjectLeft )
        {
            uScript_NGUI_Input instance = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.DragEndEvent -= Instance_DragEndEvent_16;
            }
        }
        if ( null != InputObjectLeft )
        {
            uScript_NGUI_Input instance = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.DragOverEvent -= Instance_DragOverEvent_16;
            }
        }
        if ( null != InputObjectLeft )
        {
            uScript_NGUI_Input instance = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.DragOutEvent -= Instance_DragOutEvent_16;
            }
        }
        if ( null != InputObjectLeft )
        {
            uScript_NGUI_Input instance = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.DropEvent -= Instance_DropEvent_16;
            }
        }
        if ( null != InputObjectLeft )
        {
            uScript_NGUI_Input instance = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.ClickEvent -= Instance_ClickEvent_16;
            }
        }
        if ( null != InputObjectLeft )
        {
            uScript_NGUI_Input instance = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.DoubleClickEvent -= Instance_DoubleClickEvent_16;
            }
        }
        if ( null != InputObjectLeft )
        {
            uScript_NGUI_Input instance = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.TooltipEvent -= Instance_TooltipEvent_16;
            }
        }
        // The center-object section uses InputObjectCenter and the _22 handler family.
        if ( null != InputObjectCenter )
        {
            uScript_NGUI_Input instance = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.SelectEvent -= Instance_SelectEvent_22;
            }
        }
        if ( null != InputObjectCenter )
        {
            uScript_NGUI_Input instance = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.HoverEvent -= Instance_HoverEvent_22;
            }
        }
        if ( null != InputObjectCenter )
        {
            uScript_NGUI_Input instance = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.InputEvent -= Instance_InputEvent_22;
            }
        }
        if ( null != InputObjectCenter )
        {
            uScript_NGUI_Input instance = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.ScrollEvent -= Instance_ScrollEvent_22;
            }
        }
        if ( null != InputObjectCenter )
        {
            uScript_NGUI_Input instance = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.KeyEvent -= Instance_KeyEvent_22;
            }
        }
        if ( null != InputObjectCenter )
        {
            uScript_NGUI_Input instance = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.PressEvent -= Instance_PressEvent_22;
            }
        }
        if ( null != InputObjectCenter )
        {
            uScript_NGUI_Input instance = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.DragEvent -= Instance_DragEvent_22;
            }
        }
        if ( null != InputObjectCenter )
        {
            uScript_NGUI_Input instance = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.DragStartEvent -= Instance_DragStartEvent_22;
            }
        }
        if ( null != InputObjectCenter )
        {
            uScript_NGUI_Input instance = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.DragEndEvent -= Instance_DragEndEvent_22;
            }
        }
        if ( null != InputObjectCenter )
        {
            uScript_NGUI_Input instance = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.DragOverEvent -= Instance_DragOverEvent_22;
            }
        }
        if ( null != InputObjectCenter )
        {
            uScript_NGUI_Input instance = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.DragOutEvent -= Instance_DragOutEvent_22;
            }
        }
        if ( null != InputObjectCenter )
        {
            uScript_NGUI_Input instance = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.DropEvent -= Instance_DropEvent_22;
            }
        }
        if ( null != InputObjectCenter )
        {
            uScript_NGUI_Input instance = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.ClickEvent -= Instance_ClickEvent_22;
            }
        }
        if ( null != InputObjectCenter )
        {
            uScript_NGUI_Input instance = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.DoubleClickEvent -= Instance_DoubleClickEvent_22;
            }
        }
        if ( null != InputObjectCenter )
        {
            uScript_NGUI_Input instance = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
            if ( null != instance )
            {
                instance.TooltipEvent -= Instance_TooltipEvent_22;
            }
        }
        // GameplayEventRoot carries two different component types: uScript_CustomEventBool holds
        // one handler and uScript_CustomEvent holds two.
        if ( null != GameplayEventRoot )
        {
            // If the bool custom-event component is absent, only this removal is skipped, because
            // the plain custom-event blocks below look up their own component.
            uScript_CustomEventBool instance = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if ( null != instance )
            {
                instance.OnCustomEventBool -= Instance_OnCustomEventBool_212;
            }
        }
        if ( null != GameplayEventRoot )
        {
            uScript_CustomEvent instance = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null != instance )
            {
                // The handlers _150 and _147 are both attached to the same OnCustomEvent. Each
                // needs its own -=, since removing a delegate takes out only that one handler and
                // leaves the other subscribed.
                instance.OnCustomEvent -= Instance_OnCustomEvent_150;
            }
        }
        if ( null != GameplayEventRoot )
        {
            uScript_CustomEvent instance = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null != instance )
            {
                instance.OnCustomEvent -= Instance_OnCustomEvent_147;
            }
        }
        // InputHandler hosts four separate components, one for each frame hook plus one for key
        // input. Each is fetched by its own type, so a missing component type skips only its
        // handler.
        if ( null != InputHandler )
        {
            // This fixed update handler is distinct from the late update and update handlers
            // removed below. Each of the three stays attached until its own removal runs, so all
            // three are needed to stop per-frame callbacks into this class.
            uScript_MonoBehaviourFixedUpdate instance = InputHandler.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null != instance )
            {
                instance.OnFixedUpdate -= Instance_OnFixedUpdate_384;
            }
        }
        if ( null != InputHandler )
        {
            uScript_MonoBehaviourLateUpdate instance = InputHandler.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != instance )
            {
                instance.OnLateUpdate -= Instance_OnLateUpdate_323;
            }
        }
        if ( null != InputHandler )
        {
            // This is uScript_Input, not the NGUI input component above. Instance_KeyEvent_17 is
            // therefore a different handler from the KeyEvent handlers removed from the three NGUI
            // objects.
            uScript_Input instance = InputHandler.GetComponent<uScript_Input>();
            if ( null != instance )
            {
                instance.KeyEvent -= Instance_KeyEvent_17;
            }
        }
        if ( null != InputHandler )
        {
            uScript_MonoBehaviourUpdate instance = InputHandler.GetComponent<uScript_MonoBehaviourUpdate>();
            if ( null != instance )
            {
                // The update handler is the last of the InputHandler group. The connection objects
                // that follow are separate fields and are not reached through InputHandler.
                instance.OnUpdate -= Instance_OnUpdate_163;
            }
        }
        // From here on, each owner_Connection field is paired with a single component type and
        // handler. The suffix on the field and the suffix on its handler are not the same number,
        // so pair them by reading the code.
        if ( null != owner_Connection_21 )
        {
            uScript_MonoBehaviourFixedUpdate instance = owner_Connection_21.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null != instance )
            {
                instance.OnFixedUpdate -= Instance_OnFixedUpdate_20;
            }
        }
        // Signal receivers are typed by payload. This one carries a Quaternion, and the following
        // ones carry a Vector3, a float and a string, each on its own connection object.
        if ( null != owner_Connection_29 )
        {
            uScript_ReceiveSignalQuaternion instance = owner_Connection_29.GetComponent<uScript_ReceiveSignalQuaternion>();
            if ( null != instance )
            {
                instance.OnReceiveSignal -= Instance_OnReceiveSignal_28;
            }
        }
        if ( null != owner_Connection_64 )
        {
            uScript_ReceiveSignalVector3 instance = owner_Connection_64.GetComponent<uScript_ReceiveSignalVector3>();
            if ( null != instance )
            {
                instance.OnReceiveSignal -= Instance_OnReceiveSignal_63;
            }
        }
        if ( null != owner_Connection_89 )
        {
            uScript_ReceiveSignalFloat instance = owner_Connection_89.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null != instance )
            {
                instance.OnReceiveSignal -= Instance_OnReceiveSignal_88;
            }
        }
        if ( null != owner_Connection_310 )
        {
            uScript_ReceiveSignalString instance = owner_Connection_310.GetComponent<uScript_ReceiveSignalString>();
            if ( null != instance )
            {
                instance.OnReceiveSignal -= Instance_OnReceiveSignal_306;
            }
        }
        // The persistent-data listener exposes four events on one component, so all four removals
        // share a single lookup and null check instead of one block per event.
        if ( null != owner_Connection_425 )
        {
            uScript_PersistentDataListenerBool instance = owner_Connection_425.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != instance )
            {
                // The modification event and the three comparison events (equal to, less than and
                // greater than target) are independent. Removing only some of them would leave the
                // others still calling their _424 handlers.
                instance.ModificationEvent -= Instance_ModificationEvent_424;
                instance.EqualToTargetEvent -= Instance_EqualToTargetEvent_424;
                instance.LessThanTargetEvent -= Instance_LessThanTargetEvent_424;
                instance.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_424;
            }
        }
    }
}
