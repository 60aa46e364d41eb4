public partial class TrafficCoordinator : uScriptLogic
{
    /// <summary>
    /// Detaches this instance's handler methods from the event-source components on the GameObjects
    /// it references, with one guarded block per GameObject. Each block checks the GameObject,
    /// looks up the component by type and checks that as well. It then applies -= with a new
    /// delegate built from the same handler method on this. C# delegate equality compares target
    /// and method, so the fresh delegate matches the earlier subscription and removes it. If no
    /// matching subscription exists, -= leaves the event unchanged, so a repeated call, or a call
    /// before anything was attached, has no effect.
    /// </summary>
    void UnregisterEventListeners()
    {
        // The GameObject is compared with null through UnityEngine.Object's equality operator, so
        // an object that has already been destroyed also counts as null. Its block is then skipped
        // instead of calling GetComponent on it.
        if (null != local_DeactivateIterator_UnityEngine_GameObject)
        {
            // GetComponent returns the first component of the requested type on this GameObject,
            // or null when there is none. The cast only restores the static type, because typeof
            // has already fixed which type comes back.
            uScript_ForLoopGameObject component90 = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null != component90)
            {
                // Both events of the loop component are detached: the per-item Iterate handler and
                // the closing Finally handler. Each pair uses handlers with the same numeric
                // suffix, here 94.
                component90.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_94);
                component90.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_94);
            }
        }
        // Same pattern for the collision iterator. Its handlers carry the suffix 134 while the
        // local variable carries 128, so local names and handler names do not line up and each
        // must be read on its own.
        if (null != local_CollisionIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component128 = (uScript_ForLoopGameObject)local_CollisionIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null != component128)
            {
                component128.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_134);
                component128.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_134);
            }
        }
        // Activate iterator block; its Iterate and Finally handlers share the suffix 394.
        if (null != local_ActivateIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component390 = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null != component390)
            {
                component390.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_394);
                component390.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_394);
            }
        }
        // Visual cull iterator block; its handlers share the suffix 471, unrelated to the 366 in
        // the local's name.
        if (null != local_VisualCullIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component366 = (uScript_ForLoopGameObject)local_VisualCullIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null != component366)
            {
                component366.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_471);
                component366.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_471);
            }
        }
        // TrackManager is the only GameObject here that holds three listener components, of three
        // different types. Each one is looked up and null-checked separately, so a missing float
        // receiver does not stop the GameObject or int receivers from being detached.
        if (null != TrackManager)
        {
            uScript_ReceiveSignalFloat component189 = (uScript_ReceiveSignalFloat)TrackManager.GetComponent(typeof(uScript_ReceiveSignalFloat));
            if (null != component189)
            {
                component189.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_5);
            }
            // This local has no numeric suffix, but it holds the GameObject-typed signal receiver;
            // its handler is suffix 123.
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)TrackManager.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_123);
            }
            // Int-typed receiver on TrackManager, handler 482; the int receivers further down use
            // other handlers.
            uScript_ReceiveSignalInt component350 = (uScript_ReceiveSignalInt)TrackManager.GetComponent(typeof(uScript_ReceiveSignalInt));
            if (null != component350)
            {
                component350.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_482);
            }
        }
        // Only MessageEvent is detached from the message-handler component on
        // MPClientMessageHandler.
        if (null != MPClientMessageHandler)
        {
            uScript_NeworkMessageHandler component44 = (uScript_NeworkMessageHandler)MPClientMessageHandler.GetComponent(typeof(uScript_NeworkMessageHandler));
            if (null != component44)
            {
                component44.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_522);
            }
        }
        // The uScript_Global component raises two start events, uScriptStart and uScriptLateStart,
        // and both handlers with suffix 0 are removed together.
        if (null != owner_Connection_1)
        {
            uScript_Global component10 = (uScript_Global)owner_Connection_1.GetComponent(typeof(uScript_Global));
            if (null != component10)
            {
                component10.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_0);
                component10.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_0);
            }
        }
        // After this removal, Instance_OnUpdate_10 is no longer invoked by this component's
        // per-frame OnUpdate event.
        if (null != owner_Connection_11)
        {
            uScript_MonoBehaviourUpdate component12 = (uScript_MonoBehaviourUpdate)owner_Connection_11.GetComponent(typeof(uScript_MonoBehaviourUpdate));
            if (null != component12)
            {
                component12.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(this.Instance_OnUpdate_10);
            }
        }
        // Each owner_Connection_ block that follows handles one GameObject and one component type.
        // Several of them share a type, for example uScript_CustomEventBool on
        // owner_Connection_14, 301, 340 and 593. Each removal names a different handler, so
        // detaching one leaves the others' subscriptions untouched.
        if (null != owner_Connection_14)
        {
            uScript_CustomEventBool component38 = (uScript_CustomEventBool)owner_Connection_14.GetComponent(typeof(uScript_CustomEventBool));
            if (null != component38)
            {
                component38.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_13);
            }
        }
        // Parameterless custom event, handler 88; owner_Connection_246 holds the same component
        // type with handler 247.
        if (null != owner_Connection_89)
        {
            uScript_CustomEvent component39 = (uScript_CustomEvent)owner_Connection_89.GetComponent(typeof(uScript_CustomEvent));
            if (null != component39)
            {
                component39.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_88);
            }
        }
        // GameObject-typed custom event; only handler 120 is removed.
        if (null != owner_Connection_112)
        {
            uScript_CustomEventGameObject component50 = (uScript_CustomEventGameObject)owner_Connection_112.GetComponent(typeof(uScript_CustomEventGameObject));
            if (null != component50)
            {
                component50.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_120);
            }
        }
        // uScript_ReceiveSignalBool also appears under owner_Connection_584, where it has its own
        // handler, 580.
        if (null != owner_Connection_181)
        {
            uScript_ReceiveSignalBool component181 = (uScript_ReceiveSignalBool)owner_Connection_181.GetComponent(typeof(uScript_ReceiveSignalBool));
            if (null != component181)
            {
                component181.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_180);
            }
        }
        // The same receiver type as on TrackManager, but with handler 196 instead of 123. If one
        // GameObject held two such components, only the first one returned by GetComponent would
        // be touched.
        if (null != owner_Connection_198)
        {
            uScript_ReceiveSignalGameObject component196 = (uScript_ReceiveSignalGameObject)owner_Connection_198.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null != component196)
            {
                component196.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_196);
            }
        }
        // String-typed signal receiver with handler 217.
        if (null != owner_Connection_200)
        {
            uScript_ReceiveSignalString component199 = (uScript_ReceiveSignalString)owner_Connection_200.GetComponent(typeof(uScript_ReceiveSignalString));
            if (null != component199)
            {
                component199.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_217);
            }
        }
        // Second parameterless custom event; handler 247 differs from the 88 used above.
        if (null != owner_Connection_246)
        {
            uScript_CustomEvent component34 = (uScript_CustomEvent)owner_Connection_246.GetComponent(typeof(uScript_CustomEvent));
            if (null != component34)
            {
                component34.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_247);
            }
        }
        if (null != owner_Connection_301)
        {
            uScript_CustomEventBool component35 = (uScript_CustomEventBool)owner_Connection_301.GetComponent(typeof(uScript_CustomEventBool));
            if (null != component35)
            {
                component35.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_299);
            }
        }
        if (null != owner_Connection_340)
        {
            uScript_CustomEventBool component31 = (uScript_CustomEventBool)owner_Connection_340.GetComponent(typeof(uScript_CustomEventBool));
            if (null != component31)
            {
                component31.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_338);
            }
        }
        // Vector2-typed signal receiver with handler 419.
        if (null != owner_Connection_423)
        {
            uScript_ReceiveSignalVector2 component320 = (uScript_ReceiveSignalVector2)owner_Connection_423.GetComponent(typeof(uScript_ReceiveSignalVector2));
            if (null != component320)
            {
                component320.OnReceiveSignal -= new uScript_ReceiveSignalVector2.uScriptEventHandler(this.Instance_OnReceiveSignal_419);
            }
        }
        // Untyped signal receiver with handler 432.
        if (null != owner_Connection_433)
        {
            uScript_ReceiveSignal component54 = (uScript_ReceiveSignal)owner_Connection_433.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component54)
            {
                component54.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_432);
            }
        }
        // LateUpdate counterpart of the update block above; Instance_OnLateUpdate_451 stops being
        // called each frame after this.
        if (null != owner_Connection_452)
        {
            uScript_MonoBehaviourLateUpdate component273 = (uScript_MonoBehaviourLateUpdate)owner_Connection_452.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            if (null != component273)
            {
                component273.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_451);
            }
        }
        if (null != owner_Connection_503)
        {
            // The persistent-data listener exposes four events: one for any modification and three
            // for comparisons against a target. All four handlers with suffix 500 are removed
            // here, even though the field and the local carry 503.
            uScript_PersistentDataListenerBool component503 = (uScript_PersistentDataListenerBool)owner_Connection_503.GetComponent(typeof(uScript_PersistentDataListenerBool));
            if (null != component503)
            {
                component503.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_500);
                component503.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_500);
                component503.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_500);
                component503.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_500);
            }
        }
        // Float receiver of the same type as TrackManager's, with its own handler, 552.
        if (null != owner_Connection_553)
        {
            uScript_ReceiveSignalFloat component552 = (uScript_ReceiveSignalFloat)owner_Connection_553.GetComponent(typeof(uScript_ReceiveSignalFloat));
            if (null != component552)
            {
                component552.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_552);
            }
        }
        // Int receiver with handler 574; owner_Connection_618 below holds the same type with
        // handler 616.
        if (null != owner_Connection_576)
        {
            uScript_ReceiveSignalInt component174 = (uScript_ReceiveSignalInt)owner_Connection_576.GetComponent(typeof(uScript_ReceiveSignalInt));
            if (null != component174)
            {
                component174.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_574);
            }
        }
        if (null != owner_Connection_584)
        {
            uScript_ReceiveSignalBool component76 = (uScript_ReceiveSignalBool)owner_Connection_584.GetComponent(typeof(uScript_ReceiveSignalBool));
            if (null != component76)
            {
                component76.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_580);
            }
        }
        // Last custom-bool source, handler 591; it is independent of the custom-bool handlers 13,
        // 299 and 338.
        if (null != owner_Connection_593)
        {
            uScript_CustomEventBool component593 = (uScript_CustomEventBool)owner_Connection_593.GetComponent(typeof(uScript_CustomEventBool));
            if (null != component593)
            {
                component593.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_591);
            }
        }
        // Final block; after it, every handler named in this method has been removed from
        // whichever of these components was present.
        if (null != owner_Connection_618)
        {
            uScript_ReceiveSignalInt component242 = (uScript_ReceiveSignalInt)owner_Connection_618.GetComponent(typeof(uScript_ReceiveSignalInt));
            if (null != component242)
            {
                component242.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_616);
            }
        }
    }
}
