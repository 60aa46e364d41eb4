/*
 * Relays for a script graph that tracks which entry of a wrapping list sits at the centre of a
 * scroll view and moves a "focus" flag onto it. Each update, a check on
 * local_Initialized_System_Boolean gates the work. A three-way sequential gate runs either the
 * centre check (Relay_In_392) or the focus timer (Relay_In_417). When the centre-most child
 * changes, the timer is reset and the old focused item gets a false Focus signal. Unscaled delta
 * time then accumulates until it reaches FocusDelayTime, and the new centre item gets a true Focus
 * signal. The ScrollView and ContentRoot relays also rewire their event handlers whenever those
 * references change, and the rest relay list-item Show/Reset signals and a menu-opened string
 * check.
 */
using System;
using System.Linq;
using UnityEngine;
using Object=UnityEngine.Object;
using Random=UnityEngine.Random;

public partial class FileDialogListWrapping : uScriptLogic
{
   /// <summary>
   /// Sends the Show signal to the item being initialised, passing SpecialItem as the GameObject
   /// payload. It runs only as the follow-up to the Reset signal in Relay_SendSignal_385.
   /// </summary>
   private void Relay_SendSignal_379()
   {
      GameObject local_290_UnityEngine_GameObject = null;
      System.String local_291_System_String = System.String.Empty;
      GameObject local_293_UnityEngine_GameObject = null;
      {
         // The casts to UnityEngine.Object make this use Unity's overloaded equality, so a
         // destroyed object compares equal to null. The _previous copy is refreshed whenever the
         // reference changed or event registration has not yet happened, and the value read
         // afterwards is always the current field.
         if ( (UnityEngine.Object)local_ItemToInit_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ItemToInit_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
         }
         local_290_UnityEngine_GameObject = ((UnityEngine.GameObject)(local_ItemToInit_UnityEngine_GameObject));
      }
      {
         local_291_System_String = ((System.String)(local_Show_System_String));
      }
      {
         if ( (UnityEngine.Object)local_SpecialItem_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SpecialItem_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
         }
         local_293_UnityEngine_GameObject = ((UnityEngine.GameObject)(local_SpecialItem_UnityEngine_GameObject));
      }
      // Takes three inputs: the target object, the signal name and the GameObject passed along
      // with it.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_379.SendSignal( local_290_UnityEngine_GameObject, local_291_System_String, local_293_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// Sends the Show signal to ItemToInit and also passes ItemToInit itself as the payload, so the
   /// receiver gets its own object as the argument. Relay_SendSignal_379 passes SpecialItem
   /// instead.
   /// </summary>
   private void Relay_SendSignal_383()
   {
      GameObject local_231_UnityEngine_GameObject = null;
      System.String local_232_System_String = System.String.Empty;
      GameObject local_234_UnityEngine_GameObject = null;
      {
         if ( (UnityEngine.Object)local_ItemToInit_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ItemToInit_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
         }
         local_231_UnityEngine_GameObject = ((UnityEngine.GameObject)(local_ItemToInit_UnityEngine_GameObject));
      }
      {
         local_232_System_String = ((System.String)(local_Show_System_String));
      }
      {
         // This block repeats the ItemToInit read from above because the same variable feeds both
         // the target and the payload.
         if ( (UnityEngine.Object)local_ItemToInit_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ItemToInit_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
         }
         local_234_UnityEngine_GameObject = ((UnityEngine.GameObject)(local_ItemToInit_UnityEngine_GameObject));
      }
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_383.SendSignal( local_231_UnityEngine_GameObject, local_232_System_String, local_234_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// Sends the Reset string signal to ItemToInit with no payload. Only when that action reports
   /// Out does it go on to Relay_SendSignal_379, so the item is reset before it is shown with
   /// SpecialItem.
   /// </summary>
   private void Relay_SendSignal_385()
   {
      GameObject local_247_UnityEngine_GameObject = null;
      System.String local_248_System_String = System.String.Empty;
      {
         if ( (UnityEngine.Object)local_ItemToInit_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ItemToInit_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
         }
         local_247_UnityEngine_GameObject = ((UnityEngine.GameObject)(local_ItemToInit_UnityEngine_GameObject));
      }
      {
         local_248_System_String = ((System.String)(local_Reset_System_String));
      }
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_385.SendSignal( local_247_UnityEngine_GameObject, local_248_System_String );
      System.Boolean test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_385.Out;
      
      // Chaining on Out keeps Reset strictly ahead of Show on the same item within one call.
      if (test_0 == true)
      {
         Relay_SendSignal_379();
      }
      
   }
   
   /// <summary>
   /// Reads the current momentum of ScrollView into the shared field local_387_System_Single, then
   /// hands it to Relay_In_388 for the threshold test. The Vector3 output is discarded here, and
   /// only the single-float output is used downstream.
   /// </summary>
   private void Relay_In_386()
   {
      GameObject local_KS_stickMoveList_UnityEngine_GameObject = null;
      Vector3 local_389_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      {
         // When ScrollView has been swapped or events are not yet registered, every handler is
         // detached from the old object and attached to the new one. Unsubscribing before
         // subscribing means that rerunning this with an unchanged reference still leaves one
         // subscription per handler, not two.
         if ( (UnityEngine.Object)ScrollView_previous != (UnityEngine.Object)ScrollView || !m_RegisteredForEvents )
         {
            // Old components are only looked up, never added, because handlers are just being
            // removed from them.
            if ( null != ScrollView_previous )
            {
               {
                  uScript_CustomEvent component = (uScript_CustomEvent) ScrollView_previous.GetComponent(typeof(uScript_CustomEvent));
                  if ( null != component )
                  {
                     component.OnCustomEvent -= Instance_OnCustomEvent_453;
                  }
               }
               {
                  uScript_ReceiveSignalString component = (uScript_ReceiveSignalString) ScrollView_previous.GetComponent(typeof(uScript_ReceiveSignalString));
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= Instance_OnReceiveSignal_142;
                  }
               }
               {
                  uScript_ReceiveSignal component = (uScript_ReceiveSignal) ScrollView_previous.GetComponent(typeof(uScript_ReceiveSignal));
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= Instance_OnReceiveSignal_12;
                  }
               }
               {
                  uScript_GameObject component = (uScript_GameObject) ScrollView_previous.GetComponent(typeof(uScript_GameObject));
                  if ( null != component )
                  {
                     component.EnableEvent -= Instance_EnableEvent_344;
                     component.DisableEvent -= Instance_DisableEvent_344;
                     component.DestroyEvent -= Instance_DestroyEvent_344;
                  }
               }
               {
                  uScript_NGUI_UIScrollView component = (uScript_NGUI_UIScrollView) ScrollView_previous.GetComponent(typeof(uScript_NGUI_UIScrollView));
                  if ( null != component )
                  {
                     component.DragStartedEvent -= Instance_DragStartedEvent_367;
                     component.DragFinishedEvent -= Instance_DragFinishedEvent_367;
                     component.MomentumMoveEvent -= Instance_MomentumMoveEvent_367;
                     component.MoveStoppedEvent -= Instance_MoveStoppedEvent_367;
                  }
               }
               {
                  uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate) ScrollView_previous.GetComponent(typeof(uScript_MonoBehaviourUpdate));
                  if ( null != component )
                  {
                     component.OnUpdate -= Instance_OnUpdate_390;
                  }
               }
            }
            // The previous reference is updated before subscribing, so the next call with the same
            // ScrollView skips this whole block once registration is done.
            ScrollView_previous = ScrollView;
            if ( null != ScrollView )
            {
               {
                  uScript_CustomEvent component = (uScript_CustomEvent) ScrollView.GetComponent(typeof(uScript_CustomEvent));
                  // A missing component is added so that the events exist to subscribe to.
                  // ScrollView therefore gains each of these six component types the first time it
                  // is wired.
                  if ( null == component )
                  {
                     component = (uScript_CustomEvent) ScrollView.AddComponent(typeof(uScript_CustomEvent));
                  }
                  if ( null != component )
                  {
                     component.OnCustomEvent += Instance_OnCustomEvent_453;
                  }
               }
               {
                  uScript_ReceiveSignalString component = (uScript_ReceiveSignalString) ScrollView.GetComponent(typeof(uScript_ReceiveSignalString));
                  if ( null == component )
                  {
                     component = (uScript_ReceiveSignalString) ScrollView.AddComponent(typeof(uScript_ReceiveSignalString));
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += Instance_OnReceiveSignal_142;
                  }
               }
               {
                  uScript_ReceiveSignal component = (uScript_ReceiveSignal) ScrollView.GetComponent(typeof(uScript_ReceiveSignal));
                  if ( null == component )
                  {
                     component = (uScript_ReceiveSignal) ScrollView.AddComponent(typeof(uScript_ReceiveSignal));
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += Instance_OnReceiveSignal_12;
                  }
               }
               {
                  uScript_GameObject component = (uScript_GameObject) ScrollView.GetComponent(typeof(uScript_GameObject));
                  if ( null == component )
                  {
                     component = (uScript_GameObject) ScrollView.AddComponent(typeof(uScript_GameObject));
                  }
                  if ( null != component )
                  {
                     component.EnableEvent += Instance_EnableEvent_344;
                     component.DisableEvent += Instance_DisableEvent_344;
                     component.DestroyEvent += Instance_DestroyEvent_344;
                  }
               }
               {
                  uScript_NGUI_UIScrollView component = (uScript_NGUI_UIScrollView) ScrollView.GetComponent(typeof(uScript_NGUI_UIScrollView));
                  if ( null == component )
                  {
                     component = (uScript_NGUI_UIScrollView) ScrollView.AddComponent(typeof(uScript_NGUI_UIScrollView));
                  }
                  if ( null != component )
                  {
                     component.DragStartedEvent += Instance_DragStartedEvent_367;
                     component.DragFinishedEvent += Instance_DragFinishedEvent_367;
                     component.MomentumMoveEvent += Instance_MomentumMoveEvent_367;
                     component.MoveStoppedEvent += Instance_MoveStoppedEvent_367;
                  }
               }
               {
                  uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate) ScrollView.GetComponent(typeof(uScript_MonoBehaviourUpdate));
                  if ( null == component )
                  {
                     component = (uScript_MonoBehaviourUpdate) ScrollView.AddComponent(typeof(uScript_MonoBehaviourUpdate));
                  }
                  if ( null != component )
                  {
                     component.OnUpdate += Instance_OnUpdate_390;
                  }
               }
            }
         }
         // The momentum action receives the current ScrollView even when the rewiring block was
         // skipped.
         local_KS_stickMoveList_UnityEngine_GameObject = ((UnityEngine.GameObject)(ScrollView));
      }
      // The momentum magnitude lands in a field, not a local, because Relay_In_388 reads it in a
      // separate call.
      logic_uScriptAct_NGUI_Get_UIScrollViewMomentum_uScriptAct_NGUI_Get_UIScrollViewMomentum_386.In( local_KS_stickMoveList_UnityEngine_GameObject, out local_389_UnityEngine_Vector3, out local_387_System_Single );
      System.Boolean test_0 = logic_uScriptAct_NGUI_Get_UIScrollViewMomentum_uScriptAct_NGUI_Get_UIScrollViewMomentum_386.Out;
      
