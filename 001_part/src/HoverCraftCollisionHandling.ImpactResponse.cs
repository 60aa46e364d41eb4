//uScript Generated Code - Build 1.0.2558
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;

public partial class HoverCraftCollisionHandling : uScriptLogic
{
    
    #region Methods
    
    /// <summary>
    /// Copies the key and both values from the event into fields before relaying, because
    /// Relay_GreaterThanTargetEvent_62 and anything it triggers read those fields, not the event
    /// arguments; swapping the order would hand them the previous event's values.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_62(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        // These three fields keep their values after the relay returns, so they hold the most
        // recent event until the next one overwrites them.
        this.event_UnityEngine_GameObject_Key_62 = e.Key;
        this.event_UnityEngine_GameObject_PreviousValue_62 = e.PreviousValue;
        this.event_UnityEngine_GameObject_CurrentValue_62 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_62();
    }
    
    /// <summary>
    /// Handles each loop step raised by the loop component on the impact iterator object;
    /// Relay_In_7 and Relay_In_35 attach this handler and Instance_Finally_73 to that component
    /// whenever the iterator object changes.
    /// </summary>
    private void Instance_Iterate_73(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        // Iteration and CurrentObject are stored before the relay runs so that the step's relay
        // reads the current element, not the one from the step before.
        this.event_UnityEngine_GameObject_Iteration_73 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_73 = e.CurrentObject;
        Relay_Iterate_73();
    }
    
    /// <summary>
    /// Writes the same two fields as Instance_Iterate_73, so once the loop ends they hold whatever
    /// the finishing event carried.
    /// </summary>
    private void Instance_Finally_73(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        this.event_UnityEngine_GameObject_Iteration_73 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_73 = e.CurrentObject;
        Relay_Finally_73();
    }

    /// <summary>
    /// The event arguments carry nothing needed here, so they are ignored and the late-update relay
    /// is called directly.
    /// </summary>
    private void Instance_OnLateUpdate_97(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_97();
    }
    
    /// <summary>
    /// Records only sender and event name; unlike Instance_OnCustomEventBool_120, no payload is
    /// stored from this source.
    /// </summary>
    private void Instance_OnCustomEvent_118(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        this.event_UnityEngine_GameObject_Sender_118 = e.Sender;
        this.event_UnityEngine_GameObject_EventName_118 = e.EventName;
        Relay_OnCustomEvent_118();
    }
    
    /// <summary>
    /// Sender, name and payload are stored in fields first so the relay reads this event's data
    /// rather than an earlier one.
    /// </summary>
    private void Instance_OnCustomEventBool_120(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        this.event_UnityEngine_GameObject_Sender_120 = e.Sender;
        this.event_UnityEngine_GameObject_EventName_120 = e.EventName;
        this.event_UnityEngine_GameObject_EventData_120 = e.EventData;
        Relay_OnCustomEventBool_120();
    }
    
    /// <summary>
    /// Counterpart of Instance_Iterate_73 for the loop on the dismissal iterator object; Relay_In_7
    /// keeps its subscription in step with that object.
    /// </summary>
    private void Instance_Iterate_145(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        this.event_UnityEngine_GameObject_Iteration_145 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_145 = e.CurrentObject;
        Relay_Iterate_145();
    }
    
    /// <summary>
    /// Overwrites the same fields as Instance_Iterate_145, so the relay sees the values the
    /// finishing event reports.
    /// </summary>
    private void Instance_Finally_145(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        this.event_UnityEngine_GameObject_Iteration_145 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_145 = e.CurrentObject;
        Relay_Finally_145();
    }
    
    /// <summary>
    /// Keeps the signal name and its data in fields for Relay_OnReceiveSignal_237 to read after
    /// this call.
    /// </summary>
    private void Instance_OnReceiveSignal_237(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_237 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_237 = e.EventData;
        Relay_OnReceiveSignal_237();
    }
    
    /// <summary>
    /// Same store-then-relay order for the receive source whose component type is
    /// uScript_ReceiveSignalBool.
    /// </summary>
    private void Instance_OnReceiveSignal_252(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_252 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_252 = e.EventData;
        Relay_OnReceiveSignal_252();
    }
    
    /// <summary>
    /// The four collision handlers write the same six fields, so whichever collision event fired
    /// last decides what a relay reads; a relay has to use them before the next collision event
    /// arrives.
    /// </summary>
    private void Instance_OnEnterCollision_268(object o, uScript_CollisionWithContactInfoAll.CollisionEventArgs e)
    {
        this.event_UnityEngine_GameObject_RelativeVelocity_268 = e.RelativeVelocity;
        this.event_UnityEngine_GameObject_RigidBody_268 = e.RigidBody;
        this.event_UnityEngine_GameObject_Collider_268 = e.Collider;
        this.event_UnityEngine_GameObject_GameObject_268 = e.GameObject;
        this.event_UnityEngine_GameObject_InstanceCollider_268 = e.InstanceCollider;
        this.event_UnityEngine_GameObject_InstanceColliderGameObject_268 = e.InstanceColliderGameObject;
        // The relay is called only after all six fields are written, so it never sees a mix of old
        // and new collision data.
        Relay_OnEnterCollision_268();
    }
    
    /// <summary>
    /// An exit event replaces the data an earlier enter event left behind, so nothing from the
    /// enter event survives unless a relay copies it out first.
    /// </summary>
    private void Instance_OnExitCollision_268(object o, uScript_CollisionWithContactInfoAll.CollisionEventArgs e)
    {
        this.event_UnityEngine_GameObject_RelativeVelocity_268 = e.RelativeVelocity;
        this.event_UnityEngine_GameObject_RigidBody_268 = e.RigidBody;
        this.event_UnityEngine_GameObject_Collider_268 = e.Collider;
        this.event_UnityEngine_GameObject_GameObject_268 = e.GameObject;
        this.event_UnityEngine_GameObject_InstanceCollider_268 = e.InstanceCollider;
        this.event_UnityEngine_GameObject_InstanceColliderGameObject_268 = e.InstanceColliderGameObject;
        Relay_OnExitCollision_268();
    }
    
    /// <summary>
    /// Raised repeatedly while contact lasts; each call replaces the stored velocity, rigid body
    /// and colliders with the values of that call.
    /// </summary>
    private void Instance_WhileInsideCollision_268(object o, uScript_CollisionWithContactInfoAll.CollisionEventArgs e)
    {
        this.event_UnityEngine_GameObject_RelativeVelocity_268 = e.RelativeVelocity;
        this.event_UnityEngine_GameObject_RigidBody_268 = e.RigidBody;
        this.event_UnityEngine_GameObject_Collider_268 = e.Collider;
        this.event_UnityEngine_GameObject_GameObject_268 = e.GameObject;
        this.event_UnityEngine_GameObject_InstanceCollider_268 = e.InstanceCollider;
        this.event_UnityEngine_GameObject_InstanceColliderGameObject_268 = e.InstanceColliderGameObject;
        Relay_WhileInsideCollision_268();
    }
    
    /// <summary>
    /// Raised per contact point, so with several points the fields end up holding the data of the
    /// last one reported.
    /// </summary>
    private void Instance_ProcessContactPoint_268(object o, uScript_CollisionWithContactInfoAll.CollisionEventArgs e)
    {
        this.event_UnityEngine_GameObject_RelativeVelocity_268 = e.RelativeVelocity;
        this.event_UnityEngine_GameObject_RigidBody_268 = e.RigidBody;
        this.event_UnityEngine_GameObject_Collider_268 = e.Collider;
        this.event_UnityEngine_GameObject_GameObject_268 = e.GameObject;
        this.event_UnityEngine_GameObject_InstanceCollider_268 = e.InstanceCollider;
        this.event_UnityEngine_GameObject_InstanceColliderGameObject_268 = e.InstanceColliderGameObject;
        Relay_ProcessContactPoint_268();
    }
    
    /// <summary>
    /// Same shape as Instance_OnCustomEvent_118 but fills its own pair of fields, so the two
    /// custom-event sources never overwrite each other.
    /// </summary>
    private void Instance_OnCustomEvent_313(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        this.event_UnityEngine_GameObject_Sender_313 = e.Sender;
        this.event_UnityEngine_GameObject_EventName_313 = e.EventName;
        Relay_OnCustomEvent_313();
    }
    
    /// <summary>
    /// Only the signal name is stored; this receive type passes no data.
    /// </summary>
    private void Instance_OnReceiveSignal_405(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_405 = e.Signal;
        Relay_OnReceiveSignal_405();
    }
    
    /// <summary>
    /// Loop step handler for the restore iterator object, attached and detached by Relay_In_7
    /// together with Instance_Finally_411.
    /// </summary>
    private void Instance_Iterate_411(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        this.event_UnityEngine_GameObject_Iteration_411 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_411 = e.CurrentObject;
        Relay_Iterate_411();
    }
    
    private void Instance_Finally_411(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        this.event_UnityEngine_GameObject_Iteration_411 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_411 = e.CurrentObject;
        Relay_Finally_411();
    }
    
    /// <summary>
    /// Called when the audio action reports playback finished; the empty arguments are dropped and
    /// Relay_Finished_15 clears the playing flag.
    /// </summary>
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_15(object o, System.EventArgs e)
    {
        Relay_Finished_15();
    }
    
    /// <summary>
    /// Forwards loop completion; the relay it calls has an empty body, so finishing this loop
    /// starts nothing further.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_35(object o, System.EventArgs e)
    {
        Relay_Finally_35();
    }
    
    /// <summary>
    /// Forwards completion of the loop component behind node 144 to its relay with no data.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_144(object o, System.EventArgs e)
    {
        Relay_Finally_144();
    }
    
    /// <summary>
    /// Each of the three gate outputs is forwarded one-to-one to its own relay; no arguments are
    /// passed on.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_280(object o, System.EventArgs e)
    {
        Relay_Output1_280();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_280(object o, System.EventArgs e)
    {
        Relay_Output2_280();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_280(object o, System.EventArgs e)
    {
        Relay_Output3_280();
    }
    
    /// <summary>
    /// Second gate, same one-to-one forwarding of its three outputs.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_281(object o, System.EventArgs e)
    {
        Relay_Output1_281();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_281(object o, System.EventArgs e)
    {
        Relay_Output2_281();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_281(object o, System.EventArgs e)
    {
        Relay_Output3_281();
    }
    
    /// <summary>
    /// Third gate, again one output per relay.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_284(object o, System.EventArgs e)
    {
        Relay_Output1_284();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_284(object o, System.EventArgs e)
    {
        Relay_Output2_284();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_284(object o, System.EventArgs e)
    {
        Relay_Output3_284();
    }
    
    /// <summary>
    /// Fourth gate, forwarded the same way.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_394(object o, System.EventArgs e)
    {
        Relay_Output1_394();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_394(object o, System.EventArgs e)
    {
        Relay_Output2_394();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_394(object o, System.EventArgs e)
    {
        Relay_Output3_394();
    }
    
    /// <summary>
    /// Forwards loop completion for node 412 to its relay.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_412(object o, System.EventArgs e)
    {
        Relay_Finally_412();
    }
    /// <summary>
    /// Sends a signal to the specified object by calling the DoMessage method on each  uScript object or visual scripting object.  The specified signal will be sent to each script.
    ///             </summary>
    void Relay_SendSignal_1()
    {
        // Each input starts at its default and is then filled from fields; any input left unfilled
        // keeps that default.
        UnityEngine.GameObject uScriptAct_SendSignalGameObject_Obj_S = default(UnityEngine.GameObject);
        System.String uScriptAct_SendSignalGameObject_Signal_S = default(System.String);
        UnityEngine.GameObject uScriptAct_SendSignalGameObject_Source_S = default(UnityEngine.GameObject);
        // Only the cached previous value is refreshed; no handlers are attached to the hit object,
        // so this block does nothing more. A false m_RegisteredForEvents forces the refresh even
        // when the object is unchanged.
        if (((UnityEngine.Object)(this.local_HitObject_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_HitObject_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false) )
        {
            this.local_HitObject_UnityEngine_GameObject_previous = this.local_HitObject_UnityEngine_GameObject;
        }
        uScriptAct_SendSignalGameObject_Obj_S = this.local_HitObject_UnityEngine_GameObject;
        // The signal name is read from local_PhysicsEnable_System_String at call time and the
        // source is owner_Connection_85, so changing either field changes what the hit object
        // receives.
        uScriptAct_SendSignalGameObject_Signal_S = this.local_PhysicsEnable_System_String;
        uScriptAct_SendSignalGameObject_Source_S = this.owner_Connection_85;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.SendSignal( uScriptAct_SendSignalGameObject_Obj_S, uScriptAct_SendSignalGameObject_Signal_S, uScriptAct_SendSignalGameObject_Source_S);
    }
    
    /// <summary>
    /// Multiplies two numbers
    ///             </summary>
    void Relay_In_4()
    {
        System.Single uScriptAct_MultiplyTwoFloats_FloatA = default(System.Single);
        System.Single uScriptAct_MultiplyTwoFloats_FloatB = default(System.Single);
        System.Single uScriptAct_MultiplyTwoFloats_Out = default(System.Single);
        // Radius is HitMag times EnvironmentRadiusScale; a hit magnitude of 10 with a scale of 0.5
        // gives 5. HitMag must already be set by Relay_In_23, otherwise its last stored value is
        // used.
        uScriptAct_MultiplyTwoFloats_FloatA = local_HitMag_System_Single;
        uScriptAct_MultiplyTwoFloats_FloatB = this.EnvironmentRadiusScale;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_4.In( uScriptAct_MultiplyTwoFloats_FloatA, uScriptAct_MultiplyTwoFloats_FloatB, out uScriptAct_MultiplyTwoFloats_Out );
        // The product is stored before Out is checked, so the radius field changes even when the
        // chain stops here.
        local_Radius_System_Single = (System.Single)uScriptAct_MultiplyTwoFloats_Out;
        bool uScriptAct_MultiplyTwoFloats_Result = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_4.Out;
        if ( uScriptAct_MultiplyTwoFloats_Result == true )
        {
            // Clamping in Relay_In_24 reads the radius just written, so the unclamped value never
            // reaches later steps through this path.
            Relay_In_24();
        }
    }
    
    /// <summary>
    /// Sets the Boolean input as its Output(True)
    ///             </summary>
    void Relay_True_5()
    {
        // The initial true is discarded because the action writes the out parameter, and that
        // result is what lands in local_SFXOff__System_Boolean.
        System.Boolean uScriptAct_SetBool_Target = (bool)true;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True( out uScriptAct_SetBool_Target );
        local_SFXOff__System_Boolean = (System.Boolean)uScriptAct_SetBool_Target;
    }
    
    /// <summary>
    /// Sets the Boolean input as its Output(False)
    ///             </summary>
    void Relay_False_5()
    {
        // Mirror of Relay_True_5: the value written by False replaces the initial false and
        // becomes the SFXOff flag.
        System.Boolean uScriptAct_SetBool_Target = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False( out uScriptAct_SetBool_Target );
        local_SFXOff__System_Boolean = (System.Boolean)uScriptAct_SetBool_Target;
    }
    
    /// <summary>
    /// Set a gameObjects position to world coordinates or the gameObjects coordinates.
    ///             </summary>
    void Relay_In_7()
    {
        // The target array starts empty and grows one slot per object; after the three appends it
        // holds the impact, dismissal and restore iterator objects at indices 0, 1 and 2.
        UnityEngine.GameObject[] uScriptAct_SetGameObjectPosition_GameObject = new UnityEngine.GameObject[] { };
        // Every target goes to the zero vector; Local is false, so the position is taken as world
        // coordinates, and ConstantUpdate is true.
        UnityEngine.Vector3 uScriptAct_SetGameObjectPosition_Position = (UnityEngine.Vector3)new Vector3( 0f, 0f, 0f);
        System.Boolean uScriptAct_SetGameObjectPosition_Local = (bool)false;
        System.Boolean uScriptAct_SetGameObjectPosition_ConstantUpdate = (bool)true;
        int uScriptAct_SetGameObjectPosition_OperationIndex_ = (int)0;
        // When the impact iterator object differs from the cached one, or events are not yet
        // registered, the loop handlers are moved from the old object to the new one.
        if (((UnityEngine.Object)(this.local_ImpactIterator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_ImpactIterator_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false) )
        {
            {
                // Handlers are detached from the old object before the cache is overwritten; doing
                // it afterwards would lose the reference and leave the old component invoking
                // Instance_Iterate_73 and Instance_Finally_73.
                if (null != this.local_ImpactIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject eventSource = this.local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != eventSource)
                    {
                        eventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_73);
                        eventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_73);
                    }
                }
            }
            // The cache is updated between detach and attach, so the next call compares against
            // the object that now holds the handlers.
            this.local_ImpactIterator_UnityEngine_GameObject_previous = this.local_ImpactIterator_UnityEngine_GameObject;
            {
                if (null != this.local_ImpactIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject eventSource = this.local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    // A loop component is added to the new object when it has none, so the
                    // handlers always get a source; the previous object is never given one.
                    if (null == eventSource)
                    {
                        eventSource = this.local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    // When only the registration flag forced this block, the handlers were just
                    // removed from this same component above, so one subscription is removed
                    // before one is added and repeat passes do not pile up handlers.
                    if (null != eventSource)
                    {
                        eventSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_73);
                        eventSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_73);
                    }
                }
            }
        }
        // With index 0 and an empty array, Length 0 <= 0 triggers a resize to 1; the two later
        // checks resize to 2 and then 3.
        if (uScriptAct_SetGameObjectPosition_GameObject.Length <= uScriptAct_SetGameObjectPosition_OperationIndex_ )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_SetGameObjectPosition_GameObject, uScriptAct_SetGameObjectPosition_OperationIndex_ + 1);
        }
        // A null iterator object is still appended, so the array always has three entries even if
        // some are null.
        uScriptAct_SetGameObjectPosition_GameObject[uScriptAct_SetGameObjectPosition_OperationIndex_++] = this.local_ImpactIterator_UnityEngine_GameObject;
        // Same detach, cache and attach sequence for the dismissal iterator, using the _145
        // handlers.
        if (((UnityEngine.Object)(this.local_DismissalIterator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_DismissalIterator_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false) )
        {
            {
                if (null != this.local_DismissalIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject eventSource = this.local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != eventSource)
                    {
                        eventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_145);
                        eventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_145);
                    }
                }
            }
            this.local_DismissalIterator_UnityEngine_GameObject_previous = this.local_DismissalIterator_UnityEngine_GameObject;
            {
                if (null != this.local_DismissalIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject eventSource = this.local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == eventSource)
                    {
                        eventSource = this.local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != eventSource)
                    {
                        eventSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_145);
                        eventSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_145);
                    }
                }
            }
        }
        if (uScriptAct_SetGameObjectPosition_GameObject.Length <= uScriptAct_SetGameObjectPosition_OperationIndex_ )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_SetGameObjectPosition_GameObject, uScriptAct_SetGameObjectPosition_OperationIndex_ + 1);
        }
        uScriptAct_SetGameObjectPosition_GameObject[uScriptAct_SetGameObjectPosition_OperationIndex_++] = this.local_DismissalIterator_UnityEngine_GameObject;
        // Same sequence for the restore iterator, using the _411 handlers.
        if (((UnityEngine.Object)(this.local_RestoreIterator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_RestoreIterator_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false) )
        {
            {
                if (null != this.local_RestoreIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject eventSource = this.local_RestoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != eventSource)
                    {
                        eventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_411);
                        eventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_411);
                    }
                }
            }
            this.local_RestoreIterator_UnityEngine_GameObject_previous = this.local_RestoreIterator_UnityEngine_GameObject;
            {
                if (null != this.local_RestoreIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject eventSource = this.local_RestoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == eventSource)
                    {
                        eventSource = this.local_RestoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != eventSource)
                    {
                        eventSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_411);
                        eventSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_411);
                    }
                }
            }
        }
        if (uScriptAct_SetGameObjectPosition_GameObject.Length <= uScriptAct_SetGameObjectPosition_OperationIndex_ )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_SetGameObjectPosition_GameObject, uScriptAct_SetGameObjectPosition_OperationIndex_ + 1);
        }
        uScriptAct_SetGameObjectPosition_GameObject[uScriptAct_SetGameObjectPosition_OperationIndex_++] = this.local_RestoreIterator_UnityEngine_GameObject;
        // The position action receives the three-element array built above in one call.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.In( uScriptAct_SetGameObjectPosition_GameObject, uScriptAct_SetGameObjectPosition_Position, uScriptAct_SetGameObjectPosition_Local, uScriptAct_SetGameObjectPosition_ConstantUpdate);
        bool uScriptAct_SetGameObjectPosition_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.Out;
        // Relay_In_167 follows only when the action reports Out.
        if ( uScriptAct_SetGameObjectPosition_Out == true )
        {
            Relay_In_167();
        }
    }
    
    /// <summary>
    /// Compares two gameObjects.
    ///             
    ///             Note: If 'Check Type' is selected, comparison will only succeed if the two gameObjects have components of exactly the same type.
    ///             </summary>
    void Relay_In_13()
    {
        // B is never assigned, so the comparison is made against null, and the three check flags
        // stay false, so type, tag and layer are not compared.
        UnityEngine.GameObject uScriptCon_CompareGameObjects_A = default(UnityEngine.GameObject);
        UnityEngine.GameObject uScriptCon_CompareGameObjects_B = default(UnityEngine.GameObject);
        System.Boolean uScriptCon_CompareGameObjects_CheckType = (bool)false;
        System.Boolean uScriptCon_CompareGameObjects_CheckTag = (bool)false;
        System.Boolean uScriptCon_CompareGameObjects_CheckLayer = (bool)false;
        // Cache refresh only; SignalWithImpactPosition has no handlers to rewire.
        if (((UnityEngine.Object)(this.SignalWithImpactPosition_previous) != (UnityEngine.Object)(this.SignalWithImpactPosition)) || (this.m_RegisteredForEvents == false) )
        {
            this.SignalWithImpactPosition_previous = this.SignalWithImpactPosition;
        }
        uScriptCon_CompareGameObjects_A = this.SignalWithImpactPosition;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13.In( uScriptCon_CompareGameObjects_A, uScriptCon_CompareGameObjects_B, uScriptCon_CompareGameObjects_CheckType, uScriptCon_CompareGameObjects_CheckTag, uScriptCon_CompareGameObjects_CheckLayer);
        bool uScriptCon_CompareGameObjects_ANotEqualToB = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13.Different;
        // Only the Different output is wired; when the action reports the objects equal, nothing
        // happens and no impact position is sent.
        if ( uScriptCon_CompareGameObjects_ANotEqualToB == true )
        {
            Relay_SendSignal_25();
        }
    }
    
    /// <summary>
    /// Handles input when finished play.
    ///             </summary>
    void Relay_Finished_15()
    {
        // End of playback sets local_SFXPlaying__System_Boolean back to false through
        // Relay_False_48.
        Relay_False_48();
    }
    
    void Relay_Play_15()
    {
        UnityEngine.GameObject uScriptAct_PlayAudioSourceSingleArgument_Source = default(UnityEngine.GameObject);
        UnityEngine.AudioClip uScriptAct_PlayAudioSourceSingleArgument_Clip = default(UnityEngine.AudioClip);
        // The audio source comes from owner_Connection_37 and the clip from HoverHitSFX, both read
        // when the call is made.
        uScriptAct_PlayAudioSourceSingleArgument_Source = this.owner_Connection_37;
        uScriptAct_PlayAudioSourceSingleArgument_Clip = this.HoverHitSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_15.Play( uScriptAct_PlayAudioSourceSingleArgument_Source, uScriptAct_PlayAudioSourceSingleArgument_Clip);
        bool uScriptAct_PlayAudioSourceSingleArgument_Out = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_15.Out;
        if ( uScriptAct_PlayAudioSourceSingleArgument_Out == true )
        {
            // After Play reports Out, Relay_True_48 marks the sound as playing.
            Relay_True_48();
        }
    }
    
    void Relay_Stop_15()
    {
        UnityEngine.GameObject uScriptAct_PlayAudioSourceSingleArgument_Source = default(UnityEngine.GameObject);
        UnityEngine.AudioClip uScriptAct_PlayAudioSourceSingleArgument_Clip = default(UnityEngine.AudioClip);
        // The same source and clip as Relay_Play_15 are passed to Stop.
        uScriptAct_PlayAudioSourceSingleArgument_Source = this.owner_Connection_37;
        uScriptAct_PlayAudioSourceSingleArgument_Clip = this.HoverHitSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_15.Stop( uScriptAct_PlayAudioSourceSingleArgument_Source, uScriptAct_PlayAudioSourceSingleArgument_Clip);
        bool uScriptAct_PlayAudioSourceSingleArgument_Out = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_15.Out;
        if ( uScriptAct_PlayAudioSourceSingleArgument_Out == true )
        {
            Relay_True_48();
        }
    }
    
    /// <summary>
    /// Sends a signal to the specified object by calling the DoMessage method on each  uScript object or visual scripting object.  The specified signal will be sent to each script.
    ///             </summary>
    void Relay_SendSignal_19()
    {
        UnityEngine.GameObject uScriptAct_SendSignal_Obj_GameObject = default(UnityEngine.GameObject);
        System.String uScriptAct_SendSignal_Signal_GameObject = default(System.String);
        // Only the cached previous value is refreshed; no handlers are attached to the object
        // being sent the signal.
        if (((UnityEngine.Object)(this.local_VoxelToDisable_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_VoxelToDisable_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false) )
        {
            this.local_VoxelToDisable_UnityEngine_GameObject_previous = this.local_VoxelToDisable_UnityEngine_GameObject;
        }
        uScriptAct_SendSignal_Obj_GameObject = this.local_VoxelToDisable_UnityEngine_GameObject;
        // The signal name comes from local_Dismiss_System_String, so changing that field changes
        // which signal the voxel object receives.
        uScriptAct_SendSignal_Signal_GameObject = this.local_Dismiss_System_String;
        // No output is read after sending, so this branch of the chain ends here.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_19.SendSignal( uScriptAct_SendSignal_Obj_GameObject, uScriptAct_SendSignal_Signal_GameObject);
    }
    
    /// <summary>
    /// Return the magnitude of the vector.
    ///             </summary>
    void Relay_In_23()
    {
        UnityEngine.Vector3 uScriptAct_MagnitudeVector3_Vector3 = new Vector3();
        System.Single uScriptAct_MagnitudeVector3_Value = default(System.Single);
        // The magnitude is the Euclidean length of the hit velocity; a velocity of (3, 4, 0) gives
        // 5.
        uScriptAct_MagnitudeVector3_Vector3 = local_HitVelocity_UnityEngine_Vector3;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_23.In( uScriptAct_MagnitudeVector3_Vector3, out uScriptAct_MagnitudeVector3_Value );
        // HitMag written here is read by both Relay_In_47 for the force and Relay_In_4 for the
        // radius, so this must run before either.
        local_HitMag_System_Single = (System.Single)uScriptAct_MagnitudeVector3_Value;
        bool uScriptAct_MagnitudeVector3_Result = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_23.Out;
        if ( uScriptAct_MagnitudeVector3_Result == true )
        {
            // Continues to the force calculation only when the action reports Out.
            Relay_In_47();
        }
    }
    
    /// <summary>
    /// Compares a value to specified minimum and maximum values, and returns the Mininum if the value is less than the minimum or the Maximum if the value is more than the maximum.
    ///             </summary>
    void Relay_In_24()
    {
        System.Single uScriptAct_ClampFloat_InOut = default(System.Single);
        // Min is never assigned, so it stays 0; per the summary's rule, with a maximum of 3 a
        // radius of 5 becomes 3 and a radius of -2 becomes 0.
        System.Single uScriptAct_ClampFloat_Min = default(System.Single);
        System.Single uScriptAct_ClampFloat_Max = default(System.Single);
        System.Single uScriptAct_ClampFloat_Out = default(System.Single);
        int uScriptAct_ClampFloat_Clamped = default(System.Int32);
        uScriptAct_ClampFloat_InOut = local_Radius_System_Single;
        // The upper bound is read from local_ImpactRadiusMax_System_Single at call time.
        uScriptAct_ClampFloat_Max = local_ImpactRadiusMax_System_Single;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_24.In( uScriptAct_ClampFloat_InOut, uScriptAct_ClampFloat_Min, uScriptAct_ClampFloat_Max, out uScriptAct_ClampFloat_Out, out uScriptAct_ClampFloat_Clamped );
        // The clamped value overwrites the unclamped radius in the same field.
        local_Radius_System_Single = (System.Single)uScriptAct_ClampFloat_Out;
        bool uScriptAct_ClampFloat_Result = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_24.Out;
        if ( uScriptAct_ClampFloat_Result == true )
        {
            // Relay_SendSignal_367 is reached from here only after the radius has been clamped.
            Relay_SendSignal_367();
        }
    }
    
    /// <summary>
    /// Sends a signal to the specified object by calling the DoMessage method on each  uScript object or visual scripting object.  The specifed Signal is sent to all listeners on the target GameObect.  If the recipient is a GameObject that will internally relay the signal to all internal scripts.  Vector3 data that is passed with the signal for use by the recipient.
    ///             </summary>
    void Relay_SendSignal_25()
    {
        UnityEngine.GameObject uScriptAct_SendSignalVector3_Obj_Vector3 = default(UnityEngine.GameObject);
        System.String uScriptAct_SendSignalVector3_Signal_Vector3 = default(System.String);
        UnityEngine.Vector3 uScriptAct_SendSignalVector3_Data_Vector3 = new Vector3();
        // Cache refresh only; nothing is subscribed on this target.
        if (((UnityEngine.Object)(this.SignalWithImpactPosition_previous) != (UnityEngine.Object)(this.SignalWithImpactPosition)) || (this.m_RegisteredForEvents == false) )
        {
            this.SignalWithImpactPosition_previous = this.SignalWithImpactPosition;
        }
        uScriptAct_SendSignalVector3_Obj_Vector3 = this.SignalWithImpactPosition;
        // The signal name comes from local_ImpactLocationSignal_System_String and the payload is
        // the stored hit position, so both fields must be set before this runs.
        uScriptAct_SendSignalVector3_Signal_Vector3 = this.local_ImpactLocationSignal_System_String;
        uScriptAct_SendSignalVector3_Data_Vector3 = local_HitPosition_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_25.SendSignal( uScriptAct_SendSignalVector3_Obj_Vector3, uScriptAct_SendSignalVector3_Signal_Vector3, uScriptAct_SendSignalVector3_Data_Vector3);
    }
    
    /// <summary>
    /// Determines if a boolean is true or false.
    ///             </summary>
    void Relay_In_26()
    {
        System.Boolean uScriptCon_CompareBool_Bool = default(System.Boolean);
        // The tested flag is read from local_Value_System_Boolean at call time.
        uScriptCon_CompareBool_Bool = local_Value_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In( uScriptCon_CompareBool_Bool );
        bool uScriptCon_CompareBool_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True;
        bool uScriptCon_CompareBool_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False;
        // The two outputs are tested separately, without else, so each output the action sets
        // triggers its own relay writing into the SFXOff flag.
        if ( uScriptCon_CompareBool_True == true )
        {
            Relay_True_5();
        }
        if ( uScriptCon_CompareBool_False == true )
        {
            Relay_False_5();
        }
    }
    
    /// <summary>
    /// Writes a value to a key stored in a group.
    ///             </summary>
    void Relay_In_30()
    {
        System.String uScriptAct_SetPersistentDataBool_Key = default(System.String);
        // Group "Default" and type Temporary are fixed; only the key varies, taken from
        // local_Collided_System_String.
        System.String uScriptAct_SetPersistentDataBool_Group = (string)"Default";
        PersistentData.DataType uScriptAct_SetPersistentDataBool_Type = PersistentData.DataType.Temporary;
        // The value written is always true; this method never clears the entry.
        System.Boolean uScriptAct_SetPersistentDataBool_Value = (bool)true;
        uScriptAct_SetPersistentDataBool_Key = local_Collided_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30.In( uScriptAct_SetPersistentDataBool_Key, uScriptAct_SetPersistentDataBool_Group, uScriptAct_SetPersistentDataBool_Type, uScriptAct_SetPersistentDataBool_Value);
        bool uScriptAct_SetPersistentDataBool_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30.Out;
        if ( uScriptAct_SetPersistentDataBool_Out == true )
        {
            // Relay_In_205 follows only when the write reports Out.
            Relay_In_205();
        }
    }
    
    /// <summary>
    /// Completion of this loop ends the chain; no further relay is called.
    /// </summary>
    void Relay_Finally_35()
    {
    }
    
    /// <summary>
    /// Allows looping through a GameObject array.
    ///             </summary>
    void Relay_In_35()
    {
        // The loop receives a fresh array sized to 0 plus the source length and filled by copy
        // from local_HitObjects_UnityEngine_GameObjectArray; four hit objects give a four-element
        // array. A null source array makes the Length read throw.
        UnityEngine.GameObject[] uScriptCon_ForLoopGameObject_GameObjects = new UnityEngine.GameObject[] { };
        System.Boolean uScriptCon_ForLoopGameObject_Stop = (bool)false;
        UnityEngine.GameObject uScriptCon_ForLoopGameObject_CurrentObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject[] uScriptCon_ForLoopGameObject_GameObjects_LastAddedTemp = default(UnityEngine.GameObject[]);
        int uScriptCon_ForLoopGameObject_GameObjects_Index = 0;
        uScriptCon_ForLoopGameObject_GameObjects_LastAddedTemp = local_HitObjects_UnityEngine_GameObjectArray;
        if (uScriptCon_ForLoopGameObject_GameObjects.Length != ( uScriptCon_ForLoopGameObject_GameObjects_Index +  uScriptCon_ForLoopGameObject_GameObjects_LastAddedTemp.Length ) )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptCon_ForLoopGameObject_GameObjects, ( uScriptCon_ForLoopGameObject_GameObjects_Index +  uScriptCon_ForLoopGameObject_GameObjects_LastAddedTemp.Length ));
        }
        // Because this is a copy, later changes to the contents of the field's array do not affect
        // the array handed to the loop.
        System.Array.Copy(uScriptCon_ForLoopGameObject_GameObjects_LastAddedTemp, 0, uScriptCon_ForLoopGameObject_GameObjects, uScriptCon_ForLoopGameObject_GameObjects_Index, uScriptCon_ForLoopGameObject_GameObjects_LastAddedTemp.Length);
        uScriptCon_ForLoopGameObject_GameObjects_Index += uScriptCon_ForLoopGameObject_GameObjects_LastAddedTemp.Length;
        // Before the loop starts, the impact iterator's handlers are moved to the current object
        // exactly as in Relay_In_7, so this loop's steps arrive at Instance_Iterate_73.
        if (((UnityEngine.Object)(this.local_ImpactIterator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_ImpactIterator_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false) )
        {
            {
                if (null != this.local_ImpactIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject eventSource = this.local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != eventSource)
                    {
                        eventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_73);
                        eventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_73);
                    }
                }
            }
            this.local_ImpactIterator_UnityEngine_GameObject_previous = this.local_ImpactIterator_UnityEngine_GameObject;
            {
                if (null != this.local_ImpactIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject eventSource = this.local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == eventSource)
                    {
                        // The component added here becomes the event source the handlers attach to
                        // on the next line.
                        eventSource = this.local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != eventSource)
                    {
                        eventSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_73);
                        eventSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_73);
                    }
                }
            }
        }
        // The impact iterator object is passed in as CurrentObject.
        uScriptCon_ForLoopGameObject_CurrentObject = this.local_ImpactIterator_UnityEngine_GameObject;
        // Stop is false and In is called, so the loop is started rather than halted.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_35.In( uScriptCon_ForLoopGameObject_GameObjects, uScriptCon_ForLoopGameObject_Stop, uScriptCon_ForLoopGameObject_CurrentObject);
    }
    
    /// <summary>
    /// Stops the loop.
    ///             </summary>
    void Relay_Stop_35()
    {
        // Builds the same inputs as Relay_In_35, including the copied array and handler rewiring,
        // so the loop component gets matching arguments whichever entry is used.
        UnityEngine.GameObject[] uScriptCon_ForLoopGameObject_GameObjects = new UnityEngine.GameObject[] { };
        System.Boolean uScriptCon_ForLoopGameObject_Stop = (bool)false;
        UnityEngine.GameObject uScriptCon_ForLoopGameObject_CurrentObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject[] uScriptCon_ForLoopGameObject_GameObjects_LastAddedTemp = default(UnityEngine.GameObject[]);
        int uScriptCon_ForLoopGameObject_GameObjects_Index = 0;
        uScriptCon_ForLoopGameObject_GameObjects_LastAddedTemp = local_HitObjects_UnityEngine_GameObjectArray;
        if (uScriptCon_ForLoopGameObject_GameObjects.Length != ( uScriptCon_ForLoopGameObject_GameObjects_Index +  uScriptCon_ForLoopGameObject_GameObjects_LastAddedTemp.Length ) )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptCon_ForLoopGameObject_GameObjects, ( uScriptCon_ForLoopGameObject_GameObjects_Index +  uScriptCon_ForLoopGameObject_GameObjects_LastAddedTemp.Length ));
        }
        System.Array.Copy(uScriptCon_ForLoopGameObject_GameObjects_LastAddedTemp, 0, uScriptCon_ForLoopGameObject_GameObjects, uScriptCon_ForLoopGameObject_GameObjects_Index, uScriptCon_ForLoopGameObject_GameObjects_LastAddedTemp.Length);
        uScriptCon_ForLoopGameObject_GameObjects_Index += uScriptCon_ForLoopGameObject_GameObjects_LastAddedTemp.Length;
        if (((UnityEngine.Object)(this.local_ImpactIterator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_ImpactIterator_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false) )
        {
            {
                if (null != this.local_ImpactIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject eventSource = this.local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != eventSource)
                    {
                        eventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_73);
                        eventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_73);
                    }
                }
            }
            this.local_ImpactIterator_UnityEngine_GameObject_previous = this.local_ImpactIterator_UnityEngine_GameObject;
            {
                if (null != this.local_ImpactIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject eventSource = this.local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == eventSource)
                    {
                        eventSource = this.local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != eventSource)
                    {
                        eventSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_73);
                        eventSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_73);
                    }
                }
            }
        }
        uScriptCon_ForLoopGameObject_CurrentObject = this.local_ImpactIterator_UnityEngine_GameObject;
        // Calls Stop with the same inputs that Relay_In_35 passes to In.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_35.Stop( uScriptCon_ForLoopGameObject_GameObjects, uScriptCon_ForLoopGameObject_Stop, uScriptCon_ForLoopGameObject_CurrentObject);
    }
    
    /// <summary>
    /// Signal is received with data.
    ///             </summary>
    void Relay_OnReceiveSignal_38()
    {
        // Reads fields filled by the matching receive handler, so this relay must run after that
        // handler has stored the event.
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_38;
        // The event data is cast to GameObject and stored; the layer and force steps later act on
        // this object.
        local_SignalObject_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_38;
        // Cache refresh only; the signal object carries no handlers.
        if (((UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false) )
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }
        // Continues to Relay_In_399 after both fields are set.
        Relay_In_399();
    }
    
    /// <summary>
    /// Determines if one number is greater than another.
    ///             </summary>
    void Relay_In_41()
    {
        System.Int32 uScriptCon_CompareInt_Int01 = default(System.Int32);
        System.Int32 uScriptCon_CompareInt_Int02 = default(System.Int32);
        // Compares the free voxel count with MaxFree; 12 against 10 continues to Relay_In_132,
        // while 10 against 10 does not, since only GreaterThan is wired.
        uScriptCon_CompareInt_Int01 = local_FreeVoxelCount_System_Int32;
        uScriptCon_CompareInt_Int02 = local_MaxFree_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.In( uScriptCon_CompareInt_Int01, uScriptCon_CompareInt_Int02 );
        bool uScriptCon_CompareInt_GTTrue = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.GreaterThan;
        if ( uScriptCon_CompareInt_GTTrue == true )
        {
            Relay_In_132();
        }
    }
    
    /// <summary>
    /// Multiplies two numbers
    ///             </summary>
    void Relay_In_47()
    {
        System.Single uScriptAct_MultiplyTwoFloats_FloatA = default(System.Single);
        System.Single uScriptAct_MultiplyTwoFloats_FloatB = default(System.Single);
        System.Single uScriptAct_MultiplyTwoFloats_Out = default(System.Single);
        // ImpactForce is HitMag times ImpactExplosiveForce; a magnitude of 5 with a factor of 2
        // gives 10.
        uScriptAct_MultiplyTwoFloats_FloatA = local_HitMag_System_Single;
        uScriptAct_MultiplyTwoFloats_FloatB = this.ImpactExplosiveForce;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_47.In( uScriptAct_MultiplyTwoFloats_FloatA, uScriptAct_MultiplyTwoFloats_FloatB, out uScriptAct_MultiplyTwoFloats_Out );
        // Stored before Out is checked; Relay_In_54 later reads this field as the explosion force.
        local_ImpactForce_System_Single = (System.Single)uScriptAct_MultiplyTwoFloats_Out;
        bool uScriptAct_MultiplyTwoFloats_Result = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_47.Out;
        if ( uScriptAct_MultiplyTwoFloats_Result == true )
        {
            // Relay_In_274 follows when the action reports Out.
            Relay_In_274();
        }
    }
    
    /// <summary>
    /// Sets the Boolean input as its Output(True)
    ///             </summary>
    void Relay_True_48()
    {
        System.Boolean uScriptAct_SetBool_Target = (bool)true;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_48.True( out uScriptAct_SetBool_Target );
        // The result of True is stored in local_SFXPlaying__System_Boolean.
        local_SFXPlaying__System_Boolean = (System.Boolean)uScriptAct_SetBool_Target;
        bool uScriptAct_SetBool_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetTrue;
        if ( uScriptAct_SetBool_SetTrue == true )
        {
            // Relay_True_272 follows when the action reports SetTrue.
            Relay_True_272();
        }
    }
    
    /// <summary>
    /// Sets the Boolean input as its Output(False)
    ///             </summary>
    void Relay_False_48()
    {
        System.Boolean uScriptAct_SetBool_Target = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_48.False( out uScriptAct_SetBool_Target );
        // Writes false into the playing flag after playback has finished.
        local_SFXPlaying__System_Boolean = (System.Boolean)uScriptAct_SetBool_Target;
        bool uScriptAct_SetBool_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetTrue;
        if ( uScriptAct_SetBool_SetTrue == true )
        {
            Relay_True_272();
        }
    }
    
    void Relay_uScriptStart_49()
    {
        // On start the graph enters at Relay_In_79; the late-start relay below has an empty body.
        Relay_In_79();
    }
    
    void Relay_uScriptLateStart_49()
    {
    }
    
    /// <summary>
    /// Sets the layer a gameObject resides in.
    ///             </summary>
    void Relay_In_51()
    {
        UnityEngine.GameObject uScriptAct_SetGameObjectLayer_GameObject = default(UnityEngine.GameObject);
        UnityEngine.LayerMask uScriptAct_SetGameObjectLayer_Value = default(UnityEngine.LayerMask);
        // ApplyChildren is true, so the layer is set on the object's children as well as on the
        // object.
        System.Boolean uScriptAct_SetGameObjectLayer_ApplyChildren = (bool)true;
        if (((UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false) )
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }
        uScriptAct_SetGameObjectLayer_GameObject = this.local_SignalObject_UnityEngine_GameObject;
        // The layer is read from VoxelDebrisLayer at call time.
        uScriptAct_SetGameObjectLayer_Value = this.VoxelDebrisLayer;
        logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_51.In( uScriptAct_SetGameObjectLayer_GameObject, uScriptAct_SetGameObjectLayer_Value, uScriptAct_SetGameObjectLayer_ApplyChildren);
        bool uScriptAct_SetGameObjectLayer_Out = logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_51.Out;
        if ( uScriptAct_SetGameObjectLayer_Out == true )
        {
            // Relay_In_183 follows when the action reports Out.
            Relay_In_183();
        }
    }
    
    /// <summary>
    /// Applies an explosion-like force to a rigid body.
    ///             </summary>
    void Relay_In_54()
    {
        UnityEngine.GameObject uScriptAct_AddExplosionForce_Target_S = default(UnityEngine.GameObject);
        System.Single uScriptAct_AddExplosionForce_Force_S = default(System.Single);
        UnityEngine.Vector3 uScriptAct_AddExplosionForce_Position_S = new Vector3();
        // Radius and upwards modifier stay 0, and the Force mode set on the next lines is replaced
        // by ImpactForceType below.
        System.Single uScriptAct_AddExplosionForce_Radius_S = (float)0f;
        System.Single uScriptAct_AddExplosionForce_UpwardsModifier_S = (float)0f;
        UnityEngine.ForceMode uScriptAct_AddExplosionForce_Mode_S = UnityEngine.ForceMode.Force;
        if (((UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false) )
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }
        uScriptAct_AddExplosionForce_Target_S = this.local_SignalObject_UnityEngine_GameObject;
        // Force and position come from fields set earlier by Relay_In_47 and the hit data; if
        // those have not been refreshed, the previous impact's values are used.
        uScriptAct_AddExplosionForce_Force_S = local_ImpactForce_System_Single;
        uScriptAct_AddExplosionForce_Position_S = local_HitPosition_UnityEngine_Vector3;
        // The force mode is read from ImpactForceType, replacing the default Force.
        uScriptAct_AddExplosionForce_Mode_S = this.ImpactForceType;
        // No output is checked after applying the force, so the chain ends here.
        logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_54.In( uScriptAct_AddExplosionForce_Target_S, uScriptAct_AddExplosionForce_Force_S, uScriptAct_AddExplosionForce_Position_S, uScriptAct_AddExplosionForce_Radius_S, uScriptAct_AddExplosionForce_UpwardsModifier_S, uScriptAct_AddExplosionForce_Mode_S);
    }
    #endregion
}
