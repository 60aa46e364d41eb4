/*
 * Shows or hides the Notif object depending on whether a stored upgrade count has reached a stored
 * minimum upgrade cost for the current model. On enable it finds or adds an int and a string
 * persistent-data listener on the parent GameObject and subscribes to their events. An int change
 * to the key "Upgrades" re-reads the model's minimum cost and compares. A string change to
 * "GarageModel" first reloads the default cost and the upgrade count, then runs the same
 * comparison. Each read continues only when its node's Out flag is true, so a failed read stops
 * the chain there.
 */
using UnityEngine;

//uScript Generated Code - Build 1.0.3100
#pragma warning disable 0162,0219,0414

[System.Serializable,FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class NotifUpgradeChecker : uScriptLogic 
{
   /// <summary>
   /// Set by SetParent; both listener components are looked up on, or added to, this object.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// The object that the comparison activates or deactivates; the wrapper component's Notif
   /// property reads and writes this field.
   /// </summary>
   public GameObject Notif;
   private GameObject Notif_previous;
   /// <summary>
   /// Owner of the int listener; SetParent sets it to the parent, and SyncUnityHooks sets it again
   /// if it is null or events are unregistered.
   /// </summary>
   private GameObject owner_Connection_18;
   /// <summary>
   /// Owner of the string listener, handled the same way as owner_Connection_18.
   /// </summary>
   private GameObject owner_Connection_23;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Guards against subscribing the handlers twice; OnEnable and Start set it, and OnDisable
   /// clears it so the next OnEnable subscribes again.
   /// </summary>
   bool m_RegisteredForEvents = false;


/// <summary>
/// Object ID that Relay_In_11 reads the default minimum cost under.
/// </summary>
private System.String local_0_System_String = "Upgrades";
/// <summary>
/// Key read per model in Relay_In_5, with the current model name as object ID.
/// </summary>
private System.String local_13_System_String = "MinUpgradeCost";
/// <summary>
/// Key whose value becomes the fallback minimum cost.
/// </summary>
private System.String local_15_System_String = "Durability1Cost";
/// <summary>
/// Only int modifications with this key trigger the cost check.
/// </summary>
private System.String local_26_System_String = "Upgrades";
/// <summary>
/// Only string modifications with this key trigger the reload chain.
/// </summary>
private System.String local_28_System_String = "GarageModel";
/// <summary>
/// Key for the upgrade count read under object ID "Default" in Relay_In_14.
/// </summary>
private System.String local_9_System_String = "Upgrades";
/// <summary>
/// Key of the most recent event from either listener; both handler sets write this one field.
/// </summary>
private System.String local_Key_System_String = "";
/// <summary>
/// Default passed to the MinUpgradeCost read; stays 0 until a GarageModel change has run
/// Relay_In_11.
/// </summary>
private System.Int32 local_DefaultMinCost_System_Int32 = (int)0;
/// <summary>
/// Minimum cost for the current model; -1 here forces Notif off.
/// </summary>
private System.Int32 local_MinCost_System_Int32 = (int)0;
/// <summary>
/// Object ID for the MinUpgradeCost read; empty until a GarageModel modification arrives.
/// </summary>
private System.String local_ModelName_System_String = "";
/// <summary>
/// Upgrade count compared against the minimum cost; set from int events or from Relay_In_14.
/// </summary>
private System.Int32 local_UP_System_Int32 = (int)0;
   /// <summary>
   /// Last int-listener event values, copied from the event args before the relay runs.
   /// </summary>
   System.Int32 event_UnityEngine_GameObject_PreviousValue_17 = (int)0;
   System.Int32 event_UnityEngine_GameObject_CurrentValue_17 = (int)0;
   System.String event_UnityEngine_GameObject_Key_17 = "";
   /// <summary>
   /// Last string-listener event values, copied the same way.
   /// </summary>
   System.String event_UnityEngine_GameObject_Key_21 = "";
   System.String event_UnityEngine_GameObject_PreviousValue_21 = "";
   System.String event_UnityEngine_GameObject_CurrentValue_21 = "";

/// <summary>
/// Logic nodes are fields because each relay calls In and then reads result flags such as Out, Same
/// or GreaterThanOrEqualTo from the same instance.
/// </summary>
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3 = new uScriptCon_CompareInt();
uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_5 = new uScriptAct_GetPersistentDataInt( );
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10 = new uScriptAct_SetGameObjectActive( );
uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11 = new uScriptAct_GetPersistentDataInt( );
uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_14 = new uScriptAct_GetPersistentDataInt( );
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString();
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString();
uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_61 = new uScriptCon_CompareIntEquality();
   
   
   /// <summary>
   /// Must run before OnEnable so the owner connections are set; the wrapper's Awake calls it
   /// before Unity calls OnEnable.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_5.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_14.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_61.SetParent(g);
    owner_Connection_18 = parentGameObject;
    owner_Connection_23 = parentGameObject;
   }
   
   /// <summary>
   /// Called from Start. Because OnEnable runs first and sets m_RegisteredForEvents, these blocks
   /// normally subscribe only when an owner connection has become null.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if(Notif_previous != Notif || false == m_RegisteredForEvents)
      {
         Notif_previous = Notif;
      }
      // Re-points the int owner to the parent and subscribes all four int events.
      if(null == owner_Connection_18 || false == m_RegisteredForEvents)
      {
         owner_Connection_18 = parentGameObject;
         if(null != owner_Connection_18)
         {
            // Reuses an existing listener on the owner, or adds one so that events can arrive.
            uScript_PersistentDataListenerInt component = owner_Connection_18.GetComponent<uScript_PersistentDataListenerInt>();
            if(null == component)
            {
               component = owner_Connection_18.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if(null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_17;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_17;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_17;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_17;
            }
         }
      }
      // Same get-or-add and subscription for the string listener.
      if(null == owner_Connection_23 || false == m_RegisteredForEvents)
      {
         owner_Connection_23 = parentGameObject;
         if(null != owner_Connection_23)
         {
            uScript_PersistentDataListenerString component = owner_Connection_23.GetComponent<uScript_PersistentDataListenerString>();
            if(null == component)
            {
               component = owner_Connection_23.AddComponent<uScript_PersistentDataListenerString>();
            }
            if(null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_21;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_21;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_21;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_21;
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. Subscribes only while the flag is false, so re-enabling after OnDisable
   /// restores the handlers without duplicating them.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if(Notif_previous != Notif || false == m_RegisteredForEvents)
      {
         Notif_previous = Notif;
      }
      // A null owner here means SetParent has not been called and no subscription happens.
      if(false == m_RegisteredForEvents && null != owner_Connection_18)
      {
         uScript_PersistentDataListenerInt component = owner_Connection_18.GetComponent<uScript_PersistentDataListenerInt>();
         if(null == component)
         {
            component = owner_Connection_18.AddComponent<uScript_PersistentDataListenerInt>();
         }
         if(null != component)
         {
            component.ModificationEvent += Instance_ModificationEvent_17;
            component.EqualToTargetEvent += Instance_EqualToTargetEvent_17;
            component.LessThanTargetEvent += Instance_LessThanTargetEvent_17;
            component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_17;
         }
      }
      if(false == m_RegisteredForEvents && null != owner_Connection_23)
      {
         uScript_PersistentDataListenerString component = owner_Connection_23.GetComponent<uScript_PersistentDataListenerString>();
         if(null == component)
         {
            component = owner_Connection_23.AddComponent<uScript_PersistentDataListenerString>();
         }
         if(null != component)
         {
            component.ModificationEvent += Instance_ModificationEvent_21;
            component.EqualToTargetEvent += Instance_EqualToTargetEvent_21;
            component.LessThanTargetEvent += Instance_LessThanTargetEvent_21;
            component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_21;
         }
      }
   }
 
   /// <summary>
   /// Has no body; Start, OnEnable, Update and RegisterForUnityHooks call it, and none of them gets
   /// any effect from it.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes the handlers from whatever listeners are on the owners; the listener components
   /// themselves stay attached.
   /// </summary>
   void UnregisterEventListeners()
   {
      if(null != owner_Connection_18)
      {
         uScript_PersistentDataListenerInt component = owner_Connection_18.GetComponent<uScript_PersistentDataListenerInt>();
         if(null != component)
         {
            component.ModificationEvent -= Instance_ModificationEvent_17;
            component.EqualToTargetEvent -= Instance_EqualToTargetEvent_17;
            component.LessThanTargetEvent -= Instance_LessThanTargetEvent_17;
            component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_17;
         }
      }
      if(null != owner_Connection_23)
      {
         uScript_PersistentDataListenerString component = owner_Connection_23.GetComponent<uScript_PersistentDataListenerString>();
         if(null != component)
         {
            component.ModificationEvent -= Instance_ModificationEvent_21;
            component.EqualToTargetEvent -= Instance_EqualToTargetEvent_21;
            component.LessThanTargetEvent -= Instance_LessThanTargetEvent_21;
            component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_21;
         }
      }
   }
   
   public void Awake()
   {
   }

   /// <summary>
   /// Subscribes if OnEnable did not, then marks events as registered.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Unsubscribing here and clearing the flag lets OnEnable subscribe again later.
   /// </summary>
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
   /// Each int handler copies key, previous and current value into fields, then calls its matching
   /// relay.
   /// </summary>
   void Instance_ModificationEvent_17(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_17 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_17 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_17 = e.CurrentValue;
      Relay_ModificationEvent_17();
   }
   
   void Instance_EqualToTargetEvent_17(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_17 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_17 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_17 = e.CurrentValue;
      Relay_EqualToTargetEvent_17();
   }
   
   void Instance_LessThanTargetEvent_17(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_17 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_17 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_17 = e.CurrentValue;
      Relay_LessThanTargetEvent_17();
   }
   
   void Instance_GreaterThanTargetEvent_17(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_17 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_17 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_17 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_17();
   }
   /// <summary>
   /// Each string handler does the same with the string listener's args.
   /// </summary>
   void Instance_ModificationEvent_21(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_21 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_21 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_21 = e.CurrentValue;
      Relay_ModificationEvent_21();
   }
   
   void Instance_EqualToTargetEvent_21(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_21 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_21 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_21 = e.CurrentValue;
      Relay_EqualToTargetEvent_21();
   }
   
   void Instance_LessThanTargetEvent_21(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_21 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_21 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_21 = e.CurrentValue;
      Relay_LessThanTargetEvent_21();
   }
   
   void Instance_GreaterThanTargetEvent_21(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_21 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_21 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_21 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_21();
   }

   /// <summary>
   /// Shows Notif when the count reaches the minimum and hides it otherwise. Example: count 3,
   /// minimum 5 gives LessThan and hides; minimum 2 or 3 gives GreaterThanOrEqualTo and shows.
   /// </summary>
   void Relay_In_3()
   {
      int CompareInt_3_A = (int)0;
      int CompareInt_3_B = (int)0;
      CompareInt_3_A = (int)local_UP_System_Int32;
      CompareInt_3_B = (int)local_MinCost_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.In(CompareInt_3_A, CompareInt_3_B);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.LessThan;
      if (test_0 == true)
      {
         Relay_SetActive_10();
      }
      if (test_1 == true)
      {
         Relay_SetInActive_10();
      }
   }
   
   /// <summary>
   /// Reads MinUpgradeCost for the current model name with data type 0, passing the stored default.
   /// The value read is stored before Out is checked.
   /// </summary>
   void Relay_In_5()
   {
      string GetPersistentDataInt_5_Key = string.Empty;
      PersistentData.DataType GetPersistentDataInt_5_Target = (PersistentData.DataType)(0);
      string GetPersistentDataInt_5_Target_ObjectID = string.Empty;
      int GetPersistentDataInt_5_DefaultValue = (int)0;
      int GetPersistentDataInt_5_Value = (int)0;
      GetPersistentDataInt_5_Key = (string)local_13_System_String;
      GetPersistentDataInt_5_Target_ObjectID = (string)local_ModelName_System_String;
      GetPersistentDataInt_5_DefaultValue = (int)local_DefaultMinCost_System_Int32;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_5.In(GetPersistentDataInt_5_Key, GetPersistentDataInt_5_Target_ObjectID, GetPersistentDataInt_5_Target, GetPersistentDataInt_5_DefaultValue, out GetPersistentDataInt_5_Value);
      
      local_MinCost_System_Int32 = (System.Int32)GetPersistentDataInt_5_Value;
      
      // The cost check runs only when the read reports Out.
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_5.Out == true)
      {
         Relay_In_61();
      }
   }
   
   /// <summary>
   /// Keeps Notif_previous in step with Notif, then activates Notif.
   /// </summary>
   void Relay_SetActive_10()
   {
      UnityEngine.GameObject SetGameObjectActive_10_Target = default(UnityEngine.GameObject);
      if(Notif_previous != Notif || false == m_RegisteredForEvents)
      {
         Notif_previous = Notif;
      }
      SetGameObjectActive_10_Target = (UnityEngine.GameObject)Notif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.SetActive(SetGameObjectActive_10_Target);
   }
   
   /// <summary>
   /// Same as Relay_SetActive_10, but deactivates Notif.
   /// </summary>
   void Relay_SetInActive_10()
   {
      UnityEngine.GameObject SetGameObjectActive_10_Target = default(UnityEngine.GameObject);
      if(Notif_previous != Notif || false == m_RegisteredForEvents)
      {
         Notif_previous = Notif;
      }
      SetGameObjectActive_10_Target = (UnityEngine.GameObject)Notif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.SetInActive(SetGameObjectActive_10_Target);
   }
   
   /// <summary>
   /// First step after a GarageModel change: reads Durability1Cost from object "Upgrades" with data
   /// type 1 and default 0, and stores it as the fallback minimum cost.
   /// </summary>
   void Relay_In_11()
   {
      string GetPersistentDataInt_11_Key = string.Empty;
      PersistentData.DataType GetPersistentDataInt_11_Target = (PersistentData.DataType)(1);
      string GetPersistentDataInt_11_Target_ObjectID = string.Empty;
      int GetPersistentDataInt_11_DefaultValue = (int)0;
      int GetPersistentDataInt_11_Value = (int)0;
      GetPersistentDataInt_11_Key = (string)local_15_System_String;
      GetPersistentDataInt_11_Target_ObjectID = (string)local_0_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.In(GetPersistentDataInt_11_Key, GetPersistentDataInt_11_Target_ObjectID, GetPersistentDataInt_11_Target, GetPersistentDataInt_11_DefaultValue, out GetPersistentDataInt_11_Value);
      
      local_DefaultMinCost_System_Int32 = (System.Int32)GetPersistentDataInt_11_Value;
      
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.Out == true)
      {
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// Second step: reads the "Upgrades" count from object "Default" with data type 0 and default 0,
   /// then continues to the per-model cost read.
   /// </summary>
   void Relay_In_14()
   {
      string GetPersistentDataInt_14_Key = string.Empty;
      PersistentData.DataType GetPersistentDataInt_14_Target = (PersistentData.DataType)(0);
      string GetPersistentDataInt_14_Target_ObjectID = "Default";
      int GetPersistentDataInt_14_DefaultValue = (int)0;
      int GetPersistentDataInt_14_Value = (int)0;
      GetPersistentDataInt_14_Key = (string)local_9_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_14.In(GetPersistentDataInt_14_Key, GetPersistentDataInt_14_Target_ObjectID, GetPersistentDataInt_14_Target, GetPersistentDataInt_14_DefaultValue, out GetPersistentDataInt_14_Value);
      
      local_UP_System_Int32 = (System.Int32)GetPersistentDataInt_14_Value;
      
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_14.Out == true)
      {
         Relay_In_5();
      }
   }


   /// <summary>
   /// Copies the key and new value, then runs the cost check only if the key is "Upgrades".
   /// </summary>
   void Relay_ModificationEvent_17()
   {
      local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_17;
      local_UP_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_17;
      Relay_In_24();
   }

   /// <summary>
   /// The equal, less-than and greater-than events only record the key and value; nothing further
   /// runs, so only modifications drive the check.
   /// </summary>
   void Relay_EqualToTargetEvent_17()
   {
      local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_17;
      local_UP_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_17;
   }

   void Relay_LessThanTargetEvent_17()
   {
      local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_17;
      local_UP_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_17;
   }

   void Relay_GreaterThanTargetEvent_17()
   {
      local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_17;
      local_UP_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_17;
   }

   /// <summary>
   /// Stores the new model name, then reloads default cost and count only if the key is
   /// "GarageModel".
   /// </summary>
   void Relay_ModificationEvent_21()
   {
      local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_21;
      local_ModelName_System_String = (System.String)event_UnityEngine_GameObject_CurrentValue_21;
      Relay_In_29();
   }

   /// <summary>
   /// These string events only record the key and model name.
   /// </summary>
   void Relay_EqualToTargetEvent_21()
   {
      local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_21;
      local_ModelName_System_String = (System.String)event_UnityEngine_GameObject_CurrentValue_21;
   }

   void Relay_LessThanTargetEvent_21()
   {
      local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_21;
      local_ModelName_System_String = (System.String)event_UnityEngine_GameObject_CurrentValue_21;
   }

   void Relay_GreaterThanTargetEvent_21()
   {
      local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_21;
      local_ModelName_System_String = (System.String)event_UnityEngine_GameObject_CurrentValue_21;
   }

   /// <summary>
   /// Compares the last key with "Upgrades" and re-reads the model's minimum cost on a match.
   /// </summary>
   void Relay_In_24()
   {
      string CompareString_24_A = string.Empty;
      string CompareString_24_B = string.Empty;
      CompareString_24_A = (string)local_Key_System_String;
      CompareString_24_B = (string)local_26_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(CompareString_24_A, CompareString_24_B);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same;
      if (test_0 == true)
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// Compares the last key with "GarageModel" and starts the reload chain on a match.
   /// </summary>
   void Relay_In_29()
   {
      string CompareString_29_A = string.Empty;
      string CompareString_29_B = string.Empty;
      CompareString_29_A = (string)local_Key_System_String;
      CompareString_29_B = (string)local_28_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(CompareString_29_A, CompareString_29_B);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
      if (test_0 == true)
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Treats a minimum cost of -1 as a forced hide and skips the count comparison. Example: minimum
   /// -1 with count 10 still hides Notif; minimum 4 goes on to Relay_In_3.
   /// </summary>
   void Relay_In_61()
   {
      int CompareIntEquality_61_A = (int)0;
      int CompareIntEquality_61_B = (int)0;
      CompareIntEquality_61_A = (int)local_MinCost_System_Int32;
      CompareIntEquality_61_B = (int)-1;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_61.In(CompareIntEquality_61_A, CompareIntEquality_61_B);
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_61.EqualTo;
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_61.NotEqualTo;
      if (test_0 == true)
      {
         Relay_SetInActive_10();
      }
      if (test_1 == true)
      {
         Relay_In_3();
      }
   }
}
