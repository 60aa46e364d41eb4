/*
 * Connects this uScript graph to the Unity components on its parent GameObject that deliver
 * signals, custom events and start callbacks. SyncUnityHooks and RegisterForUnityHooks first copy
 * each watched value into its _previous field. Then, while m_RegisteredForEvents is false, they
 * find or add the matching receiver component on an owner GameObject and subscribe a handler to
 * it. SyncUnityHooks also fills each owner_Connection field from parentGameObject, while
 * RegisterForUnityHooks only reads those fields. UnregisterEventListeners detaches the same
 * handlers from whichever components are still on those owners, so the owner fields and
 * m_RegisteredForEvents form the state all three methods share.
 */
using System;

using String = System.String;
using Exception = System.Exception;
using Enum = System.Enum;
using Array = System.Array;
using Type = System.Type;

using UnityEngine;

public partial class VoxelManagementIO : uScriptLogic
{
    /// <summary>
    /// Refreshes the recorded values and the owner objects, and attaches receiver handlers. Every
    /// guard here is also true while m_RegisteredForEvents is false, so each call before
    /// registration repeats all of this work, including the subscriptions.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SyncEventListeners has an empty body, so this call currently has no effect.
        SyncEventListeners();
        
        // Each of these checks is true when the value differs from its last recorded copy, or when
        // registration has not happened yet. The body only stores the current value in the
        // matching _previous field. No handler is attached to these values here, so they act
        // purely as change trackers.
        if ( (local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
        {
            local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
        }
        
        if ( (VoxelManager_previous != this.VoxelManager) || ( m_RegisteredForEvents == false ) )
        {
            VoxelManager_previous = this.VoxelManager;
        }
        
        if ( (PreviewEnable_previous != this.PreviewEnable) || ( m_RegisteredForEvents == false ) )
        {
            PreviewEnable_previous = this.PreviewEnable;
        }
        
        if ( (PreviewDisable_previous != this.PreviewDisable) || ( m_RegisteredForEvents == false ) )
        {
            PreviewDisable_previous = this.PreviewDisable;
        }
        
        if ( (RecallListener_previous != this.RecallListener) || ( m_RegisteredForEvents == false ) )
        {
            RecallListener_previous = this.RecallListener;
        }
        
        if ( (ModelParent_previous != this.ModelParent) || ( m_RegisteredForEvents == false ) )
        {
            ModelParent_previous = this.ModelParent;
        }
        
        if ( (local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
        {
            local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }
        
        if ( (PreviewCamera_previous != this.PreviewCamera) || ( m_RegisteredForEvents == false ) )
        {
            PreviewCamera_previous = this.PreviewCamera;
        }
        
        // An owner is taken from parentGameObject when it is unset or while still unregistered.
        // Unity's overloaded null test treats a destroyed GameObject as null, so a destroyed owner
        // is replaced on the next call. If parentGameObject is itself null, the owner stays null
        // and nothing is subscribed.
        if ( owner_Connection_1 == null || ( m_RegisteredForEvents == false ) )
        {
            owner_Connection_1 = parentGameObject;
            if ( owner_Connection_1 != null )
            {
                // Reuses a receiver component that is already on the owner and adds one only when
                // none exists, so repeated calls never stack duplicate components.
                uScript_ReceiveSignal tempComponent = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
                if ( tempComponent == null )
                {
                    // The added component is the one whose event is subscribed just below, so the
                    // handler is attached even on the first call, when the owner had no receiver
                    // yet.
                    tempComponent = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
                }
                if ( tempComponent != null )
                {
                    // C# event += keeps duplicates: each pass through this block adds one more
                    // subscription of the same handler. The m_RegisteredForEvents guard is the
                    // only thing in this method that limits repeats.
                    tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_0;
                }
            }         
        }
        
        // Same find-or-add-and-subscribe pattern, here for colour signals. Each block pairs one
        // owner field with one receiver type and one handler, so changing a pair means editing it
        // consistently here, in RegisterForUnityHooks and in UnregisterEventListeners.
        if ( owner_Connection_8 == null || ( m_RegisteredForEvents == false ) )
        {
            owner_Connection_8 = parentGameObject;
            if ( owner_Connection_8 != null )
            {
                uScript_ReceiveSignalColor tempComponent = owner_Connection_8.GetComponent<uScript_ReceiveSignalColor>();
                if ( tempComponent == null )
                {
                    tempComponent = owner_Connection_8.AddComponent<uScript_ReceiveSignalColor>();
                }
                if ( tempComponent != null )
                {
                    tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_5;
                }
            }         
        }
        
        // Vector3 signal receiver, handled by Instance_OnReceiveSignal_6.
        if ( owner_Connection_10 == null || ( m_RegisteredForEvents == false ) )
        {
            owner_Connection_10 = parentGameObject;
            if ( owner_Connection_10 != null )
            {
                uScript_ReceiveSignalVector3 tempComponent = owner_Connection_10.GetComponent<uScript_ReceiveSignalVector3>();
                if ( tempComponent == null )
                {
                    tempComponent = owner_Connection_10.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if ( tempComponent != null )
                {
                    tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_6;
                }
            }         
        }
        
        // String signal receiver, handled by Instance_OnReceiveSignal_85.
        if ( owner_Connection_87 == null || ( m_RegisteredForEvents == false ) )
        {
            owner_Connection_87 = parentGameObject;
            if ( owner_Connection_87 != null )
            {
                uScript_ReceiveSignalString tempComponent = owner_Connection_87.GetComponent<uScript_ReceiveSignalString>();
                if ( tempComponent == null )
                {
                    tempComponent = owner_Connection_87.AddComponent<uScript_ReceiveSignalString>();
                }
                if ( tempComponent != null )
                {
                    tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_85;
                }
            }         
        }
        
        // Custom bool events use a differently named event, OnCustomEventBool, rather than
        // OnReceiveSignal.
        if ( owner_Connection_124 == null || ( m_RegisteredForEvents == false ) )
        {
            owner_Connection_124 = parentGameObject;
            if ( owner_Connection_124 != null )
            {
                uScript_CustomEventBool tempComponent = owner_Connection_124.GetComponent<uScript_CustomEventBool>();
                if ( tempComponent == null )
                {
                    tempComponent = owner_Connection_124.AddComponent<uScript_CustomEventBool>();
                }
                if ( tempComponent != null )
                {
                    tempComponent.OnCustomEventBool += Instance_OnCustomEventBool_158;
                }
            }         
        }
        
        // GameObject signal receiver, handled by Instance_OnReceiveSignal_138.
        if ( owner_Connection_139 == null || ( m_RegisteredForEvents == false ) )
        {
            owner_Connection_139 = parentGameObject;
            if ( owner_Connection_139 != null )
            {
                uScript_ReceiveSignalGameObject tempComponent = owner_Connection_139.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( tempComponent == null )
                {
                    tempComponent = owner_Connection_139.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( tempComponent != null )
                {
                    tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_138;
                }
            }         
        }
        
        // Bool signal receiver, handled by Instance_OnReceiveSignal_196.
        if ( owner_Connection_197 == null || ( m_RegisteredForEvents == false ) )
        {
            owner_Connection_197 = parentGameObject;
            if ( owner_Connection_197 != null )
            {
                uScript_ReceiveSignalBool tempComponent = owner_Connection_197.GetComponent<uScript_ReceiveSignalBool>();
                if ( tempComponent == null )
                {
                    tempComponent = owner_Connection_197.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( tempComponent != null )
                {
                    tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_196;
                }
            }         
        }
        
        // uScript_Global exposes two events, and both start and late-start handlers are bound to
        // the same component in one step.
        if ( owner_Connection_231 == null || ( m_RegisteredForEvents == false ) )
        {
            owner_Connection_231 = parentGameObject;
            if ( owner_Connection_231 != null )
            {
                uScript_Global tempComponent = owner_Connection_231.GetComponent<uScript_Global>();
                if ( tempComponent == null )
                {
                    tempComponent = owner_Connection_231.AddComponent<uScript_Global>();
                }
                if ( tempComponent != null )
                {
                    tempComponent.uScriptStart += Instance_uScriptStart_229;
                    tempComponent.uScriptLateStart += Instance_uScriptLateStart_229;
                }
            }         
        }
        
        // These three owners are only assigned from parentGameObject. No component is looked up or
        // subscribed for them, so nothing here or in UnregisterEventListeners depends on what they
        // hold.
        if ( owner_Connection_280 == null || ( m_RegisteredForEvents == false ) )
        {
            owner_Connection_280 = parentGameObject;
        }
        
        if ( owner_Connection_373 == null || ( m_RegisteredForEvents == false ) )
        {
            owner_Connection_373 = parentGameObject;
        }
        
        if ( owner_Connection_374 == null || ( m_RegisteredForEvents == false ) )
        {
            owner_Connection_374 = parentGameObject;
        }
        
        // Int signal receiver. Being the last block, it runs after every other owner has been
        // refreshed.
        if ( owner_Connection_415 == null || ( m_RegisteredForEvents == false ) )
        {
            owner_Connection_415 = parentGameObject;
            if ( owner_Connection_415 != null )
            {
                uScript_ReceiveSignalInt tempComponent = owner_Connection_415.GetComponent<uScript_ReceiveSignalInt>();
                if ( tempComponent == null )
                {
                    tempComponent = owner_Connection_415.AddComponent<uScript_ReceiveSignalInt>();
                }
                if ( tempComponent != null )
                {
                    tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_414;
                }
            }         
        }
        
    }
    
    /// <summary>
    /// Subscribes the handlers without ever assigning the owner fields. An owner that is still null
    /// makes its block skip silently, so the owners must already be set, as SyncUnityHooks does,
    /// before this method can attach anything. If both methods run while m_RegisteredForEvents is
    /// false, each handler is subscribed once per method.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Has no effect while SyncEventListeners stays empty.
        SyncEventListeners();
        
        //local_Manager_UnityEngine_GameObject
        if ( (local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
        {
            // Stores the current value even when unchanged if not yet registered, so the first
            // call always seeds every _previous field.
            local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
        }
        
    
        //VoxelManager
        if ( (VoxelManager_previous != this.VoxelManager) || ( m_RegisteredForEvents == false ) )
        {
            VoxelManager_previous = this.VoxelManager;
        }
        
    
        //PreviewEnable
        if ( (PreviewEnable_previous != this.PreviewEnable) || ( m_RegisteredForEvents == false ) )
        {
            PreviewEnable_previous = this.PreviewEnable;
        }
        
    
        //PreviewDisable
        if ( (PreviewDisable_previous != this.PreviewDisable) || ( m_RegisteredForEvents == false ) )
        {
            PreviewDisable_previous = this.PreviewDisable;
        }
        
    
        //RecallListener
        if ( (RecallListener_previous != this.RecallListener) || ( m_RegisteredForEvents == false ) )
        {
            RecallListener_previous = this.RecallListener;
        }
        
    
        //ModelParent
        if ( (ModelParent_previous != this.ModelParent) || ( m_RegisteredForEvents == false ) )
        {
            ModelParent_previous = this.ModelParent;
        }
        
    
        //local_SignalObject_UnityEngine_GameObject
        if ( (local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
        {
            local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }
        
    
        //PreviewCamera
        if ( (PreviewCamera_previous != this.PreviewCamera) || ( m_RegisteredForEvents == false ) )
        {
            PreviewCamera_previous = this.PreviewCamera;
        }
        
    
        // Once m_RegisteredForEvents is true, every subscription block below is skipped. A later
        // change of owner is therefore not picked up by this method.
        if ( m_RegisteredForEvents == false && owner_Connection_1 != null )
        {
            // Same get-or-add lookup as in SyncUnityHooks: the existing component is reused, and
            // one is added only if missing.
            uScript_ReceiveSignal tempComponent = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if ( tempComponent == null )
            {
                tempComponent = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
            }
            if ( tempComponent != null )
            {
                tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_0;
            }
        }    
        // Colour signal subscription. The handler and component type must match the pairing used
        // in SyncUnityHooks and UnregisterEventListeners.
        if ( m_RegisteredForEvents == false && owner_Connection_8 != null )
        {
            uScript_ReceiveSignalColor tempComponent = owner_Connection_8.GetComponent<uScript_ReceiveSignalColor>();
            if ( tempComponent == null )
            {
                tempComponent = owner_Connection_8.AddComponent<uScript_ReceiveSignalColor>();
            }
            if ( tempComponent != null )
            {
                tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_5;
            }
        }    
        // Vector3 signal subscription for Instance_OnReceiveSignal_6.
        if ( m_RegisteredForEvents == false && owner_Connection_10 != null )
        {
            uScript_ReceiveSignalVector3 tempComponent = owner_Connection_10.GetComponent<uScript_ReceiveSignalVector3>();
            if ( tempComponent == null )
            {
                tempComponent = owner_Connection_10.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if ( tempComponent != null )
            {
                tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_6;
            }
        }    
        // String signal subscription for Instance_OnReceiveSignal_85.
        if ( m_RegisteredForEvents == false && owner_Connection_87 != null )
        {
            uScript_ReceiveSignalString tempComponent = owner_Connection_87.GetComponent<uScript_ReceiveSignalString>();
            if ( tempComponent == null )
            {
                tempComponent = owner_Connection_87.AddComponent<uScript_ReceiveSignalString>();
            }
            if ( tempComponent != null )
            {
                tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_85;
            }
        }    
        // Custom bool event subscription through OnCustomEventBool.
        if ( m_RegisteredForEvents == false && owner_Connection_124 != null )
        {
            uScript_CustomEventBool tempComponent = owner_Connection_124.GetComponent<uScript_CustomEventBool>();
            if ( tempComponent == null )
            {
                tempComponent = owner_Connection_124.AddComponent<uScript_CustomEventBool>();
            }
            if ( tempComponent != null )
            {
                tempComponent.OnCustomEventBool += Instance_OnCustomEventBool_158;
            }
        }    
        // GameObject signal subscription for Instance_OnReceiveSignal_138.
        if ( m_RegisteredForEvents == false && owner_Connection_139 != null )
        {
            uScript_ReceiveSignalGameObject tempComponent = owner_Connection_139.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( tempComponent == null )
            {
                tempComponent = owner_Connection_139.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( tempComponent != null )
            {
                tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_138;
            }
        }    
        // Bool signal subscription for Instance_OnReceiveSignal_196.
        if ( m_RegisteredForEvents == false && owner_Connection_197 != null )
        {
            uScript_ReceiveSignalBool tempComponent = owner_Connection_197.GetComponent<uScript_ReceiveSignalBool>();
            if ( tempComponent == null )
            {
                tempComponent = owner_Connection_197.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( tempComponent != null )
            {
                tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_196;
            }
        }    
        // Both uScript_Global events are subscribed together, so start and late-start callbacks
        // are attached or skipped as a unit.
        if ( m_RegisteredForEvents == false && owner_Connection_231 != null )
        {
            uScript_Global tempComponent = owner_Connection_231.GetComponent<uScript_Global>();
            if ( tempComponent == null )
            {
                tempComponent = owner_Connection_231.AddComponent<uScript_Global>();
            }
            if ( tempComponent != null )
            {
                tempComponent.uScriptStart += Instance_uScriptStart_229;
                tempComponent.uScriptLateStart += Instance_uScriptLateStart_229;
            }
        }
        // Int signal subscription. Owners 280, 373 and 374 have no block here, matching
        // SyncUnityHooks.
        if ( m_RegisteredForEvents == false && owner_Connection_415 != null )
        {
            uScript_ReceiveSignalInt tempComponent = owner_Connection_415.GetComponent<uScript_ReceiveSignalInt>();
            if ( tempComponent == null )
            {
                tempComponent = owner_Connection_415.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( tempComponent != null )
            {
                tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_414;
            }
        }    
    }
    
    /// <summary>
    /// Intentionally empty hook, called at the start of both SyncUnityHooks and
    /// RegisterForUnityHooks.
    /// </summary>
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Reverses the subscriptions. For each non-null owner it looks up, but never adds, the
    /// matching component and removes the handler. The owner fields and m_RegisteredForEvents are
    /// left unchanged by this method. Because -= removes only one occurrence of a delegate, a
    /// handler that was subscribed twice stays attached once after this runs.
    /// </summary>
    void UnregisterEventListeners()
    {
        // A destroyed owner compares equal to null under Unity's operator, so its block is skipped
        // and no lookup is attempted on it.
        if ( null != owner_Connection_1 )
        {
            // GetComponent is used instead of the get-or-add form, so unregistering never creates
            // a component just to detach from it.
            uScript_ReceiveSignal tempComponent = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            // A missing component means there is nothing to detach, so the owner is simply passed
            // over.
            if ( null != tempComponent )
            {
                tempComponent.OnReceiveSignal -= Instance_OnReceiveSignal_0;
            }
        }        
    
        // Colour receiver: removes Instance_OnReceiveSignal_5, the same handler added in both
        // subscribe methods.
        if ( null != owner_Connection_8 )
        {
            uScript_ReceiveSignalColor tempComponent = owner_Connection_8.GetComponent<uScript_ReceiveSignalColor>();
            if ( null != tempComponent )
            {
                tempComponent.OnReceiveSignal -= Instance_OnReceiveSignal_5;
            }
        }        
    
        // Vector3 receiver: removes Instance_OnReceiveSignal_6.
        if ( null != owner_Connection_10 )
        {
            uScript_ReceiveSignalVector3 tempComponent = owner_Connection_10.GetComponent<uScript_ReceiveSignalVector3>();
            if ( null != tempComponent )
            {
                tempComponent.OnReceiveSignal -= Instance_OnReceiveSignal_6;
            }
        }        
    
        // String receiver: removes Instance_OnReceiveSignal_85.
        if ( null != owner_Connection_87 )
        {
            uScript_ReceiveSignalString tempComponent = owner_Connection_87.GetComponent<uScript_ReceiveSignalString>();
            if ( null != tempComponent )
            {
                tempComponent.OnReceiveSignal -= Instance_OnReceiveSignal_85;
            }
        }        
    
        // Custom bool event: removes Instance_OnCustomEventBool_158 from OnCustomEventBool.
        if ( null != owner_Connection_124 )
        {
            uScript_CustomEventBool tempComponent = owner_Connection_124.GetComponent<uScript_CustomEventBool>();
            if ( null != tempComponent )
            {
                tempComponent.OnCustomEventBool -= Instance_OnCustomEventBool_158;
            }
        }        
    
        // GameObject receiver: removes Instance_OnReceiveSignal_138.
        if ( null != owner_Connection_139 )
        {
            uScript_ReceiveSignalGameObject tempComponent = owner_Connection_139.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != tempComponent )
            {
                tempComponent.OnReceiveSignal -= Instance_OnReceiveSignal_138;
            }
        }        
    
        // Bool receiver: removes Instance_OnReceiveSignal_196.
        if ( null != owner_Connection_197 )
        {
            uScript_ReceiveSignalBool tempComponent = owner_Connection_197.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != tempComponent )
            {
                tempComponent.OnReceiveSignal -= Instance_OnReceiveSignal_196;
            }
        }        
    
        // Both start callbacks are removed from the same uScript_Global component, matching how
        // they were added together.
        if ( null != owner_Connection_231 )
        {
            uScript_Global tempComponent = owner_Connection_231.GetComponent<uScript_Global>();
            if ( null != tempComponent )
            {
                tempComponent.uScriptStart -= Instance_uScriptStart_229;
                tempComponent.uScriptLateStart -= Instance_uScriptLateStart_229;
            }
        }
    
        // Int receiver: removes Instance_OnReceiveSignal_414, closing the set of nine subscribed
        // owners.
        if ( null != owner_Connection_415 )
        {
            uScript_ReceiveSignalInt tempComponent = owner_Connection_415.GetComponent<uScript_ReceiveSignalInt>();
            if ( null != tempComponent )
            {
                tempComponent.OnReceiveSignal -= Instance_OnReceiveSignal_414;
            }
        }        
    }
    

}
