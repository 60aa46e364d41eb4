/*
 * Keeps this graph's event wiring in step with the GameObjects it currently references.
 * SyncUnityHooks first calls SyncEventListeners, then checks a fixed list of object fields: any
 * field that differs from its "_previous" copy, or every field when m_RegisteredForEvents is
 * false, has its copy updated. For four loop objects and GameplayEventRoot, the handlers are also
 * moved from the old object's component to the new one. Each owner_Connection field is then
 * pointed at parentGameObject, and several of them get a listener component on it with handlers
 * attached. The method reads m_RegisteredForEvents but never sets it, so the caller decides when
 * the forced full pass happens.
 */
using UnityEngine;


using System.Xml.Serialization;


public partial class HoverCraft : uScriptLogic
{
    /// <summary>
    /// Each block compares a field with its cached previous value, or checks an owner_Connection
    /// field for null. So on a call where nothing changed, m_RegisteredForEvents is true and every
    /// owner_Connection is set, no subscription is added or removed here.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SyncEventListeners is called and returns before any field below is compared or any
        // handler is moved.
        SyncEventListeners();

        // These are GameObject fields, so != uses Unity's overloaded operator. A destroyed object
        // compares equal to null, so a destroyed previous object and a null current field count as
        // unchanged, and this block is skipped unless m_RegisteredForEvents is false.
        if (local_CenterOfMassIterator_UnityEngine_GameObject_previous != local_CenterOfMassIterator_UnityEngine_GameObject ||
        !m_RegisteredForEvents)
        {
            // Previous is null before the first assignment or after the field was cleared; in that
            // case there is nothing to unhook.
            if (null != local_CenterOfMassIterator_UnityEngine_GameObject_previous)
            {
                // The loop component is looked up again rather than kept. If the old object has no
                // uScript_ForLoopGameObject, this method never subscribed to one there, so the
                // unhook is skipped.
                uScript_ForLoopGameObject beforeObject = local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != beforeObject)
                {
                    // A freshly built delegate removes the earlier one because C# delegate
                    // equality compares target and method. Removing a handler that was never added
                    // leaves the event unchanged, so running this on a forced pass is harmless.
                    beforeObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_274);
                    beforeObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_274);
                }
            }

            // Previous is updated before the new object is hooked, so the next call compares
            // against the object now wired. If the current field is null, previous becomes null
            // and nothing is subscribed.
            local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
            if (null != local_CenterOfMassIterator_UnityEngine_GameObject)
            {
                // Any GameObject assigned to this field is inspected for a loop component.
                uScript_ForLoopGameObject afterObject = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == afterObject)
                {
                    // A missing loop component is added. This is a lasting change to the assigned
                    // GameObject, not just a local hookup.
                    afterObject = (uScript_ForLoopGameObject)local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }

                // This keeps the subscription step from throwing if AddComponent did not return a
                // component.
                if (null != afterObject)
                {
                    // When previous and current are the same object on a forced pass, the removal
                    // above has already cleared both handlers. Example: object A carries each
                    // handler once; the removal drops the count to zero and these lines bring it
                    // back to one, not two.
                    afterObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_274);
                    // Finally gets its own handler, paired with Iterate, and it is removed and
                    // added alongside it so the two stay in step.
                    afterObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_274);
                }
            }
        }

        // Nothing in this method subscribes to the manager object. This block only records the
        // value so later comparisons stay current.
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ||
        !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }

        // TriggerObject is only cached here. No component is looked up or added on it.
        if (TriggerObject_previous != TriggerObject ||
        !m_RegisteredForEvents)
        {
            TriggerObject_previous = TriggerObject;
        }

        // Same move as the centre-of-mass loop object above, but with the 487 handler pair. Unhook
        // from the old object, record the new one, then subscribe, adding the loop component when
        // absent.
        if (local_CoreDisableIterator_UnityEngine_GameObject_previous != local_CoreDisableIterator_UnityEngine_GameObject ||
        !m_RegisteredForEvents)
        {
            if (null != local_CoreDisableIterator_UnityEngine_GameObject_previous)
            {
                // If the previous object has no loop component, the handlers are left alone
                // because none were added there.
                uScript_ForLoopGameObject beforeObject = local_CoreDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != beforeObject)
                {
                    beforeObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_487);
                    beforeObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_487);
                }
            }

            // Setting previous before subscribing means a null current value leaves both previous
            // and the subscription cleared.
            local_CoreDisableIterator_UnityEngine_GameObject_previous = local_CoreDisableIterator_UnityEngine_GameObject;
            if (null != local_CoreDisableIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject afterObject = local_CoreDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == afterObject)
                {
                    // The loop component is attached to the assigned object if it lacks one.
                    afterObject = (uScript_ForLoopGameObject)local_CoreDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }

                if (null != afterObject)
                {
                    // The earlier removal makes this add leave a single subscription even when the
                    // object did not change.
                    afterObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_487);
                    afterObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_487);
                }
            }
        }

        // Cache-only field: the comparison just refreshes the stored copy and touches no events.
        if (local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject ||
        !m_RegisteredForEvents)
        {
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }

        // ConstantForceObj is tracked for change only. Handlers are never tied to it in this
        // method.
        if (ConstantForceObj_previous != ConstantForceObj ||
        !m_RegisteredForEvents)
        {
            ConstantForceObj_previous = ConstantForceObj;
        }

        // Lights is recorded so the next comparison sees the current value; nothing is subscribed.
        if (Lights_previous != Lights ||
        !m_RegisteredForEvents)
        {
            Lights_previous = Lights;
        }

        // DailyLabelParent is cache-only, like the other plain object fields.
        if (DailyLabelParent_previous != DailyLabelParent ||
        !m_RegisteredForEvents)
        {
            DailyLabelParent_previous = DailyLabelParent;
        }

        // CenterOfMassObj is a separate field from the centre-of-mass loop object above. It is
        // only cached here.
        if (CenterOfMassObj_previous != CenterOfMassObj ||
        !m_RegisteredForEvents)
        {
            CenterOfMassObj_previous = CenterOfMassObj;
        }

        // The signal object field is recorded without any component lookup.
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ||
        !m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }

        // Third loop object, wired to the 461 handler pair with the same unhook, record, hook
        // order.
        if (local_VoxelRegisterIterator_UnityEngine_GameObject_previous != local_VoxelRegisterIterator_UnityEngine_GameObject ||
        !m_RegisteredForEvents)
        {
            if (null != local_VoxelRegisterIterator_UnityEngine_GameObject_previous)
            {
                // A loop component is looked up on the old object so its 461 handlers can be
                // removed.
                uScript_ForLoopGameObject beforeObject = local_VoxelRegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != beforeObject)
                {
                    beforeObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_461);
                    beforeObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_461);
                }
            }

            // Previous must change before hooking so a later call can find and unhook exactly this
            // object.
            local_VoxelRegisterIterator_UnityEngine_GameObject_previous = local_VoxelRegisterIterator_UnityEngine_GameObject;
            if (null != local_VoxelRegisterIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject afterObject = local_VoxelRegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == afterObject)
                {
                    // The component is added when missing, so assigning the object alone is enough
                    // to get iteration callbacks.
                    afterObject = (uScript_ForLoopGameObject)local_VoxelRegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }

                if (null != afterObject)
                {
                    // The handlers are attached after the removal above, keeping one subscription
                    // per event.
                    afterObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_461);
                    afterObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_461);
                }
            }
        }

        // The voxel-to-setup field is cache-only. It has no handlers in this method.
        if (local_VoxelToSetup_UnityEngine_GameObject_previous != local_VoxelToSetup_UnityEngine_GameObject ||
        !m_RegisteredForEvents)
        {
            local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
        }

        // The power-core field is cache-only, recorded for change tracking.
        if (local_VoxelPowerCore_UnityEngine_GameObject_previous != local_VoxelPowerCore_UnityEngine_GameObject ||
        !m_RegisteredForEvents)
        {
            local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
        }

        // Fourth loop object, using the 814 handler pair and following the same move pattern.
        if (local_CoreInitIterator_UnityEngine_GameObject_previous != local_CoreInitIterator_UnityEngine_GameObject ||
        !m_RegisteredForEvents)
        {
            if (null != local_CoreInitIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject beforeObject = local_CoreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != beforeObject)
                {
                    // Removing from the old object first keeps that object from calling back into
                    // this instance after it is replaced.
                    beforeObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_814);
                    beforeObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_814);
                }
            }

            // Previous is recorded before the new component is looked up.
            local_CoreInitIterator_UnityEngine_GameObject_previous = local_CoreInitIterator_UnityEngine_GameObject;
            if (null != local_CoreInitIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject afterObject = local_CoreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == afterObject)
                {
                    // A loop component is created on the assigned object if none exists.
                    afterObject = (uScript_ForLoopGameObject)local_CoreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }

                if (null != afterObject)
                {
                    // Subscribing after the removal keeps the count at one even when the same
                    // object is re-registered.
                    afterObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_814);
                    afterObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_814);
                }
            }
        }

        // Fifth loop object, wired to the 793 handler pair in the same unhook, record, hook order.
        if (local_VoxelAdjacentIterator_UnityEngine_GameObject_previous != local_VoxelAdjacentIterator_UnityEngine_GameObject ||
        !m_RegisteredForEvents)
        {
            if (null != local_VoxelAdjacentIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject beforeObject = local_VoxelAdjacentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != beforeObject)
                {
                    // Removal runs only when the old object still has the loop component;
                    // otherwise it is skipped.
                    beforeObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_793);
                    beforeObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_793);
                }
            }

            // An unchanged object on a forced pass still goes through removal and re-adding, which
            // nets to one subscription.
            local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = local_VoxelAdjacentIterator_UnityEngine_GameObject;
            if (null != local_VoxelAdjacentIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject afterObject = local_VoxelAdjacentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == afterObject)
                {
                    // The loop component is added on demand, changing the assigned object.
                    afterObject = (uScript_ForLoopGameObject)local_VoxelAdjacentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }

                if (null != afterObject)
                {
                    // Both 793 handlers are attached together, so Iterate and Finally stay paired.
                    afterObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_793);
                    afterObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_793);
                }
            }
        }

        // Same move pattern, but on a uScript_CustomEventBool component with one event instead of
        // a loop component with two.
        if (GameplayEventRoot_previous != GameplayEventRoot ||
        !m_RegisteredForEvents)
        {
            if (null != GameplayEventRoot_previous)
            {
                // The old root is unhooked only if it carries the custom bool event component.
                uScript_CustomEventBool beforeObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != beforeObject)
                {
                    // Delegate equality by target and method lets this new delegate remove the one
                    // added on an earlier call.
                    beforeObject.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_316);
                }
            }

            // Previous is updated before subscribing, so a null GameplayEventRoot leaves nothing
            // hooked.
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                uScript_CustomEventBool afterObject = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == afterObject)
                {
                    // A custom bool event component is added when the root lacks one, so any
                    // assigned root can raise the event to this instance.
                    afterObject = (uScript_CustomEventBool)GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }

                if (null != afterObject)
                {
                    // This runs after the removal, so re-registering the same root keeps a single
                    // subscription.
                    afterObject.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_316);
                }
            }
        }

        // ModelObject is cached for change tracking only.
        if (ModelObject_previous != ModelObject ||
        !m_RegisteredForEvents)
        {
            ModelObject_previous = ModelObject;
        }

        // The owner_Connection blocks use a different test: they run when the field is still null
        // or on a forced pass. If parentGameObject is null, the field stays null and the block
        // runs again on the next call.
        if (null == owner_Connection_3 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_3 = parentGameObject;

            //Event Listeners
            if (null != owner_Connection_3)
            {
                // A fixed-update listener is found on parentGameObject, or created there if it has
                // none.
                uScript_MonoBehaviourFixedUpdate listener = owner_Connection_3.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null == listener)
                {
                    // The non-generic AddComponent(Type) returns a Component, hence the explicit
                    // cast to the listener type.
                    listener = (uScript_MonoBehaviourFixedUpdate)owner_Connection_3.AddComponent(typeof(uScript_MonoBehaviourFixedUpdate));
                }
                if (null != listener)
                {
                    // Unlike the moving blocks above, nothing is removed here first. The handler
                    // is added each time this block runs with a listener present.
                    listener.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_5);
                }
            }
        }

        if (null == owner_Connection_13 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_13 = parentGameObject;

            //Event Listeners
            if (null != owner_Connection_13)
            {
                // A quaternion signal listener is taken from parentGameObject, or added there.
                uScript_ReceiveSignalQuaternion listener = owner_Connection_13.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null == listener)
                {
                    listener = (uScript_ReceiveSignalQuaternion)owner_Connection_13.AddComponent(typeof(uScript_ReceiveSignalQuaternion));
                }
                if (null != listener)
                {
                    // The 6 handler is attached to that listener's receive-signal event.
                    listener.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
                }
            }
        }

        if (null == owner_Connection_20 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_20 = parentGameObject;

            //Event Listeners
            if (null != owner_Connection_20)
            {
                // Bool signal listener on parentGameObject, created when absent.
                uScript_ReceiveSignalBool listener = owner_Connection_20.GetComponent<uScript_ReceiveSignalBool>();
                if (null == listener)
                {
                    listener = (uScript_ReceiveSignalBool)owner_Connection_20.AddComponent(typeof(uScript_ReceiveSignalBool));
                }
                if (null != listener)
                {
                    // Incoming bool signals are routed to the 18 handler.
                    listener.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_18);
                }
            }
        }

        if (null == owner_Connection_47 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_47 = parentGameObject;

            //Event Listeners
            if (null != owner_Connection_47)
            {
                // A GameObject signal listener is added to parentGameObject if it lacks one.
                uScript_ReceiveSignalGameObject listener = owner_Connection_47.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == listener)
                {
                    listener = (uScript_ReceiveSignalGameObject)owner_Connection_47.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if (null != listener)
                {
                    // The 46 handler receives GameObject signals from that listener.
                    listener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_46);
                }
            }
        }

        // This connection, and the others without a listener section, only stores
        // parentGameObject. No component or event is involved.
        if (null == owner_Connection_52 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_52 = parentGameObject;
        }

        if (null == owner_Connection_61 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_61 = parentGameObject;
        }

        if (null == owner_Connection_66 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_66 = parentGameObject;
        }

        if (null == owner_Connection_74 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_74 = parentGameObject;
        }

        if (null == owner_Connection_75 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_75 = parentGameObject;
        }

        if (null == owner_Connection_110 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_110 = parentGameObject;
        }

        if (null == owner_Connection_180 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_180 = parentGameObject;

            //Event Listeners
            if (null != owner_Connection_180)
            {
                // A uScript_Global component is located or added on parentGameObject.
                uScript_Global listener = owner_Connection_180.GetComponent<uScript_Global>();
                if (null == listener)
                {
                    listener = (uScript_Global)owner_Connection_180.AddComponent(typeof(uScript_Global));
                }
                if (null != listener)
                {
                    // Two handlers are attached to one component: the start event goes to the
                    // first, the late-start event to the second.
                    listener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_179);
                    listener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_179);
                }
            }
        }

        if (null == owner_Connection_185 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_185 = parentGameObject;
        }

        if (null == owner_Connection_232 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_232 = parentGameObject;
        }

        if (null == owner_Connection_284 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_284 = parentGameObject;
        }

        if (null == owner_Connection_302 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_302 = parentGameObject;
        }

        if (null == owner_Connection_305 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_305 = parentGameObject;
        }

        if (null == owner_Connection_309 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_309 = parentGameObject;
        }

        // This block is the first of four that use uScript_ReceiveSignal on the same
        // parentGameObject.
        if (null == owner_Connection_321 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_321 = parentGameObject;

            //Event Listeners
            if (null != owner_Connection_321)
            {
                // Once this lookup or add has run, the later GetComponent calls for the same type
                // on parentGameObject return the same component. So 321, 444, 844 and 853 all land
                // on one listener.
                uScript_ReceiveSignal listener = owner_Connection_321.GetComponent<uScript_ReceiveSignal>();
                if (null == listener)
                {
                    listener = (uScript_ReceiveSignal)owner_Connection_321.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != listener)
                {
                    // On that shared listener, multicast delegates run in the order they were
                    // added: 320, then 443, then 843, then 852.
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_320);
                }
            }
        }

        if (null == owner_Connection_332 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_332 = parentGameObject;
        }

        if (null == owner_Connection_337 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_337 = parentGameObject;
        }

        if (null == owner_Connection_340 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_340 = parentGameObject;
        }

        if (null == owner_Connection_344 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_344 = parentGameObject;
        }

        if (null == owner_Connection_349 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_349 = parentGameObject;
        }

        if (null == owner_Connection_350 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_350 = parentGameObject;
        }

        if (null == owner_Connection_444 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_444 = parentGameObject;

            //Event Listeners
            if (null != owner_Connection_444)
            {
                // This finds the uScript_ReceiveSignal component already present on
                // parentGameObject rather than adding a second one.
                uScript_ReceiveSignal listener = owner_Connection_444.GetComponent<uScript_ReceiveSignal>();
                if (null == listener)
                {
                    listener = (uScript_ReceiveSignal)owner_Connection_444.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != listener)
                {
                    // The 443 handler is added to the shared event after 320.
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_443);
                }
            }
        }

        if (null == owner_Connection_446 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_446 = parentGameObject;
        }

        if (null == owner_Connection_449 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_449 = parentGameObject;
        }

        if (null == owner_Connection_450 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_450 = parentGameObject;
        }

        if (null == owner_Connection_452 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_452 = parentGameObject;
        }

        if (null == owner_Connection_468 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_468 = parentGameObject;
        }

        if (null == owner_Connection_472 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_472 = parentGameObject;

            //Event Listeners
            if (null != owner_Connection_472)
            {
                // Float signal listener on parentGameObject, created when absent.
                uScript_ReceiveSignalFloat listener = owner_Connection_472.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == listener)
                {
                    listener = (uScript_ReceiveSignalFloat)owner_Connection_472.AddComponent(typeof(uScript_ReceiveSignalFloat));
                }
                if (null != listener)
                {
                    // The 471 handler receives float signals.
                    listener.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_471);
                }
            }
        }

        if (null == owner_Connection_578 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_578 = parentGameObject;

            //Event Listeners
            if (null != owner_Connection_578)
            {
                // String signal listener on parentGameObject, added if missing.
                uScript_ReceiveSignalString listener = owner_Connection_578.GetComponent<uScript_ReceiveSignalString>();
                if (null == listener)
                {
                    listener = (uScript_ReceiveSignalString)owner_Connection_578.AddComponent(typeof(uScript_ReceiveSignalString));
                }
                if (null != listener)
                {
                    // String signals are routed to the 575 handler.
                    listener.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_575);
                }
            }
        }

        if (null == owner_Connection_731 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_731 = parentGameObject;
        }

        if (null == owner_Connection_759 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_759 = parentGameObject;

            //Event Listeners
            if (null != owner_Connection_759)
            {
                // A bool persistent-data listener is taken from parentGameObject, or created
                // there.
                uScript_PersistentDataListenerBool listener = owner_Connection_759.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listener)
                {
                    listener = (uScript_PersistentDataListenerBool)owner_Connection_759.AddComponent(typeof(uScript_PersistentDataListenerBool));
                }
                if (null != listener)
                {
                    // All four events on that listener (modification, equal, less than and greater
                    // than target) are wired to the 765 family of handlers.
                    listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_765);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_765);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_765);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_765);
                }
            }
        }

        if (null == owner_Connection_844 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_844 = parentGameObject;

            //Event Listeners
            if (null != owner_Connection_844)
            {
                // The shared uScript_ReceiveSignal component is looked up again, so 843 is added
                // to the same event as 320 and 443.
                uScript_ReceiveSignal listener = owner_Connection_844.GetComponent<uScript_ReceiveSignal>();
                if (null == listener)
                {
                    listener = (uScript_ReceiveSignal)owner_Connection_844.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != listener)
                {
                    // This handler is the third on the shared receive-signal event.
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_843);
                }
            }
        }

        if (null == owner_Connection_853 ||
        !m_RegisteredForEvents)
        {
            //Connections
            owner_Connection_853 = parentGameObject;

            //Event Listeners
            if (null != owner_Connection_853)
            {
                // The same shared component is found once more for the last signal handler.
                uScript_ReceiveSignal listener = owner_Connection_853.GetComponent<uScript_ReceiveSignal>();
                if (null == listener)
                {
                    listener = (uScript_ReceiveSignal)owner_Connection_853.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != listener)
                {
                    // Added last, the 852 handler runs after the other three on each signal.
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_852);
                }
            }
        }
    }
}