      // The threshold test runs only when the momentum action signals Out.
      if (test_0 == true)
      {
         Relay_In_388();
      }
      
   }
   
   /// <summary>
   /// Compares the stored momentum against MinScrollMomentum and continues to Relay_In_371 only
   /// when momentum is at or below it. For example, with MinScrollMomentum 0.1, a momentum of 0.05
   /// passes and a momentum of 0.3 does not.
   /// </summary>
   private void Relay_In_388()
   {
      System.Single local_Momentum_System_Single = (float)0;
      System.Single local_391_System_Single = (float)0;
      {
         local_Momentum_System_Single = ((System.Single)(local_387_System_Single));
      }
      {
         local_391_System_Single = ((System.Single)(MinScrollMomentum));
      }
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_388.In( local_Momentum_System_Single, local_391_System_Single );
      // LessThanOrEqualTo means a momentum exactly equal to MinScrollMomentum also passes.
      System.Boolean test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_388.LessThanOrEqualTo;
      
      if (test_0 == true)
      {
         Relay_In_371();
      }
      
   }
   
   /// <summary>
   /// The per-frame update event from ScrollView's update component enters the graph here, and all
   /// per-frame work first goes through the initialised check.
   /// </summary>
   private void Relay_OnUpdate_390()
   {
      Relay_In_396();
   }
   
   /// <summary>
   /// Finds the child of ContentRoot that lies closest to the centre of the ScrollView panel and
   /// stores it in local_CenterMost. It rewires both ScrollView and ContentRoot handlers first,
   /// using the same swap-and-resubscribe pattern as Relay_In_386.
   /// </summary>
   private void Relay_In_392()
   {
      GameObject local_ScrollView_UnityEngine_GameObject = null;
      GameObject local_ContentRoot_UnityEngine_GameObject = null;
      GameObject local_316_UnityEngine_GameObject = null;
      {
         if ( (UnityEngine.Object)ScrollView_previous != (UnityEngine.Object)ScrollView || !m_RegisteredForEvents )
         {
            if ( null != ScrollView_previous )
            {
               {
                  uScript_CustomEvent component = (uScript_CustomEvent) ScrollView_previous.GetComponent(typeof(uScript_CustomEvent));
                  if ( null != component )
                  {
                     component.OnCustomEvent -= Instance_OnCustomEvent_453;
                  }
               }
               {
                  uScript_ReceiveSignalString component = (uScript_ReceiveSignalString) ScrollView_previous.GetComponent(typeof(uScript_ReceiveSignalString));
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= Instance_OnReceiveSignal_142;
                  }
               }
               {
                  uScript_ReceiveSignal component = (uScript_ReceiveSignal) ScrollView_previous.GetComponent(typeof(uScript_ReceiveSignal));
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= Instance_OnReceiveSignal_12;
                  }
               }
               {
                  uScript_GameObject component = (uScript_GameObject) ScrollView_previous.GetComponent(typeof(uScript_GameObject));
                  if ( null != component )
                  {
                     component.EnableEvent -= Instance_EnableEvent_344;
                     component.DisableEvent -= Instance_DisableEvent_344;
                     component.DestroyEvent -= Instance_DestroyEvent_344;
                  }
               }
               {
                  uScript_NGUI_UIScrollView component = (uScript_NGUI_UIScrollView) ScrollView_previous.GetComponent(typeof(uScript_NGUI_UIScrollView));
                  if ( null != component )
                  {
                     component.DragStartedEvent -= Instance_DragStartedEvent_367;
                     component.DragFinishedEvent -= Instance_DragFinishedEvent_367;
                     component.MomentumMoveEvent -= Instance_MomentumMoveEvent_367;
                     component.MoveStoppedEvent -= Instance_MoveStoppedEvent_367;
                  }
               }
               {
                  uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate) ScrollView_previous.GetComponent(typeof(uScript_MonoBehaviourUpdate));
                  if ( null != component )
                  {
                     component.OnUpdate -= Instance_OnUpdate_390;
                  }
               }
            }
            ScrollView_previous = ScrollView;
            if ( null != ScrollView )
            {
               {
                  uScript_CustomEvent component = (uScript_CustomEvent) ScrollView.GetComponent(typeof(uScript_CustomEvent));
                  if ( null == component )
                  {
                     component = (uScript_CustomEvent) ScrollView.AddComponent(typeof(uScript_CustomEvent));
                  }
                  if ( null != component )
                  {
                     component.OnCustomEvent += Instance_OnCustomEvent_453;
                  }
               }
               {
                  uScript_ReceiveSignalString component = (uScript_ReceiveSignalString) ScrollView.GetComponent(typeof(uScript_ReceiveSignalString));
                  if ( null == component )
                  {
                     component = (uScript_ReceiveSignalString) ScrollView.AddComponent(typeof(uScript_ReceiveSignalString));
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += Instance_OnReceiveSignal_142;
                  }
               }
               {
                  uScript_ReceiveSignal component = (uScript_ReceiveSignal) ScrollView.GetComponent(typeof(uScript_ReceiveSignal));
                  if ( null == component )
                  {
                     component = (uScript_ReceiveSignal) ScrollView.AddComponent(typeof(uScript_ReceiveSignal));
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += Instance_OnReceiveSignal_12;
                  }
               }
               {
                  uScript_GameObject component = (uScript_GameObject) ScrollView.GetComponent(typeof(uScript_GameObject));
                  if ( null == component )
                  {
                     component = (uScript_GameObject) ScrollView.AddComponent(typeof(uScript_GameObject));
                  }
                  if ( null != component )
                  {
                     component.EnableEvent += Instance_EnableEvent_344;
                     component.DisableEvent += Instance_DisableEvent_344;
                     component.DestroyEvent += Instance_DestroyEvent_344;
                  }
               }
               {
                  uScript_NGUI_UIScrollView component = (uScript_NGUI_UIScrollView) ScrollView.GetComponent(typeof(uScript_NGUI_UIScrollView));
                  if ( null == component )
                  {
                     component = (uScript_NGUI_UIScrollView) ScrollView.AddComponent(typeof(uScript_NGUI_UIScrollView));
                  }
                  if ( null != component )
                  {
                     component.DragStartedEvent += Instance_DragStartedEvent_367;
                     component.DragFinishedEvent += Instance_DragFinishedEvent_367;
                     component.MomentumMoveEvent += Instance_MomentumMoveEvent_367;
                     component.MoveStoppedEvent += Instance_MoveStoppedEvent_367;
                  }
               }
               {
                  uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate) ScrollView.GetComponent(typeof(uScript_MonoBehaviourUpdate));
                  if ( null == component )
                  {
                     component = (uScript_MonoBehaviourUpdate) ScrollView.AddComponent(typeof(uScript_MonoBehaviourUpdate));
                  }
                  if ( null != component )
                  {
                     component.OnUpdate += Instance_OnUpdate_390;
                  }
               }
            }
         }
         local_ScrollView_UnityEngine_GameObject = ((UnityEngine.GameObject)(ScrollView));
      }
      {
         // ContentRoot carries only the wrap-content item-initialise handler. It is moved with the
         // same detach-then-attach rule so that a swapped root does not keep firing into this
         // graph.
         if ( (UnityEngine.Object)ContentRoot_previous != (UnityEngine.Object)ContentRoot || !m_RegisteredForEvents )
         {
            if ( null != ContentRoot_previous )
            {
               uScript_NGUI_UIWrapContent component = (uScript_NGUI_UIWrapContent) ContentRoot_previous.GetComponent(typeof(uScript_NGUI_UIWrapContent));
               if ( null != component )
               {
                  component.InitializeItemEvent -= Instance_InitializeItemEvent_250;
               }
            }
            ContentRoot_previous = ContentRoot;
            if ( null != ContentRoot )
            {
               {
                  uScript_NGUI_UIWrapContent component = (uScript_NGUI_UIWrapContent) ContentRoot.GetComponent(typeof(uScript_NGUI_UIWrapContent));
                  if ( null == component )
                  {
                     component = (uScript_NGUI_UIWrapContent) ContentRoot.AddComponent(typeof(uScript_NGUI_UIWrapContent));
                  }
                  if ( null != component )
                  {
                     component.InitializeItemEvent += Instance_InitializeItemEvent_250;
                  }
               }
            }
         }
         local_ContentRoot_UnityEngine_GameObject = ((UnityEngine.GameObject)(ContentRoot));
      }
      // The centre-most child comes back through an out parameter and is copied into the shared
      // local_CenterMost field. Relay_In_397 and Relay_In_427 read it from there.
      logic_uScriptAct_NGUI_Get_UIPanelCenterMostChild_uScriptAct_NGUI_Get_UIPanelCenterMostChild_392.In( local_ScrollView_UnityEngine_GameObject, local_ContentRoot_UnityEngine_GameObject, out local_316_UnityEngine_GameObject );
      local_CenterMost_UnityEngine_GameObject = local_316_UnityEngine_GameObject;
      // The _previous copy of CenterMost is refreshed right after the write, keeping it in step
      // with the value just computed.
      if ( (UnityEngine.Object)local_CenterMost_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CenterMost_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_CenterMost_UnityEngine_GameObject_previous = local_CenterMost_UnityEngine_GameObject;
      }
      System.Boolean test_0 = logic_uScriptAct_NGUI_Get_UIPanelCenterMostChild_uScriptAct_NGUI_Get_UIPanelCenterMostChild_392.Out;
      
      if (test_0 == true)
      {
         Relay_In_397();
      }
      
   }
   
   /// <summary>
   /// Allows per-frame work only once local_Initialized_System_Boolean is true. While it is false,
   /// nothing past this point runs on update.
   /// </summary>
   private void Relay_In_396()
   {
      System.Boolean local_399_System_Boolean = (bool)false;
      {
         local_399_System_Boolean = ((System.Boolean)(local_Initialized_System_Boolean));
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.In( local_399_System_Boolean );
      System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.True;
      
      if (test_0 == true)
      {
         Relay_In_447();
      }
      
   }
   
   /// <summary>
   /// Compares the newly found centre-most child (A) with the remembered CentralItem (B). Only a
   /// difference starts the refocus sequence, so a list that stays still does not reset the timer
   /// every frame.
   /// </summary>
   private void Relay_In_397()
   {
      GameObject local_397_A_UnityEngine_GameObject = null;
      GameObject local_397_B_UnityEngine_GameObject = null;
      System.Boolean local_403_System_Boolean = (bool)false;
      System.Boolean local_404_System_Boolean = (bool)false;
      System.Boolean local_405_System_Boolean = (bool)false;
      {
         if ( (UnityEngine.Object)local_CenterMost_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CenterMost_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_CenterMost_UnityEngine_GameObject_previous = local_CenterMost_UnityEngine_GameObject;
         }
         local_397_A_UnityEngine_GameObject = ((UnityEngine.GameObject)(local_CenterMost_UnityEngine_GameObject));
      }
      {
         if ( (UnityEngine.Object)local_CentralItem_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CentralItem_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_CentralItem_UnityEngine_GameObject_previous = local_CentralItem_UnityEngine_GameObject;
         }
         local_397_B_UnityEngine_GameObject = ((UnityEngine.GameObject)(local_CentralItem_UnityEngine_GameObject));
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_397.In( local_397_A_UnityEngine_GameObject, local_397_B_UnityEngine_GameObject, local_403_System_Boolean, local_404_System_Boolean, local_405_System_Boolean );
      // Different is true when the two objects are not the same, including when one of them is
      // null and the other is not.
      System.Boolean test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_397.Different;
      
      if (test_0 == true)
      {
         Relay_In_412();
      }
      
   }
   
   /// <summary>
   /// Checks whether any item currently holds focus. ItemInFocus is compared with local_402, which
   /// stays null because nothing assigns it, so Different means a focused item exists.
   /// </summary>
   private void Relay_In_400()
   {
      GameObject local_400_A_UnityEngine_GameObject = null;
      GameObject local_402_UnityEngine_GameObject = null;
      System.Boolean local_401_System_Boolean = (bool)false;
      System.Boolean local_409_System_Boolean = (bool)false;
      System.Boolean local_410_System_Boolean = (bool)false;
      {
         if ( (UnityEngine.Object)local_ItemInFocus_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ItemInFocus_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_ItemInFocus_UnityEngine_GameObject_previous = local_ItemInFocus_UnityEngine_GameObject;
         }
         local_400_A_UnityEngine_GameObject = ((UnityEngine.GameObject)(local_ItemInFocus_UnityEngine_GameObject));
      }
      // The three boolean arguments are passed as constant false locals. Their order differs from
      // the other CompareGameObjects calls, but each one is false either way.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_400.In( local_400_A_UnityEngine_GameObject, local_402_UnityEngine_GameObject, local_409_System_Boolean, local_410_System_Boolean, local_401_System_Boolean );
      System.Boolean test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_400.Different;
      
      if (test_0 == true)
      {
         Relay_SendSignal_403();
      }
      
   }
   
   /// <summary>
   /// Sends the Focus signal with false to the item that was focused, then clears ItemInFocus
   /// through Relay_In_430. This way the old item loses focus before another one can gain it.
   /// </summary>
   private void Relay_SendSignal_403()
   {
      GameObject local_403_A_UnityEngine_GameObject = null;
      System.String local_408_System_String = System.String.Empty;
      // This false is the bool payload, meaning focus is being removed.
      System.Boolean local_407_System_Boolean = (bool)false;
      {
         if ( (UnityEngine.Object)local_ItemInFocus_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ItemInFocus_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_ItemInFocus_UnityEngine_GameObject_previous = local_ItemInFocus_UnityEngine_GameObject;
         }
         local_403_A_UnityEngine_GameObject = ((UnityEngine.GameObject)(local_ItemInFocus_UnityEngine_GameObject));
      }
      {
         local_408_System_String = ((System.String)(local_Focus_System_String));
      }
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_403.SendSignal( local_403_A_UnityEngine_GameObject, local_408_System_String, local_407_System_Boolean );
      System.Boolean test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_403.Out;
      
      if (test_0 == true)
      {
         // ItemInFocus is cleared only after the false signal has gone out, so the signal still
         // reaches the old item.
         Relay_In_430();
      }
      
   }
   
   /// <summary>
   /// Runs once the timer has reached the delay, and copies CentralItem into ItemInFocus so the
   /// item now settled at the centre becomes the focus target.
   /// </summary>
   private void Relay_In_406()
   {
      GameObject local_406_A_UnityEngine_GameObject = null;
      GameObject local_413_UnityEngine_GameObject = null;
      {
         if ( (UnityEngine.Object)local_CentralItem_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CentralItem_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_CentralItem_UnityEngine_GameObject_previous = local_CentralItem_UnityEngine_GameObject;
         }
         local_406_A_UnityEngine_GameObject = ((UnityEngine.GameObject)(local_CentralItem_UnityEngine_GameObject));
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_406.In( local_406_A_UnityEngine_GameObject, out local_413_UnityEngine_GameObject );
      local_ItemInFocus_UnityEngine_GameObject = local_413_UnityEngine_GameObject;
      if ( (UnityEngine.Object)local_ItemInFocus_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ItemInFocus_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ItemInFocus_UnityEngine_GameObject_previous = local_ItemInFocus_UnityEngine_GameObject;
      }
      System.Boolean test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_406.Out;
      
      if (test_0 == true)
      {
         Relay_In_408();
      }
      
   }
   
   /// <summary>
   /// Sends the true Focus signal only when ItemInFocus is non-null, by comparing it against the
   /// never-assigned null local_411. An empty centre therefore produces no signal.
   /// </summary>
   private void Relay_In_408()
   {
      GameObject local_408_A_UnityEngine_GameObject = null;
      GameObject local_411_UnityEngine_GameObject = null;
      System.Boolean local_414_System_Boolean = (bool)false;
      System.Boolean local_415_System_Boolean = (bool)false;
      System.Boolean local_416_System_Boolean = (bool)false;
      {
         if ( (UnityEngine.Object)local_ItemInFocus_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ItemInFocus_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_ItemInFocus_UnityEngine_GameObject_previous = local_ItemInFocus_UnityEngine_GameObject;
         }
         local_408_A_UnityEngine_GameObject = ((UnityEngine.GameObject)(local_ItemInFocus_UnityEngine_GameObject));
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_408.In( local_408_A_UnityEngine_GameObject, local_411_UnityEngine_GameObject, local_414_System_Boolean, local_415_System_Boolean, local_416_System_Boolean );
      System.Boolean test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_408.Different;
      
      if (test_0 == true)
      {
         Relay_SendSignal_409();
      }
      
   }
   
   /// <summary>
   /// Sends the Focus signal with true to the newly focused item. This is the end of the focus
   /// chain.
   /// </summary>
   private void Relay_SendSignal_409()
   {
      GameObject local_409_A_UnityEngine_GameObject = null;
      System.String local_417_System_String = System.String.Empty;
      // The true payload marks focus as gained, the opposite of the false sent in
      // Relay_SendSignal_403.
      System.Boolean local_418_System_Boolean = (bool)true;
      {
         if ( (UnityEngine.Object)local_ItemInFocus_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ItemInFocus_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_ItemInFocus_UnityEngine_GameObject_previous = local_ItemInFocus_UnityEngine_GameObject;
         }
         local_409_A_UnityEngine_GameObject = ((UnityEngine.GameObject)(local_ItemInFocus_UnityEngine_GameObject));
      }
      {
         local_417_System_String = ((System.String)(local_Focus_System_String));
      }
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_409.SendSignal( local_409_A_UnityEngine_GameObject, local_417_System_String, local_418_System_Boolean );
   }
   
   /// <summary>
   /// The gate's first output does the centre-of-list check.
   /// </summary>
   private void Relay_Output1_411()
   {
      Relay_In_392();
   }
   
   /// <summary>
   /// The gate's second output advances the focus timer.
   /// </summary>
   private void Relay_Output2_411()
   {
      Relay_In_417();
   }
   
   /// <summary>
   /// The third gate output is wired to nothing, so whenever the gate selects it, that call does
   /// nothing.
   /// </summary>
   private void Relay_Output3_411()
   {
   }
   
   /// <summary>
   /// Each call hands control to the gate, which fires one of its three outputs in sequence. The
   /// centre check and the timer step therefore run on different calls, not both at once.
   /// </summary>
   private void Relay_In_411()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411.In();
   }
   
   /// <summary>
   /// Resets FocusTimer when the centre item changes, so the delay starts over for the new
   /// candidate. It then records the new CentralItem through Relay_In_427.
   /// </summary>
   private void Relay_In_412()
   {
      System.Single local_422_System_Single = (float)0;
      System.Single local_423_System_Single = (float)0;
      // The input is a constant 0, and the action's output is written to FocusTimer.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_412.In( local_422_System_Single, out local_423_System_Single );
      local_FocusTimer_System_Single = local_423_System_Single;
      System.Boolean test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_412.Out;
      
      if (test_0 == true)
      {
         Relay_In_427();
      }
      
   }
   
   /// <summary>
   /// Reads the unscaled frame time, so the focus delay runs in real time even when Time.timeScale
   /// is 0 or slowed.
   /// </summary>
   private void Relay_In_414()
   {
      System.Single local_414_A_System_Single = (float)0;
      // The delta is stored in the field local_420 because Relay_In_415 adds it in a separate
      // call.
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_414.In( out local_414_A_System_Single );
      local_420_System_Single = local_414_A_System_Single;
      System.Boolean test_0 = logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_414.Out;
      
      if (test_0 == true)
      {
         Relay_In_415();
      }
      
   }
   
   /// <summary>
   /// Adds the frame's unscaled delta to FocusTimer and writes the sum back. Then Relay_In_421
   /// checks whether the delay has been reached.
   /// </summary>
   private void Relay_In_415()
   {
      System.Single local_415_A_System_Single = (float)0;
      System.Single local_423_System_Single = (float)0;
      System.Single local_424_System_Single = (float)0;
      {
         local_415_A_System_Single = ((System.Single)(local_420_System_Single));
      }
      {
         local_423_System_Single = ((System.Single)(local_FocusTimer_System_Single));
      }
      // For example, FocusTimer 0.4 plus a delta of 0.2 gives 0.6, which becomes the new
      // FocusTimer.
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_415.In( local_415_A_System_Single, local_423_System_Single, out local_424_System_Single );
      local_FocusTimer_System_Single = local_424_System_Single;
      System.Boolean test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_415.Out;
      
      if (test_0 == true)
      {
         Relay_In_421();
      }
      
   }
   
   /// <summary>
   /// Advances the timer only while FocusTimer differs from FocusDelayTime. Because Relay_In_423
   /// clamps the timer to exactly FocusDelayTime, equality marks the delay as finished, and the
   /// timer stops until Relay_In_412 resets it.
   /// </summary>
   private void Relay_In_417()
   {
      System.Single local_423_System_Single = (float)0;
      System.Single local_425_System_Single = (float)0;
      {
         local_423_System_Single = ((System.Single)(local_FocusTimer_System_Single));
      }
      {
         local_425_System_Single = ((System.Single)(FocusDelayTime));
      }
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_417.In( local_423_System_Single, local_425_System_Single );
      // An exact float comparison works here because the finished state is set by copying
      // FocusDelayTime itself, not by adding to it.
      System.Boolean test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_417.NotEqualTo;
      
      if (test_0 == true)
      {
         Relay_In_414();
      }
      
   }
   
   /// <summary>
   /// Tests whether the accumulated time has reached FocusDelayTime. With a delay of 0.5 and frames
   /// of 0.2, the timer reads 0.2, then 0.4, then 0.6, and only the third step passes.
   /// </summary>
   private void Relay_In_421()
   {
      System.Single local_423_System_Single = (float)0;
      System.Single local_422_System_Single = (float)0;
      {
         local_423_System_Single = ((System.Single)(local_FocusTimer_System_Single));
      }
      {
         local_422_System_Single = ((System.Single)(FocusDelayTime));
      }
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_421.In( local_423_System_Single, local_422_System_Single );
      // GreaterThanOrEqualTo lets an overshoot such as 0.6 against 0.5 pass, as well as an exact
      // hit.
      System.Boolean test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_421.GreaterThanOrEqualTo;
      
      if (test_0 == true)
      {
         Relay_In_423();
      }
      
   }
   
   /// <summary>
   /// Clamps FocusTimer to exactly FocusDelayTime, so the not-equal check in Relay_In_417 stops
   /// further accumulation. It then hands focus to the centre item through Relay_In_406.
   /// </summary>
   private void Relay_In_423()
   {
      System.Single local_426_System_Single = (float)0;
      System.Single local_425_System_Single = (float)0;
      // FocusDelayTime is read directly into the input instead of through a braced copy block.
      local_426_System_Single = FocusDelayTime;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_423.In( local_426_System_Single, out local_425_System_Single );
      local_FocusTimer_System_Single = local_425_System_Single;
      System.Boolean test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_423.Out;
      
      if (test_0 == true)
      {
         Relay_In_406();
      }
      
   }
   
   /// <summary>
   /// Records the new centre-most child as CentralItem, so the next comparison in Relay_In_397
   /// treats it as unchanged. It then moves on to removing focus from the old item.
   /// </summary>
   private void Relay_In_427()
   {
      GameObject local_427_A_UnityEngine_GameObject = null;
      GameObject local_428_UnityEngine_GameObject = null;
      {
         if ( (UnityEngine.Object)local_CenterMost_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CenterMost_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_CenterMost_UnityEngine_GameObject_previous = local_CenterMost_UnityEngine_GameObject;
         }
         local_427_A_UnityEngine_GameObject = ((UnityEngine.GameObject)(local_CenterMost_UnityEngine_GameObject));
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_427.In( local_427_A_UnityEngine_GameObject, out local_428_UnityEngine_GameObject );
      local_CentralItem_UnityEngine_GameObject = local_428_UnityEngine_GameObject;
      if ( (UnityEngine.Object)local_CentralItem_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CentralItem_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_CentralItem_UnityEngine_GameObject_previous = local_CentralItem_UnityEngine_GameObject;
      }
      System.Boolean test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_427.Out;
      
      if (test_0 == true)
      {
         Relay_In_400();
      }
      
   }
   
   /// <summary>
   /// Writes the action's output for a null input into ItemInFocus. This empties the focus slot
   /// after the false signal, so Relay_In_408 finds null if no new item is assigned.
   /// </summary>
   private void Relay_In_430()
   {
      GameObject local_430_A_UnityEngine_GameObject = null;
      GameObject local_431_UnityEngine_GameObject = null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_430.In( local_430_A_UnityEngine_GameObject, out local_431_UnityEngine_GameObject );
      local_ItemInFocus_UnityEngine_GameObject = local_431_UnityEngine_GameObject;
      if ( (UnityEngine.Object)local_ItemInFocus_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ItemInFocus_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ItemInFocus_UnityEngine_GameObject_previous = local_ItemInFocus_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Writes the same action output, produced from a null input, into both CentralItem and
   /// ItemInFocus. After this, the next centre check sees any centre-most child as a change.
   /// </summary>
   private void Relay_In_435()
   {
      GameObject local_435_A_UnityEngine_GameObject = null;
      GameObject local_438_UnityEngine_GameObject = null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_435.In( local_435_A_UnityEngine_GameObject, out local_438_UnityEngine_GameObject );
      local_CentralItem_UnityEngine_GameObject = local_438_UnityEngine_GameObject;
      if ( (UnityEngine.Object)local_CentralItem_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CentralItem_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_CentralItem_UnityEngine_GameObject_previous = local_CentralItem_UnityEngine_GameObject;
      }
      // The one output goes to both fields, so CentralItem and ItemInFocus hold the same value
      // afterwards.
      local_ItemInFocus_UnityEngine_GameObject = local_438_UnityEngine_GameObject;
      if ( (UnityEngine.Object)local_ItemInFocus_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ItemInFocus_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ItemInFocus_UnityEngine_GameObject_previous = local_ItemInFocus_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// A pass-through node that only forwards control to Relay_In_375 when its Out fires.
   /// </summary>
   private void Relay_In_438()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_438.In();
      System.Boolean test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_438.Out;
      
      if (test_0 == true)
      {
         Relay_In_375();
      }
      
   }
   
   /// <summary>
   /// Compares the most recently received signal string with local_MenuOpened. Only an exact match
   /// fires Relay_True_444.
   /// </summary>
   private void Relay_In_442()
   {
      System.String local_442_A_System_String = System.String.Empty;
      System.String local_442_B_System_String = System.String.Empty;
      {
         local_442_A_System_String = ((System.String)(local_Signal_System_String));
      }
      {
         local_442_B_System_String = ((System.String)(local_MenuOpened_System_String));
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_442.In( local_442_A_System_String, local_442_B_System_String );
      System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_442.Same;
      
      if (test_0 == true)
      {
         Relay_True_444();
      }
      
   }
   
   /// <summary>
   /// Handles a signal received by this graph's object, stores the signal's string and immediately
   /// tests it.
   /// </summary>
   private void Relay_OnReceiveSignal_443()
   {
      // The event value is copied into the shared field before the comparison, because
      // Relay_In_442 reads local_Signal from there.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_443;
      Relay_In_442();
   }
}
