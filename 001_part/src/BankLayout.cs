/*
 * Keeps an NGUI table on the parent object repositioned, driven by that object's late-update
 * event. SetParent supplies the parent GameObject. OnEnable or Start then subscribes to a
 * uScript_MonoBehaviourLateUpdate component on it, adding that component if it is absent. On each
 * late update, a shared boolean flag is passed to a compare node. On that node's False branch the
 * table is repositioned, and a successful Out result stores the SetBool node's True output back
 * into the flag. Disabling the component unsubscribes the listener and stores the SetBool node's
 * False output in the flag.
 */
using UnityEngine;
using System;

[FriendlyName("Bank Layout","")]
[NodePath("Graphs")]
[System.Serializable]
public class BankLayout : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set by Start and OnEnable and cleared by OnDisable; while it is false, SyncUnityHooks rebinds
   /// both owners to the parent and subscribes again.
   /// </summary>
   bool m_RegisteredForEvents = false;


   //externals

   bool local_LayoutUpdated_System_Boolean = (bool)false;

   //owner nodes
   GameObject owner_Connection_1 = null;
   GameObject owner_Connection_9 = null;


   //predefined node instances

   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_3 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool( );
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_6 = new uScript_GraphEvents( );
   uScriptAct_NGUI_RepositionTable logic_uScriptAct_NGUI_RepositionTable_uScriptAct_NGUI_RepositionTable_8 = new uScriptAct_NGUI_RepositionTable( );
   
   //events

   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // Start runs after OnEnable, so this block is skipped once OnEnable has registered, unless
      // owner_Connection_1 is still null.
      if ( null == owner_Connection_1 || ! m_RegisteredForEvents )
      {
         owner_Connection_1 = parentGameObject;
      
         //register event listeners here
      
         if ( null != owner_Connection_1 )
         {
            if ( null == owner_Connection_1.GetComponent< uScript_MonoBehaviourLateUpdate > ( ) )
            {
               owner_Connection_1.AddComponent< uScript_MonoBehaviourLateUpdate >();
            }
      
            // Checked again after AddComponent so the subscription is made only if a component is
            // really present.
            if ( null != owner_Connection_1.GetComponent< uScript_MonoBehaviourLateUpdate > ( ) )
            {
               owner_Connection_1.GetComponent< uScript_MonoBehaviourLateUpdate >().OnLateUpdate += Instance_OnLateUpdate_0;
            }
         }
      }
      if ( null == owner_Connection_9 || ! m_RegisteredForEvents )
      {
         owner_Connection_9 = parentGameObject;
      }
   }
   
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // Without this guard, a second subscription would run the handler twice per frame.
      if ( ! m_RegisteredForEvents && null != owner_Connection_1 )
      {
         if ( null == owner_Connection_1.GetComponent< uScript_MonoBehaviourLateUpdate > ( ) )
         {
            owner_Connection_1.AddComponent< uScript_MonoBehaviourLateUpdate >();
         }
      
         if ( null != owner_Connection_1.GetComponent< uScript_MonoBehaviourLateUpdate > ( ) )
         {
            owner_Connection_1.GetComponent< uScript_MonoBehaviourLateUpdate >().OnLateUpdate += Instance_OnLateUpdate_0;
         }
      }
   }
   private void SyncEventListeners()
   {
   }
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_1 )
      {
         if ( null != owner_Connection_1.GetComponent< uScript_MonoBehaviourLateUpdate > ( ) )
         {
            // Only the handler is removed; owner_Connection_1 keeps its reference for the next
            // OnEnable.
            owner_Connection_1.GetComponent< uScript_MonoBehaviourLateUpdate >().OnLateUpdate -= Instance_OnLateUpdate_0;
         }
      }
   }
   
   /// <summary>
   /// Must run before OnEnable, because owner_Connection_1 is null until then and
   /// RegisterForUnityHooks would subscribe nothing.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_3.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_6.SetParent(g);
      logic_uScriptAct_NGUI_RepositionTable_uScriptAct_NGUI_RepositionTable_8.SetParent(g);
      
      owner_Connection_1 = parentGameObject;
      owner_Connection_9 = parentGameObject;
   }

   public void Awake()
   {
      // These subscriptions last for the object's lifetime and are removed in OnDestroy, not in
      // OnDisable.
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptEnable += uScript_GraphEvents_uScriptEnable_6;
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDisable += uScript_GraphEvents_uScriptDisable_6;
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_6;

   }
   // Use this for initialization
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   //Here we consolidate our event hooks based on our exposed ScriptPacks and our game objects
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Forwarded so the graph-events node can raise uScriptEnable, which this graph ignores.
      logic_uScript_GraphEvents_uScript_GraphEvents_6.OnEnable();

   }
   
   //Appropriately we unregister from our delegated events
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_6.OnDisable();
      UnregisterEventListeners();
      // Cleared so the next OnEnable passes RegisterForUnityHooks' guard and subscribes again.
      m_RegisteredForEvents = false;
   }
   
   // Update is called once per frame
   public void Update()
   {
      SyncEventListeners();
   }

   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_6.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptEnable -= uScript_GraphEvents_uScriptEnable_6;
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDisable -= uScript_GraphEvents_uScriptDisable_6;
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_6;
   }

   void Instance_OnLateUpdate_0(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_0();
   }

   void uScript_GraphEvents_uScriptEnable_6(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_6();
   }
   
   void uScript_GraphEvents_uScriptDisable_6(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_6();
   }
   
   void uScript_GraphEvents_uScriptDestroy_6(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_6();
   }
   
   void Relay_OnLateUpdate_0()
   {
      // Every late update only re-evaluates the flag; the work itself happens in Relay_In_8.
      Relay_In_4();
   }

   void Relay_True_3()
   {
      bool statePassThrough = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_3.True( out statePassThrough );
      
      // The node's output becomes the shared flag that Relay_In_4 reads on later frames.
      local_LayoutUpdated_System_Boolean = (bool) statePassThrough;
   }

   void Relay_False_3()
   {
      bool statePassThrough = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_3.False( out statePassThrough );
      
      local_LayoutUpdated_System_Boolean = (bool) statePassThrough;
   }

   /// <summary>
   /// Only the compare node's False result continues; any other result ends this frame's work.
   /// </summary>
   void Relay_In_4()
   {
      bool b = (bool)false;
      
      //pass Get parameters to node
      b = (bool) local_LayoutUpdated_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(b);
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False) 
      {
         Relay_In_8();
      }
   }

   void Relay_uScriptEnable_6()
   {
   }

   void Relay_uScriptDisable_6()
   {
      // Disabling stores the False output, so after re-enabling the compare can again take its
      // False path and reposition.
      Relay_False_3();
   }

   void Relay_uScriptDestroy_6()
   {
   }

   /// <summary>
   /// Uses owner_Connection_9, which SetParent points at the same parent as owner_Connection_1.
   /// </summary>
   void Relay_In_8()
   {
      GameObject go = (GameObject) null;
      go = (GameObject) owner_Connection_9;
      logic_uScriptAct_NGUI_RepositionTable_uScriptAct_NGUI_RepositionTable_8.In(go);
      
      // If the reposition node does not report Out, the flag is left unchanged, so the reposition
      // is tried again on the next late update.
      if ( true == logic_uScriptAct_NGUI_RepositionTable_uScriptAct_NGUI_RepositionTable_8.Out )
      {
         Relay_True_3();
      }
      
   }
}
