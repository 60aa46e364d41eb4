/*
 * Shows an owned count against a model count on a label, using persistent data. When the
 * graph-events wrapper raises its enable event, a chain of relays runs in order. It reads the keys
 * stored under "ModelCollections" and counts them. It then reads the temporary "ModelsPurchased"
 * int, adds one, and concatenates the owned and model counts with "/". Finally it sets the label
 * and writes the owned count back as temporary "ModelsOwned". A persistent-data int listener on
 * the parent also re-enters the chain at the add step when a modified key equals
 * "ModelsPurchased", and each step continues only if its wrapper's Out or Same flag is true.
 */
using System;
using UnityEngine;


[Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
public class ModelCounter : uScriptLogic
{
   /// <summary>
   /// Set by SetParent; the hook methods read it through owner_Connection_23, so SetParent has to
   /// run before OnEnable and Start for the listener to be found.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true by OnEnable and Start and false by OnDisable. While it is false, the hook methods
   /// subscribe the four listener handlers. While it is true, SyncUnityHooks skips subscribing
   /// unless owner_Connection_23 is null, which keeps a handler from being added twice.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   //External Variables

   public GameObject Label;


   //Local Variables

   private int local_ModelCount_System_Int32 = (int)0;
   /// <summary>
   /// Shared by the load chain and the listener relays. Relay_In_20 overwrites it with its own
   /// result, then Relay_In_6 and Relay_In_14 read the new value.
   /// </summary>
   private int local_OwnedCount_System_Int32 = (int)0;

   /// <summary>
   /// Filled by Relay_In_13 and only copied and counted afterwards.
   /// </summary>
   private string[] local_ModelList_System_StringArray = new string[0];
   private string local_1_System_String = "ModelCollections";
   private string local_16_System_String = @"ModelsOwned";
   private string local_17_System_String = @"ModelsPurchased";
   /// <summary>
   /// Compared with an incoming listener key in Relay_In_25. It matches the key Relay_In_18 reads,
   /// so a change to that stored value refreshes the label.
   /// </summary>
   private string local_27_System_String = @"ModelsPurchased";
   /// <summary>
   /// Holds the key of the most recent listener event of any of the four kinds; only Relay_In_25
   /// reads it.
   /// </summary>
   private string local_Stirng_System_String = string.Empty;
   private string local_Text_System_String = string.Empty;

   //Filters for Local Variables
   private GameObject Label_previous = null;

   //Instances of Wrapper Classes
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
   private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_3 = new uScriptAct_GetListSizeString( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6 = new uScriptAct_Concatenate( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_GetPersistentDataTimeKeys logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_13 = new uScriptAct_GetPersistentDataTimeKeys( );
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_14 = new uScriptAct_SetPersistentDataInt( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_18 = new uScriptAct_GetPersistentDataInt( );
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20 = new uScriptAct_AddTwoInts( );
   /// <summary>
   /// GameObject that carries the listener component. SetParent and SyncUnityHooks set it, and it
   /// is read when subscribing and unsubscribing.
   /// </summary>
   private GameObject owner_Connection_23 = null;
   private string event_UnityEngine_GameObject_Key_22 = string.Empty;
   private int event_UnityEngine_GameObject_PreviousValue_22 = (int)0;
   private int event_UnityEngine_GameObject_CurrentValue_22 = (int)0;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString( );

   public ModelCounter()
   {
   }

   /// <summary>
   /// Called from Start. Unity runs OnEnable before Start, so RegisterForUnityHooks has normally
   /// subscribed already and set the flag. In that case this block runs only if owner_Connection_23
   /// is still null, which avoids a second subscription.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();

      if ( (GameObject)Label_previous != (GameObject)this.Label || !m_RegisteredForEvents )
      {
      Label_previous = Label;
      }

      if ( null == owner_Connection_23 || !m_RegisteredForEvents )
      {
         owner_Connection_23 = parentGameObject;

         if ( null != owner_Connection_23 )
         {
         uScript_PersistentDataListenerInt component = owner_Connection_23.GetComponent<uScript_PersistentDataListenerInt>();
         
         if ( null == component )
         {
            // Adds a listener when the parent has none, so both hook methods always subscribe to a
            // component that exists.
            component = owner_Connection_23.AddComponent<uScript_PersistentDataListenerInt>();
         }

         if ( null != component )
         {
            component.ModificationEvent +=new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_22 );
            component.EqualToTargetEvent +=new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_22 );
            component.LessThanTargetEvent +=new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_22 );
            component.GreaterThanTargetEvent +=new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_22 );
         }
         }
      }
   }

   void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if ( (GameObject)Label_previous != (GameObject)this.Label || !m_RegisteredForEvents )
      {
      Label_previous = Label;
      }

      // OnDisable clears the flag, so each enable after a disable subscribes exactly once more.
      if ( false == m_RegisteredForEvents )
      {
         // Null if SetParent has not run yet; the subscription then falls to SyncUnityHooks in
         // Start.
         if ( null != owner_Connection_23 )
         {
         uScript_PersistentDataListenerInt component = owner_Connection_23.GetComponent<uScript_PersistentDataListenerInt>();
         
         if ( null == component )
         {
            component = owner_Connection_23.AddComponent<uScript_PersistentDataListenerInt>();
         }

         if ( null != component )
         {
            component.ModificationEvent +=new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_22 );
            component.EqualToTargetEvent +=new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_22 );
            component.LessThanTargetEvent +=new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_22 );
            component.GreaterThanTargetEvent +=new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_22 );
         }
         }
      }
   }

   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Undoes the four subscriptions made by the hook methods. Removing with a new delegate works
   /// because C# delegate removal matches on target and method.
   /// </summary>
   void UnregisterEventListeners()
   {
      {
         if ( null != owner_Connection_23 )
         {
         uScript_PersistentDataListenerInt component = owner_Connection_23.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_22 );
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_22 );
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_22 );
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_22 );
         }
         }
      }
   }

   /// <summary>
   /// Forwards destruction to the graph-events wrapper first, then drops the three handlers that
   /// Awake added.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable-=new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_0 );
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable-=new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_0 );
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy-=new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_0 );
   }

   /// <summary>
   /// Subscribes to the graph-events wrapper. Only the enable event leads anywhere, through
   /// Relay_In_13; the disable and destroy relays are empty.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable+=new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_0 );
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable+=new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_0 );
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy+=new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_0 );
   }

   public void Start()
   {
      SyncUnityHooks();
      // Marks registration after the sync, so SyncUnityHooks sees the state left by OnEnable.
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Forwarded only after the listener is registered.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
   }

   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
      // Unsubscribe before clearing the flag so that the next OnEnable subscribes again.
      UnregisterEventListeners();
   m_RegisteredForEvents = false;
   }

   public void Update()
   {
              SyncEventListeners();
   }

   /// <summary>
   /// Gives every wrapper the same parent and points owner_Connection_23 at it for the listener
   /// hookup.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject=g;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_3.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.SetParent(g);
      logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_13.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_14.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_18.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
      owner_Connection_23 = parentGameObject;
   }

   /// <summary>
   /// Each Instance_ handler copies the event arguments into fields before relaying, because the
   /// Relay_ methods take no parameters and read those fields instead.
   /// </summary>
   void Instance_ModificationEvent_22(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_22 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_22 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_22 = e.CurrentValue;
      Relay_ModificationEvent_22();
   }

   void Instance_EqualToTargetEvent_22(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_22 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_22 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_22 = e.CurrentValue;
      Relay_EqualToTargetEvent_22();
   }

   void Instance_LessThanTargetEvent_22(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_22 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_22 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_22 = e.CurrentValue;
      Relay_LessThanTargetEvent_22();
   }

   void Instance_GreaterThanTargetEvent_22(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_22 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_22 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_22 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_22();
   }

   void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_0();
   }

   void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_0();
   }

   void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_0();
   }

   void Relay_uScriptEnable_0()
   {
      Relay_In_13();
   }

   void Relay_uScriptDisable_0()
   {
   }

   void Relay_uScriptDestroy_0()
   {
   }

   void Relay_In_3()
   {
      {
         // list3 starts empty and is resized to the model list's length before the copy. For
         // example, 4 keys give a 4-element copy, and an empty list leaves length 0, which is
         // still passed to the count step.
         string[] list3 = new string[0];
         int index3 = 0;
         Array from3 = local_ModelList_System_StringArray;
         if ( list3.Length != index3 + from3.Length )
         {
            Array.Resize(ref list3, index3 + from3.Length);
         }
         Array.Copy(from3, 0, list3, index3, from3.Length);
         index3 += from3.Length;
         // The count goes into local_ModelCount_System_Int32, and the chain continues to
         // Relay_In_18 only if Out is true.
         logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_3.In(list3, out local_ModelCount_System_Int32 );
      }
      bool test = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_3.Out;
      if ( test == true )
      {
      Relay_In_18();
      }
   }

   void Relay_In_6()
   {
      // Passes the owned count as the first part, the model count as the second, and "/" as the
      // separator. The result lands in local_Text_System_String for Relay_In_10.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.In(new object[]{local_OwnedCount_System_Int32}, new object[]{local_ModelCount_System_Int32}, "/", out local_Text_System_String );
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.Out;
      if ( test == true )
      {
      Relay_In_10();
      }
   }

   void Relay_In_10()
   {
      if ( (GameObject)Label_previous != (GameObject)this.Label || !m_RegisteredForEvents )
      {
      Label_previous = this.Label;
      }

      // Writes the text to the Label object with empty extra arguments; the owned count is stored
      // only if Out is true.
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.In(Label, local_Text_System_String, new object[]{}, new UnityEngine.Object[]{});
      bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.Out;
      if ( test == true )
      {
      Relay_In_14();
      }
   }

   void Relay_In_13()
   {
      // Reads the keys under "ModelCollections" from persistent data, not temporary, into the
      // model list. This is the first step of the load chain.
      logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_13.In(local_1_System_String, PersistentData.DataType.Persistent, out local_ModelList_System_StringArray );
      bool test = logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_13.Out;
      if ( test == true )
      {
      Relay_In_3();
      }
   }

   void Relay_In_14()
   {
      // Stores the owned count as temporary "ModelsOwned", a different key from the one read in
      // Relay_In_18. Any listener event for that key therefore fails the Relay_In_25 check, and
      // the chain does not loop.
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_14.In(local_16_System_String, "Default", PersistentData.DataType.Temporary, local_OwnedCount_System_Int32);
   }

   void Relay_In_18()
   {
      // Reads temporary "ModelsPurchased" under "Default", passing 0 as the default value, into
      // the owned count.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_18.In(local_17_System_String, "Default", PersistentData.DataType.Temporary, (int)0, out local_OwnedCount_System_Int32 );
      bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_18.Out;
      if ( test == true )
      {
      Relay_In_20();
      }
   }

   void Relay_In_20()
   {
      // Feeds the owned count and 1 in and writes the result back over the owned count. For
      // example, a stored 2 becomes 3, which is then shown and saved.
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20.In(local_OwnedCount_System_Int32, (int)1, out local_OwnedCount_System_Int32 );
      bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20.Out;
      if ( test == true )
      {
      Relay_In_6();
      }
   }

   /// <summary>
   /// Only modification events continue the chain; the other three relays just record the key and
   /// the value.
   /// </summary>
   void Relay_ModificationEvent_22()
   {
      this.local_Stirng_System_String = this.event_UnityEngine_GameObject_Key_22;
      // The event's current value replaces the owned count before the add step. For example, a
      // change to 4 gives 5 on the label.
      local_OwnedCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_22;
      Relay_In_25();
   }

   void Relay_EqualToTargetEvent_22()
   {
      this.local_Stirng_System_String = this.event_UnityEngine_GameObject_Key_22;
      local_OwnedCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_22;
   }

   void Relay_LessThanTargetEvent_22()
   {
      this.local_Stirng_System_String = this.event_UnityEngine_GameObject_Key_22;
      local_OwnedCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_22;
   }

   void Relay_GreaterThanTargetEvent_22()
   {
      this.local_Stirng_System_String = this.event_UnityEngine_GameObject_Key_22;
      local_OwnedCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_22;
   }

   /// <summary>
   /// Continues at the add step only when the event key is "ModelsPurchased"; any other key stops
   /// here.
   /// </summary>
   void Relay_In_25()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In(this.local_Stirng_System_String, this.local_27_System_String);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same;
      if ( test == true )
      {
      Relay_In_20();
      }
   }

}
