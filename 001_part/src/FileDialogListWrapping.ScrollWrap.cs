/*
 * Drives a scrolling, wrapping list through chains of small node calls. Each Relay_ method feeds
 * fields into one node, copies the node's outputs back into fields, and calls the next relay only
 * when the node's output flag is set, so every chain runs synchronously within one call. The
 * chains here count the special items before and after the files, turn those counts into the last
 * index of the wrap range, keep event handlers attached to whichever ScrollView and ContentRoot
 * are currently assigned, reset or recenter the scroll view, and route its enable, drag and move
 * events onward. State is shared through the local_* counters and flags, the ScrollView_previous
 * and ContentRoot_previous fields, and m_RegisteredForEvents. Relay_In_353 reads InitialItemCount
 * and FinalItemCount, which in this file only Relay_In_332 and Relay_In_335 write, so that
 * counting chain has to run first for the range to include the special items.
 */
#pragma warning disable 1717
using System;
using UnityEngine;

public partial class FileDialogListWrapping : uScriptLogic
{
   /// <summary>
   /// Builds one array with SpecialFinalItems first and SpecialInitialItems after them, then passes
   /// it to the toggle node in a single call with the invert flag true. When the node reports Out,
   /// control continues at Relay_In_99. Example: 1 final item and 2 initial items give a 3-element
   /// array ordered [final0, initial0, initial1].
   /// </summary>
   private void Relay_Toggle_320()
   {
      // Starts empty and is grown by each copy block below, so its final length is the sum of both
      // source lengths.
      UnityEngine.GameObject[] local_objectsToEnableList_System_Object_System_Array = new UnityEngine.GameObject[] {
         };
      System.Boolean local_invertActiveFlag_System_Boolean = (bool)true;
      System.Array array;
      int index = 0;
      {
         array = this.SpecialFinalItems;
         // Resize sets the length to exactly index plus the source length before copying, so
         // Array.Copy always has room at offset index. An empty source leaves the length
         // unchanged, and a null source throws on array.Length.
         if (local_objectsToEnableList_System_Object_System_Array.Length != index + array.Length) { System.Array.Resize<UnityEngine.GameObject>(ref local_objectsToEnableList_System_Object_System_Array, index + array.Length); }
         System.Array.Copy(array, 0, local_objectsToEnableList_System_Object_System_Array, index, array.Length);
         // index now points past the copied items, where the next source array is appended.
         index += array.Length;
      }
      {
         // Because this block runs second, the initial items land after the final items in the
         // combined array.
         array = this.SpecialInitialItems;
         if (local_objectsToEnableList_System_Object_System_Array.Length != index + array.Length) { System.Array.Resize<UnityEngine.GameObject>(ref local_objectsToEnableList_System_Object_System_Array, index + array.Length); }
         System.Array.Copy(array, 0, local_objectsToEnableList_System_Object_System_Array, index, array.Length);
         index += array.Length;
      }
      // The toggle node receives every item from both lists at once, together with the invert flag
      // true.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_320.Toggle(local_objectsToEnableList_System_Object_System_Array, local_invertActiveFlag_System_Boolean);
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_320.Out;
         if (test == true)
         {
            Relay_In_99();
         }
      }
   }


   /// <summary>
   /// Activates the GameObject held in local_SpecialItem through the set-active node, then
   /// continues at Relay_In_299 when the node reports Out.
   /// </summary>
   private void Relay_SetActive_323()
   {
      // Only records the current item in the previous field. Unlike the ScrollView and ContentRoot
      // blocks, no handlers are attached to this object.
      if (local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || !m_RegisteredForEvents)
      { 
         local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_SpecialItem_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_323.SetActive(local_Target_UnityEngine_GameObject);
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_323.Out;
         if (test == true)
         {
            Relay_In_299();
         }
      }
   }

   /// <summary>
   /// Same path as Relay_SetActive_323, but calls the deactivating entry. Both methods share one
   /// node instance and the same follow-on relay, Relay_In_299.
   /// </summary>
   private void Relay_SetInActive_323()
   {
      if (local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || !m_RegisteredForEvents)
      { 
         local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_SpecialItem_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_323.SetInActive(local_Target_UnityEngine_GameObject);
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_323.Out;
         if (test == true)
         {
            Relay_In_299();
         }
      }
   }


   /// <summary>
   /// Makes sure the handlers are attached to the current ScrollView, resets its scroll position
   /// through the reset node, and on Out continues to Relay_In_375. Relay_In_375 recenters only
   /// when CenterOnItem is true.
   /// </summary>
   private void Relay_In_325()
   {
      // Handlers are rewired only when ScrollView was replaced or the class is not yet registered.
      // If ScrollView is unchanged but unregistered, previous equals ScrollView, so the handlers
      // are removed and then re-added on the same object and do not pile up.
      if (ScrollView != ScrollView_previous || !m_RegisteredForEvents)
      {
         // Detaching from the old object comes first, so a ScrollView that is no longer assigned
         // stops reaching this graph. Any component missing on it is simply skipped.
         if(null!=ScrollView_previous)
         {
            uScript_CustomEvent component_uScript_CustomEvent = ((UnityEngine.GameObject)ScrollView_previous).GetComponent<uScript_CustomEvent>();
            if(null!=component_uScript_CustomEvent)
            {
               // Removal builds a new delegate for the same instance method. C# delegate equality
               // compares target and method, so this removes the earlier subscription.
               component_uScript_CustomEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
            }
            uScript_ReceiveSignalString component_uScript_ReceiveSignalString = ((UnityEngine.GameObject)ScrollView_previous).GetComponent<uScript_ReceiveSignalString>();
            if(null!=component_uScript_ReceiveSignalString)
            {
               component_uScript_ReceiveSignalString.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
            }
            uScript_ReceiveSignal component_uScript_ReceiveSignal = ((UnityEngine.GameObject)ScrollView_previous).GetComponent<uScript_ReceiveSignal>();
            if(null!=component_uScript_ReceiveSignal)
            {
               component_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
            }
            uScript_GameObject component_uScript_GameObject = ((UnityEngine.GameObject)ScrollView_previous).GetComponent<uScript_GameObject>();
            if(null!=component_uScript_GameObject)
            {
               component_uScript_GameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
               component_uScript_GameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
               component_uScript_GameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
            }
            uScript_NGUI_UIScrollView component_uScript_NGUI_UIScrollView = ((UnityEngine.GameObject)ScrollView_previous).GetComponent<uScript_NGUI_UIScrollView>();
            if(null!=component_uScript_NGUI_UIScrollView)
            {
               component_uScript_NGUI_UIScrollView.DragStartedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
               component_uScript_NGUI_UIScrollView.DragFinishedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
               component_uScript_NGUI_UIScrollView.MomentumMoveEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
               component_uScript_NGUI_UIScrollView.MoveStoppedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
            }
            uScript_MonoBehaviourUpdate component_uScript_MonoBehaviourUpdate = ((UnityEngine.GameObject)ScrollView_previous).GetComponent<uScript_MonoBehaviourUpdate>();
            if(null!=component_uScript_MonoBehaviourUpdate)
            {
               component_uScript_MonoBehaviourUpdate.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
            }
         }
         // The previous field is updated before subscribing, so the next call compares against the
         // object that is about to be wired.
         ScrollView_previous = ScrollView;
         // With a null ScrollView, no scroll-view handlers are attached, yet the reset node below
         // still receives the null reference.
         if(null!=ScrollView)
         {
            uScript_CustomEvent component_uScript_CustomEvent = ((UnityEngine.GameObject)ScrollView).GetComponent<uScript_CustomEvent>();
            // A missing component is added with AddComponent so the event source exists before its
            // handler is attached. The null test that follows only guards the subscription.
            if(null==component_uScript_CustomEvent)
            {
               component_uScript_CustomEvent = ((UnityEngine.GameObject)ScrollView).AddComponent<uScript_CustomEvent>();
            }
            if(null!=component_uScript_CustomEvent)
            {
               component_uScript_CustomEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
            }
            uScript_ReceiveSignalString component_uScript_ReceiveSignalString = ((UnityEngine.GameObject)ScrollView).GetComponent<uScript_ReceiveSignalString>();
            if(null==component_uScript_ReceiveSignalString)
            {
               component_uScript_ReceiveSignalString = ((UnityEngine.GameObject)ScrollView).AddComponent<uScript_ReceiveSignalString>();
            }
            if(null!=component_uScript_ReceiveSignalString)
            {
               component_uScript_ReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
            }
            uScript_ReceiveSignal component_uScript_ReceiveSignal = ((UnityEngine.GameObject)ScrollView).GetComponent<uScript_ReceiveSignal>();
            if(null==component_uScript_ReceiveSignal)
            {
               component_uScript_ReceiveSignal = ((UnityEngine.GameObject)ScrollView).AddComponent<uScript_ReceiveSignal>();
            }
            if(null!=component_uScript_ReceiveSignal)
            {
               component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
            }
            // This component supplies the enable, disable and destroy events, which go to the
            // Instance_*_344 handlers and through them to the Relay_*_344 methods.
            uScript_GameObject component_uScript_GameObject = ((UnityEngine.GameObject)ScrollView).GetComponent<uScript_GameObject>();
            if(null==component_uScript_GameObject)
            {
               component_uScript_GameObject = ((UnityEngine.GameObject)ScrollView).AddComponent<uScript_GameObject>();
            }
            if(null!=component_uScript_GameObject)
            {
               component_uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
               component_uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
               component_uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
            }
            // This component supplies the drag-start, drag-finish, momentum and move-stopped
            // events that feed the Relay_*_367 methods.
            uScript_NGUI_UIScrollView component_uScript_NGUI_UIScrollView = ((UnityEngine.GameObject)ScrollView).GetComponent<uScript_NGUI_UIScrollView>();
            if(null==component_uScript_NGUI_UIScrollView)
            {
               component_uScript_NGUI_UIScrollView = ((UnityEngine.GameObject)ScrollView).AddComponent<uScript_NGUI_UIScrollView>();
            }
            if(null!=component_uScript_NGUI_UIScrollView)
            {
               component_uScript_NGUI_UIScrollView.DragStartedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
               component_uScript_NGUI_UIScrollView.DragFinishedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
               component_uScript_NGUI_UIScrollView.MomentumMoveEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
               component_uScript_NGUI_UIScrollView.MoveStoppedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
            }
            // The per-frame update from ScrollView is routed to Instance_OnUpdate_390.
            uScript_MonoBehaviourUpdate component_uScript_MonoBehaviourUpdate = ((UnityEngine.GameObject)ScrollView).GetComponent<uScript_MonoBehaviourUpdate>();
            if(null==component_uScript_MonoBehaviourUpdate)
            {
               component_uScript_MonoBehaviourUpdate = ((UnityEngine.GameObject)ScrollView).AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if(null!=component_uScript_MonoBehaviourUpdate)
            {
               component_uScript_MonoBehaviourUpdate.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
            }
         }
      }
      UnityEngine.GameObject local_ScrollView_UnityEngine_GameObject = (UnityEngine.GameObject)((UnityEngine.GameObject)ScrollView);
      // The node's Out flag alone decides whether the CenterOnItem check in Relay_In_375 follows
      // the reset.
      logic_uScriptAct_NGUI_ResetScrollViewPosition_uScriptAct_NGUI_ResetScrollViewPosition_325.In(local_ScrollView_UnityEngine_GameObject);
      {
         bool test = logic_uScriptAct_NGUI_ResetScrollViewPosition_uScriptAct_NGUI_ResetScrollViewPosition_325.Out;
         if (test == true)
         {
            Relay_In_375();
         }
      }
   }


   /// <summary>
   /// Adds InitialItemCount to NewItemCount and writes the sum back into NewItemCount, then
   /// continues to Relay_In_335. The result overwrites one of its inputs, so repeated runs keep
   /// adding: NewItemCount 10 with InitialItemCount 2 becomes 12, and a second run would make it
   /// 14.
   /// </summary>
   private void Relay_In_331()
   {
      System.Int32 local_A_System_Int32 = (int)local_InitialItemCount_System_Int32;
      System.Int32 local_B_System_Int32 = (int)local_NewItemCount_System_Int32;
      System.Int32 local_Out_System_Int32 = (int)0;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_331.In(local_A_System_Int32, local_B_System_Int32, out local_Out_System_Int32);
      // The write-back is what makes this an in-place increment rather than a separate total.
      local_NewItemCount_System_Int32 = local_Out_System_Int32;
      {
         bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_331.Out;
         if (test == true)
         {
            Relay_In_335();
         }
      }
   }


   /// <summary>
   /// Counts SpecialInitialItems into InitialItemCount and continues to Relay_In_331. This starts
   /// the chain 332, 331, 335, 334, which ends at Relay_In_31. Traced with NewItemCount 10, 2
   /// initial and 1 final item: 332 sets InitialItemCount to 2, 331 raises NewItemCount to 12, 335
   /// sets FinalItemCount to 1, and 334 raises NewItemCount to 13.
   /// </summary>
   private void Relay_In_332()
   {
      // The size node measures a fresh copy of the list rather than the field itself. An empty
      // SpecialInitialItems yields a count of 0.
      UnityEngine.GameObject[] local_List_UnityEngine_GameObject = new UnityEngine.GameObject[] {
         };
      System.Int32 local_Length_System_Int32 = (int)0;
      {
         System.Array array;
         int index = 0;
         array = this.SpecialInitialItems;
         if (local_List_UnityEngine_GameObject.Length != index + array.Length) { System.Array.Resize<UnityEngine.GameObject>(ref local_List_UnityEngine_GameObject, index + array.Length); }
         System.Array.Copy(array, 0, local_List_UnityEngine_GameObject, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_332.In(local_List_UnityEngine_GameObject, out local_Length_System_Int32);
      // InitialItemCount is also read by Relay_In_353, so this value feeds the wrap range as well
      // as NewItemCount.
      local_InitialItemCount_System_Int32 = local_Length_System_Int32;
      {
         bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_332.Out;
         if (test == true)
         {
            Relay_In_331();
         }
      }
   }


   /// <summary>
   /// Adds FinalItemCount into NewItemCount in place as the last step of the counting chain, then
   /// hands off to Relay_In_31.
   /// </summary>
   private void Relay_In_334()
   {
      System.Int32 local_A_System_Int32 = (int)local_FinalItemCount_System_Int32;
      System.Int32 local_B_System_Int32 = (int)local_NewItemCount_System_Int32;
      System.Int32 local_Out_System_Int32 = (int)0;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_334.In(local_A_System_Int32, local_B_System_Int32, out local_Out_System_Int32);
      local_NewItemCount_System_Int32 = local_Out_System_Int32;
      {
         bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_334.Out;
         if (test == true)
         {
            Relay_In_31();
         }
      }
   }


   /// <summary>
   /// Stores the length of SpecialFinalItems in FinalItemCount, which Relay_In_334 and later
   /// Relay_In_358 read, then continues to Relay_In_334.
   /// </summary>
   private void Relay_In_335()
   {
      UnityEngine.GameObject[] local_List_UnityEngine_GameObject = new UnityEngine.GameObject[] {
         };
      System.Int32 local_Length_System_Int32 = (int)0;
      {
         System.Array array;
         int index = 0;
         array = this.SpecialFinalItems;
         if (local_List_UnityEngine_GameObject.Length != index + array.Length) { System.Array.Resize<UnityEngine.GameObject>(ref local_List_UnityEngine_GameObject, index + array.Length); }
         System.Array.Copy(array, 0, local_List_UnityEngine_GameObject, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_335.In(local_List_UnityEngine_GameObject, out local_Length_System_Int32);
      local_FinalItemCount_System_Int32 = local_Length_System_Int32;
      {
         bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_335.Out;
         if (test == true)
         {
            Relay_In_334();
         }
      }
   }

   // Entity Event: EnableEvent
   private void Relay_EnableEvent_344()
   {
      // Enabling the ScrollView object starts the chain at Relay_In_268.
      Relay_In_268();
   }
   
   // Entity Event: DisableEvent
   private void Relay_DisableEvent_344()
   {
      // Disabling the ScrollView object routes to Relay_False_444.
      Relay_False_444();
   }
   
   // Entity Event: DestroyEvent
   private void Relay_DestroyEvent_344()
   {
   }

   
   /// <summary>
   /// Runs the same handler rewiring as Relay_In_325, then asks the get-active node whether
   /// ScrollView is active in the hierarchy. Active leads to Relay_True_363, which sets
   /// ItemsInitialized. Inactive leads to Relay_False_363, which clears it.
   /// </summary>
   private void Relay_In_346()
   {
      // This block and the one in Relay_In_325 both write ScrollView_previous. Whichever runs
      // first makes the other skip its rewiring until ScrollView changes or registration is
      // dropped.
      if (ScrollView != ScrollView_previous || !m_RegisteredForEvents)
      {
         if(null!=ScrollView_previous)
         {
            uScript_CustomEvent component_uScript_CustomEvent = ((UnityEngine.GameObject)ScrollView_previous).GetComponent<uScript_CustomEvent>();
            if(null!=component_uScript_CustomEvent)
            {
               component_uScript_CustomEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
            }
            uScript_ReceiveSignalString component_uScript_ReceiveSignalString = ((UnityEngine.GameObject)ScrollView_previous).GetComponent<uScript_ReceiveSignalString>();
            if(null!=component_uScript_ReceiveSignalString)
            {
               component_uScript_ReceiveSignalString.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
            }
            uScript_ReceiveSignal component_uScript_ReceiveSignal = ((UnityEngine.GameObject)ScrollView_previous).GetComponent<uScript_ReceiveSignal>();
            if(null!=component_uScript_ReceiveSignal)
            {
               component_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
            }
            uScript_GameObject component_uScript_GameObject = ((UnityEngine.GameObject)ScrollView_previous).GetComponent<uScript_GameObject>();
            if(null!=component_uScript_GameObject)
            {
               component_uScript_GameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
               component_uScript_GameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
               component_uScript_GameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
            }
            uScript_NGUI_UIScrollView component_uScript_NGUI_UIScrollView = ((UnityEngine.GameObject)ScrollView_previous).GetComponent<uScript_NGUI_UIScrollView>();
            if(null!=component_uScript_NGUI_UIScrollView)
            {
               component_uScript_NGUI_UIScrollView.DragStartedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
               component_uScript_NGUI_UIScrollView.DragFinishedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
               component_uScript_NGUI_UIScrollView.MomentumMoveEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
               component_uScript_NGUI_UIScrollView.MoveStoppedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
            }
            uScript_MonoBehaviourUpdate component_uScript_MonoBehaviourUpdate = ((UnityEngine.GameObject)ScrollView_previous).GetComponent<uScript_MonoBehaviourUpdate>();
            if(null!=component_uScript_MonoBehaviourUpdate)
            {
               component_uScript_MonoBehaviourUpdate.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
            }
         }
         ScrollView_previous = ScrollView;
         if(null!=ScrollView)
         {
            uScript_CustomEvent component_uScript_CustomEvent = ((UnityEngine.GameObject)ScrollView).GetComponent<uScript_CustomEvent>();
            if(null==component_uScript_CustomEvent)
            {
               component_uScript_CustomEvent = ((UnityEngine.GameObject)ScrollView).AddComponent<uScript_CustomEvent>();
            }
            if(null!=component_uScript_CustomEvent)
            {
               component_uScript_CustomEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
            }
            uScript_ReceiveSignalString component_uScript_ReceiveSignalString = ((UnityEngine.GameObject)ScrollView).GetComponent<uScript_ReceiveSignalString>();
            if(null==component_uScript_ReceiveSignalString)
            {
               component_uScript_ReceiveSignalString = ((UnityEngine.GameObject)ScrollView).AddComponent<uScript_ReceiveSignalString>();
            }
            if(null!=component_uScript_ReceiveSignalString)
            {
               component_uScript_ReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
            }
            uScript_ReceiveSignal component_uScript_ReceiveSignal = ((UnityEngine.GameObject)ScrollView).GetComponent<uScript_ReceiveSignal>();
            if(null==component_uScript_ReceiveSignal)
            {
               component_uScript_ReceiveSignal = ((UnityEngine.GameObject)ScrollView).AddComponent<uScript_ReceiveSignal>();
            }
            if(null!=component_uScript_ReceiveSignal)
            {
               component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
            }
            uScript_GameObject component_uScript_GameObject = ((UnityEngine.GameObject)ScrollView).GetComponent<uScript_GameObject>();
            if(null==component_uScript_GameObject)
            {
               component_uScript_GameObject = ((UnityEngine.GameObject)ScrollView).AddComponent<uScript_GameObject>();
            }
            if(null!=component_uScript_GameObject)
            {
               component_uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
               component_uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
               component_uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
            }
            uScript_NGUI_UIScrollView component_uScript_NGUI_UIScrollView = ((UnityEngine.GameObject)ScrollView).GetComponent<uScript_NGUI_UIScrollView>();
            if(null==component_uScript_NGUI_UIScrollView)
            {
               component_uScript_NGUI_UIScrollView = ((UnityEngine.GameObject)ScrollView).AddComponent<uScript_NGUI_UIScrollView>();
            }
            if(null!=component_uScript_NGUI_UIScrollView)
            {
               component_uScript_NGUI_UIScrollView.DragStartedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
               component_uScript_NGUI_UIScrollView.DragFinishedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
               component_uScript_NGUI_UIScrollView.MomentumMoveEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
               component_uScript_NGUI_UIScrollView.MoveStoppedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
            }
            uScript_MonoBehaviourUpdate component_uScript_MonoBehaviourUpdate = ((UnityEngine.GameObject)ScrollView).GetComponent<uScript_MonoBehaviourUpdate>();
            if(null==component_uScript_MonoBehaviourUpdate)
            {
               component_uScript_MonoBehaviourUpdate = ((UnityEngine.GameObject)ScrollView).AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if(null!=component_uScript_MonoBehaviourUpdate)
            {
               component_uScript_MonoBehaviourUpdate.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
            }
         }
      }
      UnityEngine.GameObject local_ScrollView_UnityEngine_GameObject = (UnityEngine.GameObject)((UnityEngine.GameObject)ScrollView);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_346.In(local_ScrollView_UnityEngine_GameObject);
      {
         bool testActive = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_346.ActiveHierarchy;
         bool testInactive = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_346.InactiveHierarchy;
         // The two flags are tested by separate ifs rather than if/else, so the node's outputs
         // alone decide the branch. If both were set, both relays would run in this order.
         if (testActive == true)
         {
            Relay_True_363();
         }
         if (testInactive == true)
         {
            Relay_False_363();
         }
      }
   }


   /// <summary>
   /// Ensures InitializeItemEvent is wired on ContentRoot, then sets the wrap content range to
   /// minimum 0 and maximum LastIndex with align false. The range chain ends here and no relay
   /// follows.
   /// </summary>
   private void Relay_In_348()
   {
      // ContentRoot wiring follows the ScrollView pattern: detach from the old root, record the
      // new one, get or add the wrap content component, then subscribe
      // Instance_InitializeItemEvent_250. Relays 348, 360, 369 and 373 repeat this block and share
      // ContentRoot_previous, so only the first of them after a change does the work.
      if (ContentRoot != ContentRoot_previous || !m_RegisteredForEvents)
      {
         if(null!=ContentRoot_previous)
         {
            uScript_NGUI_UIWrapContent component_uScript_NGUI_UIWrapContent = ((UnityEngine.GameObject)ContentRoot_previous).GetComponent<uScript_NGUI_UIWrapContent>();
            if(null!=component_uScript_NGUI_UIWrapContent)
            {
               component_uScript_NGUI_UIWrapContent.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
            }
         }
         ContentRoot_previous = ContentRoot;
         if(null!=ContentRoot)
         {
            uScript_NGUI_UIWrapContent component_uScript_NGUI_UIWrapContent = ((UnityEngine.GameObject)ContentRoot).GetComponent<uScript_NGUI_UIWrapContent>();
            if(null==component_uScript_NGUI_UIWrapContent)
            {
               component_uScript_NGUI_UIWrapContent = ((UnityEngine.GameObject)ContentRoot).AddComponent<uScript_NGUI_UIWrapContent>();
            }
            if(null!=component_uScript_NGUI_UIWrapContent)
            {
               component_uScript_NGUI_UIWrapContent.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
            }
         }
      }
      UnityEngine.GameObject local_contentRoot_UnityEngine_GameObject = (UnityEngine.GameObject)((UnityEngine.GameObject)ContentRoot);
      System.Int32 local_Minimum_System_Int32 = (int)0;
      // The maximum is an index, not a count. With 13 items LastIndex is 12, and the range 0..12
      // covers all 13. When every count is zero, LastIndex is -1 and the maximum falls below the
      // minimum.
      System.Int32 local_Maximum_System_Int32 = (int)local_LastIndex_System_Int32;
      System.Boolean local_align_System_Boolean = (bool)false;
      logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_uScriptAct_NGUI_Set_UIWrapContentMinMax_348.In(local_contentRoot_UnityEngine_GameObject, local_Minimum_System_Int32, local_Maximum_System_Int32, local_align_System_Boolean);
   }


   /// <summary>
   /// Subtracts one from LastIndex in place, turning the item total built by Relay_In_353 and
   /// Relay_In_358 into the last zero-based index. It then continues to Relay_In_348. The float
   /// output is discarded.
   /// </summary>
   private void Relay_In_352()
   {
      System.Int32 local_A_System_Int32 = (int)local_LastIndex_System_Int32;
      System.Int32 local_B_System_Int32 = (int)1;
      System.Int32 local_Out_System_Int32 = (int)0;
      System.Single local_OutFloat_System_Single = (float)0;
      // The subtraction node returns both an int and a float result; only the int result is
      // written back.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_352.In(local_A_System_Int32, local_B_System_Int32, out local_Out_System_Int32, out local_OutFloat_System_Single);
      local_LastIndex_System_Int32 = local_Out_System_Int32;
      {
         bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_352.Out;
         if (test == true)
         {
            Relay_In_348();
         }
      }
   }


   /// <summary>
   /// Starts the range chain 353, 358, 352, 348 by setting LastIndex to InitialItemCount plus
   /// FileCount. Example: 2 initial items and 10 files give 12 at this point.
   /// </summary>
   private void Relay_In_353()
   {
      System.Int32 local_A_System_Int32 = (int)local_InitialItemCount_System_Int32;
      // FileCount is only read in this file, so its value has to be set elsewhere before this
      // relay runs.
      System.Int32 local_B_System_Int32 = (int)local_FileCount_System_Int32;
      System.Int32 local_Out_System_Int32 = (int)0;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_353.In(local_A_System_Int32, local_B_System_Int32, out local_Out_System_Int32);
      local_LastIndex_System_Int32 = local_Out_System_Int32;
      {
         bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_353.Out;
         if (test == true)
         {
            Relay_In_358();
         }
      }
   }


   /// <summary>
   /// Adds FinalItemCount to LastIndex in place. Continuing the example, 1 final item makes it 13,
   /// which is still a count until Relay_In_352 subtracts one.
   /// </summary>
   private void Relay_In_358()
   {
      System.Int32 local_A_System_Int32 = (int)local_FinalItemCount_System_Int32;
      System.Int32 local_B_System_Int32 = (int)local_LastIndex_System_Int32;
      System.Int32 local_Out_System_Int32 = (int)0;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_358.In(local_A_System_Int32, local_B_System_Int32, out local_Out_System_Int32);
      local_LastIndex_System_Int32 = local_Out_System_Int32;
      {
         bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_358.Out;
         if (test == true)
         {
            Relay_In_352();
         }
      }
   }


   /// <summary>
   /// After ContentRoot is wired, asks the wrap node to wrap the content with align true, and on
   /// Out continues at Relay_In_438.
   /// </summary>
   private void Relay_In_360()
   {
      if (ContentRoot != ContentRoot_previous || !m_RegisteredForEvents)
      {
         if(null!=ContentRoot_previous)
         {
            uScript_NGUI_UIWrapContent component_uScript_NGUI_UIWrapContent = ((UnityEngine.GameObject)ContentRoot_previous).GetComponent<uScript_NGUI_UIWrapContent>();
            if(null!=component_uScript_NGUI_UIWrapContent)
            {
               component_uScript_NGUI_UIWrapContent.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
            }
         }
         ContentRoot_previous = ContentRoot;
         if(null!=ContentRoot)
         {
            uScript_NGUI_UIWrapContent component_uScript_NGUI_UIWrapContent = ((UnityEngine.GameObject)ContentRoot).GetComponent<uScript_NGUI_UIWrapContent>();
            if(null==component_uScript_NGUI_UIWrapContent)
            {
               component_uScript_NGUI_UIWrapContent = ((UnityEngine.GameObject)ContentRoot).AddComponent<uScript_NGUI_UIWrapContent>();
            }
            if(null!=component_uScript_NGUI_UIWrapContent)
            {
               component_uScript_NGUI_UIWrapContent.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
            }
         }
      }
      UnityEngine.GameObject local_contentRoot_UnityEngine_GameObject = (UnityEngine.GameObject)((UnityEngine.GameObject)ContentRoot);
      // Align is true here, whereas the range setter in Relay_In_348 passes false.
      System.Boolean local_align_System_Boolean = (bool)true;
      logic_uScriptAct_NGUI_WrapUIWrapContent_uScriptAct_NGUI_WrapUIWrapContent_360.In(local_contentRoot_UnityEngine_GameObject, local_align_System_Boolean);
      {
         bool test = logic_uScriptAct_NGUI_WrapUIWrapContent_uScriptAct_NGUI_WrapUIWrapContent_360.Out;
         if (test == true)
         {
            Relay_In_438();
         }
      }
   }


   /// <summary>
   /// Enters the delay node with a zero-second delay. If the node reports AfterDelay during this
   /// call, Relay_In_360 runs the wrap right away.
   /// </summary>
   private void Relay_In_362()
   {
      // The driven-delay field is false while the node is entered and true once the call returns.
      // Stop and Remaining follow the same pattern.
      this.logic_uScriptAct_Delay_DrivenDelay_362 = false;
      System.Single local_delay_System_Single = (float)0;
      System.Single local_Remaining_System_Single = (float)0;
      // The trailing true is passed to the node as its driven flag.
      logic_uScriptAct_Delay_uScriptAct_Delay_362.In(local_delay_System_Single, out local_Remaining_System_Single, true);
      this.logic_uScriptAct_Delay_DrivenDelay_362 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_362.AfterDelay;
         if (test == true)
         {
            Relay_In_360();
         }
      }
   }
   
   /// <summary>
   /// Calls the delay node's Stop entry with the same zero delay. Afterwards it still checks
   /// AfterDelay and can run Relay_In_360 as In does.
   /// </summary>
   private void Relay_Stop_362()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_362 = false;
      System.Single local_delay_System_Single = (float)0;
      System.Single local_Remaining_System_Single = (float)0;
      logic_uScriptAct_Delay_uScriptAct_Delay_362.Stop(local_delay_System_Single, out local_Remaining_System_Single, true);
      this.logic_uScriptAct_Delay_DrivenDelay_362 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_362.AfterDelay;
         if (test == true)
         {
            Relay_In_360();
         }
      }
   }
   
   /// <summary>
   /// Calls the delay node's Remaining entry. The remaining time it reports is discarded, and only
   /// AfterDelay decides whether Relay_In_360 runs.
   /// </summary>
   private void Relay_Remaining_362()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_362 = false;
      System.Single local_delay_System_Single = (float)0;
      System.Single local_Remaining_System_Single = (float)0;
      logic_uScriptAct_Delay_uScriptAct_Delay_362.Remaining(local_delay_System_Single, out local_Remaining_System_Single, true);
      this.logic_uScriptAct_Delay_DrivenDelay_362 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_362.AfterDelay;
         if (test == true)
         {
            Relay_In_360();
         }
      }
   }

   /// <summary>
   /// Lets the delay node advance and stores its result in the driven-delay field. Relay_In_360
   /// runs only when that result and AfterDelay are both true, so a delay still pending does
   /// nothing on this call.
   /// </summary>
   private void Relay_DrivenDelay_362()
   {
      System.Single local_Remaining_System_Single = (float)0;
      this.logic_uScriptAct_Delay_DrivenDelay_362 = logic_uScriptAct_Delay_uScriptAct_Delay_362.DrivenDelay(out local_Remaining_System_Single);
      if (logic_uScriptAct_Delay_DrivenDelay_362 && logic_uScriptAct_Delay_uScriptAct_Delay_362.AfterDelay)
      {
         Relay_In_360();
      }
   }

   
   /// <summary>
   /// Sets ItemsInitialized to true through the set-bool node; Relay_In_366 branches on it later.
   /// The node's SetTrue output leads to Relay_In_257 and its SetFalse output to Relay_In_353.
   /// </summary>
   private void Relay_True_363()
   {
      System.Boolean local_Value_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_363.True(out local_Value_System_Boolean);
      // The flag is taken from the node's out value, not assigned directly, so it holds whatever
      // the node reports.
      local_ItemsInitialized_System_Boolean = local_Value_System_Boolean;
      {
         bool testSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_363.SetTrue;
         bool testSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_363.SetFalse;
         if (testSetTrue == true)
         {
            Relay_In_257();
         }
         if (testSetFalse == true)
         {
            Relay_In_353();
         }
      }
   }
   
   /// <summary>
   /// Clears ItemsInitialized through the same node instance. Its reported output still picks
   /// Relay_In_257 or the range chain at Relay_In_353, so routing follows the node's SetTrue and
   /// SetFalse flags, not the scroll view directly.
   /// </summary>
   private void Relay_False_363()
   {
      System.Boolean local_Value_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_363.False(out local_Value_System_Boolean);
      local_ItemsInitialized_System_Boolean = local_Value_System_Boolean;
      {
         bool testSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_363.SetTrue;
         bool testSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_363.SetFalse;
         if (testSetTrue == true)
         {
            Relay_In_257();
         }
         if (testSetFalse == true)
         {
            Relay_In_353();
         }
      }
   }


   /// <summary>
   /// Branches on ItemsInitialized. True continues at Relay_In_475. False re-checks the scroll view
   /// through Relay_In_346, and that relay sets the flag one way or the other.
   /// </summary>
   private void Relay_In_366()
   {
      System.Boolean local_Check_System_Boolean = (bool)false;
      // The flag is copied into a local first, so the compare node sees its value at this moment.
      local_Check_System_Boolean = local_ItemsInitialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.In(local_Check_System_Boolean);
      {
         bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.True;
         bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.False;
         if (testTrue == true)
         {
            Relay_In_475();
         }
         if (testFalse == true)
         {
            Relay_In_346();
         }
      }
   }
   
   // Entity Event: DragStartedEvent
   private void Relay_DragStartedEvent_367()
   {
      // The start of a drag goes to Relay_False_462.
      Relay_False_462();
   }
   
   // Entity Event: DragFinishedEvent
   private void Relay_DragFinishedEvent_367()
   {
   }
   
   // Entity Event: MomentumMoveEvent
   private void Relay_MomentumMoveEvent_367()
   {
      // Relay_In_386 runs each time a momentum move event fires, which can be many times during a
      // single scroll.
      Relay_In_386();
   }
   
   // Entity Event: MoveStoppedEvent
   private void Relay_MoveStoppedEvent_367()
   {
      // When motion stops, Relay_In_371 recenters only if CenterOnItem is set.
      Relay_In_371();
   }

   
   /// <summary>
   /// Wires ContentRoot if needed, then recenters through the center-on-child node. Unlike
   /// Relay_In_373, it ignores the node's Out flag and calls nothing afterwards.
   /// </summary>
   private void Relay_In_369()
   {
      if (ContentRoot != ContentRoot_previous || !m_RegisteredForEvents)
      {
         if(null!=ContentRoot_previous)
         {
            uScript_NGUI_UIWrapContent component_uScript_NGUI_UIWrapContent = ((UnityEngine.GameObject)ContentRoot_previous).GetComponent<uScript_NGUI_UIWrapContent>();
            if(null!=component_uScript_NGUI_UIWrapContent)
            {
               component_uScript_NGUI_UIWrapContent.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
            }
         }
         ContentRoot_previous = ContentRoot;
         if(null!=ContentRoot)
         {
            uScript_NGUI_UIWrapContent component_uScript_NGUI_UIWrapContent = ((UnityEngine.GameObject)ContentRoot).GetComponent<uScript_NGUI_UIWrapContent>();
            if(null==component_uScript_NGUI_UIWrapContent)
            {
               component_uScript_NGUI_UIWrapContent = ((UnityEngine.GameObject)ContentRoot).AddComponent<uScript_NGUI_UIWrapContent>();
            }
            if(null!=component_uScript_NGUI_UIWrapContent)
            {
               component_uScript_NGUI_UIWrapContent.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
            }
         }
      }
      UnityEngine.GameObject local_target_UnityEngine_GameObject = (UnityEngine.GameObject)((UnityEngine.GameObject)ContentRoot);
      logic_uScriptAct_NGUI_RecenterUICenterOnChild_uScriptAct_NGUI_RecenterUICenterOnChild_369.In(local_target_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Reads CenterOnItem and continues to Relay_In_465 only when it is true. The node's False
   /// output is not wired, so with CenterOnItem false the move-stopped path ends here.
   /// </summary>
   private void Relay_In_371()
   {
      System.Boolean local_Check_System_Boolean = (bool)false;
      // CenterOnItem is read fresh on each call, so changing it takes effect at the next stop.
      local_Check_System_Boolean = (bool)CenterOnItem;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.In(local_Check_System_Boolean);
      {
         bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.True;
         if (testTrue == true)
         {
            Relay_In_465();
         }
      }
   }


   /// <summary>
   /// Wires ContentRoot if needed, recenters through the center-on-child node, and on Out continues
   /// at Relay_In_435.
   /// </summary>
   private void Relay_In_373()
   {
      if (ContentRoot != ContentRoot_previous || !m_RegisteredForEvents)
      {
         if(null!=ContentRoot_previous)
         {
            uScript_NGUI_UIWrapContent component_uScript_NGUI_UIWrapContent = ((UnityEngine.GameObject)ContentRoot_previous).GetComponent<uScript_NGUI_UIWrapContent>();
            if(null!=component_uScript_NGUI_UIWrapContent)
            {
               component_uScript_NGUI_UIWrapContent.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
            }
         }
         ContentRoot_previous = ContentRoot;
         if(null!=ContentRoot)
         {
            uScript_NGUI_UIWrapContent component_uScript_NGUI_UIWrapContent = ((UnityEngine.GameObject)ContentRoot).GetComponent<uScript_NGUI_UIWrapContent>();
            if(null==component_uScript_NGUI_UIWrapContent)
            {
               component_uScript_NGUI_UIWrapContent = ((UnityEngine.GameObject)ContentRoot).AddComponent<uScript_NGUI_UIWrapContent>();
            }
            if(null!=component_uScript_NGUI_UIWrapContent)
            {
               component_uScript_NGUI_UIWrapContent.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
            }
         }
      }
      UnityEngine.GameObject local_target_UnityEngine_GameObject = (UnityEngine.GameObject)((UnityEngine.GameObject)ContentRoot);
      logic_uScriptAct_NGUI_RecenterUICenterOnChild_uScriptAct_NGUI_RecenterUICenterOnChild_373.In(local_target_UnityEngine_GameObject);
      {
         bool test = logic_uScriptAct_NGUI_RecenterUICenterOnChild_uScriptAct_NGUI_RecenterUICenterOnChild_373.Out;
         if (test == true)
         {
            Relay_In_435();
         }
      }
   }

   
   /// <summary>
   /// Acts as the gate after the scroll reset in Relay_In_325. Recentering through Relay_In_373
   /// happens only when CenterOnItem is true; otherwise control ends here.
   /// </summary>
   private void Relay_In_375()
   {
      System.Boolean local_Check_System_Boolean = (bool)false;
      local_Check_System_Boolean = (bool)CenterOnItem;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375.In(local_Check_System_Boolean);
      {
         bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375.True;
         if (testTrue == true)
         {
            Relay_In_373();
         }
      }
   }
}
