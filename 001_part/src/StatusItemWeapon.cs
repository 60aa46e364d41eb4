/*
 * Drives a weapon slot in the HUD from signals and events. A GameObject signal named SetWeaponNode
 * records the watched weapon node and shows Visuals. A string signal named SetWeaponIcon writes
 * its text into the Icon sprite. A WeaponLost custom event raised on Visuals, whose data matches
 * the node, starts a timed blink of Icon and IconBackground. The Unity lifecycle methods attach
 * and detach the handlers, each Instance_ handler copies its event arguments into fields, and the
 * Relay_ methods chain node calls, each one firing the next when that node's output flag is set.
 * The blink counter, the Blinked guard and the weapon node are state shared across those chains,
 * and Update resumes the blink after each 0.2 second delay.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;		//this resolves all ambiguities in favor of unity

[NodePath("Graphs")]

[FriendlyName("Status Item Weapon","")]
[System.Serializable]
public class StatusItemWeapon : uScriptLogic
{

   /// <summary>
   /// Assigned only in SetParent. SyncUnityHooks copies it into an owner connection that is still
   /// null, and SetParent copies it into both owner connections.
   /// </summary>
   private GameObject parentGameObject;

   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start finishes, and false again after OnDisable. While it is false,
   /// every change check in the hook and relay methods takes its branch, which forces Visuals and
   /// the owners to be bound again.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Relay_In_37 doubles this into local_Blinks_System_Int32. The count then runs down to zero
   /// inclusive, so 3 gives seven colour steps, each preceded by a 0.2 second delay.
   /// </summary>
   public int BlinkCount = 3;
   /// <summary>
   /// Receives the sprite name from a SetWeaponIcon signal and is recoloured at every blink step
   /// and on reset.
   /// </summary>
   public UnityEngine.GameObject Icon = null;
   /// <summary>
   /// Each such _previous field is set to the current value by the change checks. Only
   /// Visuals_previous also decides which object the custom event handler is removed from.
   /// </summary>
   private UnityEngine.GameObject Icon_previous = null;
   /// <summary>
   /// Optional. Relays 38, 41 and 43 compare it with null and skip its colour change while it is
   /// unset.
   /// </summary>
   public UnityEngine.GameObject IconBackground = null;
   private UnityEngine.GameObject IconBackground_previous = null;
   /// <summary>
   /// Opaque red, applied on even counter values. ColorOn, opaque white, is applied on odd counter
   /// values and by the reset chain.
   /// </summary>
   public UnityEngine.Color ColorOff = new UnityEngine.Color(1.0f, 0.0f, 0.0f, 1.0f);
   public UnityEngine.Color ColorOn = new UnityEngine.Color(1.0f, 1.0f, 1.0f, 1.0f);
   /// <summary>
   /// Holds local_Blinks % 2 from Relay_In_20. Relay_In_23 reads it and picks ColorOff for 0 and
   /// ColorOn for 1.
   /// </summary>
   private int local_22_System_Int32 = (int)0;
   /// <summary>
   /// Set by Relay_True_8 when a matching WeaponLost arrives, and cleared by Relay_False_13 on
   /// enable or on a new SetWeaponNode. Relay_In_10 starts a blink only while it is false.
   /// </summary>
   private bool local_Blinked_System_Boolean = (bool) false;
   /// <summary>
   /// Countdown of remaining blink steps. Relay_In_37 loads it, Relay_In_18 lowers it by one per
   /// step, and Relay_In_14 keeps looping while it is zero or more.
   /// </summary>
   private int local_Blinks_System_Int32 = (int)0;
   /// <summary>
   /// Event name from the last custom event on Visuals, compared with
   /// local_WeaponLost_System_String in Relay_In_47.
   /// </summary>
   private string local_Event_System_String = "";
   private UnityEngine.GameObject local_EventData_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Name matched by Relay_In_62 against incoming string signals.
   /// </summary>
   private string local_SetIcon_System_String = "SetWeaponIcon";
   /// <summary>
   /// Name matched by Relay_In_56 against incoming GameObject signals.
   /// </summary>
   private string local_SetNode_System_String = "SetWeaponNode";
   /// <summary>
   /// Shared by both signal paths, so whichever signal arrived last decides the value read by
   /// Relay_In_56 or Relay_In_62.
   /// </summary>
   private string local_Signal_System_String = "";
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// GameObject carried by the most recent GameObject signal. Relay_In_59 copies it into the
   /// weapon node when the signal name matches.
   /// </summary>
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Text carried by the most recent string signal, used as the sprite value in Relay_In_69.
   /// </summary>
   private string local_SignalString_System_String = "";
   /// <summary>
   /// Null after enable and after a handled loss. A WeaponLost event blinks only when its data
   /// compares Same with this value in Relay_In_50.
   /// </summary>
   private UnityEngine.GameObject local_WeaponNode_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_WeaponNode_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Event name that Relay_In_47 requires before it checks the event data against the weapon node.
   /// </summary>
   private string local_WeaponLost_System_String = "WeaponLost";
   /// <summary>
   /// Target of SetActive and SetInActive, and host of the uScript_CustomEventGameObject component
   /// whose events feed Instance_OnCustomEventGameObject_75.
   /// </summary>
   public UnityEngine.GameObject Visuals = null;
   private UnityEngine.GameObject Visuals_previous = null;
   /// <summary>
   /// Object whose uScript_ReceiveSignalGameObject feeds Instance_OnReceiveSignal_52. It is copied
   /// from parentGameObject.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_53 = null;
   /// <summary>
   /// Object whose uScript_ReceiveSignalString feeds Instance_OnReceiveSignal_65. It is also copied
   /// from parentGameObject.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_67 = null;
   /// <summary>
   /// Raises the enable, disable and destroy events that Awake subscribes to. Only enable leads to
   /// any action.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_3 = new uScriptAct_NGUI_Set_WidgetColor();
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_5 = new uScriptAct_NGUI_Set_WidgetColor();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_8 = new uScriptAct_SetBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool();
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14 = new uScriptCon_CompareInt();
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_18 = new uScriptAct_SubtractInt();
   private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_20 = new uScriptAct_ModulusInt();
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_23 = new uScriptCon_CompareIntEquality();
   /// <summary>
   /// Provides the 0.2 second wait between blink steps. Relay_In_24 starts it and Update drives it.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_24 = new uScriptAct_Delay();
   /// <summary>
   /// Relay_In_24 and its Stop and Remaining variants set this. Update polls the delay only while
   /// it is true, and Relay_DrivenDelay_24 replaces it with the node's own return value.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_24 = false; //DelayAction is driven over multiple frames
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_25 = new uScriptAct_NGUI_Set_WidgetColor();
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_27 = new uScriptAct_NGUI_Set_WidgetColor();
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_30 = new uScriptAct_NGUI_Set_WidgetColor();
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_32 = new uScriptAct_NGUI_Set_WidgetColor();
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35 = new uScriptAct_Passthrough();
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36 = new uScriptAct_Passthrough();
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_37 = new uScriptAct_MultiplyTwoInts();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38 = new uScriptCon_CompareGameObjects();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41 = new uScriptCon_CompareGameObjects();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43 = new uScriptCon_CompareGameObjects();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_47 = new uScriptCon_CompareString();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50 = new uScriptCon_CompareGameObjects();
   /// <summary>
   /// Event argument captures. The 52 fields come from GameObject signals, the 65 fields from
   /// string signals and the 75 fields from custom events. Each handler writes them immediately
   /// before running its relay.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_52 = "";
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_52 = default(UnityEngine.GameObject);
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_56 = new uScriptCon_CompareString();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59 = new uScriptAct_SetGameObject();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = new uScriptCon_CompareString();
   private string event_UnityEngine_GameObject_Signal_65 = "";
   private string event_UnityEngine_GameObject_EventData_65 = "";
   private uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_69 = new uScriptAct_NGUI_Set_SpriteValue();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_74 = new uScriptAct_SetGameObject();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78 = new uScriptAct_SetGameObject();
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80 = new uScriptAct_SetGameObjectActive();
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_75 = null;
   private string event_UnityEngine_GameObject_EventName_75 = "";
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_75 = null;


   /// <summary>
   /// Called from Start. Because OnEnable runs first and sets the flag, this usually rebinds
   /// Visuals only if it changed, and attaches a signal receiver only for an owner that is still
   /// null, taking parentGameObject at that moment.
   /// </summary>
   private void SyncUnityHooks()
   {
        //re-sync

      SyncEventListeners();


      // Plain mirror updates. They only bring the _previous field level with the current value.
      if (IconBackground_previous != IconBackground || !m_RegisteredForEvents)
      {
         IconBackground_previous = IconBackground;
      }
      
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      if (Icon_previous != Icon || !m_RegisteredForEvents)
      {
         Icon_previous = Icon;
      }
      
      // Runs when Visuals changed or the flag is false. It removes the handler from the old
      // object's component, then adds it on the new one, creating the component if absent. Unity's
      // == treats destroyed objects as null here.
      if (Visuals_previous != Visuals || !m_RegisteredForEvents)
      {
         if (null != Visuals_previous)
         {
            uScript_CustomEventGameObject Component = Visuals_previous.GetComponent<uScript_CustomEventGameObject>();
            
            if (null != Component)
            {
               Component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_75);
            }
         }
         Visuals_previous = Visuals;
         
         if ( null != Visuals )
         {
            uScript_CustomEventGameObject Component = Visuals.GetComponent<uScript_CustomEventGameObject>();
            
            if ( null == Component )
            {
               Component = Visuals.AddComponent<uScript_CustomEventGameObject>();
            }
            
            if ( null != Component )
            {
               Component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_75);
            }
         }
      }
      
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      
      if (local_WeaponNode_UnityEngine_GameObject_previous != local_WeaponNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_WeaponNode_UnityEngine_GameObject_previous = local_WeaponNode_UnityEngine_GameObject;
      }
      
      // Runs when the owner is still null or the flag is false. It takes parentGameObject as
      // owner, adds the receiver component if missing and attaches Instance_OnReceiveSignal_52.
      if (null == owner_Connection_53 || !m_RegisteredForEvents)
      {
         owner_Connection_53 = parentGameObject;
         
         if ( null != owner_Connection_53 )
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_53.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               component = owner_Connection_53.AddComponent<uScript_ReceiveSignalGameObject>();
            }		
            
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_52);
            }
         }
      }
      
      // Same steps as the block above, for the string signal receiver and
      // Instance_OnReceiveSignal_65.
      if (null == owner_Connection_67 || !m_RegisteredForEvents)
      {
         owner_Connection_67 = parentGameObject;
         
         if ( null != owner_Connection_67 )
         {
            uScript_ReceiveSignalString component = owner_Connection_67.GetComponent<uScript_ReceiveSignalString>();
            if ( null == component )
            {
               component = owner_Connection_67.AddComponent<uScript_ReceiveSignalString>();
            }		
            
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_65);
            }
         }
      }
   }

   /// <summary>
   /// Called from OnEnable while the flag is still false, so every change check passes and the
   /// handlers attach to the current Visuals and the owners. Unlike SyncUnityHooks, it never
   /// assigns the owners from parentGameObject.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      //this will force a-sync and also registers for events
      SyncEventListeners();

      if (IconBackground_previous != IconBackground || !m_RegisteredForEvents)
      {
         IconBackground_previous = IconBackground;
      }

      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      if (Icon_previous != Icon || !m_RegisteredForEvents)
      {
         Icon_previous = Icon;
      }

      if (Visuals_previous != Visuals || !m_RegisteredForEvents)
      {
         if (null != Visuals_previous)
         {
            uScript_CustomEventGameObject Component = Visuals_previous.GetComponent<uScript_CustomEventGameObject>();
            
            if (null != Component)
            {
               Component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_75);
            }
         }
         Visuals_previous = Visuals;
         
         if ( null != Visuals )
         {
            uScript_CustomEventGameObject Component = Visuals.GetComponent<uScript_CustomEventGameObject>();
            
            if ( null == Component )
            {
               Component = Visuals.AddComponent<uScript_CustomEventGameObject>();
            }
            
            if ( null != Component )
            {
               Component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_75);
            }
         }
      }

      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }

      if (local_WeaponNode_UnityEngine_GameObject_previous != local_WeaponNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_WeaponNode_UnityEngine_GameObject_previous = local_WeaponNode_UnityEngine_GameObject;
      }

      // Attaches only while unregistered and only to an owner that SetParent or an earlier sync
      // already set. OnDisable detached the handler, so re-enabling attaches it again.
      if (!m_RegisteredForEvents && null != owner_Connection_53)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_53.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == component )
         {
            component = owner_Connection_53.AddComponent<uScript_ReceiveSignalGameObject>();
         }		

         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_52);
         }
      }

      if (!m_RegisteredForEvents && null != owner_Connection_67)
      {
         uScript_ReceiveSignalString component = owner_Connection_67.GetComponent<uScript_ReceiveSignalString>();
         if ( null == component )
         {
            component = owner_Connection_67.AddComponent<uScript_ReceiveSignalString>();
         }		

         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_65);
         }
      }
   }
  
   
   /// <summary>
   /// Has an empty body, so the calls to it from both hook methods and from Update have no effect.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Called from OnDisable. It detaches all three handlers from the current Visuals and the
   /// current owners, skipping any object or component that is null.
   /// </summary>
   private void UnregisterEventListeners()
   {
        //unregister events this is global code

      if (null != Visuals)
      {
         uScript_CustomEventGameObject Component = Visuals.GetComponent<uScript_CustomEventGameObject>();
         
         if (null != Component)
         {
            // Removing a freshly built delegate works because C# delegates compare equal when the
            // target and the method match.
            Component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_75);
         }
      }

      if (null != owner_Connection_53)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_53.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_52);
         }
      }

      if (null != owner_Connection_67)
      {
         uScript_ReceiveSignalString component = owner_Connection_67.GetComponent<uScript_ReceiveSignalString>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_65);
         }
      }
   }
   
   /// <summary>
   /// Passes g to every node instance and stores it as the owner of both signal receivers.
   /// RegisterForUnityHooks attaches signal handlers only to owners already set, so the timing of
   /// this call decides which hook method binds them.
   /// </summary>
   public override void SetParent(GameObject g)
   {
     parentGameObject = g;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_3.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_5.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_18.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_20.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_23.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_24.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_25.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_27.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_30.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_32.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_37.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_47.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_56.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_62.SetParent(g);
      logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_69.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_74.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.SetParent(g);
      // Both owners are the same object, which carries both the GameObject and the string signal
      // receivers.
      owner_Connection_53 = parentGameObject;
      owner_Connection_67 = parentGameObject;
      
        
   }

   /// <summary>
   /// Subscribes to the graph's lifecycle events once per instance. OnDestroy removes the same
   /// three handlers.
   /// </summary>
   public void Awake()
   {
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new  uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new  uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new  uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
   }

   /// <summary>
   /// The flag is set after syncing, so the checks inside SyncUnityHooks still see the state left
   /// by OnEnable.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Hooks are registered before the flag is set so that every check passes. The graph node's
   /// OnEnable is forwarded after that, so a uScriptEnable it raises finds the handlers already in
   /// place.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
      
   }
   
   /// <summary>
   /// Stops the delay node, detaches the handlers and clears the flag, so the next OnEnable binds
   /// everything again from scratch.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_24.OnDisable();
      UnregisterEventListeners();
      
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Advances the blink delay each frame, but only while the driven flag is set.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if ( logic_uScriptAct_Delay_DrivenDelay_24 )
      {
         Relay_DrivenDelay_24();
      }
      
   }

      /// <summary>
      /// Forwards destroy to the graph node first, then removes the three lifecycle handlers added
      /// in Awake.
      /// </summary>
      public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
            logic_uScript_GraphEvents_uScript_GraphEvents_0. uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0. uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0. uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_0);
   }

    // This function receives events from all other graphs, this is where events are routed to Relay_ functions
    void Instance_OnReceiveSignal_52(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        // The relays read these fields rather than the event arguments, so the fields must be
        // written before the relay call.
        event_UnityEngine_GameObject_Signal_52 = e.Signal;
        event_UnityEngine_GameObject_EventData_52 = e.EventData;
        
        Relay_OnReceiveSignal_52();
    }

    void Instance_OnReceiveSignal_65(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        // Signal goes to the shared name field in the relay. EventData is the text that later
        // becomes the sprite value.
        event_UnityEngine_GameObject_Signal_65 = e.Signal;
        event_UnityEngine_GameObject_EventData_65 = e.EventData;
        
        Relay_OnReceiveSignal_65();
    }

    void Instance_OnCustomEventGameObject_75(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        // Only EventName and EventData are read further on. Sender is stored alongside them.
        event_UnityEngine_GameObject_Sender_75 = e.Sender;
        event_UnityEngine_GameObject_EventName_75 = e.EventName;
        event_UnityEngine_GameObject_EventData_75 = e.EventData;
        
        Relay_OnCustomEventGameObject_75();
    }

	/// <summary>
	/// Routes the graph's enable event into the reset chain through Relay_uScriptEnable_0.
	/// </summary>
	void uScript_GraphEvents_uScriptEnable_0( System.Object o, EventArgs e )
	{
		Relay_uScriptEnable_0();
	}

	/// <summary>
	/// Routes the disable event to Relay_uScriptDisable_0, which does nothing.
	/// </summary>
	void uScript_GraphEvents_uScriptDisable_0( System.Object o, EventArgs e )
	{
		Relay_uScriptDisable_0();
	}

	/// <summary>
	/// Routes the destroy event to Relay_uScriptDestroy_0, which does nothing.
	/// </summary>
	void uScript_GraphEvents_uScriptDestroy_0( System.Object o, EventArgs e )
	{
		Relay_uScriptDestroy_0();
	}

	/// <summary>
	/// Starts the reset chain. Relay_In_74 clears the node, Relay_SetInActive_80 hides Visuals,
	/// Relay_False_13 clears Blinked, and Relay_In_5 and Relay_In_3 restore ColorOn.
	/// </summary>
	void Relay_uScriptEnable_0()
	{
		Relay_In_74();
	}

	/// <summary>
	/// No action is connected to the disable event.
	/// </summary>
	void Relay_uScriptDisable_0()
	{
	}

	/// <summary>
	/// No action is connected to the destroy event.
	/// </summary>
	void Relay_uScriptDestroy_0()
	{
	}

	/// <summary>
	/// Last step of the reset, reached through Relay_In_38 only when IconBackground is set. Its
	/// output is not followed.
	/// </summary>
	void Relay_In_3()
	{
		UnityEngine.GameObject local_target_UnityEngine_GameObject;
		UnityEngine.Color local_color_UnityEngine_Color;
		if (IconBackground_previous != IconBackground || !m_RegisteredForEvents)
		{
			IconBackground_previous = IconBackground;
		}
		local_target_UnityEngine_GameObject = IconBackground;
		//in 
		local_color_UnityEngine_Color = ColorOn;
		//in 
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_3.In(local_target_UnityEngine_GameObject, local_color_UnityEngine_Color);
   }

   /// <summary>
   /// Reset step that puts Icon back to ColorOn, then lets Relay_In_38 decide whether the
   /// background needs the same.
   /// </summary>
   void Relay_In_5()
   {
      UnityEngine.GameObject local_target_UnityEngine_GameObject;
      UnityEngine.Color local_color_UnityEngine_Color;
      if (Icon_previous != Icon || !m_RegisteredForEvents)
      {
         Icon_previous = Icon;
      }
      
      local_target_UnityEngine_GameObject = Icon;
      //in 
      local_color_UnityEngine_Color = ColorOn;
      //in 

      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_5.In(local_target_UnityEngine_GameObject, local_color_UnityEngine_Color);
      
      bool Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_5.Out;
      
      if ( Out == true  )
      {
         Relay_In_38();
      }
   }

   /// <summary>
   /// First step after a matched loss. It stores the node's out value as Blinked, then continues to
   /// Relay_In_78 when the node's SetTrue flag is set.
   /// </summary>
   void Relay_True_8()
   {
      bool local_SetBool_System_Boolean;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_8.True(out local_SetBool_System_Boolean);
      local_Blinked_System_Boolean = local_SetBool_System_Boolean;
      
      
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetTrue;
      
      if ( SetTrue == true  )
      {
         Relay_In_78();
      }
   }

   /// <summary>
   /// Like Relay_True_8, but it calls the node's False entry. It still continues on the SetTrue
   /// flag.
   /// </summary>
   void Relay_False_8()
   {
      bool local_SetBool_System_Boolean;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_8.False(out local_SetBool_System_Boolean);
      local_Blinked_System_Boolean = local_SetBool_System_Boolean;
      
      
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetTrue;
      
      if ( SetTrue == true  )
      {
         Relay_In_78();
      }
   }

   /// <summary>
   /// Guard for the blink. It reads Blinked and goes to Relay_True_8 only on the node's False
   /// output, so one loss blinks once until a reset clears the flag.
   /// </summary>
   void Relay_In_10()
   {
      bool local_Boolean_System_Boolean = (bool) false;
      //in 
      local_Boolean_System_Boolean = local_Blinked_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(local_Boolean_System_Boolean);
      
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
      
      if ( False == true  )
      {
         Relay_True_8();
      }
   }

   /// <summary>
   /// Stores the True entry's out value as Blinked, and continues to Relay_In_5 on the node's
   /// SetFalse flag.
   /// </summary>
   void Relay_True_13()
   {
      bool local_SetBool_System_Boolean;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True(out local_SetBool_System_Boolean);
      local_Blinked_System_Boolean = local_SetBool_System_Boolean;
      
      
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetFalse;
      
      if ( SetFalse == true  )
      {
         Relay_In_5();
      }
   }

   /// <summary>
   /// Reached after Visuals is shown or hidden. It clears Blinked so the next WeaponLost can blink,
   /// then restores colours. It does not touch local_Blinks or the delay, so a blink already
   /// running keeps stepping afterwards.
   /// </summary>
   void Relay_False_13()
   {
      bool local_SetBool_System_Boolean;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False(out local_SetBool_System_Boolean);
      local_Blinked_System_Boolean = local_SetBool_System_Boolean;
      
      
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetFalse;
      
      if ( SetFalse == true  )
      {
         Relay_In_5();
      }
   }

   /// <summary>
   /// Loop condition: it compares Blinks with B = 0 and waits again only while Blinks is zero or
   /// more. For example, after the step at 0 the counter becomes -1 and the chain ends here.
   /// </summary>
   void Relay_In_14()
   {
      int local_A_System_Int32 = (int) 0;
      int local_B_System_Int32 = (int) 0;
      //in 
      local_A_System_Int32 = local_Blinks_System_Int32;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.In(local_A_System_Int32, local_B_System_Int32);
      
      bool GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.GreaterThanOrEqualTo;
      
      if ( GreaterThanOrEqualTo == true  )
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// Lowers the counter by one after each colour step. Relays 41, 43, 25 and 32 all lead here, and
   /// Relays 35 and 36 then carry control back to the loop check.
   /// </summary>
   void Relay_In_18()
   {
      int local_A_System_Int32 = (int) 0;
      int local_B_System_Int32 = (int) 1;
      int local_IntResult_System_Int32;
      float local_FloatResult_System_Single;
      //in 
      local_A_System_Int32 = local_Blinks_System_Int32;
      
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_18.In(local_A_System_Int32, local_B_System_Int32, out local_IntResult_System_Int32, out local_FloatResult_System_Single);
      local_Blinks_System_Int32 = local_IntResult_System_Int32;
      
      bool Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_18.Out;
      
      if ( Out == true  )
      {
         Relay_In_35();
      }
   }

   /// <summary>
   /// Takes the counter modulo 2 into local_22. For example, a counter of 6 gives 0, which becomes
   /// ColorOff, and 5 gives 1, which becomes ColorOn.
   /// </summary>
   void Relay_In_20()
   {
      int local_A_System_Int32 = (int) 0;
      int local_B_System_Int32 = (int) 2;
      int local_Modulus_System_Int32;
      
      //in 
      local_A_System_Int32 = local_Blinks_System_Int32;
      
      
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_20.In(local_A_System_Int32, local_B_System_Int32, out local_Modulus_System_Int32);
      local_22_System_Int32 = local_Modulus_System_Int32;
      
      bool Out = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_20.Out;
      
      if ( Out == true  )
      {
         Relay_In_23();
      }
   }

   /// <summary>
   /// Even counter values go to Relay_In_30 for ColorOff. Odd values go to Relay_In_27 for ColorOn.
   /// </summary>
   void Relay_In_23()
   {
      int local_CompareTo_System_Int32 = (int) 0;
      int local_Value_System_Int32 = (int) 0;
      //in 
      local_Value_System_Int32 = local_22_System_Int32;
      
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_23.In(local_Value_System_Int32, local_CompareTo_System_Int32);
      
      bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_23.EqualTo;
      bool NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_23.NotEqualTo;
      
      if ( EqualTo == true  )
      {
         Relay_In_30();
      }
      
      if ( NotEqualTo == true  )
      {
         Relay_In_27();
      }
   }

   /// <summary>
   /// Starts a 0.2 second scaled-time delay and sets the driven flag so Update keeps polling. If
   /// AfterDelay is already set on this call, the step runs at once. Otherwise Relay_DrivenDelay_24
   /// continues it later.
   /// </summary>
   void Relay_In_24()
   {
      //no connections to Duration
      //no connections to Realtime
      //no connections to StartTimeOut
      float local_Duration_System_Single = (float) .2f;
      // Receives the out timeout value from the delay node. Nothing reads it afterwards.
      float local_TimeOut_System_Single = (float) 0;
      bool local_Realtime_System_Boolean = (bool) false;
      
      
      logic_uScriptAct_Delay_uScriptAct_Delay_24.In(local_Duration_System_Single, out local_TimeOut_System_Single, local_Realtime_System_Boolean);
      
      
      logic_uScriptAct_Delay_DrivenDelay_24 = true;
      
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay;
      
      if ( AfterDelay == true  )
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Calls the node's Stop entry with the same fixed inputs. It still sets the driven flag and
   /// follows AfterDelay into Relay_In_20.
   /// </summary>
   void Relay_Stop_24()
   {
      //no connections to Duration
      //no connections to Realtime
      //no connections to StartTimeOut
      float local_Duration_System_Single = (float) .2f;
      float local_TimeOut_System_Single = (float) 0;
      bool local_Realtime_System_Boolean = (bool) false;
      
      
      logic_uScriptAct_Delay_uScriptAct_Delay_24.Stop(local_Duration_System_Single, out local_TimeOut_System_Single, local_Realtime_System_Boolean);
      
      
      logic_uScriptAct_Delay_DrivenDelay_24 = true;
      
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay;
      
      if ( AfterDelay == true  )
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Calls the node's Remaining entry with the same fixed inputs, then handles the driven flag and
   /// AfterDelay in the same way as Relay_In_24.
   /// </summary>
   void Relay_Remaining_24()
   {
      //no connections to Duration
      //no connections to Realtime
      //no connections to StartTimeOut
      float local_Duration_System_Single = (float) .2f;
      float local_TimeOut_System_Single = (float) 0;
      bool local_Realtime_System_Boolean = (bool) false;
      
      
      logic_uScriptAct_Delay_uScriptAct_Delay_24.Remaining(local_Duration_System_Single, out local_TimeOut_System_Single, local_Realtime_System_Boolean);
      
      
      logic_uScriptAct_Delay_DrivenDelay_24 = true;
      
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay;
      
      if ( AfterDelay == true  )
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Called by Update. The node's return value replaces the driven flag, so polling stops when it
   /// reports false. The blink step runs only if AfterDelay is set at that point.
   /// </summary>
   void Relay_DrivenDelay_24()
   {
      float remaining = 0;
      logic_uScriptAct_Delay_DrivenDelay_24 = logic_uScriptAct_Delay_uScriptAct_Delay_24.DrivenDelay(out remaining);
      if ( logic_uScriptAct_Delay_DrivenDelay_24 == false )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true  )
         {
            Relay_In_20();
         }
      }
   }

   /// <summary>
   /// Odd step for a background that is set. It applies ColorOn, then moves on to the decrement.
   /// </summary>
   void Relay_In_25()
   {
      UnityEngine.GameObject local_target_UnityEngine_GameObject;
      UnityEngine.Color local_color_UnityEngine_Color;
      if (IconBackground_previous != IconBackground || !m_RegisteredForEvents)
      {
         IconBackground_previous = IconBackground;
      }
      local_target_UnityEngine_GameObject = IconBackground;
      //in 
      local_color_UnityEngine_Color = ColorOn;
      //in 
      
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_25.In(local_target_UnityEngine_GameObject, local_color_UnityEngine_Color);
      
      bool Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_25.Out;
      
      if ( Out == true  )
      {
         Relay_In_18();
      }
   }

   /// <summary>
   /// Odd step: Icon gets ColorOn, then Relay_In_41 checks whether the background also needs
   /// colouring.
   /// </summary>
   void Relay_In_27()
   {
      UnityEngine.GameObject local_target_UnityEngine_GameObject;
      UnityEngine.Color local_color_UnityEngine_Color;
      if (Icon_previous != Icon || !m_RegisteredForEvents)
      {
         Icon_previous = Icon;
      }
      local_target_UnityEngine_GameObject = Icon;
      //in 
      local_color_UnityEngine_Color = ColorOn;
      //in 
      
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_27.In(local_target_UnityEngine_GameObject, local_color_UnityEngine_Color);
      
      bool Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_27.Out;
      
      if ( Out == true  )
      {
         Relay_In_41();
      }
   }

   /// <summary>
   /// Even step: Icon gets ColorOff, then Relay_In_43 checks whether the background also needs
   /// colouring.
   /// </summary>
   void Relay_In_30()
   {
      UnityEngine.GameObject local_target_UnityEngine_GameObject;
      UnityEngine.Color local_color_UnityEngine_Color;
      if (Icon_previous != Icon || !m_RegisteredForEvents)
      {
         Icon_previous = Icon;
      }
      local_target_UnityEngine_GameObject = Icon;
      //in 
      local_color_UnityEngine_Color = ColorOff;
      //in 
      
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_30.In(local_target_UnityEngine_GameObject, local_color_UnityEngine_Color);
      
      bool Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_30.Out;
      
      if ( Out == true  )
      {
         Relay_In_43();
      }
   }

   /// <summary>
   /// Even step for a background that is set. It applies ColorOff, then moves on to the decrement.
   /// </summary>
   void Relay_In_32()
   {
      UnityEngine.GameObject local_target_UnityEngine_GameObject;
      UnityEngine.Color local_color_UnityEngine_Color;
      if (IconBackground_previous != IconBackground || !m_RegisteredForEvents)
      {
         IconBackground_previous = IconBackground;
      }
      local_target_UnityEngine_GameObject = IconBackground;
      //in 
      local_color_UnityEngine_Color = ColorOff;
      //in 
      
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_32.In(local_target_UnityEngine_GameObject, local_color_UnityEngine_Color);
      
      bool Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_32.Out;
      
      if ( Out == true  )
      {
         Relay_In_18();
      }
   }

   /// <summary>
   /// Pass-through link from the decrement back toward the loop check.
   /// </summary>
   void Relay_In_35()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.In();
      
      bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.Out;
      
      if ( Out == true  )
      {
         Relay_In_36();
      }
   }

   /// <summary>
   /// Second pass-through link. It leads to Relay_In_14, which closes the blink loop.
   /// </summary>
   void Relay_In_36()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.In();
      
      bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.Out;
      
      if ( Out == true  )
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Loads the counter as BlinkCount * 2. With 3 it starts at 6 and visits 6 down to 0, seven
   /// steps that end on ColorOff because 0 is even. A BlinkCount below zero gives a negative
   /// counter, so Relay_In_14 stops before any delay.
   /// </summary>
   void Relay_In_37()
   {
      int local_IntA_System_Int32 = (int) 0;
      int local_IntB_System_Int32 = (int) 2;
      int local_Out_System_Int32 = 0;
      
      //in 
      local_IntA_System_Int32 = BlinkCount;
      
      
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_37.In(local_IntA_System_Int32, local_IntB_System_Int32, ref local_Out_System_Int32);
      local_Blinks_System_Int32 = local_Out_System_Int32;
      
      bool Out = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_37.Out;
      
      if ( Out == true  )
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Null check on IconBackground during reset. Different means a background exists and gets
   /// ColorOn. Same ends the reset here.
   /// </summary>
   void Relay_In_38()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject;
      UnityEngine.GameObject local_B_UnityEngine_GameObject = null;
      //nullok
      bool local_IgnoreActive_System_Boolean = (bool) false;
      
      //nullok
      bool local_IgnoreComponent_System_Boolean = (bool) false;
      //nullok
      bool local_IgnoreTag_System_Boolean = (bool) false;
      
      //nullok
      
      if (IconBackground_previous != IconBackground || !m_RegisteredForEvents)
      {
         IconBackground_previous = IconBackground;
      }
      local_A_UnityEngine_GameObject = IconBackground;
      //in 
      
      
      
      
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_IgnoreActive_System_Boolean, local_IgnoreComponent_System_Boolean, local_IgnoreTag_System_Boolean);
      
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38.Different;
      
      if ( Different == true  )
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// Same null check for the odd blink step. An unset background goes straight to the decrement,
   /// and a set one goes through Relay_In_25 first.
   /// </summary>
   void Relay_In_41()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject;
      UnityEngine.GameObject local_B_UnityEngine_GameObject = null;
      //nullok
      bool local_IgnoreActive_System_Boolean = (bool) false;
      
      //nullok
      bool local_IgnoreComponent_System_Boolean = (bool) false;
      //nullok
      bool local_IgnoreTag_System_Boolean = (bool) false;
      
      //nullok
      
      if (IconBackground_previous != IconBackground || !m_RegisteredForEvents)
      {
         IconBackground_previous = IconBackground;
      }
      local_A_UnityEngine_GameObject = IconBackground;
      //in 
      
      
      
      
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_IgnoreActive_System_Boolean, local_IgnoreComponent_System_Boolean, local_IgnoreTag_System_Boolean);
      
      bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.Same;
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.Different;
      
      if ( Same == true  )
      {
         Relay_In_18();
      }
      
      if ( Different == true  )
      {
         Relay_In_25();
      }
   }

   /// <summary>
   /// Same null check for the even blink step. An unset background goes straight to the decrement,
   /// and a set one goes through Relay_In_32 first.
   /// </summary>
   void Relay_In_43()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject;
      UnityEngine.GameObject local_B_UnityEngine_GameObject = null;
      //nullok
      bool local_IgnoreActive_System_Boolean = (bool) false;
      
      //nullok
      bool local_IgnoreComponent_System_Boolean = (bool) false;
      //nullok
      bool local_IgnoreTag_System_Boolean = (bool) false;
      
      //nullok
      
      if (IconBackground_previous != IconBackground || !m_RegisteredForEvents)
      {
         IconBackground_previous = IconBackground;
      }
      local_A_UnityEngine_GameObject = IconBackground;
      //in 
      
      
      
      
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_IgnoreActive_System_Boolean, local_IgnoreComponent_System_Boolean, local_IgnoreTag_System_Boolean);
      
      bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43.Same;
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43.Different;
      
      if ( Same == true  )
      {
         Relay_In_18();
      }
      
      if ( Different == true  )
      {
         Relay_In_32();
      }
   }

   /// <summary>
   /// Lets only events named WeaponLost continue to the node comparison. Any other event name stops
   /// here.
   /// </summary>
   void Relay_In_47()
   {
      string local_A_System_String = "";
      string local_B_System_String = "";
      //in 
      local_A_System_String = local_Event_System_String;
      
      local_B_System_String = local_WeaponLost_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_47.In(local_A_System_String, local_B_System_String);
      
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_47.Same;
      
      if ( Same == true  )
      {
         Relay_In_50();
      }
   }

   /// <summary>
   /// Compares the event's GameObject with the watched weapon node, with the active, component and
   /// tag ignore flags all false. Only Same moves on to the Blinked guard.
   /// </summary>
   void Relay_In_50()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject;
      UnityEngine.GameObject local_B_UnityEngine_GameObject;
      bool local_IgnoreActive_System_Boolean = (bool) false;
      //no connections to Ignore Component
      //no connections to Ignore Tag
      //nullok
      //nullok
      
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      local_A_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
      //in 
      
      if (local_WeaponNode_UnityEngine_GameObject_previous != local_WeaponNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_WeaponNode_UnityEngine_GameObject_previous = local_WeaponNode_UnityEngine_GameObject;
      }
      local_B_UnityEngine_GameObject = local_WeaponNode_UnityEngine_GameObject;
      //in 
      
      bool local_IgnoreComponent_System_Boolean = (bool) false;
      bool local_IgnoreTag_System_Boolean = (bool) false;
      
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_IgnoreActive_System_Boolean, local_IgnoreComponent_System_Boolean, local_IgnoreTag_System_Boolean);
      
      bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.Same;
      
      if ( Same == true  )
      {
         Relay_In_10();
      }
   }

   /// <summary>
   /// Every GameObject signal overwrites the shared signal name and object, even one whose name
   /// Relay_In_56 then rejects.
   /// </summary>
   void Relay_OnReceiveSignal_52()
   {
      
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_52;
      
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_52;
      
      
      //handle Value Sync
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      
      //branch to next action immediately
      Relay_In_56();
   }

   /// <summary>
   /// Only a signal named SetWeaponNode moves on to storing the node.
   /// </summary>
   void Relay_In_56()
   {
      string local_A_System_String = "";
      string local_B_System_String = "";
      //in 
      local_A_System_String = local_Signal_System_String;
      
      local_B_System_String = local_SetNode_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_56.In(local_A_System_String, local_B_System_String);
      
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_56.Same;
      
      if ( Same == true  )
      {
         Relay_In_59();
      }
   }

   /// <summary>
   /// Copies the signal's object into the weapon node through the SetGameObject node, then shows
   /// Visuals, which in turn resets Blinked and the colours.
   /// </summary>
   void Relay_In_59()
   {
      UnityEngine.GameObject local_Value_UnityEngine_GameObject;
      
      UnityEngine.GameObject local_ValueReference_UnityEngine_GameObject;
      
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_Value_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.In(local_Value_UnityEngine_GameObject, out local_ValueReference_UnityEngine_GameObject);
      local_WeaponNode_UnityEngine_GameObject = local_ValueReference_UnityEngine_GameObject;
      
      
      //handle Value Sync
      if (local_WeaponNode_UnityEngine_GameObject_previous != local_WeaponNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_WeaponNode_UnityEngine_GameObject_previous = local_WeaponNode_UnityEngine_GameObject;
      }
      
      bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.Out;
      
      if ( Out == true  )
      {
         Relay_SetActive_80();
      }
   }

   /// <summary>
   /// Only a string signal named SetWeaponIcon moves on to setting the sprite.
   /// </summary>
   void Relay_In_62()
   {
      string local_A_System_String = "";
      string local_B_System_String = "";
      //in 
      local_A_System_String = local_Signal_System_String;
      
      local_B_System_String = local_SetIcon_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In(local_A_System_String, local_B_System_String);
      
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Same;
      
      if ( Same == true  )
      {
         Relay_In_69();
      }
   }

   /// <summary>
   /// Stores the signal name in the shared field and the text as the sprite value, then checks the
   /// name.
   /// </summary>
   void Relay_OnReceiveSignal_65()
   {
      
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_65;
      
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_65;
      
      
      //branch to next action immediately
      Relay_In_62();
   }

   /// <summary>
   /// Writes the signal text into the Icon sprite. Its output is not followed, so the colours and
   /// other state are left unchanged.
   /// </summary>
   void Relay_In_69()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      string local_Value_System_String = "";
      
      if (Icon_previous != Icon || !m_RegisteredForEvents)
      {
         Icon_previous = Icon;
      }
      local_Target_UnityEngine_GameObject = Icon;
      //in 
      local_Value_System_String = local_SignalString_System_String;
      
      logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_69.In(local_Target_UnityEngine_GameObject, local_Value_System_String);
   }

   /// <summary>
   /// Start of the enable reset: it writes null into the weapon node, then hides Visuals.
   /// </summary>
   void Relay_In_74()
   {
      UnityEngine.GameObject local_Value_UnityEngine_GameObject = null;
      
      //our parameters
      
      UnityEngine.GameObject local_ValueReference_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_74.In(local_Value_UnityEngine_GameObject, out local_ValueReference_UnityEngine_GameObject);
      local_WeaponNode_UnityEngine_GameObject = local_ValueReference_UnityEngine_GameObject;
      
      
      //handle Value Sync
      if (local_WeaponNode_UnityEngine_GameObject_previous != local_WeaponNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_WeaponNode_UnityEngine_GameObject_previous = local_WeaponNode_UnityEngine_GameObject;
      }
      
      bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_74.Out;
      
      if ( Out == true  )
      {
         Relay_SetInActive_80();
      }
   }

   /// <summary>
   /// Stores the event name and data for the comparisons in Relay_In_47 and Relay_In_50.
   /// </summary>
   void Relay_OnCustomEventGameObject_75()
   {
      
      local_Event_System_String = event_UnityEngine_GameObject_EventName_75;
      
      local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_75;
      
      
      //handle Value Sync
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      
      
      //branch to next action immediately
      Relay_In_47();
   }

   /// <summary>
   /// Clears the weapon node before counting, so a later WeaponLost is compared with null instead
   /// of the lost node until SetWeaponNode arrives again.
   /// </summary>
   void Relay_In_78()
   {
      UnityEngine.GameObject local_Value_UnityEngine_GameObject = null;
      
      //our parameters
      
      UnityEngine.GameObject local_ValueReference_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78.In(local_Value_UnityEngine_GameObject, out local_ValueReference_UnityEngine_GameObject);
      local_WeaponNode_UnityEngine_GameObject = local_ValueReference_UnityEngine_GameObject;
      
      
      //handle Value Sync
      if (local_WeaponNode_UnityEngine_GameObject_previous != local_WeaponNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_WeaponNode_UnityEngine_GameObject_previous = local_WeaponNode_UnityEngine_GameObject;
      }
      
      bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78.Out;
      
      if ( Out == true  )
      {
         Relay_In_37();
      }
   }

   /// <summary>
   /// Rebinds the custom event handler if Visuals changed, activates Visuals, then runs the Blinked
   /// and colour reset.
   /// </summary>
   void Relay_SetActive_80()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject;
      if (Visuals_previous != Visuals || !m_RegisteredForEvents)
      {
         if (null != Visuals_previous)
         {
            uScript_CustomEventGameObject Component = Visuals_previous.GetComponent<uScript_CustomEventGameObject>();
            
            if (null != Component)
            {
               Component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_75);
            }
         }
         Visuals_previous = Visuals;
         
         if ( null != Visuals )
         {
            uScript_CustomEventGameObject Component = Visuals.GetComponent<uScript_CustomEventGameObject>();
            
            if ( null == Component )
            {
               Component = Visuals.AddComponent<uScript_CustomEventGameObject>();
            }
            
            if ( null != Component )
            {
               Component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_75);
            }
         }
      }
      local_Target_UnityEngine_GameObject = Visuals;
      //in 
      
      
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.SetActive(local_Target_UnityEngine_GameObject);
      
      
      bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.Out;
      
      if ( Out == true  )
      {
         Relay_False_13();
      }
   }

   /// <summary>
   /// Rebinds the custom event handler if Visuals changed, deactivates Visuals, then runs the same
   /// reset as Relay_SetActive_80.
   /// </summary>
   void Relay_SetInActive_80()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject;
      if (Visuals_previous != Visuals || !m_RegisteredForEvents)
      {
         if (null != Visuals_previous)
         {
            uScript_CustomEventGameObject Component = Visuals_previous.GetComponent<uScript_CustomEventGameObject>();
            
            if (null != Component)
            {
               Component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_75);
            }
         }
         Visuals_previous = Visuals;
         
         if ( null != Visuals )
         {
            uScript_CustomEventGameObject Component = Visuals.GetComponent<uScript_CustomEventGameObject>();
            
            if ( null == Component )
            {
               Component = Visuals.AddComponent<uScript_CustomEventGameObject>();
            }
            
            if ( null != Component )
            {
               Component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_75);
            }
         }
      }
      local_Target_UnityEngine_GameObject = Visuals;
      //in 
      
      
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.SetInActive(local_Target_UnityEngine_GameObject);
      
      
      bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.Out;
      
      if ( Out == true  )
      {
         Relay_False_13();
      }
   }

}
