/*
 * Keeps the script graph's event subscriptions in step with the GameObject fields it watches. Each
 * watched field has a *_previous copy. When the live value differs from that copy, or
 * m_RegisteredForEvents is false, the handlers come off the old object's uScript receiver
 * component, the copy is updated, and the matching receiver on the new object is fetched or added
 * and the handlers attached. Several fields only refresh their copy and wire nothing. The
 * owner_Connection fields are filled from parentGameObject and subscribed with no detach step.
 */
using UnityEngine;


public partial class DamageHandler : uScriptLogic
{

    #region MonoBehaviour Events



    /// <summary>
    /// Can be called repeatedly. A block only does work when its field changed since the last call,
    /// or while m_RegisteredForEvents is false, in which case every block runs whatever the
    /// snapshots hold.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Runs before any of the comparisons below.
        SyncEventListeners();

        // Snapshot-only block: no receiver is wired on this object, but the copy is kept so the
        // next comparison starts from the current value.
        if (DamageReceiverRigidBody_previous != DamageReceiverRigidBody ||
            !m_RegisteredForEvents)
        {
            DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
        }

        if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }

        // The detach step must read NodeSignalRoot_previous before the assignment below overwrites
        // it; reversing the order would lose the old object and leave Instance_OnReceiveSignal_120
        // attached to it. Because UnityEngine.Object overloads ==, a destroyed old object compares
        // equal to null and its detach is skipped.
        if (NodeSignalRoot_previous != NodeSignalRoot ||
            !m_RegisteredForEvents)
        {
            if (null != NodeSignalRoot_previous)
            {
                uScript_ReceiveSignalGameObject evtHooks10 = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != evtHooks10)
                    evtHooks10.OnReceiveSignal -= Instance_OnReceiveSignal_120;
            }
            // The copy is updated between detach and attach, so a new null value still clears it
            // and the next call compares against null.
            NodeSignalRoot_previous = NodeSignalRoot;
            if (null != NodeSignalRoot)
            {
                uScript_ReceiveSignalGameObject evtHooks10 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                // Get-or-add: the receiver is created on demand, so the subscription has a source
                // even on a fresh object; the null check after it still guards the subscribe.
                if (null == evtHooks10) evtHooks10 = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != evtHooks10)
                    evtHooks10.OnReceiveSignal += Instance_OnReceiveSignal_120;
            }
        }
        // Same detach, update, attach sequence for Collider with handler 144. Setting Collider to
        // null detaches the old object and attaches nothing.
        if (Collider_previous != Collider ||
            !m_RegisteredForEvents)
        {
            if (null != Collider_previous)
            {
                uScript_ReceiveSignalGameObject evtHooks13 = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != evtHooks13)
                    evtHooks13.OnReceiveSignal -= Instance_OnReceiveSignal_144;
            }
            Collider_previous = Collider;
            if (null != Collider)
            {
                uScript_ReceiveSignalGameObject evtHooks13 = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == evtHooks13) evtHooks13 = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != evtHooks13)
                    evtHooks13.OnReceiveSignal += Instance_OnReceiveSignal_144;
            }
        }
        // Same sequence for TargetableNode with handler 170.
        if (TargetableNode_previous != TargetableNode ||
            !m_RegisteredForEvents)
        {
            if (null != TargetableNode_previous)
            {
                uScript_ReceiveSignalGameObject evtHooks8 = TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != evtHooks8)
                    evtHooks8.OnReceiveSignal -= Instance_OnReceiveSignal_170;
            }
            TargetableNode_previous = TargetableNode;
            if (null != TargetableNode)
            {
                uScript_ReceiveSignalGameObject evtHooks8 = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == evtHooks8) evtHooks8 = TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != evtHooks8)
                    evtHooks8.OnReceiveSignal += Instance_OnReceiveSignal_170;
            }
        }

        // The next three blocks are snapshot-only, like the one for DamageReceiverRigidBody.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        if (local_InitialReceiver_UnityEngine_GameObject_previous != local_InitialReceiver_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_InitialReceiver_UnityEngine_GameObject_previous = local_InitialReceiver_UnityEngine_GameObject;
        }

        // The owner object carries two receivers of different signal types: float for handler 147
        // and GameObject for 152. Both are swapped inside one block, so they never end up on
        // different objects.
        if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            if (null != local_Owner_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalFloat evtHooks34 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != evtHooks34)
                    evtHooks34.OnReceiveSignal -= Instance_OnReceiveSignal_147;
                uScript_ReceiveSignalGameObject evtHooks35 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != evtHooks35)
                    evtHooks35.OnReceiveSignal -= Instance_OnReceiveSignal_152;
            }
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
            if (null != local_Owner_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalFloat evtHooks34 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == evtHooks34) evtHooks34 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                if (null != evtHooks34)
                    evtHooks34.OnReceiveSignal += Instance_OnReceiveSignal_147;
                uScript_ReceiveSignalGameObject evtHooks35 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == evtHooks35) evtHooks35 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != evtHooks35)
                    evtHooks35.OnReceiveSignal += Instance_OnReceiveSignal_152;
            }
        }

        // Snapshot-only blocks for HitFlashMesh and SignalOnDeath.
        if (HitFlashMesh_previous != HitFlashMesh ||
            !m_RegisteredForEvents)
        {
            HitFlashMesh_previous = HitFlashMesh;
        }

        if (SignalOnDeath_previous != SignalOnDeath ||
            !m_RegisteredForEvents)
        {
            SignalOnDeath_previous = SignalOnDeath;
        }
        // For example, switching DamageReceiver from object A to object B removes handlers 0, 31
        // and 196 from A's float, Vector3 and GameObject receivers. It then adds them to B's,
        // creating any receiver B lacks. If A has already been destroyed, A is skipped and only B
        // is wired.
        if (DamageReceiver_previous != DamageReceiver ||
            !m_RegisteredForEvents)
        {
            if (null != DamageReceiver_previous)
            {
                uScript_ReceiveSignalFloat evtHooks23 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != evtHooks23)
                    evtHooks23.OnReceiveSignal -= Instance_OnReceiveSignal_0;
                uScript_ReceiveSignalVector3 evtHooks45 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != evtHooks45)
                    evtHooks45.OnReceiveSignal -= Instance_OnReceiveSignal_31;
                uScript_ReceiveSignalGameObject evtHooks57 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != evtHooks57)
                    evtHooks57.OnReceiveSignal -= Instance_OnReceiveSignal_196;
            }
            DamageReceiver_previous = DamageReceiver;
            if (null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat evtHooks23 = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == evtHooks23) evtHooks23 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                if (null != evtHooks23)
                    evtHooks23.OnReceiveSignal += Instance_OnReceiveSignal_0;
                uScript_ReceiveSignalVector3 evtHooks45 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == evtHooks45) evtHooks45 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                if (null != evtHooks45)
                    evtHooks45.OnReceiveSignal += Instance_OnReceiveSignal_31;
                uScript_ReceiveSignalGameObject evtHooks57 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == evtHooks57) evtHooks57 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != evtHooks57)
                    evtHooks57.OnReceiveSignal += Instance_OnReceiveSignal_196;
            }
        }

        // Snapshot-only; DamageLocationNode gets no receiver here.
        if (DamageLocationNode_previous != DamageLocationNode ||
            !m_RegisteredForEvents)
        {
            DamageLocationNode_previous = DamageLocationNode;
        }
        // One remote-command component raises two events, plain and with data. Both handlers are
        // removed and added as a pair, so the two never point at different objects.
        if (MPNetworkBehavior_previous != MPNetworkBehavior ||
            !m_RegisteredForEvents)
        {
            if (null != MPNetworkBehavior_previous)
            {
                uScript_NetworkBehaviorRemoteCommand evtHooks16 = MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehaviorRemoteCommand>();
                if (null != evtHooks16)
                {
                    evtHooks16.CommandEvent -= Instance_CommandEvent_267;
                    evtHooks16.CommandWithDataEvent -= Instance_CommandWithDataEvent_267;
                }
            }
            MPNetworkBehavior_previous = MPNetworkBehavior;
            if (null != MPNetworkBehavior)
            {
                uScript_NetworkBehaviorRemoteCommand evtHooks16 = MPNetworkBehavior.GetComponent<uScript_NetworkBehaviorRemoteCommand>();
                if (null == evtHooks16) evtHooks16 = MPNetworkBehavior.AddComponent<uScript_NetworkBehaviorRemoteCommand>();
                if (null != evtHooks16)
                {
                    evtHooks16.CommandEvent += Instance_CommandEvent_267;
                    evtHooks16.CommandWithDataEvent += Instance_CommandWithDataEvent_267;
                }
            }
        }

        if (local_MessageTarget_UnityEngine_GameObject_previous != local_MessageTarget_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_MessageTarget_UnityEngine_GameObject_previous = local_MessageTarget_UnityEngine_GameObject;
        }
        // Same sequence for the custom message handler component, wiring handler 341 to its
        // MessageEvent.
        if (MPMessageHandler_previous != MPMessageHandler ||
            !m_RegisteredForEvents)
        {
            if (null != MPMessageHandler_previous)
            {
                uScript_NeworkCustomMessageHandler evtHooks22 = MPMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();
                if (null != evtHooks22)
                    evtHooks22.MessageEvent -= Instance_MessageEvent_341;
            }
            MPMessageHandler_previous = MPMessageHandler;
            if (null != MPMessageHandler)
            {
                uScript_NeworkCustomMessageHandler evtHooks22 = MPMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
                if (null == evtHooks22) evtHooks22 = MPMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
                if (null != evtHooks22)
                    evtHooks22.MessageEvent += Instance_MessageEvent_341;
            }
        }

        // Snapshot-only block for SignalOnHealthChange.
        if (SignalOnHealthChange_previous != SignalOnHealthChange ||
            !m_RegisteredForEvents)
        {
            SignalOnHealthChange_previous = SignalOnHealthChange;
        }
        // The owner_Connection blocks test for null instead of comparing with a snapshot. Once a
        // field holds parentGameObject, it is only reassigned while m_RegisteredForEvents is
        // false. If parentGameObject is null the field stays null, so the block runs again on the
        // next call. No handler is removed before subscribing here; the add runs each time the
        // condition holds.
        if (null == owner_Connection_12 ||
            !m_RegisteredForEvents)
        {
            owner_Connection_12 = parentGameObject;
            if (null != owner_Connection_12)
            {
                uScript_ReceiveSignalBool evtHooks49 = owner_Connection_12.GetComponent<uScript_ReceiveSignalBool>();
                if (null == evtHooks49) evtHooks49 = owner_Connection_12.AddComponent<uScript_ReceiveSignalBool>();
                if (null != evtHooks49)
                    evtHooks49.OnReceiveSignal += Instance_OnReceiveSignal_9;
            }
        }
        // Same pattern on parentGameObject, with a GameObject receiver feeding handler 63.
        if (null == owner_Connection_67 ||
            !m_RegisteredForEvents)
        {
            owner_Connection_67 = parentGameObject;
            if (null != owner_Connection_67)
            {
                uScript_ReceiveSignalGameObject evtHooks36 = owner_Connection_67.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == evtHooks36) evtHooks36 = owner_Connection_67.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != evtHooks36)
                    evtHooks36.OnReceiveSignal += Instance_OnReceiveSignal_63;
            }
        }
        // Same pattern with the untyped uScript_ReceiveSignal, feeding handler 94.
        if (null == owner_Connection_96 ||
            !m_RegisteredForEvents)
        {
            owner_Connection_96 = parentGameObject;
            if (null != owner_Connection_96)
            {
                uScript_ReceiveSignal evtHooks5 = owner_Connection_96.GetComponent<uScript_ReceiveSignal>();
                if (null == evtHooks5) evtHooks5 = owner_Connection_96.AddComponent<uScript_ReceiveSignal>();
                if (null != evtHooks5)
                    evtHooks5.OnReceiveSignal += Instance_OnReceiveSignal_94;
            }
        }
        // uScript_Global supplies two start events, and both handlers are attached in one step
        // from the same component.
        if (null == owner_Connection_133 ||
            !m_RegisteredForEvents)
        {
            owner_Connection_133 = parentGameObject;
            if (null != owner_Connection_133)
            {
                uScript_Global evtHooks11 = owner_Connection_133.GetComponent<uScript_Global>();
                if (null == evtHooks11) evtHooks11 = owner_Connection_133.AddComponent<uScript_Global>();
                if (null != evtHooks11)
                {
                    evtHooks11.uScriptStart += Instance_uScriptStart_132;
                    evtHooks11.uScriptLateStart += Instance_uScriptLateStart_132;
                }
            }
        }
        // These remaining connections only record parentGameObject; no receiver is looked up or
        // added for them.
        if (null == owner_Connection_176 ||
            !m_RegisteredForEvents)
        {
            owner_Connection_176 = parentGameObject;
        }
        if (null == owner_Connection_213 ||
            !m_RegisteredForEvents)
        {
            owner_Connection_213 = parentGameObject;
        }
        if (null == owner_Connection_218 ||
            !m_RegisteredForEvents)
        {
            owner_Connection_218 = parentGameObject;
        }
        if (null == owner_Connection_236 ||
            !m_RegisteredForEvents)
        {
            owner_Connection_236 = parentGameObject;
        }
        if (null == owner_Connection_334 ||
            !m_RegisteredForEvents)
        {
            owner_Connection_334 = parentGameObject;
        }
    }


    #endregion

}
