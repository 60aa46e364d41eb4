/*
 * Reacts to string changes reported by a persistent-data listener component on the parent object.
 * A modification event stores the changed key and its new value, then compares the key with
 * "GarageModel". When the comparison reports them the same, it sends a "LoadLoadout" signal
 * carrying the new value to the WeaponLoadoutManager object. If that send reports Out, it raises a
 * "RefreshPreview" custom event to children. OnEnable and Start attach the four listener handlers,
 * and OnDisable detaches them; event data flows between the steps through shared fields rather
 * than parameters.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Loadout Preview", "")]
public class LoadoutPreview : uScriptLogic
{
   /// <summary>
   /// Set by SetParent; SetParent and SyncUnityHooks copy it into owner_Connection_5, so the
   /// listener is looked up on this object.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True from OnEnable or Start until OnDisable; the hook methods check it so that handlers are
   /// not subscribed twice to the same listener.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   System.String local_13_System_String = @"RefreshPreview";
   System.String local_2_System_String = @"GarageModel";
   System.String local_LoadLoadout_System_String = @"LoadLoadout";
   /// <summary>
   /// New value of the most recent listener event; the signal step passes it as the parameters of
   /// the "LoadLoadout" signal.
   /// </summary>
   System.String local_ModelName_System_String = (System.String) "";
   /// <summary>
   /// Key of the most recent listener event; Relay_In_4 compares it with "GarageModel".
   /// </summary>
   System.String local_String_System_String = "";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_11 = new uScriptAct_SendSignalString();
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12 = new uScriptAct_SendCustomEvent();
   /// <summary>
   /// These three fields hold the arguments of the last listener event; each handler fills them
   /// before relaying, and the relay methods read them from here.
   /// </summary>
   System.String event_UnityEngine_GameObject_Key_7 = (System.String) "";
   System.String event_UnityEngine_GameObject_PreviousValue_7 = (System.String) "";
   System.String event_UnityEngine_GameObject_CurrentValue_7 = (System.String) "";
   
   /// <summary>
   /// Object whose listener component the handlers are subscribed to; the same object is used later
   /// for unsubscribing.
   /// </summary>
   GameObject owner_Connection_5 = null;
   public GameObject WeaponLoadoutManager = null;

   GameObject WeaponLoadoutManager_previous = null;

   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      if( WeaponLoadoutManager_previous != WeaponLoadoutManager || m_RegisteredForEvents == false )
      {
         WeaponLoadoutManager_previous = WeaponLoadoutManager;
      }
      
      // After OnEnable has set the flag, this runs only if no owner was known then, so Start
      // retries a subscription that OnEnable could not make.
      if( null == owner_Connection_5 || m_RegisteredForEvents == false )
      {
         owner_Connection_5 = parentGameObject;
         
         if( null != owner_Connection_5 )
         {
            // The listener component is reused if present and added otherwise, so the object
            // always ends up with one to subscribe to.
            uScript_PersistentDataListenerString proxy = owner_Connection_5.GetComponent<uScript_PersistentDataListenerString>();
            if( null == proxy )
            {
               proxy = owner_Connection_5.AddComponent<uScript_PersistentDataListenerString>();
            }
            
            if( null != proxy )
            {
               proxy.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_7 );
               proxy.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_7 );
               proxy.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_7 );
               proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_7 );
            }
         }
      }
   }
   
   /// <summary>
   /// Unity calls OnEnable before Start, so this is normally the first subscription; it needs
   /// owner_Connection_5, which only SetParent sets beforehand.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if( WeaponLoadoutManager_previous != WeaponLoadoutManager || m_RegisteredForEvents == false )
      {
         WeaponLoadoutManager_previous = WeaponLoadoutManager;
      }
      
      // With no owner yet this does nothing, and the flag set afterwards would stop SyncUnityHooks
      // only if an owner had been found, so Start still gets a chance.
      if( false == m_RegisteredForEvents &&
         null != owner_Connection_5)
      {
         uScript_PersistentDataListenerString proxy = owner_Connection_5.GetComponent<uScript_PersistentDataListenerString>();
         if( null == proxy )
         {
            proxy = owner_Connection_5.AddComponent<uScript_PersistentDataListenerString>();
         }
         
         if( null != proxy )
         {
            proxy.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_7 );
            proxy.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_7 );
            proxy.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_7 );
            proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_7 );
         }
      }
   }
   
   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removing a freshly created delegate works because C# delegates compare equal by target and
   /// method, so this matches the instances added earlier.
   /// </summary>
   void UnregisterEventListeners()
   {
      if( null != owner_Connection_5 )
      {
         uScript_PersistentDataListenerString proxy = owner_Connection_5.GetComponent<uScript_PersistentDataListenerString>();
         if( null != proxy )
         {
            proxy.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_7 );
            proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_7 );
            proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_7 );
            proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_7 );
         }
      }
   }

   /// <summary>
   /// Hands the same object to each logic node and makes it the listener owner; call this before
   /// the component is enabled, or the first subscription waits for Start.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_11.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.SetParent(g);
      
      owner_Connection_5 = parentGameObject;
   }
   
   
   
   public void Awake()
   {
   }
   
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Pairs with OnDisable: re-enabling subscribes again because OnDisable cleared the flag.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
   }
   
    /// <summary>
    /// Each of the four handlers copies the event arguments into shared fields and then calls its
    /// relay; only the modification relay goes further.
    /// </summary>
    void Instance_ModificationEvent_7(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        
        event_UnityEngine_GameObject_Key_7 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_7 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_7 = e.CurrentValue;
        
        Relay_ModificationEvent_7();
    }

    void Instance_EqualToTargetEvent_7(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        
        event_UnityEngine_GameObject_Key_7 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_7 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_7 = e.CurrentValue;
        
        Relay_EqualToTargetEvent_7();
    }

    void Instance_LessThanTargetEvent_7(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        
        event_UnityEngine_GameObject_Key_7 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_7 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_7 = e.CurrentValue;
        
        Relay_LessThanTargetEvent_7();
    }

    void Instance_GreaterThanTargetEvent_7(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        
        event_UnityEngine_GameObject_Key_7 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_7 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_7 = e.CurrentValue;
        
        Relay_GreaterThanTargetEvent_7();
    }

      /// <summary>
      /// The stored key is argument A and "GarageModel" is argument B. For example, a change to key
      /// "GarageModel" with new value "TankA" passes here and leads to a "LoadLoadout" signal with
      /// parameter "TankA"; any other key stops the chain.
      /// </summary>
      void Relay_In_4()
      {
         
         System.String local_uScriptCon_CompareString_StringB_System_String = System.String.Empty;
         System.String local_uScriptCon_CompareString_StringA_System_String = System.String.Empty;
         local_uScriptCon_CompareString_StringB_System_String = local_2_System_String;
         local_uScriptCon_CompareString_StringA_System_String = local_String_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(local_uScriptCon_CompareString_StringA_System_String, local_uScriptCon_CompareString_StringB_System_String);
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
         if (test_0 == true)
         {
            Relay_SendSignal_11();
         }
      }
      
         /// <summary>
         /// Only a modification continues to the key comparison, so the loadout signal fires on
         /// changes, not on target comparisons.
         /// </summary>
         void Relay_ModificationEvent_7()
         {
            local_String_System_String = event_UnityEngine_GameObject_Key_7;
            local_ModelName_System_String = event_UnityEngine_GameObject_CurrentValue_7;
         Relay_In_4();
         }
         
            /// <summary>
            /// Stores the key and value but starts no further step; a later modification overwrites
            /// both.
            /// </summary>
            void Relay_EqualToTargetEvent_7()
            {
               local_String_System_String = event_UnityEngine_GameObject_Key_7;
               local_ModelName_System_String = event_UnityEngine_GameObject_CurrentValue_7;
               }
               
         void Relay_LessThanTargetEvent_7()
         {
            local_String_System_String = event_UnityEngine_GameObject_Key_7;
            local_ModelName_System_String = event_UnityEngine_GameObject_CurrentValue_7;
         }
         
         void Relay_GreaterThanTargetEvent_7()
         {
            local_String_System_String = event_UnityEngine_GameObject_Key_7;
            local_ModelName_System_String = event_UnityEngine_GameObject_CurrentValue_7;
         }
            /// <summary>
            /// The recipient is read from WeaponLoadoutManager when the signal is sent, so changing
            /// that field in the Inspector takes effect on the next matching change.
            /// </summary>
            void Relay_SendSignal_11()
            {
               
               UnityEngine.GameObject local_WeaponLoadoutManager_UnityEngine_GameObject = null;
               System.String local_uScriptAct_SendSignalString_EventName_System_String = System.String.Empty;
               System.String local_uScriptAct_SendSignalString_Parameters_System_String = System.String.Empty;
               if( WeaponLoadoutManager_previous != WeaponLoadoutManager || m_RegisteredForEvents == false )
               {
                  WeaponLoadoutManager_previous = WeaponLoadoutManager;
               }
               local_WeaponLoadoutManager_UnityEngine_GameObject = WeaponLoadoutManager;
               local_uScriptAct_SendSignalString_EventName_System_String = local_LoadLoadout_System_String;
               local_uScriptAct_SendSignalString_Parameters_System_String = local_ModelName_System_String;
               logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_11.SendSignal(local_WeaponLoadoutManager_UnityEngine_GameObject, local_uScriptAct_SendSignalString_EventName_System_String, local_uScriptAct_SendSignalString_Parameters_System_String);
               // The refresh event follows only when the send node reports Out, so a failed signal
               // leaves the preview unrefreshed.
               bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_11.Out;
               if (test_0 == true)
               {
                  Relay_SendCustomEvent_12();
               }
            }
            
            /// <summary>
            /// Broadcasts "RefreshPreview" to the parent's children with no group tag object, after
            /// the loadout signal has gone out.
            /// </summary>
            void Relay_SendCustomEvent_12()
            {
               
               System.String local_uScriptAct_SendCustomEvent_EventName_System_String = System.String.Empty;
               uScriptCustomEvent.SendGroup local_uScriptAct_SendCustomEvent_SendGroup_Type_SendGroup = uScriptCustomEvent.SendGroup.Children;
               UnityEngine.GameObject local_uScriptAct_SendCustomEvent_GroupTag_UnityEngine_GameObject = null;
               local_uScriptAct_SendCustomEvent_EventName_System_String = local_13_System_String;
               logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.SendCustomEvent(local_uScriptAct_SendCustomEvent_EventName_System_String, local_uScriptAct_SendCustomEvent_SendGroup_Type_SendGroup, local_uScriptAct_SendCustomEvent_GroupTag_UnityEngine_GameObject);
            }
            
}
