/*
 * Reloads, sizes and places the entries of a scrolled file list that has fixed special items
 * before and after the file rows. Most Relay_ methods copy class fields into node inputs and call
 * one logic node. They then write its outputs back into fields and, when the node raises Out or a
 * matching branch flag, call the next relay, so control walks the graph synchronously on the
 * caller's stack. One chain caps the item count, derives how many entries to allocate and drives a
 * loop node on the AllocateIterator object. Another splits InitializeIndex into a special initial
 * item, a file row or a special final item. Relays that read a GameObject field first compare it
 * with its _previous copy and m_RegisteredForEvents, so event subscriptions follow the object when
 * it changes.
 */
using System;
using UnityEngine;


public partial class FileDialogListWrapping : uScriptLogic
{
   /// <summary>
   /// Starts loop node 261 over the AllocateIterator object, passing 0 and AllocateCount as its two
   /// integer inputs. With NewItemCount 50 and FileItemCount 30, Relay_In_274 leaves AllocateCount
   /// at 20 and the loop receives 0 and 20. Before the call it makes sure the object's
   /// uScript_ForLoop component raises Iterate and Finally into the _254 handlers, because the
   /// loop's results arrive through those events rather than through a return value.
   /// </summary>
   private void Relay_In_261()
   {
      int local_0_System_Int32 = (int)0;
      int local_1_System_Int32 = (int)0;
      bool local_2_System_Boolean = (bool)false;
      UnityEngine.GameObject local_3_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      // ForLoop Node Parameters
      local_1_System_Int32 = (int)local_AllocateCount_System_Int32;
      // The events are rewired only when the iterator object has changed since the last call or
      // the graph has not registered yet. Running this block on every call would add the handlers
      // again each time, and every event would then invoke them repeatedly.
      if ( local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // The old object is detached first, so its loop component stops calling into this graph
         // once the field points elsewhere.
         if ( null != local_AllocateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_254;
               component.Finally -= Instance_Finally_254;
            }
         }
         
         // The new object is recorded before subscribing, so the next call with the same object
         // finds no change and skips this block.
         local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
         
         // With a null iterator no component is subscribed, yet the node call below still runs and
         // receives a null GameObject.
         if ( null != local_AllocateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            // A missing loop component is added here, so a non-null iterator object gets the
            // component and the subscription has something to attach to.
            if ( null == component )
            {
               component = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != component )
            {
               component.Iterate += Instance_Iterate_254;
               component.Finally += Instance_Finally_254;
            }
         }
      }
      // The object handed to the node is read after registration, so the node and the subscribed
      // component refer to the same GameObject.
      local_3_UnityEngine_GameObject = (UnityEngine.GameObject)local_AllocateIterator_UnityEngine_GameObject;
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_261.In(local_0_System_Int32, local_1_System_Int32, local_2_System_Boolean, local_3_UnityEngine_GameObject);
      }
   }
   
   /// <summary>
   /// Stops loop node 261 with the same inputs Relay_In_261 sends. It repeats the registration
   /// check, so stopping after the iterator field was reassigned still moves the Iterate and
   /// Finally subscriptions onto the new object.
   /// </summary>
   private void Relay_Stop_261()
   {
      int local_0_System_Int32 = (int)0;
      int local_1_System_Int32 = (int)0;
      bool local_2_System_Boolean = (bool)false;
      UnityEngine.GameObject local_3_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      // ForLoop Node Parameters
      local_1_System_Int32 = (int)local_AllocateCount_System_Int32;
      // Same change test as in Relay_In_261: handlers move only when the object differs from the
      // recorded one or the graph has not registered events yet.
      if ( local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_AllocateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_254;
               component.Finally -= Instance_Finally_254;
            }
         }
         
         local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
         
         if ( null != local_AllocateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == component )
            {
               component = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != component )
            {
               component.Iterate += Instance_Iterate_254;
               component.Finally += Instance_Finally_254;
            }
         }
      }
      local_3_UnityEngine_GameObject = (UnityEngine.GameObject)local_AllocateIterator_UnityEngine_GameObject;
      {
         // No Out flag is checked after Stop, so nothing else is relayed from here.
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_261.Stop(local_0_System_Int32, local_1_System_Int32, local_2_System_Boolean, local_3_UnityEngine_GameObject);
      }
   }
   
   /// <summary>
   /// Sends the ReloadList signal to ScrollView. Beforehand it makes sure ScrollView carries the
   /// six event components this graph listens to and that each is wired to its handler.
   /// </summary>
   private void Relay_SendSignal_264()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_1_System_String = (string)string.Empty;
      // SendSignal Node Parameters
      if ( ScrollView_previous != ScrollView || false == m_RegisteredForEvents )
      {
         // Handlers are removed from the previous ScrollView only where its components exist;
         // nothing is added to the old object.
         if ( null != ScrollView_previous )
         {
            {
               uScript_CustomEvent component = ScrollView_previous.GetComponent<uScript_CustomEvent>();
               if ( null != component )
               {
                  component.OnCustomEvent -= Instance_OnCustomEvent_453;
               }
            }
            {
               uScript_ReceiveSignalString component = ScrollView_previous.GetComponent<uScript_ReceiveSignalString>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_142;
               }
            }
            {
               uScript_ReceiveSignal component = ScrollView_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_12;
               }
            }
            {
               uScript_GameObject component = ScrollView_previous.GetComponent<uScript_GameObject>();
               if ( null != component )
               {
                  component.EnableEvent -= Instance_EnableEvent_344;
                  component.DisableEvent -= Instance_DisableEvent_344;
                  component.DestroyEvent -= Instance_DestroyEvent_344;
               }
            }
            {
               uScript_NGUI_UIScrollView component = ScrollView_previous.GetComponent<uScript_NGUI_UIScrollView>();
               if ( null != component )
               {
                  component.DragStartedEvent -= Instance_DragStartedEvent_367;
                  component.DragFinishedEvent -= Instance_DragFinishedEvent_367;
                  component.MomentumMoveEvent -= Instance_MomentumMoveEvent_367;
                  component.MoveStoppedEvent -= Instance_MoveStoppedEvent_367;
               }
            }
            {
               uScript_MonoBehaviourUpdate component = ScrollView_previous.GetComponent<uScript_MonoBehaviourUpdate>();
               if ( null != component )
               {
                  component.OnUpdate -= Instance_OnUpdate_390;
               }
            }
         }
         
         // ScrollView is recorded before subscribing, so later relays with the same ScrollView
         // skip the whole block.
         ScrollView_previous = ScrollView;
         
         // Each missing component is added so its events exist to subscribe to. A null ScrollView
         // skips all six components, and the signal below is sent with a null target.
         if ( null != ScrollView )
         {
            {
               uScript_CustomEvent component = ScrollView.GetComponent<uScript_CustomEvent>();
               if ( null == component )
               {
                  component = ScrollView.AddComponent<uScript_CustomEvent>();
               }
               if ( null != component )
               {
                  component.OnCustomEvent += Instance_OnCustomEvent_453;
               }
            }
            {
               uScript_ReceiveSignalString component = ScrollView.GetComponent<uScript_ReceiveSignalString>();
               if ( null == component )
               {
                  component = ScrollView.AddComponent<uScript_ReceiveSignalString>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_142;
               }
            }
            {
               uScript_ReceiveSignal component = ScrollView.GetComponent<uScript_ReceiveSignal>();
               if ( null == component )
               {
                  component = ScrollView.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_12;
               }
            }
            {
               uScript_GameObject component = ScrollView.GetComponent<uScript_GameObject>();
               if ( null == component )
               {
                  component = ScrollView.AddComponent<uScript_GameObject>();
               }
               if ( null != component )
               {
                  component.EnableEvent += Instance_EnableEvent_344;
                  component.DisableEvent += Instance_DisableEvent_344;
                  component.DestroyEvent += Instance_DestroyEvent_344;
               }
            }
            {
               // The NGUI scroll view wrapper feeds four movement events (drag start, drag finish,
               // momentum and stop) into the _367 handlers.
               uScript_NGUI_UIScrollView component = ScrollView.GetComponent<uScript_NGUI_UIScrollView>();
               if ( null == component )
               {
                  component = ScrollView.AddComponent<uScript_NGUI_UIScrollView>();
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
               // The per-frame update component routes OnUpdate into Instance_OnUpdate_390 while
               // it stays subscribed.
               uScript_MonoBehaviourUpdate component = ScrollView.GetComponent<uScript_MonoBehaviourUpdate>();
               if ( null == component )
               {
                  component = ScrollView.AddComponent<uScript_MonoBehaviourUpdate>();
               }
               if ( null != component )
               {
                  component.OnUpdate += Instance_OnUpdate_390;
               }
            }
         }
      }
      local_0_UnityEngine_GameObject = (UnityEngine.GameObject)ScrollView;
      // The signal text is read from the field when this relay runs, so whatever is in
      // local_ReloadList_System_String at that moment is what gets sent.
      local_1_System_String = (string)local_ReloadList_System_String;
      {
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_264.SendSignal(local_0_UnityEngine_GameObject, local_1_System_String);
      }
   }
   
   /// <summary>
   /// Sets Initialized through the SetBool node and, once the node raises Out, reloads the list by
   /// signalling ScrollView through Relay_SendSignal_264.
   /// </summary>
   private void Relay_True_265()
   {
      // The false written here is overwritten by the out parameter below, so Initialized ends up
      // holding whatever value the node produces.
      local_Initialized_System_Boolean = (bool)false;
      // SetBool Node Parameters
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_265.True(out local_Initialized_System_Boolean);
      }

      if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_265.Out )
      {
      {
         Relay_SendSignal_264();
      }
      }
   }
   
   /// <summary>
   /// Mirrors Relay_True_265 with False. A reload signal is sent both when Initialized is set and
   /// when it is cleared.
   /// </summary>
   private void Relay_False_265()
   {
      local_Initialized_System_Boolean = (bool)false;
      // SetBool Node Parameters
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_265.False(out local_Initialized_System_Boolean);
      }

      if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_265.Out )
      {
      {
         Relay_SendSignal_264();
      }
      }
   }
   
   /// <summary>
   /// Tests Initialized with the CompareBool node and goes on to Relay_False_136 only on the True
   /// branch; when Initialized is false the chain ends here.
   /// </summary>
   private void Relay_In_268()
   {
      bool local_4_System_Boolean = (bool)false;
      // The field is copied into a local before the call, so the node sees the value current at
      // this moment.
      local_4_System_Boolean = (bool)local_Initialized_System_Boolean;
      // CompareBool Node Parameters
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In(local_4_System_Boolean);
      }
      
      {
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.True == true )
         {
            Relay_False_136();
         }
      }
   }
   
   /// <summary>
   /// Final step of the LastIndex chain started in Relay_In_284: it takes 1 off LastIndex in place,
   /// then calls Relay_In_256.
   /// </summary>
   private void Relay_In_269()
   {
      int local_0_System_Int32 = (int)0;
      // The subtrahend is fixed at 1, turning the entry count built by Relay_In_284 and
      // Relay_In_285 into a zero-based index.
      int local_1_System_Int32 = (int)1;
      int local_2_System_Int32 = (int)0;
      float local_3_System_Single = (float)0;
      local_0_System_Int32 = (int)local_LastIndex_System_Int32;
      // SubtractInt Node Parameters
      {
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_269.In(local_0_System_Int32, local_1_System_Int32, out local_2_System_Int32, out local_3_System_Single);
      }
      
      local_LastIndex_System_Int32 = (int)local_2_System_Int32;
      {
         if ( true == logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_269.Out )
         {
            Relay_In_256();
         }
      }
   }
   
   /// <summary>
   /// Sets AllocateCount to NewItemCount minus FileItemCount, the number of extra entries loop 261
   /// walks. For example, NewItemCount 50 and FileItemCount 30 give 20. If FileItemCount is larger,
   /// the negative difference is passed to the loop as it is.
   /// </summary>
   private void Relay_In_274()
   {
      int local_0_System_Int32 = (int)0;
      int local_1_System_Int32 = (int)0;
      int local_2_System_Int32 = (int)0;
      float local_3_System_Single = (float)0;
      local_0_System_Int32 = (int)local_NewItemCount_System_Int32;
      local_1_System_Int32 = (int)local_FileItemCount_System_Int32;
      // SubtractInt Node Parameters
      {
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_274.In(local_0_System_Int32, local_1_System_Int32, out local_2_System_Int32, out local_3_System_Single);
      }
      
      // AllocateCount is stored before Relay_In_261 runs, because that relay reads the field
      // rather than taking a parameter.
      local_AllocateCount_System_Int32 = (int)local_2_System_Int32;
      {
         if ( true == logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_274.Out )
         {
            Relay_In_261();
         }
      }
   }
   
   /// <summary>
   /// Builds the array [MaxFileItems, FileCount] and stores the MinInt node's result in
   /// NewItemCount, capping the item count at MaxFileItems. With MaxFileItems 50 and FileCount 120,
   /// NewItemCount becomes 50; with FileCount 12 it becomes 12.
   /// </summary>
   private void Relay_In_275()
   {
      int[] local_0_System_Int32;
      local_0_System_Int32 = new int[0];
      int[] local_7_System_Int32;
      int local_1_System_Int32 = (int)0;
      int local_7_lenght;
      local_7_lenght = ((int)0);
      int local_9_lenght;
      System.Int32 local_9_Item;
      // MinInt Node Parameters
      {
         {
            // MaxFileItems is appended by copying the empty array into a new array one slot longer
            // and writing into the last slot.
            local_7_lenght = (int) local_0_System_Int32.Length;
            local_7_System_Int32 = new int[1 + local_7_lenght];
            System.Array.Copy(local_0_System_Int32, local_7_System_Int32, local_7_lenght);
            ((System.Array)local_7_System_Int32).SetValue((System.Int32)MaxFileItems, local_7_lenght + 0);
            local_0_System_Int32 = local_7_System_Int32;
         }
         {
            // FileCount is appended the same way after MaxFileItems, so the node receives two
            // values with the cap first.
            local_9_lenght = (int) local_0_System_Int32.Length;
            local_9_Item = (System.Int32)local_FileCount_System_Int32;
            local_9_lenght = local_9_lenght + 1;
            local_7_System_Int32 = new int[local_9_lenght];
            System.Array.Copy(local_0_System_Int32, local_7_System_Int32, local_0_System_Int32.Length);
            ((System.Array)local_7_System_Int32).SetValue((System.Int32)local_9_Item, local_9_lenght - 1);
            local_0_System_Int32 = local_7_System_Int32;
         }
         logic_uScriptAct_MinInt_uScriptAct_MinInt_275.In(local_0_System_Int32, out local_1_System_Int32);
      }
      
      // NewItemCount is written before Relay_In_332 is called, so the next step reads the capped
      // value.
      local_NewItemCount_System_Int32 = (int)local_1_System_Int32;
      {
         if ( true == logic_uScriptAct_MinInt_uScriptAct_MinInt_275.Out )
         {
            Relay_In_332();
         }
      }
   }
   
   /// <summary>
   /// First step of the LastIndex chain: LastIndex = InitialItemCount + FileCount. Relay_In_285
   /// then adds FinalItemCount and Relay_In_269 removes 1. With 2 initial items, 5 files and 1
   /// final item, LastIndex goes 7, 8, 7, the zero-based position of the last of 8 entries.
   /// </summary>
   private void Relay_In_284()
   {
      int local_0_System_Int32 = (int)0;
      int local_1_System_Int32 = (int)0;
      int local_2_System_Int32 = (int)0;
      local_0_System_Int32 = (int)local_InitialItemCount_System_Int32;
      local_1_System_Int32 = (int)local_FileCount_System_Int32;
      // AddTwoInts Node Parameters
      {
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_284.In(local_0_System_Int32, local_1_System_Int32, out local_2_System_Int32);
      }
      
      local_LastIndex_System_Int32 = (int)local_2_System_Int32;
      {
         if ( true == logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_284.Out )
         {
            Relay_In_285();
         }
      }
   }
   
   /// <summary>
   /// Adds FinalItemCount to the partial LastIndex left by Relay_In_284. It reads the field rather
   /// than recomputing the sum, so it must run after that relay.
   /// </summary>
   private void Relay_In_285()
   {
      int local_0_System_Int32 = (int)0;
      int local_1_System_Int32 = (int)0;
      int local_2_System_Int32 = (int)0;
      local_0_System_Int32 = (int)local_FinalItemCount_System_Int32;
      local_1_System_Int32 = (int)local_LastIndex_System_Int32;
      // AddTwoInts Node Parameters
      {
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_285.In(local_0_System_Int32, local_1_System_Int32, out local_2_System_Int32);
      }
      
      local_LastIndex_System_Int32 = (int)local_2_System_Int32;
      {
         if ( true == logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_285.Out )
         {
            Relay_In_269();
         }
      }
   }
   
   /// <summary>
   /// Routes InitializeIndex by range. An index below InitialItemCount selects directly from
   /// SpecialInitialItems; any other index goes to Relay_In_293 to be tested against the file rows.
   /// With 2 initial items, index 1 picks SpecialInitialItems[1] and index 4 moves on.
   /// </summary>
   private void Relay_In_288()
   {
      int local_0_System_Int32 = (int)0;
      int local_1_System_Int32 = (int)0;
      local_0_System_Int32 = (int)local_InitializeIndex_System_Int32;
      local_1_System_Int32 = (int)local_InitialItemCount_System_Int32;
      // CompareInt Node Parameters
      {
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.In(local_0_System_Int32, local_1_System_Int32);
      }
      
      {
         // The two flags are tested with else-if, so exactly one path is taken for a given
         // comparison result.
         if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.GreaterThanOrEqualTo == true )
         {
            Relay_In_293();
         }
         else if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.LessThan == true )
         {
            Relay_AtIndex_314();
         }
      }
   }
   
   /// <summary>
   /// Reached when InitializeIndex falls among the file rows. It rewrites InitializeIndex in place
   /// to a file-relative index by subtracting InitialItemCount, then calls Relay_In_83. With 2
   /// initial items, overall index 4 becomes 2.
   /// </summary>
   private void Relay_In_290()
   {
      int local_0_System_Int32 = (int)0;
      int local_1_System_Int32 = (int)0;
      int local_2_System_Int32 = (int)0;
      float local_3_System_Single = (float)0;
      local_0_System_Int32 = (int)local_InitializeIndex_System_Int32;
      local_1_System_Int32 = (int)local_InitialItemCount_System_Int32;
      // SubtractInt Node Parameters
      {
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_290.In(local_0_System_Int32, local_1_System_Int32, out local_2_System_Int32, out local_3_System_Single);
      }
      
      // From here on the field holds the file-relative index, not the overall one, so later steps
      // must not treat it as a list position.
      local_InitializeIndex_System_Int32 = (int)local_2_System_Int32;
      {
         if ( true == logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_290.Out )
         {
            Relay_In_83();
         }
      }
   }
   
   /// <summary>
   /// Stores InitialItemCount + FileCount in FinalOffset, the first overall index past the file
   /// rows. With 2 initial items and 5 files it is 7, so indexes 2 to 6 are file rows and 7 onward
   /// are final special items.
   /// </summary>
   private void Relay_In_293()
   {
      int local_0_System_Int32 = (int)0;
      int local_1_System_Int32 = (int)0;
      int local_2_System_Int32 = (int)0;
      local_0_System_Int32 = (int)local_InitialItemCount_System_Int32;
      local_1_System_Int32 = (int)local_FileCount_System_Int32;
      // AddTwoInts Node Parameters
      {
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_293.In(local_0_System_Int32, local_1_System_Int32, out local_2_System_Int32);
      }
      
      local_FinalOffset_System_Int32 = (int)local_2_System_Int32;
      {
         if ( true == logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_293.Out )
         {
            Relay_In_296();
         }
      }
   }
   
   /// <summary>
   /// Sends InitializeIndex to the file branch when FinalOffset is greater than it, and to the
   /// final-items branch otherwise. With FinalOffset 7, index 6 goes to Relay_In_290, while 7 and 8
   /// go to Relay_In_308.
   /// </summary>
   private void Relay_In_296()
   {
      int local_0_System_Int32 = (int)0;
      int local_1_System_Int32 = (int)0;
      local_0_System_Int32 = (int)local_FinalOffset_System_Int32;
      local_1_System_Int32 = (int)local_InitializeIndex_System_Int32;
      // CompareInt Node Parameters
      {
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.In(local_0_System_Int32, local_1_System_Int32);
      }
      
      {
         if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.GreaterThan == true )
         {
            Relay_In_290();
         }
         else if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.LessThanOrEqualTo == true )
         {
            Relay_In_308();
         }
      }
   }
   
   /// <summary>
   /// Copies ItemToInit's position in Space.Self, Unity's local space, into Position. Relay_In_302
   /// then moves the current special item to that position.
   /// </summary>
   private void Relay_In_299()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3( );
      UnityEngine.Space local_2_UnityEngine_Space = (UnityEngine.Space)UnityEngine.Space.Self;
      // GetGameObjectPosition Node Parameters
      if ( local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
      }
      local_0_UnityEngine_GameObject = (UnityEngine.GameObject)local_ItemToInit_UnityEngine_GameObject;
      {
         logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_299.In(local_0_UnityEngine_GameObject, out local_1_UnityEngine_Vector3, local_2_UnityEngine_Space);
      }
      
      // Position is a field, so Relay_In_302 picks it up without a parameter; the two relays must
      // run in this order.
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)local_1_UnityEngine_Vector3;
      {
         if ( true == logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_299.Out )
         {
            Relay_In_302();
         }
      }
   }
   
   /// <summary>
   /// Wraps SpecialItem in a one-element array and passes it, with Position and two fixed flags, to
   /// the SetGameObjectPosition node, then goes on to Relay_SendSignal_385 on Out. A null
   /// SpecialItem is still wrapped and passed.
   /// </summary>
   private void Relay_In_302()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObject;
      local_0_UnityEngine_GameObject = new UnityEngine.GameObject[0];
      UnityEngine.GameObject[] local_7_UnityEngine_GameObject;
      UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3( );
      bool local_2_System_Boolean = (bool)false;
      bool local_3_System_Boolean = (bool)true;
      int local_7_lenght;
      local_7_lenght = ((int)0);
      // SetGameObjectPosition Node Parameters
      if ( local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
      }
      {
         {
            // The array is grown from empty to one slot by copy, and SpecialItem is written into
            // the new last slot.
            local_7_lenght = (int) local_0_UnityEngine_GameObject.Length;
            local_7_UnityEngine_GameObject = new UnityEngine.GameObject[1 + local_7_lenght];
            System.Array.Copy(local_0_UnityEngine_GameObject, local_7_UnityEngine_GameObject, local_7_lenght);
            ((System.Array)local_7_UnityEngine_GameObject).SetValue((System.Object)(UnityEngine.GameObject)local_SpecialItem_UnityEngine_GameObject, local_7_lenght + 0);
            local_0_UnityEngine_GameObject = local_7_UnityEngine_GameObject;
         }
         local_1_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_302.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_Vector3, local_2_System_Boolean, local_3_System_Boolean);
      }
      
      {
         if ( true == logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_302.Out )
         {
            Relay_SendSignal_385();
         }
      }
   }
   
   /// <summary>
   /// Reads a copy of SpecialFinalItems through the First entry point into SpecialItem, then
   /// continues to Relay_In_305. The four _303 relays differ only in which access entry point they
   /// call.
   /// </summary>
   private void Relay_First_303()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObject;
      local_0_UnityEngine_GameObject = new UnityEngine.GameObject[0];
      UnityEngine.GameObject[] local_7_UnityEngine_GameObject;
      int local_1_System_Int32 = (int)0;
      UnityEngine.GameObject local_2_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      int local_7_lenght;
      local_7_lenght = ((int)0);
      // AccessListGameObject Node Parameters
      {
         {
            // The node gets a fresh array holding SpecialFinalItems' elements, so writes the node
            // makes to slots do not reach the field. SpecialFinalItems must be non-null or reading
            // its Length throws.
            local_7_UnityEngine_GameObject = new UnityEngine.GameObject[local_7_lenght + SpecialFinalItems.Length];
            System.Array.Copy(local_0_UnityEngine_GameObject, local_7_UnityEngine_GameObject, local_7_lenght);
            System.Array.Copy(SpecialFinalItems, 0, local_7_UnityEngine_GameObject, local_7_lenght + 0, SpecialFinalItems.Length);
            local_0_UnityEngine_GameObject = local_7_UnityEngine_GameObject;
         }
         local_1_System_Int32 = (int)local_InitializeIndex_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.First(local_0_UnityEngine_GameObject, local_1_System_Int32, out local_2_UnityEngine_GameObject);
      }
      
      // The node's result replaces SpecialItem, and the _previous copy is brought in line at once,
      // so Relay_In_305 sees no change.
      local_SpecialItem_UnityEngine_GameObject = (UnityEngine.GameObject)local_2_UnityEngine_GameObject;
      if ( local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
      }
      {
         if ( true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out )
         {
            Relay_In_305();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_First_303 but uses the Last entry point; the result still flows into
   /// SpecialItem and on to Relay_In_305.
   /// </summary>
   private void Relay_Last_303()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObject;
      local_0_UnityEngine_GameObject = new UnityEngine.GameObject[0];
      UnityEngine.GameObject[] local_7_UnityEngine_GameObject;
      int local_1_System_Int32 = (int)0;
      UnityEngine.GameObject local_2_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      int local_7_lenght;
      local_7_lenght = ((int)0);
      // AccessListGameObject Node Parameters
      {
         {
            local_7_UnityEngine_GameObject = new UnityEngine.GameObject[local_7_lenght + SpecialFinalItems.Length];
            System.Array.Copy(local_0_UnityEngine_GameObject, local_7_UnityEngine_GameObject, local_7_lenght);
            System.Array.Copy(SpecialFinalItems, 0, local_7_UnityEngine_GameObject, local_7_lenght + 0, SpecialFinalItems.Length);
            local_0_UnityEngine_GameObject = local_7_UnityEngine_GameObject;
         }
         local_1_System_Int32 = (int)local_InitializeIndex_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Last(local_0_UnityEngine_GameObject, local_1_System_Int32, out local_2_UnityEngine_GameObject);
      }
      
      local_SpecialItem_UnityEngine_GameObject = (UnityEngine.GameObject)local_2_UnityEngine_GameObject;
      if ( local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
      }
      {
         if ( true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out )
         {
            Relay_In_305();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_First_303 but uses the Random entry point on the copied SpecialFinalItems
   /// array.
   /// </summary>
   private void Relay_Random_303()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObject;
      local_0_UnityEngine_GameObject = new UnityEngine.GameObject[0];
      UnityEngine.GameObject[] local_7_UnityEngine_GameObject;
      int local_1_System_Int32 = (int)0;
      UnityEngine.GameObject local_2_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      int local_7_lenght;
      local_7_lenght = ((int)0);
      // AccessListGameObject Node Parameters
      {
         {
            local_7_UnityEngine_GameObject = new UnityEngine.GameObject[local_7_lenght + SpecialFinalItems.Length];
            System.Array.Copy(local_0_UnityEngine_GameObject, local_7_UnityEngine_GameObject, local_7_lenght);
            System.Array.Copy(SpecialFinalItems, 0, local_7_UnityEngine_GameObject, local_7_lenght + 0, SpecialFinalItems.Length);
            local_0_UnityEngine_GameObject = local_7_UnityEngine_GameObject;
         }
         local_1_System_Int32 = (int)local_InitializeIndex_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Random(local_0_UnityEngine_GameObject, local_1_System_Int32, out local_2_UnityEngine_GameObject);
      }
      
      local_SpecialItem_UnityEngine_GameObject = (UnityEngine.GameObject)local_2_UnityEngine_GameObject;
      if ( local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
      }
      {
         if ( true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out )
         {
            Relay_In_305();
         }
      }
   }
   
   /// <summary>
   /// Looks up SpecialFinalItems at the final-relative index that Relay_In_308 left in
   /// InitializeIndex. With 2 initial items, 5 files and overall index 8, that is slot 1.
   /// </summary>
   private void Relay_AtIndex_303()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObject;
      local_0_UnityEngine_GameObject = new UnityEngine.GameObject[0];
      UnityEngine.GameObject[] local_7_UnityEngine_GameObject;
      int local_1_System_Int32 = (int)0;
      UnityEngine.GameObject local_2_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      int local_7_lenght;
      local_7_lenght = ((int)0);
      // AccessListGameObject Node Parameters
      {
         {
            local_7_UnityEngine_GameObject = new UnityEngine.GameObject[local_7_lenght + SpecialFinalItems.Length];
            System.Array.Copy(local_0_UnityEngine_GameObject, local_7_UnityEngine_GameObject, local_7_lenght);
            System.Array.Copy(SpecialFinalItems, 0, local_7_UnityEngine_GameObject, local_7_lenght + 0, SpecialFinalItems.Length);
            local_0_UnityEngine_GameObject = local_7_UnityEngine_GameObject;
         }
         local_1_System_Int32 = (int)local_InitializeIndex_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.AtIndex(local_0_UnityEngine_GameObject, local_1_System_Int32, out local_2_UnityEngine_GameObject);
      }
      
      local_SpecialItem_UnityEngine_GameObject = (UnityEngine.GameObject)local_2_UnityEngine_GameObject;
      if ( local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
      }
      {
         if ( true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out )
         {
            Relay_In_305();
         }
      }
   }
   
   /// <summary>
   /// Compares SpecialItem with a null second object and continues to Relay_SetActive_323 only on
   /// the Different result; other results end the chain here.
   /// </summary>
   private void Relay_In_305()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      bool local_5_System_Boolean = (bool)false;
      bool local_6_System_Boolean = (bool)false;
      bool local_7_System_Boolean = (bool)false;
      // CompareGameObjects Node Parameters
      if ( local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
      }
      local_0_UnityEngine_GameObject = (UnityEngine.GameObject)local_SpecialItem_UnityEngine_GameObject;
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_305.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_GameObject, local_5_System_Boolean, local_6_System_Boolean, local_7_System_Boolean);
      }
      
      {
         if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_305.Different == true )
         {
            Relay_SetActive_323();
         }
      }
   }
   
   /// <summary>
   /// Rewrites InitializeIndex in place into an index for SpecialFinalItems by subtracting
   /// FinalOffset; overall index 8 with FinalOffset 7 becomes 1. Relay_AtIndex_303 then looks it
   /// up.
   /// </summary>
   private void Relay_In_308()
   {
      int local_0_System_Int32 = (int)0;
      int local_1_System_Int32 = (int)0;
      int local_2_System_Int32 = (int)0;
      float local_3_System_Single = (float)0;
      local_0_System_Int32 = (int)local_InitializeIndex_System_Int32;
      local_1_System_Int32 = (int)local_FinalOffset_System_Int32;
      // SubtractInt Node Parameters
      {
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_308.In(local_0_System_Int32, local_1_System_Int32, out local_2_System_Int32, out local_3_System_Single);
      }
      
      local_InitializeIndex_System_Int32 = (int)local_2_System_Int32;
      {
         if ( true == logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_308.Out )
         {
            Relay_AtIndex_303();
         }
      }
   }
   
   /// <summary>
   /// Reads a copy of SpecialInitialItems through the First entry point into SpecialItem, then
   /// continues to Relay_In_305 like the _303 relays.
   /// </summary>
   private void Relay_First_314()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObject;
      local_0_UnityEngine_GameObject = new UnityEngine.GameObject[0];
      UnityEngine.GameObject[] local_7_UnityEngine_GameObject;
      int local_1_System_Int32 = (int)0;
      UnityEngine.GameObject local_2_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      int local_7_lenght;
      local_7_lenght = ((int)0);
      // AccessListGameObject Node Parameters
      {
         {
            // SpecialInitialItems must be non-null, and the node works on a copy rather than the
            // field itself.
            local_7_UnityEngine_GameObject = new UnityEngine.GameObject[local_7_lenght + SpecialInitialItems.Length];
            System.Array.Copy(local_0_UnityEngine_GameObject, local_7_UnityEngine_GameObject, local_7_lenght);
            System.Array.Copy(SpecialInitialItems, 0, local_7_UnityEngine_GameObject, local_7_lenght + 0, SpecialInitialItems.Length);
            local_0_UnityEngine_GameObject = local_7_UnityEngine_GameObject;
         }
         local_1_System_Int32 = (int)local_InitializeIndex_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.First(local_0_UnityEngine_GameObject, local_1_System_Int32, out local_2_UnityEngine_GameObject);
      }
      
      local_SpecialItem_UnityEngine_GameObject = (UnityEngine.GameObject)local_2_UnityEngine_GameObject;
      if ( local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
      }
      {
         if ( true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.Out )
         {
            Relay_In_305();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_First_314 but uses the Last entry point.
   /// </summary>
   private void Relay_Last_314()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObject;
      local_0_UnityEngine_GameObject = new UnityEngine.GameObject[0];
      UnityEngine.GameObject[] local_7_UnityEngine_GameObject;
      int local_1_System_Int32 = (int)0;
      UnityEngine.GameObject local_2_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      int local_7_lenght;
      local_7_lenght = ((int)0);
      // AccessListGameObject Node Parameters
      {
         {
            local_7_UnityEngine_GameObject = new UnityEngine.GameObject[local_7_lenght + SpecialInitialItems.Length];
            System.Array.Copy(local_0_UnityEngine_GameObject, local_7_UnityEngine_GameObject, local_7_lenght);
            System.Array.Copy(SpecialInitialItems, 0, local_7_UnityEngine_GameObject, local_7_lenght + 0, SpecialInitialItems.Length);
            local_0_UnityEngine_GameObject = local_7_UnityEngine_GameObject;
         }
         local_1_System_Int32 = (int)local_InitializeIndex_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.Last(local_0_UnityEngine_GameObject, local_1_System_Int32, out local_2_UnityEngine_GameObject);
      }
      
      local_SpecialItem_UnityEngine_GameObject = (UnityEngine.GameObject)local_2_UnityEngine_GameObject;
      if ( local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
      }
      {
         if ( true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.Out )
         {
            Relay_In_305();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_First_314 but uses the Random entry point.
   /// </summary>
   private void Relay_Random_314()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObject;
      local_0_UnityEngine_GameObject = new UnityEngine.GameObject[0];
      UnityEngine.GameObject[] local_7_UnityEngine_GameObject;
      int local_1_System_Int32 = (int)0;
      UnityEngine.GameObject local_2_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      int local_7_lenght;
      local_7_lenght = ((int)0);
      // AccessListGameObject Node Parameters
      {
         {
            local_7_UnityEngine_GameObject = new UnityEngine.GameObject[local_7_lenght + SpecialInitialItems.Length];
            System.Array.Copy(local_0_UnityEngine_GameObject, local_7_UnityEngine_GameObject, local_7_lenght);
            System.Array.Copy(SpecialInitialItems, 0, local_7_UnityEngine_GameObject, local_7_lenght + 0, SpecialInitialItems.Length);
            local_0_UnityEngine_GameObject = local_7_UnityEngine_GameObject;
         }
         local_1_System_Int32 = (int)local_InitializeIndex_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.Random(local_0_UnityEngine_GameObject, local_1_System_Int32, out local_2_UnityEngine_GameObject);
      }
      
      local_SpecialItem_UnityEngine_GameObject = (UnityEngine.GameObject)local_2_UnityEngine_GameObject;
      if ( local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
      }
      {
         if ( true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.Out )
         {
            Relay_In_305();
         }
      }
   }
   
   /// <summary>
   /// Looks up SpecialInitialItems at InitializeIndex unchanged, because initial items start at
   /// overall index 0. It is reached from Relay_In_288 only when the index is below
   /// InitialItemCount.
   /// </summary>
   private void Relay_AtIndex_314()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObject;
      local_0_UnityEngine_GameObject = new UnityEngine.GameObject[0];
      UnityEngine.GameObject[] local_7_UnityEngine_GameObject;
      int local_1_System_Int32 = (int)0;
      UnityEngine.GameObject local_2_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      int local_7_lenght;
      local_7_lenght = ((int)0);
      // AccessListGameObject Node Parameters
      {
         {
            local_7_UnityEngine_GameObject = new UnityEngine.GameObject[local_7_lenght + SpecialInitialItems.Length];
            System.Array.Copy(local_0_UnityEngine_GameObject, local_7_UnityEngine_GameObject, local_7_lenght);
            System.Array.Copy(SpecialInitialItems, 0, local_7_UnityEngine_GameObject, local_7_lenght + 0, SpecialInitialItems.Length);
            local_0_UnityEngine_GameObject = local_7_UnityEngine_GameObject;
         }
         local_1_System_Int32 = (int)local_InitializeIndex_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.AtIndex(local_0_UnityEngine_GameObject, local_1_System_Int32, out local_2_UnityEngine_GameObject);
      }
      
      local_SpecialItem_UnityEngine_GameObject = (UnityEngine.GameObject)local_2_UnityEngine_GameObject;
      if ( local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
      }
      {
         if ( true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.Out )
         {
            Relay_In_305();
         }
      }
   }
   
   /// <summary>
   /// The toggle node's On, Off and Toggle output relays start no follow-up; continuation after
   /// switching goes through the Out check in Relay_TurnOn_320 and Relay_TurnOff_320.
   /// </summary>
   private void Relay_OnOut_320()
   {
   }
   
   private void Relay_OffOut_320()
   {
   }
   
   private void Relay_ToggleOut_320()
   {
   }
   
   /// <summary>
   /// Passes every special item to the Toggle node's TurnOn with the flag set to true, final items
   /// first and then initial items, and continues to Relay_In_99 on Out.
   /// </summary>
   private void Relay_TurnOn_320()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObject;
      local_0_UnityEngine_GameObject = new UnityEngine.GameObject[0];
      UnityEngine.GameObject[] local_6_UnityEngine_GameObject;
      bool local_1_System_Boolean = (bool)true;
      int local_6_lenght;
      local_6_lenght = ((int)0);
      // Toggle Node Parameters
      {
         {
            // The length is reset to the combined size after each append, so the second copy lands
            // after the first. With 1 final and 2 initial items the array is final[0], initial[0],
            // initial[1].
            local_6_UnityEngine_GameObject = new UnityEngine.GameObject[local_6_lenght + SpecialFinalItems.Length];
            System.Array.Copy(local_0_UnityEngine_GameObject, local_6_UnityEngine_GameObject, local_6_lenght);
            System.Array.Copy(SpecialFinalItems, 0, local_6_UnityEngine_GameObject, local_6_lenght + 0, SpecialFinalItems.Length);
            local_6_lenght = local_6_UnityEngine_GameObject.Length;
            local_0_UnityEngine_GameObject = local_6_UnityEngine_GameObject;
         }
         {
            local_6_UnityEngine_GameObject = new UnityEngine.GameObject[local_6_lenght + SpecialInitialItems.Length];
            System.Array.Copy(local_0_UnityEngine_GameObject, local_6_UnityEngine_GameObject, local_6_lenght);
            System.Array.Copy(SpecialInitialItems, 0, local_6_UnityEngine_GameObject, local_6_lenght + 0, SpecialInitialItems.Length);
            local_6_lenght = local_6_UnityEngine_GameObject.Length;
            local_0_UnityEngine_GameObject = local_6_UnityEngine_GameObject;
         }
         logic_uScriptAct_Toggle_uScriptAct_Toggle_320.TurnOn(local_0_UnityEngine_GameObject, local_1_System_Boolean);
      }
      
      {
         if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_320.Out )
         {
            Relay_In_99();
         }
      }
   }
   
   /// <summary>
   /// Builds the same combined array as Relay_TurnOn_320 but calls TurnOff. Both relays continue to
   /// Relay_In_99, so that step cannot tell from the call which way the items were switched.
   /// </summary>
   private void Relay_TurnOff_320()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObject;
      local_0_UnityEngine_GameObject = new UnityEngine.GameObject[0];
      UnityEngine.GameObject[] local_6_UnityEngine_GameObject;
      bool local_1_System_Boolean = (bool)true;
      int local_6_lenght;
      local_6_lenght = ((int)0);
      // Toggle Node Parameters
      {
         {
            // Final items are copied first and initial items appended after them; both arrays must
            // be non-null or reading Length throws.
            local_6_UnityEngine_GameObject = new UnityEngine.GameObject[local_6_lenght + SpecialFinalItems.Length];
            System.Array.Copy(local_0_UnityEngine_GameObject, local_6_UnityEngine_GameObject, local_6_lenght);
            System.Array.Copy(SpecialFinalItems, 0, local_6_UnityEngine_GameObject, local_6_lenght + 0, SpecialFinalItems.Length);
            local_6_lenght = local_6_UnityEngine_GameObject.Length;
            local_0_UnityEngine_GameObject = local_6_UnityEngine_GameObject;
         }
         {
            local_6_UnityEngine_GameObject = new UnityEngine.GameObject[local_6_lenght + SpecialInitialItems.Length];
            System.Array.Copy(local_0_UnityEngine_GameObject, local_6_UnityEngine_GameObject, local_6_lenght);
            System.Array.Copy(SpecialInitialItems, 0, local_6_UnityEngine_GameObject, local_6_lenght + 0, SpecialInitialItems.Length);
            local_6_lenght = local_6_UnityEngine_GameObject.Length;
            local_0_UnityEngine_GameObject = local_6_UnityEngine_GameObject;
         }
         logic_uScriptAct_Toggle_uScriptAct_Toggle_320.TurnOff(local_0_UnityEngine_GameObject, local_1_System_Boolean);
      }
      
      {
         if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_320.Out )
         {
            Relay_In_99();
         }
      }
   }
}
