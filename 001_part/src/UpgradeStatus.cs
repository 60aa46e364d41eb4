/*
 * Keeps four NGUI sliders in step with stored integer upgrade levels (durability, handling,
 * damage, range) for the model named in temporary persistent data. Three triggers all feed one
 * three-way sequential gate: a "RefreshUpgrade" signal on the parent object, a change to the
 * "GarageModel" key seen by the parent's string data listener, and the graph-events node's enable
 * event. The gate's first output loads the model name and its four levels into fields. Its second
 * output turns durability and handling into slider values, and its third does the same for damage
 * and range. Each value is level × (1 / 6), passed through fields that the relay chains write and
 * read in a fixed order.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public class UpgradeStatus : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. It is the object whose signal-receiver and data-listener components
   /// this graph subscribes to, and every node receives it too.
   /// </summary>
   private UnityEngine.GameObject parentGameObject; 
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start finishes, and false again after OnDisable. While it is false,
   /// the hook methods re-subscribe and refresh the *_previous slider copies.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// Each slider field is read only when its chain sets the value, so a change made between
   /// refreshes takes effect on the next refresh.
   /// </summary>
   public UnityEngine.GameObject DamageSlider;
   /// <summary>
   /// The *_previous fields are only ever set to the current slider reference, in the hook methods
   /// and just before each slider is written.
   /// </summary>
   private UnityEngine.GameObject DamageSlider_previous;
   public UnityEngine.GameObject DurabilitySlider;
   private UnityEngine.GameObject DurabilitySlider_previous;
   public UnityEngine.GameObject HandlingSlider;
   private UnityEngine.GameObject HandlingSlider_previous;
   /// <summary>
   /// Per-stat quotients (46, 50, 57, 64) and products (49, 54, 61, 68). Each product is the value
   /// written to one slider: 49 durability, 54 handling, 61 damage, 68 range.
   /// </summary>
   private System.Single local_46_System_Single = (float)0;
   private System.Single local_49_System_Single = (float)0;
   private System.Single local_50_System_Single = (float)0;
   private System.Single local_54_System_Single = (float)0;
   private System.Single local_57_System_Single = (float)0;
   private System.Single local_61_System_Single = (float)0;
   private System.Single local_64_System_Single = (float)0;
   private System.Single local_68_System_Single = (float)0;
   /// <summary>
   /// Level fields are filled only by the Output1 chain, with 0 as the read default. Until that
   /// chain has run, all four sliders are computed from 0.
   /// </summary>
   private System.Int32 local_Damage_System_Int32 = (int)0;
   private System.Int32 local_Durability_System_Int32 = (int)0;
   /// <summary>
   /// Shared scratch for the int-to-float conversions. Every convert step overwrites it just before
   /// its own multiply reads it, so reordering the chains would pair a level with the wrong slider.
   /// </summary>
   private System.Single local_Float_System_Single = (float)0;
   private System.Int32 local_Handling_System_Int32 = (int)0;
   private System.Int32 local_Range_System_Int32 = (int)0;
   public UnityEngine.GameObject RangeSlider;
   private UnityEngine.GameObject RangeSlider_previous;
   /// <summary>
   /// Key of the temporary entry read by Relay_In_12. local_168 holds the same text but is what
   /// modification events are compared against, so changing one does not change the other.
   /// </summary>
   private System.String local_13_System_String = "GarageModel";
   private System.String local_168_System_String = "GarageModel";
   /// <summary>
   /// Numerators of the four divisions, so each quotient is 1 / local_Steps.
   /// </summary>
   private System.Single local_44_System_Single = (float)1;
   private System.Single local_53_System_Single = (float)1;
   private System.Single local_60_System_Single = (float)1;
   private System.Single local_67_System_Single = (float)1;
   /// <summary>
   /// Only a received signal equal to this string opens the gate, as compared in Relay_In_6.
   /// </summary>
   private System.String local_7_System_String = "RefreshUpgrade";
   /// <summary>
   /// Storage keys of the four levels, each read with local_Model as the owner.
   /// </summary>
   private System.String local_LevelDamage_System_String = "LevelDamage";
   private System.String local_LevelDurability_System_String = "LevelDurability";
   private System.String local_LevelHandling_System_String = "LevelHandling";
   private System.String local_LevelRange_System_String = "LevelRange";
   /// <summary>
   /// Owner name for the four level reads. It is set by Relay_In_12 from temporary data, and also
   /// by every data-listener event from its current value.
   /// </summary>
   private System.String local_Model_System_String = (string)"";
   /// <summary>
   /// Copy of the last received signal, compared with local_7.
   /// </summary>
   private System.String local_Signal_System_String = (string)"";
   /// <summary>
   /// Divisor giving each level's share of a full slider. Level 3 gives (1 / 6) × 3 = 0.5, and
   /// level 6 gives 1.0.
   /// </summary>
   private System.Single local_Steps_System_Single = (float)6;
   /// <summary>
   /// Key of the last data-listener event, compared with local_168 only for modification events.
   /// </summary>
   private System.String local_String_System_String = (string)"";
   /// <summary>
   /// Objects whose components were subscribed. They are set from parentGameObject by SetParent and
   /// the hook methods, and read by UnregisterEventListeners to unsubscribe.
   /// </summary>
   UnityEngine.GameObject owner_Connection_9 = null;
   UnityEngine.GameObject owner_Connection_158 = null;
   //pointer to script instances
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3 = new uScriptAct_GetPersistentDataInt( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_25 = new uScriptAct_NGUI_Set_SliderValue( );
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_27 = new uScriptAct_ConvertIntToFloat( );
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_30 = new uScriptAct_ConvertIntToFloat( );
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_32 = new uScriptAct_NGUI_Set_SliderValue( );
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_33 = new uScriptAct_ConvertIntToFloat( );
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_35 = new uScriptAct_NGUI_Set_SliderValue( );
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_36 = new uScriptAct_ConvertIntToFloat( );
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_38 = new uScriptAct_NGUI_Set_SliderValue( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_43 = new uScriptAct_DivideFloat( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_47 = new uScriptAct_MultiplyTwoFloats( );
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_51 = new uScriptAct_DivideFloat( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_52 = new uScriptAct_MultiplyTwoFloats( );
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58 = new uScriptAct_DivideFloat( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_59 = new uScriptAct_MultiplyTwoFloats( );
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_65 = new uScriptAct_DivideFloat( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_66 = new uScriptAct_MultiplyTwoFloats( );
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_74 = new uScript_GraphEvents( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_164 = new uScriptCon_CompareString( );
   /// <summary>
   /// Event arguments are copied into these fields before the matching Relay_ method runs, because
   /// the relays read fields rather than the arguments.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_8 = (string)"";
   System.String event_UnityEngine_GameObject_Key_157 = (string)"";
   System.String event_UnityEngine_GameObject_PreviousValue_157 = (string)"";
   System.String event_UnityEngine_GameObject_CurrentValue_157 = (string)"";
   
   /// <summary>
   /// Runs from Start. Because OnEnable has already set m_RegisteredForEvents, the owner blocks
   /// below re-subscribe only when an owner is still null, which avoids a second handler after
   /// OnEnable subscribed.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if (DurabilitySlider_previous != DurabilitySlider || !m_RegisteredForEvents) { DurabilitySlider_previous = DurabilitySlider; }
      if (HandlingSlider_previous != HandlingSlider || !m_RegisteredForEvents) { HandlingSlider_previous = HandlingSlider; }
      if (RangeSlider_previous != RangeSlider || !m_RegisteredForEvents) { RangeSlider_previous = RangeSlider; }
      if (DamageSlider_previous != DamageSlider || !m_RegisteredForEvents) { DamageSlider_previous = DamageSlider; }
      // Re-reads parentGameObject here, so an owner still null from SetParent is picked up once a
      // parent exists.
      if (null == owner_Connection_9 || !m_RegisteredForEvents)
      {
         owner_Connection_9 = parentGameObject;
         if (null != owner_Connection_9)
         {
            uScript_ReceiveSignal proxy = owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
            if (null == proxy)
            {
               // Adds the receiver component when the parent lacks one, so the signal subscription
               // has a source.
               proxy = owner_Connection_9.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != proxy)
            {
               proxy.OnReceiveSignal += Instance_OnReceiveSignal_8;
            }
         }
      }
      // Same pattern for the string data listener, subscribing all four of its events.
      if (null == owner_Connection_158 || !m_RegisteredForEvents)
      {
         owner_Connection_158 = parentGameObject;
         if (null != owner_Connection_158)
         {
            uScript_PersistentDataListenerString eventForwarder = owner_Connection_158.GetComponent<uScript_PersistentDataListenerString>();
            if (null == eventForwarder)
            {
               eventForwarder = owner_Connection_158.AddComponent<uScript_PersistentDataListenerString>();
            }
            if (null != eventForwarder)
            {
               eventForwarder.ModificationEvent += Instance_ModificationEvent_157;
               eventForwarder.EqualToTargetEvent += Instance_EqualToTargetEvent_157;
               eventForwarder.LessThanTargetEvent += Instance_LessThanTargetEvent_157;
               eventForwarder.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_157;
            }
         }
      }
   }
   /// <summary>
   /// Runs from OnEnable. It subscribes only while the flag is still false and an owner is already
   /// set; unlike SyncUnityHooks, it does not fill a null owner from the parent.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (DurabilitySlider_previous != DurabilitySlider || !m_RegisteredForEvents) { DurabilitySlider_previous = DurabilitySlider; }
      if (HandlingSlider_previous != HandlingSlider || !m_RegisteredForEvents) { HandlingSlider_previous = HandlingSlider; }
      if (RangeSlider_previous != RangeSlider || !m_RegisteredForEvents) { RangeSlider_previous = RangeSlider; }
      if (DamageSlider_previous != DamageSlider || !m_RegisteredForEvents) { DamageSlider_previous = DamageSlider; }
      if (false == m_RegisteredForEvents && null != owner_Connection_9)
      {
         uScript_ReceiveSignal proxy = owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
         if (null == proxy)
         {
            proxy = owner_Connection_9.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != proxy)
         {
            proxy.OnReceiveSignal += Instance_OnReceiveSignal_8;
         }
      }
      // The listener's four events all store key and value, but only ModificationEvent goes on to
      // trigger a refresh.
      if (false == m_RegisteredForEvents && null != owner_Connection_158)
      {
         uScript_PersistentDataListenerString eventForwarder = owner_Connection_158.GetComponent<uScript_PersistentDataListenerString>();
         if (null == eventForwarder)
         {
            eventForwarder = owner_Connection_158.AddComponent<uScript_PersistentDataListenerString>();
         }
         if (null != eventForwarder)
         {
            eventForwarder.ModificationEvent += Instance_ModificationEvent_157;
            eventForwarder.EqualToTargetEvent += Instance_EqualToTargetEvent_157;
            eventForwarder.LessThanTargetEvent += Instance_LessThanTargetEvent_157;
            eventForwarder.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_157;
         }
      }
   }
   /// <summary>
   /// Has no body, so the calls from the hook methods and from Update have no effect.
   /// </summary>
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches the handlers from whatever components are present now. Components added earlier stay
   /// on the parent.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_9)
      {
         uScript_ReceiveSignal proxy = owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
         if (null != proxy)
         {
            proxy.OnReceiveSignal -= Instance_OnReceiveSignal_8;
         }
      }
      if (null != owner_Connection_158)
      {
         uScript_PersistentDataListenerString eventForwarder = owner_Connection_158.GetComponent<uScript_PersistentDataListenerString>();
         if (null != eventForwarder) 
         {
            eventForwarder.ModificationEvent -= Instance_ModificationEvent_157;
            eventForwarder.EqualToTargetEvent -= Instance_EqualToTargetEvent_157;
            eventForwarder.LessThanTargetEvent -= Instance_LessThanTargetEvent_157;
            eventForwarder.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_157;
         }
      }
   }
   /// <summary>
   /// Gives the parent to every node and points both owner connections at it. This must happen
   /// before OnEnable for RegisterForUnityHooks to subscribe.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_25.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_27.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_30.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_32.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_33.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_35.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_36.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_38.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_43.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_47.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_51.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_52.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_59.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_65.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_66.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_74.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_164.SetParent(g);
      owner_Connection_9 = parentGameObject;
      owner_Connection_158 = parentGameObject;
   }
   /// <summary>
   /// Wires the gate's three outputs and the graph-events node before any enable, so the first
   /// enable can already reach the relay chains.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.Output1 += uScriptCon_SequentialGate3Way_Output1_42;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.Output2 += uScriptCon_SequentialGate3Way_Output2_42;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.Output3 += uScriptCon_SequentialGate3Way_Output3_42;
      logic_uScript_GraphEvents_uScript_GraphEvents_74.uScriptEnable += uScript_GraphEvents_uScriptEnable_74;
      logic_uScript_GraphEvents_uScript_GraphEvents_74.uScriptDisable += uScript_GraphEvents_uScriptDisable_74;
      logic_uScript_GraphEvents_uScript_GraphEvents_74.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_74;
   }
   /// <summary>
   /// Marks hooks registered after SyncUnityHooks, so later SyncUnityHooks or RegisterForUnityHooks
   /// calls skip the owner blocks unless an owner is null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Subscribes first and sets the flag second. OnDisable clears the flag, so each re-enable
   /// subscribes once again.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Passes the enable to the graph-events node; a uScriptEnable event it raises reaches
      // Relay_In_42 and the gate through Awake's wiring.
      logic_uScript_GraphEvents_uScript_GraphEvents_74.OnEnable();
   }
   /// <summary>
   /// Unsubscribes and clears the flag, so the next OnEnable registers again.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_74.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      SyncEventListeners();
   }
   /// <summary>
   /// Undoes Awake's wiring after letting the graph-events node handle its own destroy.
   /// </summary>
   public void OnDestroy() 
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_74.OnDestroy();
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.Output1 -= uScriptCon_SequentialGate3Way_Output1_42;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.Output2 -= uScriptCon_SequentialGate3Way_Output2_42;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.Output3 -= uScriptCon_SequentialGate3Way_Output3_42;
      logic_uScript_GraphEvents_uScript_GraphEvents_74.uScriptEnable -= uScript_GraphEvents_uScriptEnable_74;
      logic_uScript_GraphEvents_uScript_GraphEvents_74.uScriptDisable -= uScript_GraphEvents_uScriptDisable_74;
      logic_uScript_GraphEvents_uScript_GraphEvents_74.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_74;
   }
   /// <summary>
   /// Stores the signal text, then relays it for comparison with "RefreshUpgrade".
   /// </summary>
   void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_8 = (string) e.Signal;
      Relay_OnReceiveSignal_8();
   }
   /// <summary>
   /// Captures key, previous and current values. Relay_ModificationEvent_157 uses the key to decide
   /// on a refresh and the current value as the model name.
   /// </summary>
   void Instance_ModificationEvent_157(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_157 = (string) e.Key;
      event_UnityEngine_GameObject_PreviousValue_157 = (string) e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_157 = (string) e.CurrentValue;
      Relay_ModificationEvent_157();
   }
   /// <summary>
   /// Stores key and current value the same way, but its relay does not open the gate.
   /// </summary>
   void Instance_EqualToTargetEvent_157(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_157 = (string) e.Key;
      event_UnityEngine_GameObject_PreviousValue_157 = (string) e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_157 = (string) e.CurrentValue;
      Relay_EqualToTargetEvent_157();
   }
   void Instance_LessThanTargetEvent_157(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_157 = (string) e.Key;
      event_UnityEngine_GameObject_PreviousValue_157 = (string) e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_157 = (string) e.CurrentValue;
      Relay_LessThanTargetEvent_157();
   }
   void Instance_GreaterThanTargetEvent_157(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_157 = (string) e.Key;
      event_UnityEngine_GameObject_PreviousValue_157 = (string) e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_157 = (string) e.CurrentValue;
      Relay_GreaterThanTargetEvent_157();
   }
   /// <summary>
   /// Each gate output starts one chain: Output1 loads data, Output2 updates durability and
   /// handling sliders, and Output3 updates damage and range sliders.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_42(object o, System.EventArgs e)
   {
      Relay_Output1_42();
   }
   void uScriptCon_SequentialGate3Way_Output2_42(object o, System.EventArgs e)
   {
      Relay_Output2_42();
   }
   void uScriptCon_SequentialGate3Way_Output3_42(object o, System.EventArgs e)
   {
      Relay_Output3_42();
   }
   void uScript_GraphEvents_uScriptEnable_74(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_74();
   }
   void uScript_GraphEvents_uScriptDisable_74(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_74();
   }
   void uScript_GraphEvents_uScriptDestroy_74(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_74();
   }
   /// <summary>
   /// Third step of the load chain. It reads LevelHandling for local_Model and continues to the
   /// damage read only when the node reports Out.
   /// </summary>
   void Relay_In_2()
   {
      System.String local_storageKey_System_String = (string) "";
      System.String local_owner_System_String = (string) "";
      PersistentData.DataType local_type_Type = PersistentData.DataType.Persistent;
      System.Int32 local_defaultValue_System_Int322 = (int) 0;
      System.Int32 local_value_System_Int321 = (int) 0;
      local_storageKey_System_String = local_LevelHandling_System_String;
      local_owner_System_String = local_Model_System_String;
      // The read result is copied to local_Handling even when Out is false, so the field holds
      // whatever the node returned.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.In(local_storageKey_System_String, local_owner_System_String, local_type_Type, local_defaultValue_System_Int322, out local_value_System_Int321);
      local_Handling_System_Int32 = (System.Int32) local_value_System_Int321;
      
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.Out;
      
      if ( test_0 == true )
      {      
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Second step of the load chain, entered from Relay_In_12. It reads LevelDurability for
   /// local_Model and then moves on to handling.
   /// </summary>
   void Relay_In_3()
   {
      System.String local_storageKey_System_String = (string) "";
      System.String local_owner_System_String = (string) "";
      PersistentData.DataType local_type_Type = PersistentData.DataType.Persistent;
      System.Int32 local_defaultValue_System_Int322 = (int) 0;
      System.Int32 local_value_System_Int321 = (int) 0;
      local_storageKey_System_String = local_LevelDurability_System_String;
      local_owner_System_String = local_Model_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.In(local_storageKey_System_String, local_owner_System_String, local_type_Type, local_defaultValue_System_Int322, out local_value_System_Int321);
      local_Durability_System_Int32 = (System.Int32) local_value_System_Int321;
      
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.Out;
      
      if ( test_0 == true )
      {      
         Relay_In_2();
      }
   }
   
   /// <summary>
   /// Opens the gate only when the received signal equals "RefreshUpgrade" by the node's
   /// comparison. Any other signal is ignored.
   /// </summary>
   void Relay_In_6()
   {
      System.String local_stringA_System_String = (string) "";
      System.String local_stringB_System_String = (string) "";
      local_stringA_System_String = local_Signal_System_String;
      local_stringB_System_String = local_7_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(local_stringA_System_String, local_stringB_System_String);
      
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same;
      
      if ( test_0 == true )
      {      
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.In();
      }
   }
   
   void Relay_OnReceiveSignal_8()
   {
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_8;
      Relay_In_6();
   }
   
   /// <summary>
   /// Start of the load chain. It reads the model name from temporary data under "GarageModel",
   /// owner "Default", with an empty default, so a missing entry leaves local_Model empty.
   /// </summary>
   void Relay_In_12()
   {
      System.String local_storageKey_System_String = (string) "";
      System.String local_owner_System_String = (string) "Default";
      PersistentData.DataType local_type_Type = PersistentData.DataType.Temporary;
      System.String local_defaultValue_System_String = (string) "";
      System.String local_value_System_String = (string) "";
      local_storageKey_System_String = local_13_System_String;
      // The model name read here becomes the owner for all four level reads that follow.
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12.In(local_storageKey_System_String, local_owner_System_String, local_type_Type, local_defaultValue_System_String, out local_value_System_String);
      local_Model_System_String = (System.String) local_value_System_String;
      
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12.Out;
      
      if ( test_0 == true )
      {      
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// Fourth step. It reads LevelDamage and then hands on to the final range read.
   /// </summary>
   void Relay_In_17()
   {
      System.String local_storageKey_System_String = (string) "";
      System.String local_owner_System_String = (string) "";
      PersistentData.DataType local_type_Type = PersistentData.DataType.Persistent;
      System.Int32 local_defaultValue_System_Int322 = (int) 0;
      System.Int32 local_value_System_Int321 = (int) 0;
      local_storageKey_System_String = local_LevelDamage_System_String;
      local_owner_System_String = local_Model_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17.In(local_storageKey_System_String, local_owner_System_String, local_type_Type, local_defaultValue_System_Int322, out local_value_System_Int321);
      local_Damage_System_Int32 = (System.Int32) local_value_System_Int321;
      
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17.Out;
      
      if ( test_0 == true )
      {      
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// Last step of the load chain. Range is stored with no further relay, so no slider is updated
   /// here.
   /// </summary>
   void Relay_In_23()
   {
      System.String local_storageKey_System_String = (string) "";
      System.String local_owner_System_String = (string) "";
      PersistentData.DataType local_type_Type = PersistentData.DataType.Persistent;
      System.Int32 local_defaultValue_System_Int322 = (int) 0;
      System.Int32 local_value_System_Int321 = (int) 0;
      local_storageKey_System_String = local_LevelRange_System_String;
      local_owner_System_String = local_Model_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.In(local_storageKey_System_String, local_owner_System_String, local_type_Type, local_defaultValue_System_Int322, out local_value_System_Int321);
      local_Range_System_Int32 = (System.Int32) local_value_System_Int321;
   }
   
   /// <summary>
   /// Writes the durability product from local_49 to DurabilitySlider, then starts the handling
   /// conversion when Out is true.
   /// </summary>
   void Relay_In_25()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      System.Single local_Value_System_Single = (float) 0;
      if (DurabilitySlider_previous != DurabilitySlider || !m_RegisteredForEvents) { DurabilitySlider_previous = DurabilitySlider; }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) DurabilitySlider;
      local_Value_System_Single = (System.Single) local_49_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_25.In(local_Target_UnityEngine_GameObject, local_Value_System_Single);
      
      bool test_0 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_25.Out;
      
      if ( test_0 == true )
      {      
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Start of the Output2 chain. It converts local_Durability into local_Float for the multiply in
   /// Relay_In_47, after the division in Relay_In_43.
   /// </summary>
   void Relay_In_27()
   {
      System.Int32 local_x_System_Int32 = (int) 0;
      System.Single local_y_System_Single = (float) 0;
      local_x_System_Int32 = (System.Int32) local_Durability_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_27.In(local_x_System_Int32, out local_y_System_Single);
      local_Float_System_Single = (System.Single) local_y_System_Single;
      
      bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_27.Out;
      
      if ( test_0 == true )
      {      
         Relay_In_43();
      }
   }
   
   /// <summary>
   /// Overwrites local_Float with the handling level. This is safe only because the durability
   /// multiply has already consumed the previous value.
   /// </summary>
   void Relay_In_30()
   {
      System.Int32 local_x_System_Int32 = (int) 0;
      System.Single local_y_System_Single = (float) 0;
      local_x_System_Int32 = (System.Int32) local_Handling_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_30.In(local_x_System_Int32, out local_y_System_Single);
      local_Float_System_Single = (System.Single) local_y_System_Single;
      
      bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_30.Out;
      
      if ( test_0 == true )
      {      
         Relay_In_51();
      }
   }
   
   /// <summary>
   /// Writes local_54 to HandlingSlider, ending the Output2 chain.
   /// </summary>
   void Relay_In_32()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      System.Single local_Value_System_Single = (float) 0;
      if (HandlingSlider_previous != HandlingSlider || !m_RegisteredForEvents) { HandlingSlider_previous = HandlingSlider; }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) HandlingSlider;
      local_Value_System_Single = (System.Single) local_54_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_32.In(local_Target_UnityEngine_GameObject, local_Value_System_Single);
   }
   
   /// <summary>
   /// Converts local_Range after the damage slider is set, reusing local_Float for the range
   /// multiply.
   /// </summary>
   void Relay_In_33()
   {
      System.Int32 local_x_System_Int32 = (int) 0;
      System.Single local_y_System_Single = (float) 0;
      local_x_System_Int32 = (System.Int32) local_Range_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_33.In(local_x_System_Int32, out local_y_System_Single);
      local_Float_System_Single = (System.Single) local_y_System_Single;
      
      bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_33.Out;
      
      if ( test_0 == true )
      {      
         Relay_In_65();
      }
   }
   
   /// <summary>
   /// Writes local_68 to RangeSlider, ending the Output3 chain.
   /// </summary>
   void Relay_In_35()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      System.Single local_Value_System_Single = (float) 0;
      if (RangeSlider_previous != RangeSlider || !m_RegisteredForEvents) { RangeSlider_previous = RangeSlider; }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) RangeSlider;
      local_Value_System_Single = (System.Single) local_68_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_35.In(local_Target_UnityEngine_GameObject, local_Value_System_Single);
   }
   
   /// <summary>
   /// Start of the Output3 chain. It converts local_Damage, then divides and multiplies through
   /// Relay_In_58 and Relay_In_59.
   /// </summary>
   void Relay_In_36()
   {
      System.Int32 local_x_System_Int32 = (int) 0;
      System.Single local_y_System_Single = (float) 0;
      local_x_System_Int32 = (System.Int32) local_Damage_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_36.In(local_x_System_Int32, out local_y_System_Single);
      local_Float_System_Single = (System.Single) local_y_System_Single;
      
      bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_36.Out;
      
      if ( test_0 == true )
      {      
         Relay_In_58();
      }
   }
   
   /// <summary>
   /// Writes local_61 to DamageSlider, then continues with the range conversion.
   /// </summary>
   void Relay_In_38()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      System.Single local_Value_System_Single = (float) 0;
      if (DamageSlider_previous != DamageSlider || !m_RegisteredForEvents) { DamageSlider_previous = DamageSlider; }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) DamageSlider;
      local_Value_System_Single = (System.Single) local_61_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_38.In(local_Target_UnityEngine_GameObject, local_Value_System_Single);
      
      bool test_0 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_38.Out;
      
      if ( test_0 == true )
      {      
         Relay_In_33();
      }
   }
   
   /// <summary>
   /// The gate's outputs map one to one onto the three chain starts.
   /// </summary>
   void Relay_Output1_42()
   {
      Relay_In_12();
   }
   
   void Relay_Output2_42()
   {
      Relay_In_27();
   }
   
   void Relay_Output3_42()
   {
      Relay_In_36();
   }
   
   /// <summary>
   /// Entry for the graph's enable event. It triggers the same gate as the signal and modification
   /// paths.
   /// </summary>
   void Relay_In_42()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.In();
   }
   
   /// <summary>
   /// Computes 1 / 6 into local_46. The node also returns an error code, but only its Out flag
   /// decides whether the multiply runs.
   /// </summary>
   void Relay_In_43()
   {
      System.Single local_x_System_Single = (float) 0;
      System.Single local_y_System_Single = (float) 0;
      System.Single local_quotient_System_Single = (float) 0;
      System.Int32 local_errorInt_System_Int32 = (int) 0;
      local_x_System_Single = (System.Single) local_44_System_Single;
      local_y_System_Single = (System.Single) local_Steps_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_43.In(local_x_System_Single, local_y_System_Single, out local_quotient_System_Single, out local_errorInt_System_Int32);
      local_46_System_Single = (System.Single) local_quotient_System_Single;
      
      bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_43.Out;
      
      if ( test_0 == true )
      {      
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// Multiplies 1 / 6 by the durability level in local_Float. For durability 4, that gives about
   /// 0.667 in local_49.
   /// </summary>
   void Relay_In_47()
   {
      System.Single local_x_System_Single = (float) 0;
      System.Single local_y_System_Single = (float) 0;
      System.Single local_product_System_Single = (float) 0;
      local_x_System_Single = (System.Single) local_46_System_Single;
      local_y_System_Single = (System.Single) local_Float_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_47.In(local_x_System_Single, local_y_System_Single, out local_product_System_Single);
      local_49_System_Single = (System.Single) local_product_System_Single;
      
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_47.Out;
      
      if ( test_0 == true )
      {      
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// Handling division, with the same 1 / 6 result, stored in its own field local_50.
   /// </summary>
   void Relay_In_51()
   {
      System.Single local_x_System_Single = (float) 0;
      System.Single local_y_System_Single = (float) 0;
      System.Single local_quotient_System_Single = (float) 0;
      System.Int32 local_errorInt_System_Int32 = (int) 0;
      local_x_System_Single = (System.Single) local_53_System_Single;
      local_y_System_Single = (System.Single) local_Steps_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_51.In(local_x_System_Single, local_y_System_Single, out local_quotient_System_Single, out local_errorInt_System_Int32);
      local_50_System_Single = (System.Single) local_quotient_System_Single;
      
      bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_51.Out;
      
      if ( test_0 == true )
      {      
         Relay_In_52();
      }
   }
   
   /// <summary>
   /// Handling product: for level 6, 1 / 6 × 6 ≈ 1.0 goes into local_54 and then to HandlingSlider.
   /// </summary>
   void Relay_In_52()
   {
      System.Single local_x_System_Single = (float) 0;
      System.Single local_y_System_Single = (float) 0;
      System.Single local_product_System_Single = (float) 0;
      local_x_System_Single = (System.Single) local_50_System_Single;
      local_y_System_Single = (System.Single) local_Float_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_52.In(local_x_System_Single, local_y_System_Single, out local_product_System_Single);
      local_54_System_Single = (System.Single) local_product_System_Single;
      
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_52.Out;
      
      if ( test_0 == true )
      {      
         Relay_In_32();
      }
   }
   
   /// <summary>
   /// Damage division into local_57, which only Relay_In_59 reads.
   /// </summary>
   void Relay_In_58()
   {
      System.Single local_x_System_Single = (float) 0;
      System.Single local_y_System_Single = (float) 0;
      System.Single local_quotient_System_Single = (float) 0;
      System.Int32 local_errorInt_System_Int32 = (int) 0;
      local_x_System_Single = (System.Single) local_60_System_Single;
      local_y_System_Single = (System.Single) local_Steps_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58.In(local_x_System_Single, local_y_System_Single, out local_quotient_System_Single, out local_errorInt_System_Int32);
      local_57_System_Single = (System.Single) local_quotient_System_Single;
      
      bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58.Out;
      
      if ( test_0 == true )
      {      
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// Damage product into local_61. For level 0, the slider gets 0.
   /// </summary>
   void Relay_In_59()
   {
      System.Single local_x_System_Single = (float) 0;
      System.Single local_y_System_Single = (float) 0;
      System.Single local_product_System_Single = (float) 0;
      local_x_System_Single = (System.Single) local_57_System_Single;
      local_y_System_Single = (System.Single) local_Float_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_59.In(local_x_System_Single, local_y_System_Single, out local_product_System_Single);
      local_61_System_Single = (System.Single) local_product_System_Single;
      
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_59.Out;
      
      if ( test_0 == true )
      {      
         Relay_In_38();
      }
   }
   
   /// <summary>
   /// Range division into local_64, the last quotient computed in the Output3 chain.
   /// </summary>
   void Relay_In_65()
   {
      System.Single local_x_System_Single = (float) 0;
      System.Single local_y_System_Single = (float) 0;
      System.Single local_quotient_System_Single = (float) 0;
      System.Int32 local_errorInt_System_Int32 = (int) 0;
      local_x_System_Single = (System.Single) local_67_System_Single;
      local_y_System_Single = (System.Single) local_Steps_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_65.In(local_x_System_Single, local_y_System_Single, out local_quotient_System_Single, out local_errorInt_System_Int32);
      local_64_System_Single = (System.Single) local_quotient_System_Single;
      
      bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_65.Out;
      
      if ( test_0 == true )
      {      
         Relay_In_66();
      }
   }
   
   /// <summary>
   /// Range product into local_68. Level 2 gives about 0.333.
   /// </summary>
   void Relay_In_66()
   {
      System.Single local_x_System_Single = (float) 0;
      System.Single local_y_System_Single = (float) 0;
      System.Single local_product_System_Single = (float) 0;
      local_x_System_Single = (System.Single) local_64_System_Single;
      local_y_System_Single = (System.Single) local_Float_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_66.In(local_x_System_Single, local_y_System_Single, out local_product_System_Single);
      local_68_System_Single = (System.Single) local_product_System_Single;
      
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_66.Out;
      
      if ( test_0 == true )
      {      
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Forwards the enable event to the gate, so each enable requests a refresh.
   /// </summary>
   void Relay_uScriptEnable_74()
   {
      Relay_In_42();
   }
   
   void Relay_uScriptDisable_74()
   {
   }
   
   void Relay_uScriptDestroy_74()
   {
   }
   
   /// <summary>
   /// Records the changed key and uses the new value as the model name. It asks the gate for a
   /// refresh only if the key is "GarageModel".
   /// </summary>
   void Relay_ModificationEvent_157()
   {
      local_String_System_String = (string)event_UnityEngine_GameObject_Key_157;
      local_Model_System_String = (string)event_UnityEngine_GameObject_CurrentValue_157;
      Relay_In_164();
   }
   
   /// <summary>
   /// Updates local_String and local_Model without triggering the gate. The new model name is used
   /// only by a later refresh that does not first reload it through Relay_In_12.
   /// </summary>
   void Relay_EqualToTargetEvent_157()
   {
      local_String_System_String = (string)event_UnityEngine_GameObject_Key_157;
      local_Model_System_String = (string)event_UnityEngine_GameObject_CurrentValue_157;
   }
   
   void Relay_LessThanTargetEvent_157()
   {
      local_String_System_String = (string)event_UnityEngine_GameObject_Key_157;
      local_Model_System_String = (string)event_UnityEngine_GameObject_CurrentValue_157;
   }
   
   void Relay_GreaterThanTargetEvent_157()
   {
      local_String_System_String = (string)event_UnityEngine_GameObject_Key_157;
      local_Model_System_String = (string)event_UnityEngine_GameObject_CurrentValue_157;
   }
   
   /// <summary>
   /// Compares the modification key with local_168. On a match it drives the same gate that the
   /// signal and enable paths use.
   /// </summary>
   void Relay_In_164()
   {
      System.String local_stringA_System_String = (string) "";
      System.String local_stringB_System_String = (string) "";
      local_stringA_System_String = local_String_System_String;
      local_stringB_System_String = local_168_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_164.In(local_stringA_System_String, local_stringB_System_String);
      
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_164.Same;
      
      if ( test_0 == true )
      {      
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.In();
      }
   }
   
}
