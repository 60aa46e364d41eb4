/*
 * Relays for a menu's visual-script graph. Focus-navigation nodes 586 and 587 pass their Active
 * signal on to relays 580 and 553, and their Inactive relays do nothing. Relay_In_584 keeps NGUI
 * input handlers attached to whichever object is currently selected, moving them from the previous
 * selection to the new one. It then compares the selection with a second object and continues to
 * Relay_In_582 when the two differ. Relay_In_588 writes a persistent boolean under a key and store
 * ID held in locals, and continues to Relay_In_8 when the write node reports Out.
 */
using System;
public partial class GarageMenu : uScriptLogic
{
   void Relay_Active_586()
   {
      // Only the Active output leads anywhere; focus becoming inactive ends the chain here.
      Relay_In_580 ();
   }
   void Relay_Inactive_586()
   {
   }
   void Relay_Get_Active_586()
   {
       // Whatever Get_Active returns is not read in this method.
       logic_GetFocusNavigationActive_GetFocusNavigationActive_586.Get_Active();
   }
   void Relay_Active_587()
   {
      Relay_In_553 ();
   }
   void Relay_Inactive_587()
   {
   }
   void Relay_Get_Active_587()
   {
       logic_GetFocusNavigationActive_GetFocusNavigationActive_587.Get_Active();
   }
   void Relay_In_584()
   {
      
      
      // The comparison inputs below are rebuilt on every call, so no values carry over between
      // runs.
      UnityEngine.GameObject SrcGameObjectA = default(UnityEngine.GameObject);
      UnityEngine.GameObject SrcGameObjectB = default(UnityEngine.GameObject);
      bool AutomaticMode = (bool) false;
      bool First = (bool) false;
      bool ResetAutomatic = (bool) false;
      
      
      
      
      
      
      
      // Handlers are moved in three cases: when there is no previous selection, when the
      // registration flag is false, or when the selection has changed. If the same object is still
      // selected and registered, nothing is subscribed again, so repeated calls don't stack
      // duplicate handlers.
      if((null == local_SelectedItem_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
      || local_SelectedItem_UnityEngine_GameObject_previous != local_SelectedItem_UnityEngine_GameObject)
      {
       
       //unregistering UI Events
       if(null != local_SelectedItem_UnityEngine_GameObject_previous)
       {
           // The old selection is unsubscribed first, so it stops sending its events into this
           // graph once something else is selected.
           uScript_NGUI_Input eventSourceLocal_SelectedItem_UnityEngine_GameObject_previous = local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>();
           if(null != eventSourceLocal_SelectedItem_UnityEngine_GameObject_previous)
           {
               eventSourceLocal_SelectedItem_UnityEngine_GameObject_previous.SelectEvent -= Instance_SelectEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject_previous.HoverEvent -= Instance_HoverEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject_previous.InputEvent -= Instance_InputEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject_previous.ScrollEvent -= Instance_ScrollEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject_previous.KeyEvent -= Instance_KeyEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject_previous.PressEvent -= Instance_PressEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject_previous.DragEvent -= Instance_DragEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject_previous.DragStartEvent -= Instance_DragStartEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject_previous.DragEndEvent -= Instance_DragEndEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject_previous.DragOverEvent -= Instance_DragOverEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject_previous.DragOutEvent -= Instance_DragOutEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject_previous.DropEvent -= Instance_DropEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject_previous.ClickEvent -= Instance_ClickEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject_previous.DoubleClickEvent -= Instance_DoubleClickEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject_previous.TooltipEvent -= Instance_TooltipEvent_544;
           }
       }
       // The record of the previous selection is updated before subscribing. For example,
       // selecting A and then B first subscribes A; the second call unsubscribes A, records B, and
       // subscribes B.
       local_SelectedItem_UnityEngine_GameObject_previous = local_SelectedItem_UnityEngine_GameObject;
       
       //Registering UI Events for unregistered game objects
       if(null != local_SelectedItem_UnityEngine_GameObject)
       {
           uScript_NGUI_Input eventSourceLocal_SelectedItem_UnityEngine_GameObject = local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>();
           if(null == eventSourceLocal_SelectedItem_UnityEngine_GameObject)
           {
               // A selected object without the input component gets one added, so its events can
               // still be subscribed.
               eventSourceLocal_SelectedItem_UnityEngine_GameObject = local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>();
           }
           if(null != eventSourceLocal_SelectedItem_UnityEngine_GameObject)
           {
               eventSourceLocal_SelectedItem_UnityEngine_GameObject.SelectEvent += Instance_SelectEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject.HoverEvent += Instance_HoverEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject.InputEvent += Instance_InputEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject.ScrollEvent += Instance_ScrollEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject.KeyEvent += Instance_KeyEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject.PressEvent += Instance_PressEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject.DragEvent += Instance_DragEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject.DragStartEvent += Instance_DragStartEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject.DragEndEvent += Instance_DragEndEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject.DragOverEvent += Instance_DragOverEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject.DragOutEvent += Instance_DragOutEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject.DropEvent += Instance_DropEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject.ClickEvent += Instance_ClickEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject.DoubleClickEvent += Instance_DoubleClickEvent_544;
               eventSourceLocal_SelectedItem_UnityEngine_GameObject.TooltipEvent += Instance_TooltipEvent_544;
           }
       }
      }
      SrcGameObjectA = local_SelectedItem_UnityEngine_GameObject;
      // SrcGameObjectB is never assigned and all three mode flags stay false, so the node compares
      // the selected item with a null object.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_584.In(SrcGameObjectA, SrcGameObjectB, AutomaticMode, First, ResetAutomatic);
      if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_584.Different)
      {
         // Relay 582 runs only on the Different output. The selection-change handling above runs
         // whichever way the comparison turns out.
         Relay_In_582();
      }
      
   }
   void Relay_In_588()
   {
      System.String Key = default(System.String);
      System.String StoreID = default(System.String);
      // The data type is the enum member with value 0, and buffering is off.
      PersistentData.DataType Type = (PersistentData.DataType) 0;
      bool Buffered = (bool) false;
      
      
      Key = local_589_System_String;
      StoreID = local_TestCollection_System_String;
      // The key and store ID are read from locals at call time, so changing them beforehand
      // changes which entry is written.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_588.In(Key, StoreID, Type, Buffered);
      if(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_588.Out)
      {
         // The chain continues to relay 8 only when the node reports Out.
         Relay_In_8();
      }
      
   }
}
