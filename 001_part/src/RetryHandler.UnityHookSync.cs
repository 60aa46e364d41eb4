/*
 * Keeps this graph's cached object references and event handler subscriptions in step with its
 * current fields. SyncUnityHooks first calls SyncEventListeners, then checks each tracked field
 * against its _previous copy and refreshes the copy when they differ, or every time while
 * m_RegisteredForEvents is false. Two local GameObjects, the projectile cull iterator and the
 * prompt, also move their handlers from the old object's component to the new one. Each
 * owner_Connection_N field is filled from parentGameObject when null or unregistered, and twelve
 * of the nineteen then get handlers attached to a component fetched from, or added to, that
 * object.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.Events;
using UnityEngine.Networking;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class RetryHandler : uScriptLogic
{
    /// <summary>
    /// Each block uses one of two triggers: tracked fields rerun on a reference change, while owner
    /// connections rerun only while they are null. A false m_RegisteredForEvents forces every block
    /// to run, so one call in that state copies all references and attaches every handler, whatever
    /// the cached values hold. The flag is read here but never written.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Runs before any of the checks below, so the comparisons see the field values as they
        // stand after that call.
        SyncEventListeners();

        // The plain tracked fields only refresh their cached copy, and no handlers hang off them.
        // Example: if CameraTransition changes from object A to object B,
        // CameraTransition_previous becomes B. A later call with B still assigned and
        // m_RegisteredForEvents true skips the block.
        if (((CameraTransition_previous != CameraTransition)
                    || (false == m_RegisteredForEvents)))
        {
            CameraTransition_previous = CameraTransition;
        }

        if (((GameplayCamera_previous != GameplayCamera)
                    || (false == m_RegisteredForEvents)))
        {
            GameplayCamera_previous = GameplayCamera;
        }

        if (((CameraTransitionFade_previous != CameraTransitionFade)
                    || (false == m_RegisteredForEvents)))
        {
            CameraTransitionFade_previous = CameraTransitionFade;
        }

        if (((TrafficCoordinator_previous != TrafficCoordinator)
                    || (false == m_RegisteredForEvents)))
        {
            TrafficCoordinator_previous = TrafficCoordinator;
        }

        if (((ProjectileWorldRoot_previous != ProjectileWorldRoot)
                    || (false == m_RegisteredForEvents)))
        {
            ProjectileWorldRoot_previous = ProjectileWorldRoot;
        }

        // The iterator is the first field whose change moves handlers. Example: when it changes
        // from X to Y, X's uScript_ForLoopGameObject loses Instance_Iterate_98 and
        // Instance_Finally_98, the cache becomes Y, and Y's component, added if missing, gains
        // both. If the new value is null, the handlers are only removed and the cache becomes
        // null.
        if (((local_ProjectileCullIterator_UnityEngine_GameObject_previous != local_ProjectileCullIterator_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            // Skips the detach when there was no earlier object, as on the first call. Under
            // UnityEngine.Object equality a destroyed GameObject also compares equal to null, so
            // its handlers are not touched.
            if ((null != local_ProjectileCullIterator_UnityEngine_GameObject_previous))
            {
                // GetComponent is used here, not AddComponent, so the old object is never given a
                // component just to be detached from it.
                uScript_ForLoopGameObject component = local_ProjectileCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != component))
                {
                    // When m_RegisteredForEvents forces this block and the object is unchanged,
                    // previous and current are the same object. This removal then comes before the
                    // re-add below, so a single earlier subscription is replaced rather than
                    // doubled. Removing a handler that is not subscribed does nothing.
                    component.Iterate -= Instance_Iterate_98;
                    component.Finally -= Instance_Finally_98;
                }
            }

            // Update the previous value in preparation for a future value change.
            local_ProjectileCullIterator_UnityEngine_GameObject_previous = local_ProjectileCullIterator_UnityEngine_GameObject;

            // A null new value leaves the handlers detached and adds nothing.
            if ((null != local_ProjectileCullIterator_UnityEngine_GameObject))
            {
                uScript_ForLoopGameObject component = local_ProjectileCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == component))
                {
                    // Adding the component on demand gives the handlers something to attach to,
                    // even on an object that was not set up with one.
                    component = local_ProjectileCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // This check after AddComponent keeps the += lines from running when no component
                // was obtained.
                if ((null != component))
                {
                    component.Iterate += Instance_Iterate_98;
                    component.Finally += Instance_Finally_98;
                }
            }
        }

        // Unlike the iterator above, the projectile reference only has its cache refreshed, with
        // no component or handler involved.
        if (((local_Projectile_UnityEngine_GameObject_previous != local_Projectile_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_Projectile_UnityEngine_GameObject_previous = local_Projectile_UnityEngine_GameObject;
        }

        if (((PromptBuyLabel_previous != PromptBuyLabel)
                    || (false == m_RegisteredForEvents)))
        {
            PromptBuyLabel_previous = PromptBuyLabel;
        }

        if (((PromptMsgLabel_previous != PromptMsgLabel)
                    || (false == m_RegisteredForEvents)))
        {
            PromptMsgLabel_previous = PromptMsgLabel;
        }

        if (((local_BankItem_UnityEngine_GameObject_previous != local_BankItem_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_BankItem_UnityEngine_GameObject_previous = local_BankItem_UnityEngine_GameObject;
        }

        if (((BankItem1_previous != BankItem1)
                    || (false == m_RegisteredForEvents)))
        {
            BankItem1_previous = BankItem1;
        }

        if (((BankItem2_previous != BankItem2)
                    || (false == m_RegisteredForEvents)))
        {
            BankItem2_previous = BankItem2;
        }

        if (((Hovercraft_previous != Hovercraft)
                    || (false == m_RegisteredForEvents)))
        {
            Hovercraft_previous = Hovercraft;
        }

        if (((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }

        if (((MPPromptSlider_previous != MPPromptSlider)
                    || (false == m_RegisteredForEvents)))
        {
            MPPromptSlider_previous = MPPromptSlider;
        }

        if (((MPPromptProgressLabel_previous != MPPromptProgressLabel)
                    || (false == m_RegisteredForEvents)))
        {
            MPPromptProgressLabel_previous = MPPromptProgressLabel;
        }

        if (((MPPromptRoot_previous != MPPromptRoot)
                    || (false == m_RegisteredForEvents)))
        {
            MPPromptRoot_previous = MPPromptRoot;
        }

        // Prompt UI fields such as PromptRoot and PromptSlider are cache-only as well, so changing
        // them attaches nothing.
        if (((PromptRoot_previous != PromptRoot)
                    || (false == m_RegisteredForEvents)))
        {
            PromptRoot_previous = PromptRoot;
        }

        if (((PromptSlider_previous != PromptSlider)
                    || (false == m_RegisteredForEvents)))
        {
            PromptSlider_previous = PromptSlider;
        }

        // Same detach, recache, attach sequence as the iterator block, but with one handler on
        // uScript_ReceiveSignal. Example: when the prompt changes from P to Q, P's component loses
        // Instance_OnReceiveSignal_249 and Q's component, added if needed, gains it.
        if (((local_Prompt_UnityEngine_GameObject_previous != local_Prompt_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            if ((null != local_Prompt_UnityEngine_GameObject_previous))
            {
                // As with the iterator, the old object is only searched and is never given a
                // component.
                uScript_ReceiveSignal component = local_Prompt_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_249;
                }
            }

            // Update the previous value in preparation for a future value change.
            local_Prompt_UnityEngine_GameObject_previous = local_Prompt_UnityEngine_GameObject;

            if ((null != local_Prompt_UnityEngine_GameObject))
            {
                uScript_ReceiveSignal component = local_Prompt_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if ((null == component))
                {
                    component = local_Prompt_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if ((null != component))
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_249;
                }
            }
        }

        if (((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        if (((IconCar_previous != IconCar)
                    || (false == m_RegisteredForEvents)))
        {
            IconCar_previous = IconCar;
        }

        if (((local_TimeLabel_UnityEngine_GameObject_previous != local_TimeLabel_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_TimeLabel_UnityEngine_GameObject_previous = local_TimeLabel_UnityEngine_GameObject;
        }

        if (((local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
        }

        if (((local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
        }

        if (((GameplayEventRoot_previous != GameplayEventRoot)
                    || (false == m_RegisteredForEvents)))
        {
            GameplayEventRoot_previous = GameplayEventRoot;
        }

        if (((MultiplayerManager_previous != MultiplayerManager)
                    || (false == m_RegisteredForEvents)))
        {
            MultiplayerManager_previous = MultiplayerManager;
        }

        if (((local_LeadHovercraft_UnityEngine_GameObject_previous != local_LeadHovercraft_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_LeadHovercraft_UnityEngine_GameObject_previous = local_LeadHovercraft_UnityEngine_GameObject;
        }

        if (((TrackManager_previous != TrackManager)
                    || (false == m_RegisteredForEvents)))
        {
            TrackManager_previous = TrackManager;
        }

        // Owner connections use a different trigger. The block runs while the field is null or
        // m_RegisteredForEvents is false, not when parentGameObject changes. Example: with the
        // flag true and owner_Connection_1 already set, a new parentGameObject is not picked up
        // and no handler is attached again.
        if (((null == owner_Connection_1)
                    || (false == m_RegisteredForEvents)))
        {
            owner_Connection_1 = parentGameObject;
            // If parentGameObject is null, the field stays null and nothing is subscribed, so the
            // block runs again on the next call.
            if ((null != owner_Connection_1))
            {
                // Looking the component up before adding it lets blocks that need the same type
                // share one instance. owner_Connection_1 and owner_Connection_149 both reach the
                // uScript_CustomEvent on parentGameObject, so Instance_OnCustomEvent_0 and
                // Instance_OnCustomEvent_150 end up on the same component.
                uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
                if ((null == component))
                {
                    component = owner_Connection_1.AddComponent<uScript_CustomEvent>();
                }
                if ((null != component))
                {
                    component.OnCustomEvent += Instance_OnCustomEvent_0;
                }
            }
        }

        // Within one call, owner_Connection_7, 192, 218 and 238 all fetch uScript_ReceiveSignal
        // from parentGameObject. The first of them to run adds the component if it is absent and
        // the rest reuse it, so their four handlers share one component.
        if (((null == owner_Connection_7)
                    || (false == m_RegisteredForEvents)))
        {
            owner_Connection_7 = parentGameObject;
            if ((null != owner_Connection_7))
            {
                uScript_ReceiveSignal component = owner_Connection_7.GetComponent<uScript_ReceiveSignal>();
                if ((null == component))
                {
                    component = owner_Connection_7.AddComponent<uScript_ReceiveSignal>();
                }
                if ((null != component))
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_6;
                }
            }
        }

        // The bool variant of the signal component is a separate type, so it gets its own instance
        // alongside the uScript_ReceiveSignal above.
        if (((null == owner_Connection_20)
                    || (false == m_RegisteredForEvents)))
        {
            owner_Connection_20 = parentGameObject;
            if ((null != owner_Connection_20))
            {
                uScript_ReceiveSignalBool component = owner_Connection_20.GetComponent<uScript_ReceiveSignalBool>();
                if ((null == component))
                {
                    component = owner_Connection_20.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ((null != component))
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_19;
                }
            }
        }

        // This connection and owner_Connection_84 only store the reference, and no component is
        // fetched or added for them.
        if (((null == owner_Connection_27)
                    || (false == m_RegisteredForEvents)))
        {
            owner_Connection_27 = parentGameObject;
        }

        if (((null == owner_Connection_84)
                    || (false == m_RegisteredForEvents)))
        {
            owner_Connection_84 = parentGameObject;
        }

        // Both uScript_Global handlers are wired in one block, so they are attached to the same
        // component in the same pass.
        if (((null == owner_Connection_93)
                    || (false == m_RegisteredForEvents)))
        {
            owner_Connection_93 = parentGameObject;
            if ((null != owner_Connection_93))
            {
                uScript_Global component = owner_Connection_93.GetComponent<uScript_Global>();
                if ((null == component))
                {
                    component = owner_Connection_93.AddComponent<uScript_Global>();
                }
                if ((null != component))
                {
                    component.uScriptStart += Instance_uScriptStart_92;
                    component.uScriptLateStart += Instance_uScriptLateStart_92;
                }
            }
        }

        if (((null == owner_Connection_149)
                    || (false == m_RegisteredForEvents)))
        {
            owner_Connection_149 = parentGameObject;
            if ((null != owner_Connection_149))
            {
                uScript_CustomEvent component = owner_Connection_149.GetComponent<uScript_CustomEvent>();
                if ((null == component))
                {
                    component = owner_Connection_149.AddComponent<uScript_CustomEvent>();
                }
                if ((null != component))
                {
                    component.OnCustomEvent += Instance_OnCustomEvent_150;
                }
            }
        }

        if (((null == owner_Connection_192)
                    || (false == m_RegisteredForEvents)))
        {
            owner_Connection_192 = parentGameObject;
            if ((null != owner_Connection_192))
            {
                uScript_ReceiveSignal component = owner_Connection_192.GetComponent<uScript_ReceiveSignal>();
                if ((null == component))
                {
                    component = owner_Connection_192.AddComponent<uScript_ReceiveSignal>();
                }
                if ((null != component))
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_191;
                }
            }
        }

        if (((null == owner_Connection_218)
                    || (false == m_RegisteredForEvents)))
        {
            owner_Connection_218 = parentGameObject;
            if ((null != owner_Connection_218))
            {
                uScript_ReceiveSignal component = owner_Connection_218.GetComponent<uScript_ReceiveSignal>();
                if ((null == component))
                {
                    component = owner_Connection_218.AddComponent<uScript_ReceiveSignal>();
                }
                if ((null != component))
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_221;
                }
            }
        }

        // All four listener events are subscribed together on a single
        // uScript_PersistentDataListenerBool, which is fetched or added like the others.
        if (((null == owner_Connection_227)
                    || (false == m_RegisteredForEvents)))
        {
            owner_Connection_227 = parentGameObject;
            if ((null != owner_Connection_227))
            {
                uScript_PersistentDataListenerBool component = owner_Connection_227.GetComponent<uScript_PersistentDataListenerBool>();
                if ((null == component))
                {
                    component = owner_Connection_227.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ((null != component))
                {
                    component.ModificationEvent += Instance_ModificationEvent_226;
                    component.EqualToTargetEvent += Instance_EqualToTargetEvent_226;
                    component.LessThanTargetEvent += Instance_LessThanTargetEvent_226;
                    component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_226;
                }
            }
        }

        if (((null == owner_Connection_238)
                    || (false == m_RegisteredForEvents)))
        {
            owner_Connection_238 = parentGameObject;
            if ((null != owner_Connection_238))
            {
                uScript_ReceiveSignal component = owner_Connection_238.GetComponent<uScript_ReceiveSignal>();
                if ((null == component))
                {
                    component = owner_Connection_238.AddComponent<uScript_ReceiveSignal>();
                }
                if ((null != component))
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_240;
                }
            }
        }

        // Int counterpart of the block above. Its four _258 handlers go on
        // uScript_PersistentDataListenerInt, a different component type from the bool listener, so
        // the two do not share an instance.
        if (((null == owner_Connection_260)
                    || (false == m_RegisteredForEvents)))
        {
            owner_Connection_260 = parentGameObject;
            if ((null != owner_Connection_260))
            {
                uScript_PersistentDataListenerInt component = owner_Connection_260.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null == component))
                {
                    component = owner_Connection_260.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if ((null != component))
                {
                    component.ModificationEvent += Instance_ModificationEvent_258;
                    component.EqualToTargetEvent += Instance_EqualToTargetEvent_258;
                    component.LessThanTargetEvent += Instance_LessThanTargetEvent_258;
                    component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_258;
                }
            }
        }

        // Reference-only connection, like owner_Connection_27.
        if (((null == owner_Connection_313)
                    || (false == m_RegisteredForEvents)))
        {
            owner_Connection_313 = parentGameObject;
        }

        // The GameObject and float signal components below are two more distinct types on
        // parentGameObject, and each carries a single handler.
        if (((null == owner_Connection_315)
                    || (false == m_RegisteredForEvents)))
        {
            owner_Connection_315 = parentGameObject;
            if ((null != owner_Connection_315))
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_315.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null == component))
                {
                    component = owner_Connection_315.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ((null != component))
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_37;
                }
            }
        }

        if (((null == owner_Connection_316)
                    || (false == m_RegisteredForEvents)))
        {
            owner_Connection_316 = parentGameObject;
            if ((null != owner_Connection_316))
            {
                uScript_ReceiveSignalFloat component = owner_Connection_316.GetComponent<uScript_ReceiveSignalFloat>();
                if ((null == component))
                {
                    component = owner_Connection_316.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if ((null != component))
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_305;
                }
            }
        }

        // The last four connections, ending with owner_Connection_1005, only store
        // parentGameObject under the same null-or-unregistered trigger.
        if (((null == owner_Connection_320)
                    || (false == m_RegisteredForEvents)))
        {
            owner_Connection_320 = parentGameObject;
        }

        if (((null == owner_Connection_441)
                    || (false == m_RegisteredForEvents)))
        {
            owner_Connection_441 = parentGameObject;
        }

        if (((null == owner_Connection_458)
                    || (false == m_RegisteredForEvents)))
        {
            owner_Connection_458 = parentGameObject;
        }

        if (((null == owner_Connection_1005)
                    || (false == m_RegisteredForEvents)))
        {
            owner_Connection_1005 = parentGameObject;
        }
    }
}
