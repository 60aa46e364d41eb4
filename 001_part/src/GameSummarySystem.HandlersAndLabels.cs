/*
 * Routes node events through chains of Relay methods: handlers only forward, and each Relay method
 * copies shared local_* fields into locals, calls one logic node, writes its outputs back into
 * fields and calls the next Relay for each output flag that is set. The chains compute the coins
 * still needed for local_PrizeCost_System_Int32 and show them on CoinsToGoLabel, run the free-gift
 * countdown, read a per-version rated flag, set video availability from a stored timer and switch
 * the EarnCoins, RateUs, CoinsToGo and FreeGift objects. Steps run synchronously and share state
 * only through fields, so each step must write a field before the next one reads it.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Handles the None event of the video ad-priority node numbered 245. The sender is ignored and
   /// VidCo is the only value taken from the event arguments, so no other data the event carries
   /// reaches the graph.
   /// </summary>
   private void AdsPrioritySystemVideo_None_245(System.Object o, AdsPrioritySystemVideo.LogicEventArgs e)
   { 
      // The event's value is copied into the graph variable before relaying, so downstream nodes
      // read it for this event.
      local_VidCo_System_String = (System.String) e.VidCo;
      Relay_None_245();
   }
   
   /// <summary>
   /// The Toggle handlers from here on take nothing from their sender or EventArgs. Each only calls
   /// the Relay method with the same output name and node number, so whatever a toggle output
   /// causes is decided in that Relay method.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_274(System.Object o, EventArgs e)
   {
      Relay_OnOut_274();
   }
   
   private void uScriptAct_Toggle_OffOut_274(System.Object o, EventArgs e)
   {
      Relay_OffOut_274();
   }
   
   private void uScriptAct_Toggle_ToggleOut_274(System.Object o, EventArgs e)
   {
      Relay_ToggleOut_274();
   }
   
   private void uScriptAct_Toggle_OnOut_276(System.Object o, EventArgs e)
   {
      Relay_OnOut_276();
   }
   
   private void uScriptAct_Toggle_OffOut_276(System.Object o, EventArgs e)
   {
      Relay_OffOut_276();
   }
   
   private void uScriptAct_Toggle_ToggleOut_276(System.Object o, EventArgs e)
   {
      Relay_ToggleOut_276();
   }
   
   
   /// <summary>
   /// Nodes 307, 312, 317, 321, 324, 337 and 467 repeat the same three-handler pattern. The numeric
   /// suffix is the only link between a handler and its relay, so a handler and its relay must
   /// always carry the same number.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_307(System.Object o, EventArgs e)
   {
      Relay_OnOut_307();
   }
   
   private void uScriptAct_Toggle_OffOut_307(System.Object o, EventArgs e)
   {
      Relay_OffOut_307();
   }
   
   private void uScriptAct_Toggle_ToggleOut_307(System.Object o, EventArgs e)
   {
      Relay_ToggleOut_307();
   }
   
   private void uScriptAct_Toggle_OnOut_312(System.Object o, EventArgs e)
   {
      Relay_OnOut_312();
   }
   
   private void uScriptAct_Toggle_OffOut_312(System.Object o, EventArgs e)
   {
      Relay_OffOut_312();
   }
   
   private void uScriptAct_Toggle_ToggleOut_312(System.Object o, EventArgs e)
   {
      Relay_ToggleOut_312();
   }
   
   private void uScriptAct_Toggle_OnOut_317(System.Object o, EventArgs e)
   {
      Relay_OnOut_317();
   }
   
   private void uScriptAct_Toggle_OffOut_317(System.Object o, EventArgs e)
   {
      Relay_OffOut_317();
   }
   
   private void uScriptAct_Toggle_ToggleOut_317(System.Object o, EventArgs e)
   {
      Relay_ToggleOut_317();
   }
   
   private void uScriptAct_Toggle_OnOut_321(System.Object o, EventArgs e)
   {
      Relay_OnOut_321();
   }
   
   private void uScriptAct_Toggle_OffOut_321(System.Object o, EventArgs e)
   {
      Relay_OffOut_321();
   }
   
   private void uScriptAct_Toggle_ToggleOut_321(System.Object o, EventArgs e)
   {
      Relay_ToggleOut_321();
   }
   
   private void uScriptAct_Toggle_OnOut_324(System.Object o, EventArgs e)
   {
      Relay_OnOut_324();
   }
   
   private void uScriptAct_Toggle_OffOut_324(System.Object o, EventArgs e)
   {
      Relay_OffOut_324();
   }
   
   private void uScriptAct_Toggle_ToggleOut_324(System.Object o, EventArgs e)
   {
      Relay_ToggleOut_324();
   }
   
   
   private void uScriptAct_Toggle_OnOut_337(System.Object o, EventArgs e)
   {
      Relay_OnOut_337();
   }
   
   private void uScriptAct_Toggle_OffOut_337(System.Object o, EventArgs e)
   {
      Relay_OffOut_337();
   }
   
   private void uScriptAct_Toggle_ToggleOut_337(System.Object o, EventArgs e)
   {
      Relay_ToggleOut_337();
   }
   
   private void uScriptAct_Toggle_OnOut_467(System.Object o, EventArgs e)
   {
      Relay_OnOut_467();
   }
   
   private void uScriptAct_Toggle_OffOut_467(System.Object o, EventArgs e)
   {
      Relay_OffOut_467();
   }
   
   private void uScriptAct_Toggle_ToggleOut_467(System.Object o, EventArgs e)
   {
      Relay_ToggleOut_467();
   }
   
   
   /// <summary>
   /// Each output of the three-way sequential gate 536 has its own relay. The gate is entered from
   /// Relay_uScriptEnable_0 through Relay_In_536, and the gate node, not these handlers, decides
   /// which of the three outputs fires on a given entry.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_536(System.Object o, EventArgs e)
   {
      Relay_Output1_536();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_536(System.Object o, EventArgs e)
   {
      Relay_Output2_536();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_536(System.Object o, EventArgs e)
   {
      Relay_Output3_536();
   }
   
   
   /// <summary>
   /// Node 661 reports either Available or None for a static ad. The two handlers differ only in
   /// which relay they call after storing StaticCo.
   /// </summary>
   private void AdsPrioritySystemStatic_Available_661(System.Object o, AdsPrioritySystemStatic.LogicEventArgs e)
   { 
      // This is copied before the relay for the same reason as the video handler; both the
      // Available and None outputs set it.
      local_StaticCo_System_String = (System.String) e.StaticCo;
      Relay_Available_661();
   }
   
   private void AdsPrioritySystemStatic_None_661(System.Object o, AdsPrioritySystemStatic.LogicEventArgs e)
   { 
      local_StaticCo_System_String = (System.String) e.StaticCo;
      Relay_None_661();
   }
   
   
   /// <summary>
   /// Focus-navigation nodes 687 and 688 each report Active or Inactive. The sender and
   /// LogicEventArgs are not read, so only the choice of output reaches the relays.
   /// </summary>
   private void GetFocusNavigationActive_Active_687(System.Object sender, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_687();
   }
   
   private void GetFocusNavigationActive_Inactive_687(System.Object sender, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_687();
   }
   
   
   private void GetFocusNavigationActive_Active_688(System.Object sender, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_688();
   }
   
   private void GetFocusNavigationActive_Inactive_688(System.Object sender, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_688();
   }
   
   
   /// <summary>
   /// Lifecycle events of graph-events node 691 are forwarded one to one. What enable, disable and
   /// destroy do for this node is decided in the matching Relay methods.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_691(System.Object o, EventArgs e)
   {
      Relay_uScriptEnable_691();
   }
   
   private void uScript_GraphEvents_uScriptDisable_691(System.Object o, EventArgs e)
   {
      Relay_uScriptDisable_691();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_691(System.Object o, EventArgs e)
   {
      Relay_uScriptDestroy_691();
   }
   
   
   private void Relay_uScriptEnable_0()
   {
      // Enabling the graph enters the three-way sequential gate.
      Relay_In_536();
   }
   
   /// <summary>
   /// Node 0 reacts only to enable. Its disable and destroy relays do nothing, so disabling or
   /// destroying the graph never re-enters gate 536 through this node.
   /// </summary>
   private void Relay_uScriptDisable_0()
   {
      // Ignore event
   }
   
   private void Relay_uScriptDestroy_0()
   {
      // Ignore event
   }
   
   
   /// <summary>
   /// Reads the stored coin count under the key in local_2_System_String, passing "Default", a data
   /// type cast from 0 and a DefaultTime of 0. On Out it starts the coins-to-go chain: Relay_In_4
   /// finds the shortfall, Relay_In_6 builds the text and Relay_In_347 takes over. Each later step
   /// reads the fields written by the step before, so they have to run in this order.
   /// </summary>
   private void Relay_In_1()
   { 
      System.String local_Key_System_String = System.String.Empty;
      
      System.String local_Default__System_String = "Default";
      
      PersistentData.DataType local_DataType = (PersistentData.DataType) 0;
      
      System.Int32 local_DefaultTime_System_Int32 = (int) 0;
      
      System.Int32 local_Prize__System_Int32 = (int) 0;


      {
         // The key is copied from the field on every call, so whatever local_2_System_String holds
         // at that moment decides which stored value is read.
         local_Key_System_String = local_2_System_String;
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.In(local_Key_System_String, local_Default__System_String, local_DataType, local_DefaultTime_System_Int32, out local_Prize__System_Int32);
         // The value read is stored in the shared coin field before Out is checked, so later nodes
         // see it even if the chain stops here.
         local_Coins_System_Int32 = local_Prize__System_Int32;
         if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.Out == true)
         {
            Relay_In_4();
         }
      }
   }
   
   /// <summary>
   /// Finds how many coins are still missing for the prize from two shared fields.
   /// local_Coins_System_Int32 must already hold the count read in Relay_In_1, otherwise the delta
   /// is computed from an older count. On Out the delta goes to Relay_In_6 for formatting.
   /// </summary>
   private void Relay_In_4()
   { 
      System.Int32 local_Max_System_Int32 = (int) 0;
      
      System.Int32 local_Available__System_Int32 = (int) 0;
      
      System.Int32 local_Delta__System_Int32 = (int) 0;
      
      // The node also returns the delta as a float through this out argument, but only the integer
      // form is copied to a field.
      System.Single local_Delta__System_Single = (float) 0;


      {
         local_Max_System_Int32 = local_PrizeCost_System_Int32;
         local_Available__System_Int32 = local_Coins_System_Int32;
         // PrizeCost is passed as Max and the current coins as Available. The resulting integer
         // delta is what the "to go" text shows.
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_4.In(local_Max_System_Int32, local_Available__System_Int32, out local_Delta__System_Int32, out local_Delta__System_Single);
         local_CoinDelta_System_Int32 = local_Delta__System_Int32;
         // local_CoinDelta_System_Int32 is already updated when Out is tested. A chain that stops
         // here still leaves the new delta in the field for the text builders to use later.
         if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_4.Out == true)
         {
            Relay_In_6();
         }
      }
   }
   
   /// <summary>
   /// Turns the coin delta into local_ToGoTxt_System_String, the text shown on CoinsToGoLabel. This
   /// copy continues to Relay_In_347, while Relay_In_80 builds the same text and continues to
   /// Relay_In_71 instead.
   /// </summary>
   private void Relay_In_6()
   { 
      System.Object[] local_New__System_Object_Array = new System.Object[]{};
      
      System.Object[] local_New__System_Object_Array_1 = new System.Object[]{};
      
      System.String local_Delimiter_System_String = " ";
      
      System.String local_Result_System_String = System.String.Empty;


      {
         {
            System.Int32 index = 0;
            // Each array starts empty and is grown to exactly one slot before being written. The
            // concatenation therefore joins one number and one string with a single space, for
            // example 180 and local_ToGo_System_String.
            if (local_New__System_Object_Array.Length <= index) System.Array.Resize<System.Object>(ref local_New__System_Object_Array, index + 1);
            local_New__System_Object_Array[index++] = (System.Int32) local_CoinDelta_System_Int32;
         }
         
         {
            System.Int32 index = 0;
            if (local_New__System_Object_Array_1.Length <= index) System.Array.Resize<System.Object>(ref local_New__System_Object_Array_1, index + 1);
            local_New__System_Object_Array_1[index++] = (System.String) local_ToGo_System_String;
         }
         
         // Both one-item arrays and the single-space delimiter go to the node together. The joined
         // string replaces whatever local_ToGoTxt_System_String held before, and both label
         // writers read that field.
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.In(local_New__System_Object_Array, local_New__System_Object_Array_1, local_Delimiter_System_String, out local_Result_System_String);
         local_ToGoTxt_System_String = local_Result_System_String;
         if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.Out == true)
         {
            Relay_In_347();
         }
      }
   }
   
   /// <summary>
   /// Writes local_ToGoTxt_System_String into the NGUI label on CoinsToGoLabel, passing empty
   /// Parameters and Replacements arrays, then continues to Relay_In_255 on Out. The text is taken
   /// from the field, so if the text chain did not run first the label gets whatever the field held
   /// from an earlier run.
   /// </summary>
   private void Relay_In_7()
   { 
      UnityEngine.GameObject local_GameObject = (UnityEngine.GameObject) null;
      
      System.String local_Text = System.String.Empty;
      
      System.Object[] local_Parameters_SystemObjectArray = new System.Object[]{};
      
      UnityEngine.Object[] local_Replacements_UnityEngineObjectArray = new UnityEngine.Object[]{};


      {
         {
            // Only CoinsToGoLabel_previous is changed here. The label written below is always the
            // current CoinsToGoLabel, whether or not the reference changed.
            if(CoinsToGoLabel_previous != CoinsToGoLabel || !m_RegisteredForEvents)
            {
               CoinsToGoLabel_previous = CoinsToGoLabel;
            }
         }
         // CoinsToGoLabel is read when the relay runs, so assigning a different label object
         // affects the next write.
         local_GameObject = CoinsToGoLabel;
         local_Text = local_ToGoTxt_System_String;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7.In(local_GameObject, local_Text, local_Parameters_SystemObjectArray, local_Replacements_UnityEngineObjectArray);
         if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7.Out == true)
         {
            Relay_In_255();
         }
      }
   }
   
   /// <summary>
   /// Reads the gift timer saved under local_15_System_String, passing the literal "hh:mm" as the
   /// Time argument. The unparsed delta and the elapsed hours, minutes and seconds are copied into
   /// shared fields before any branch runs, so both branches and their later steps see the values
   /// from this read.
   /// </summary>
   private void Relay_In_11()
   { 
      System.String local_Key_System_String = System.String.Empty;
      
      System.String local_Default__System_String = "Default";
      
      PersistentData.DataType local_DataType = (PersistentData.DataType) 0;
      
      System.String local_DefaultDate__System_String = System.String.Empty;
      
      System.String local_Date_System_String = System.String.Empty;
      
      System.String local_Time_System_String = "hh:mm";
      
      System.String local_Unparsed__System_String = System.String.Empty;
      
      System.Int32 local_HoursElapsed_System_Int32 = (int) 0;
      
      System.Int32 local_MinutesElapsed_System_Int32 = (int) 0;
      
      System.Int32 local_SecondsElapsed_System_Int32 = (int) 0;


      {
         local_Key_System_String = local_15_System_String;
         // The date output stays in a local. Only the unparsed text and the three elapsed parts
         // are copied into fields.
         logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_11.In(local_Key_System_String, local_Default__System_String, local_DataType, local_DefaultDate__System_String, out local_Date_System_String, local_Time_System_String, out local_Unparsed__System_String, out local_HoursElapsed_System_Int32, out local_MinutesElapsed_System_Int32, out local_SecondsElapsed_System_Int32);
         // The unparsed delta is kept in a field because Relay_In_18 uses it for the label and
         // Relay_In_26 compares it afterward.
         local_TimeDelta_System_String = local_Unparsed__System_String;
         local_Hours_System_Int32 = local_HoursElapsed_System_Int32;
         local_Mins_System_Int32 = local_MinutesElapsed_System_Int32;
         local_Secs_System_Int32 = local_SecondsElapsed_System_Int32;
         // InPast and InFuture are tested separately rather than as if/else. Whichever flag the
         // node sets decides the path: an elapsed time goes to Relay_In_278, a pending one builds
         // the countdown text.
         if (logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_11.InPast == true)
         {
            Relay_In_278();
         }
         if (logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_11.InFuture == true)
         {
            Relay_In_18();
         }
      }
   }
   
   /// <summary>
   /// Shows the countdown text from Relay_In_18 on FreeGiftInLabel. On Out it goes to Relay_In_26,
   /// which uses the raw delta, not this label text, to decide whether the countdown is over.
   /// </summary>
   private void Relay_In_17()
   { 
      UnityEngine.GameObject local_GameObject = (UnityEngine.GameObject) null;
      
      System.String local_Text = System.String.Empty;
      
      System.Object[] local_Parameters_SystemObjectArray = new System.Object[]{};
      
      UnityEngine.Object[] local_Replacements_UnityEngineObjectArray = new UnityEngine.Object[]{};


      {
         {
            // As in Relay_In_7, only FreeGiftInLabel_previous is refreshed, and the label written
            // is always the current FreeGiftInLabel.
            if(FreeGiftInLabel_previous != FreeGiftInLabel || !m_RegisteredForEvents)
            {
               FreeGiftInLabel_previous = FreeGiftInLabel;
            }
         }
         local_GameObject = FreeGiftInLabel;
         local_Text = local_TimeTxt_System_String;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_17.In(local_GameObject, local_Text, local_Parameters_SystemObjectArray, local_Replacements_UnityEngineObjectArray);
         if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_17.Out == true)
         {
            Relay_In_26();
         }
      }
   }
   
   /// <summary>
   /// Reached from the InFuture branch of Relay_In_11, just after that read stored
   /// local_TimeDelta_System_String, so the text reflects the timer as just read.
   /// </summary>
   private void Relay_In_18()
   { 
      System.Object[] local_New__System_Object_Array = new System.Object[]{};
      
      System.Object[] local_New__System_Object_Array_1 = new System.Object[]{};
      
      System.String local_Delimiter_System_String = " ";
      
      System.String local_Result_System_String = System.String.Empty;


      {
         {
            System.Int32 index = 0;
            // This builds the countdown text as local_GiftIn_System_String, a space, then the
            // unparsed time delta read from persistent data.
            if (local_New__System_Object_Array.Length <= index) System.Array.Resize<System.Object>(ref local_New__System_Object_Array, index + 1);
            local_New__System_Object_Array[index++] = (System.String) local_GiftIn_System_String;
         }
         
         {
            System.Int32 index = 0;
            if (local_New__System_Object_Array_1.Length <= index) System.Array.Resize<System.Object>(ref local_New__System_Object_Array_1, index + 1);
            local_New__System_Object_Array_1[index++] = (System.String) local_TimeDelta_System_String;
         }
         
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.In(local_New__System_Object_Array, local_New__System_Object_Array_1, local_Delimiter_System_String, out local_Result_System_String);
         // The result is kept in local_TimeTxt_System_String because Relay_In_17 takes the label
         // text from that field, not from an argument.
         local_TimeTxt_System_String = local_Result_System_String;
         if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.Out == true)
         {
            Relay_In_17();
         }
      }
   }
   
   private void Relay_OnUpdate_23()
   {
      // This runs every frame while the graph receives updates; late and fixed updates are
      // ignored.
      Relay_In_86();
   }
   
   private void Relay_OnLateUpdate_23()
   {
      // Ignore event
   }
   
   private void Relay_OnFixedUpdate_23()
   {
      // Ignore event
   }
   
   /// <summary>
   /// Decides whether a pending countdown has reached zero by comparing the raw delta from
   /// Relay_In_11, not the label text, which also carries the local_GiftIn_System_String prefix.
   /// Same and Different are tested one after the other, and each flag the node sets calls its own
   /// target.
   /// </summary>
   private void Relay_In_26()
   { 
      System.String local_String_A_System_String = System.String.Empty;
      
      System.String local_String_B_System_String = System.String.Empty;


      {
         local_String_A_System_String = local_TimeDelta_System_String;
         local_String_B_System_String = local_ZeroTime_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_26.In(local_String_A_System_String, local_String_B_System_String);
         // A countdown text equal to local_ZeroTime_System_String is handled like an elapsed timer
         // (Relay_In_278), the same target as the InPast branch of Relay_In_11.
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Same == true)
         {
            Relay_In_278();
         }
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Different == true)
         {
            Relay_In_345();
         }
      }
   }
   
   private void Relay_In_29()
   { 
      System.Int32 local_Input_A_System_Int32 = (int) 0;
      
      // Input B is fixed at 1. For example, Sessions 3 sets GreaterThan, while Sessions 1 or 0
      // sets LessThanOrEqualTo.
      System.Int32 local_Input_B_System_Int32 = (int) 1;


      {
         local_Input_A_System_Int32 = local_Sessions_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.In(local_Input_A_System_Int32, local_Input_B_System_Int32);
         // Sessions above 1 fire both branches in order: the delay that sends the signal first,
         // then Relay_In_153. A first session (1 or less) instead stamps the gift timer.
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.GreaterThan == true)
         {
            Relay_In_43();
            Relay_In_153();
         }
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.LessThanOrEqualTo == true)
         {
            Relay_In_45();
         }
      }
   }
   
   /// <summary>
   /// Reads the rated flag under the per-version key from Relay_In_58, with false as the Inactive
   /// argument, and stores it for Relay_In_32. local_AppRated__System_Boolean holds the flag itself
   /// and is a different field from local_AppRated_System_String, which is the key prefix. On Out
   /// it continues to Relay_In_673.
   /// </summary>
   private void Relay_In_30()
   { 
      System.String local_Key_System_String_1 = System.String.Empty;
      
      System.String local_Default__System_String = "Default";
      
      PersistentData.DataType local_DataType_1 = (PersistentData.DataType) 0;
      
      System.Boolean local_Inactive_System_Boolean = (bool) false;
      
      System.Boolean local_Value_System_Boolean = (bool) false;


      {
         // If this runs before Relay_In_58 has built the key, local_RateVKey_System_String still
         // holds its earlier value and a different entry is read.
         local_Key_System_String_1 = local_RateVKey_System_String;
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_30.In(local_Key_System_String_1, local_Default__System_String, local_DataType_1, local_Inactive_System_Boolean, out local_Value_System_Boolean);
         local_AppRated__System_Boolean = local_Value_System_Boolean;
         if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_30.Out == true)
         {
            Relay_In_673();
         }
      }
   }
   
   private void Relay_In_32()
   { 
      System.Boolean local_Input_System_Boolean = (bool) false;


      {
         // The comparison reads the field, so it reflects the flag from the latest Relay_In_30
         // run.
         local_Input_System_Boolean = local_AppRated__System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(local_Input_System_Boolean);
         // A stored "rated" flag always hides the RateUs object. Only an unrated state goes on to
         // Relay_In_674.
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True == true)
         {
            Relay_TurnOff_56();
         }
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False == true)
         {
            Relay_In_674();
         }
      }
   }
   
   /// <summary>
   /// Sends the string in local_36_System_String to owner_Connection_35. No output of the send node
   /// is tested, so this path ends here.
   /// </summary>
   private void Relay_SendSignal_34()
   { 
      UnityEngine.GameObject local_GameObject = (UnityEngine.GameObject) null;
      
      System.String local_Signal_System_String_1 = System.String.Empty;


      {
         // Both the target and the signal are read when the send happens, not when the delay
         // started. A field changed while the delay was pending is therefore the value used.
         local_GameObject = owner_Connection_35;
         local_Signal_System_String_1 = local_36_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34.SendSignal(local_GameObject, local_Signal_System_String_1);
      }
   }
   
   private void Relay_In_40()
   { 
      System.String local_String_A_System_String = System.String.Empty;
      
      System.String local_String_B_System_String = System.String.Empty;


      {
         local_String_A_System_String = local_Signal_System_String;
         local_String_B_System_String = local_Stage2_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(local_String_A_System_String, local_String_B_System_String);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same == true)
         {
            Relay_In_406();
         }
      }
   }
   
   private void Relay_OnReceiveSignal_41()
   {
      // The received signal is copied into the graph variable before the comparison runs, so
      // Relay_In_40 reads the value for this event.
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_41;
      // Only a signal equal to local_Stage2_System_String continues, to Relay_In_406. Any other
      // signal ends here with no branch taken.
      Relay_In_40();
   }
   
   private void Relay_In_43()
   { 
      System.Single local_Seconds_System_Single = (float) 0f;
      
      System.Single local_Remaining_System_Single = (float) 0f;
      
      System.Boolean local_Set_System_Boolean = (bool) true;


      {
         // The delay is started with zero seconds. DrivenDelay is then set so later driven updates
         // can still report AfterDelay and send the signal if it did not fire at once.
         logic_uScriptAct_Delay_uScriptAct_Delay_43.In(local_Seconds_System_Single, out local_Remaining_System_Single, local_Set_System_Boolean);
         logic_uScriptAct_Delay_DrivenDelay_43 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true)
         {
            Relay_SendSignal_34();
         }
      }
   }
   
   /// <summary>
   /// Stop calls the delay node with the same zero-second arguments as Relay_In_43, then marks it
   /// driven and sends the signal whenever AfterDelay is set afterwards. A Stop that arrives after
   /// the delay has completed can therefore still send the signal.
   /// </summary>
   private void Relay_Stop_43()
   { 
      System.Single local_Seconds_System_Single = (float) 0f;
      
      System.Single local_Remaining_System_Single = (float) 0f;
      
      System.Boolean local_Set_System_Boolean = (bool) true;


      {
         logic_uScriptAct_Delay_uScriptAct_Delay_43.Stop(local_Seconds_System_Single, out local_Remaining_System_Single, local_Set_System_Boolean);
         logic_uScriptAct_Delay_DrivenDelay_43 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true)
         {
            Relay_SendSignal_34();
         }
      }
   }
   
   private void Relay_Remaining_43()
   { 
      System.Single local_Seconds_System_Single = (float) 0f;
      
      System.Single local_Remaining_System_Single = (float) 0f;
      
      System.Boolean local_Set_System_Boolean = (bool) true;


      {
         // Remaining follows the same steps as Stop: the node call, then the DrivenDelay flag and
         // the AfterDelay check.
         logic_uScriptAct_Delay_uScriptAct_Delay_43.Remaining(local_Seconds_System_Single, out local_Remaining_System_Single, local_Set_System_Boolean);
         logic_uScriptAct_Delay_DrivenDelay_43 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true)
         {
            Relay_SendSignal_34();
         }
      }
   }
   
   private void Relay_DrivenDelay_43()
   { 
      System.Single local_Remaining_System_Single_1 = (float) 0f;


      {
         // The flag is refreshed from the delay each time this runs. The signal is sent only while
         // the delay is still driven and has completed.
         logic_uScriptAct_Delay_DrivenDelay_43 = logic_uScriptAct_Delay_uScriptAct_Delay_43.DrivenDelay(out local_Remaining_System_Single_1);
         if (logic_uScriptAct_Delay_DrivenDelay_43 && logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay)
         {
            Relay_SendSignal_34();
         }
      }
   }
   
   /// <summary>
   /// Saves the gift time under local_44_System_String. Relay_In_11 reads from
   /// local_15_System_String, so the countdown only sees this entry when both fields hold the same
   /// key. On Out it continues to Relay_In_490.
   /// </summary>
   private void Relay_In_45()
   { 
      System.String local_Key_System_String_2 = System.String.Empty;
      
      System.String local_Default__System_String = "Default";
      
      PersistentData.DataType local_DataType_2 = (PersistentData.DataType) 0;
      
      System.Int32 local_Hours_System_Int32_1 = (int) 0;
      
      System.Int32 local_Mins_System_Int32_1 = (int) 0;
      
      System.Int32 local_Secs_System_Int32_1 = (int) 0;


      {
         local_Key_System_String_2 = local_44_System_String;
         local_Mins_System_Int32_1 = local_GiftMins_System_Int32;
         // The stored time uses only the minute field (local_GiftMins_System_Int32); hours and
         // seconds stay 0. With GiftMins = 30, the stored offset is 0 h 30 m 0 s.
         logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_45.In(local_Key_System_String_2, local_Default__System_String, local_DataType_2, local_Hours_System_Int32_1, local_Mins_System_Int32_1, local_Secs_System_Int32_1);
         if (logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_45.Out == true)
         {
            Relay_In_490();
         }
      }
   }
   
   private void Relay_In_47()
   { 
      System.Int32 local_Input_A_System_Int32_1 = (int) 0;
      
      System.Int32 local_Input_B_System_Int32_1 = (int) 0;


      {
         // Both sides come from shared fields. For example, with GiftIndexVid 4, Sessions 5 goes
         // to Relay_In_244, Sessions 4 to Relay_In_411 and Sessions 3 to Relay_In_408.
         local_Input_A_System_Int32_1 = local_Sessions_System_Int32;
         local_Input_B_System_Int32_1 = local_GiftIndexVid_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.In(local_Input_A_System_Int32_1, local_Input_B_System_Int32_1);
         // Sessions is compared with local_GiftIndexVid_System_Int32 as greater, equal or less,
         // and each outcome leads to its own branch.
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.GreaterThan == true)
         {
            Relay_In_244();
         }
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.EqualTo == true)
         {
            Relay_In_411();
         }
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.LessThan == true)
         {
            Relay_In_408();
         }
      }
   }
   
   /// <summary>
   /// None of node 48's output events do anything. Work after node 48 continues only through the
   /// Out check inside its TurnOn, TurnOff and Toggle relays.
   /// </summary>
   private void Relay_OnOut_48()
   {
      // Ignore event
   }
   
   private void Relay_OffOut_48()
   {
      // Ignore event
   }
   
   private void Relay_ToggleOut_48()
   {
      // Ignore event
   }
   
   /// <summary>
   /// Shows EarnCoins, RateUs, CoinsToGo and FreeGift as a group, then continues to Relay_In_612.
   /// Node 56 can later change RateUs on its own, after this group switch.
   /// </summary>
   private void Relay_TurnOn_48()
   { 
      UnityEngine.GameObject[] local_Objects_UnityEngineGameObjectArray = new UnityEngine.GameObject[]{};
      
      // IncludeRenderer stays false in every variant of node 48 and node 56.
      System.Boolean local_IncludeRenderer_System_Boolean = (bool) false;
      
      // A single index is shared across the four blocks, so the array grows to four entries in the
      // order EarnCoins, RateUs, CoinsToGo, FreeGift.
      System.Int32 index = 0;


      {
         {
            // The cached reference is refreshed whenever the object changed or events are not yet
            // registered, so the toggled object is the current one.
            if(EarnCoins_previous != EarnCoins || !m_RegisteredForEvents)
            {
               EarnCoins_previous = EarnCoins;
            }
         }
         {
            // The length check keeps each write inside the array. For example, with index 2 and a
            // length of 2, the array is resized to 3 before CoinsToGo is stored.
            if (local_Objects_UnityEngineGameObjectArray.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref local_Objects_UnityEngineGameObjectArray, index + 1);
            local_Objects_UnityEngineGameObjectArray[index++] = (UnityEngine.GameObject) EarnCoins;
         }
         
         {
            if(RateUs_previous != RateUs || !m_RegisteredForEvents)
            {
               RateUs_previous = RateUs;
            }
         }
         {
            if (local_Objects_UnityEngineGameObjectArray.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref local_Objects_UnityEngineGameObjectArray, index + 1);
            local_Objects_UnityEngineGameObjectArray[index++] = (UnityEngine.GameObject) RateUs;
         }
         
         {
            if(CoinsToGo_previous != CoinsToGo || !m_RegisteredForEvents)
            {
               CoinsToGo_previous = CoinsToGo;
            }
         }
         {
            if (local_Objects_UnityEngineGameObjectArray.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref local_Objects_UnityEngineGameObjectArray, index + 1);
            local_Objects_UnityEngineGameObjectArray[index++] = (UnityEngine.GameObject) CoinsToGo;
         }
         
         {
            if(FreeGift_previous != FreeGift || !m_RegisteredForEvents)
            {
               FreeGift_previous = FreeGift;
            }
         }
         {
            if (local_Objects_UnityEngineGameObjectArray.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref local_Objects_UnityEngineGameObjectArray, index + 1);
            local_Objects_UnityEngineGameObjectArray[index++] = (UnityEngine.GameObject) FreeGift;
         }
         // All four objects are switched together, and Out continues to Relay_In_612 whether they
         // were turned on, off or toggled.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_48.TurnOn(local_Objects_UnityEngineGameObjectArray, local_IncludeRenderer_System_Boolean);
         if (logic_uScriptAct_Toggle_uScriptAct_Toggle_48.Out == true)
         {
            Relay_In_612();
         }
      }
   }
   
   /// <summary>
   /// TurnOff and Toggle build the same four-entry array in the same order and differ only in the
   /// node method they call. A change to the object list must therefore be made in all three
   /// relays.
   /// </summary>
   private void Relay_TurnOff_48()
   { 
      UnityEngine.GameObject[] local_Objects_UnityEngineGameObjectArray = new UnityEngine.GameObject[]{};
      
      System.Boolean local_IncludeRenderer_System_Boolean = (bool) false;
      
      System.Int32 index = 0;


      {
         {
            if(EarnCoins_previous != EarnCoins || !m_RegisteredForEvents)
            {
               EarnCoins_previous = EarnCoins;
            }
         }
         {
            if (local_Objects_UnityEngineGameObjectArray.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref local_Objects_UnityEngineGameObjectArray, index + 1);
            local_Objects_UnityEngineGameObjectArray[index++] = (UnityEngine.GameObject) EarnCoins;
         }
         
         {
            if(RateUs_previous != RateUs || !m_RegisteredForEvents)
            {
               RateUs_previous = RateUs;
            }
         }
         {
            if (local_Objects_UnityEngineGameObjectArray.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref local_Objects_UnityEngineGameObjectArray, index + 1);
            local_Objects_UnityEngineGameObjectArray[index++] = (UnityEngine.GameObject) RateUs;
         }
         
         {
            if(CoinsToGo_previous != CoinsToGo || !m_RegisteredForEvents)
            {
               CoinsToGo_previous = CoinsToGo;
            }
         }
         {
            if (local_Objects_UnityEngineGameObjectArray.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref local_Objects_UnityEngineGameObjectArray, index + 1);
            local_Objects_UnityEngineGameObjectArray[index++] = (UnityEngine.GameObject) CoinsToGo;
         }
         
         {
            if(FreeGift_previous != FreeGift || !m_RegisteredForEvents)
            {
               FreeGift_previous = FreeGift;
            }
         }
         {
            if (local_Objects_UnityEngineGameObjectArray.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref local_Objects_UnityEngineGameObjectArray, index + 1);
            local_Objects_UnityEngineGameObjectArray[index++] = (UnityEngine.GameObject) FreeGift;
         }
         logic_uScriptAct_Toggle_uScriptAct_Toggle_48.TurnOff(local_Objects_UnityEngineGameObjectArray, local_IncludeRenderer_System_Boolean);
         if (logic_uScriptAct_Toggle_uScriptAct_Toggle_48.Out == true)
         {
            Relay_In_612();
         }
      }
   }
   
   private void Relay_Toggle_48()
   { 
      UnityEngine.GameObject[] local_Objects_UnityEngineGameObjectArray = new UnityEngine.GameObject[]{};
      
      System.Boolean local_IncludeRenderer_System_Boolean = (bool) false;
      
      System.Int32 index = 0;


      {
         {
            if(EarnCoins_previous != EarnCoins || !m_RegisteredForEvents)
            {
               EarnCoins_previous = EarnCoins;
            }
         }
         {
            if (local_Objects_UnityEngineGameObjectArray.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref local_Objects_UnityEngineGameObjectArray, index + 1);
            local_Objects_UnityEngineGameObjectArray[index++] = (UnityEngine.GameObject) EarnCoins;
         }
         
         {
            if(RateUs_previous != RateUs || !m_RegisteredForEvents)
            {
               RateUs_previous = RateUs;
            }
         }
         {
            if (local_Objects_UnityEngineGameObjectArray.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref local_Objects_UnityEngineGameObjectArray, index + 1);
            local_Objects_UnityEngineGameObjectArray[index++] = (UnityEngine.GameObject) RateUs;
         }
         
         {
            if(CoinsToGo_previous != CoinsToGo || !m_RegisteredForEvents)
            {
               CoinsToGo_previous = CoinsToGo;
            }
         }
         {
            if (local_Objects_UnityEngineGameObjectArray.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref local_Objects_UnityEngineGameObjectArray, index + 1);
            local_Objects_UnityEngineGameObjectArray[index++] = (UnityEngine.GameObject) CoinsToGo;
         }
         
         {
            if(FreeGift_previous != FreeGift || !m_RegisteredForEvents)
            {
               FreeGift_previous = FreeGift;
            }
         }
         {
            if (local_Objects_UnityEngineGameObjectArray.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref local_Objects_UnityEngineGameObjectArray, index + 1);
            local_Objects_UnityEngineGameObjectArray[index++] = (UnityEngine.GameObject) FreeGift;
         }
         logic_uScriptAct_Toggle_uScriptAct_Toggle_48.Toggle(local_Objects_UnityEngineGameObjectArray, local_IncludeRenderer_System_Boolean);
         if (logic_uScriptAct_Toggle_uScriptAct_Toggle_48.Out == true)
         {
            Relay_In_612();
         }
      }
   }
   
   /// <summary>
   /// Begins the rated-flag chain: the bundle version here, the per-version key in Relay_In_58, the
   /// flag read in Relay_In_30, then Relay_In_673. Each step runs only when the node before it
   /// reports Out.
   /// </summary>
   private void Relay_In_53()
   { 
      System.String local_Version_System_String_1 = System.String.Empty;


      {
         // The version must be read before Relay_In_58, because it forms part of the persistent
         // key used in Relay_In_30.
         logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_53.In(out local_Version_System_String_1);
         // The version is stored in a shared field because Relay_In_58 reads it from there rather
         // than taking it as an argument.
         local_Version_System_String = local_Version_System_String_1;
         if (logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_53.Out == true)
         {
            Relay_In_58();
         }
      }
   }
   
   private void Relay_In_55()
   { 
      System.Int32 local_Value_System_Int32 = (int) 3;
      
      System.Int32 local_NumberChoosen_System_Int32_1 = (int) 0;


      {
         // The random switch picks one of three outputs. Output1 leads to Relay_In_699, while
         // Output2 and Output3 both hide RateUs. Two of the three outcomes therefore take the same
         // path.
         logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_55.In(local_Value_System_Int32, out local_NumberChoosen_System_Int32_1);
         if (logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_55.Output1 == true)
         {
            Relay_In_699();
         }
         if (logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_55.Output2 == true)
         {
            Relay_TurnOff_56();
         }
         if (logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_55.Output3 == true)
         {
            Relay_TurnOff_56();
         }
      }
   }
   
   /// <summary>
   /// Only the "on" output of this RateUs toggle continues, to Relay_In_129. The off and toggle
   /// outputs are ignored here, although every TurnOn, TurnOff and Toggle call also proceeds to
   /// Relay_In_333.
   /// </summary>
   private void Relay_OnOut_56()
   {
      Relay_In_129();
   }
   
   private void Relay_OffOut_56()
   {
      // Ignore event
   }
   
   private void Relay_ToggleOut_56()
   {
      // Ignore event
   }
   
   /// <summary>
   /// Works on RateUs alone, apart from the four-object group of node 48. This lets RateUs be shown
   /// or hidden again after node 48 has switched the whole group.
   /// </summary>
   private void Relay_TurnOn_56()
   { 
      UnityEngine.GameObject[] local_Objects_UnityEngineGameObjectArray = new UnityEngine.GameObject[]{};
      
      System.Boolean local_IncludeRenderer_System_Boolean = (bool) false;


      {
         {
            if(RateUs_previous != RateUs || !m_RegisteredForEvents)
            {
               RateUs_previous = RateUs;
            }
         }
         {
            System.Int32 index = 0;
            // Each variant of node 56 declares its index inside the block, since RateUs is the
            // only object put into the array.
            if (local_Objects_UnityEngineGameObjectArray.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref local_Objects_UnityEngineGameObjectArray, index + 1);
            local_Objects_UnityEngineGameObjectArray[index++] = (UnityEngine.GameObject) RateUs;
         }
         logic_uScriptAct_Toggle_uScriptAct_Toggle_56.TurnOn(local_Objects_UnityEngineGameObjectArray, local_IncludeRenderer_System_Boolean);
         if (logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Out == true)
         {
            Relay_In_333();
         }
      }
   }
   
   /// <summary>
   /// This is the hiding path taken by Relay_In_32 for an already rated version and by Output2 and
   /// Output3 of the random switch in Relay_In_55.
   /// </summary>
   private void Relay_TurnOff_56()
   { 
      UnityEngine.GameObject[] local_Objects_UnityEngineGameObjectArray = new UnityEngine.GameObject[]{};
      
      System.Boolean local_IncludeRenderer_System_Boolean = (bool) false;


      {
         {
            if(RateUs_previous != RateUs || !m_RegisteredForEvents)
            {
               RateUs_previous = RateUs;
            }
         }
         {
            System.Int32 index = 0;
            if (local_Objects_UnityEngineGameObjectArray.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref local_Objects_UnityEngineGameObjectArray, index + 1);
            local_Objects_UnityEngineGameObjectArray[index++] = (UnityEngine.GameObject) RateUs;
         }
         logic_uScriptAct_Toggle_uScriptAct_Toggle_56.TurnOff(local_Objects_UnityEngineGameObjectArray, local_IncludeRenderer_System_Boolean);
         if (logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Out == true)
         {
            Relay_In_333();
         }
      }
   }
   
   private void Relay_Toggle_56()
   { 
      UnityEngine.GameObject[] local_Objects_UnityEngineGameObjectArray = new UnityEngine.GameObject[]{};
      
      System.Boolean local_IncludeRenderer_System_Boolean = (bool) false;


      {
         {
            if(RateUs_previous != RateUs || !m_RegisteredForEvents)
            {
               RateUs_previous = RateUs;
            }
         }
         {
            System.Int32 index = 0;
            if (local_Objects_UnityEngineGameObjectArray.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref local_Objects_UnityEngineGameObjectArray, index + 1);
            local_Objects_UnityEngineGameObjectArray[index++] = (UnityEngine.GameObject) RateUs;
         }
         logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Toggle(local_Objects_UnityEngineGameObjectArray, local_IncludeRenderer_System_Boolean);
         if (logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Out == true)
         {
            Relay_In_333();
         }
      }
   }
   
   private void Relay_In_58()
   { 
      System.Object[] local_New__System_Object_Array_2 = new System.Object[]{};
      
      System.Object[] local_New__System_Object_Array_3 = new System.Object[]{};
      
      System.String local_Delimiter_System_String_1 = System.String.Empty;
      
      System.String local_Result_System_String_1 = System.String.Empty;


      {
         {
            System.Int32 index = 0;
            if (local_New__System_Object_Array_2.Length <= index) System.Array.Resize<System.Object>(ref local_New__System_Object_Array_2, index + 1);
            local_New__System_Object_Array_2[index++] = (System.String) local_AppRated_System_String;
         }
         
         {
            System.Int32 index = 0;
            if (local_New__System_Object_Array_3.Length <= index) System.Array.Resize<System.Object>(ref local_New__System_Object_Array_3, index + 1);
            local_New__System_Object_Array_3[index++] = (System.String) local_Version_System_String;
         }
         
         // The key is local_AppRated_System_String followed directly by the bundle version, with
         // no delimiter. A different version string gives a different key, so the rated flag is
         // read per version.
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_58.In(local_New__System_Object_Array_2, local_New__System_Object_Array_3, local_Delimiter_System_String_1, out local_Result_System_String_1);
         // The key is kept in local_RateVKey_System_String, which Relay_In_30 reads next.
         local_RateVKey_System_String = local_Result_System_String_1;
         if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_58.Out == true)
         {
            Relay_In_30();
         }
      }
   }
   
   /// <summary>
   /// Marks the video as available and continues to Relay_In_83. It is reached from the InPast
   /// branch of Relay_In_63.
   /// </summary>
   private void Relay_True_61()
   { 
      System.Boolean local_Value_System_Boolean = (bool) false;


      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_61.True(out local_Value_System_Boolean);
         // The bool node's output becomes the video-availability field before Relay_In_83 reads
         // it.
         local_VidAvailable__System_Boolean = local_Value_System_Boolean;
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_61.Out == true)
         {
            Relay_In_83();
         }
      }
   }
   
   /// <summary>
   /// True and False of node 61 both lead to Relay_In_83 on Out, so the next step runs with the
   /// flag set either way.
   /// </summary>
   private void Relay_False_61()
   { 
      System.Boolean local_Value_System_Boolean = (bool) false;


      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_61.False(out local_Value_System_Boolean);
         local_VidAvailable__System_Boolean = local_Value_System_Boolean;
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_61.Out == true)
         {
            Relay_In_83();
         }
      }
   }
   
   /// <summary>
   /// Reads the video timer under local_64_System_String with the same "hh:mm" Time argument as
   /// Relay_In_11. Only the InPast and InFuture results affect what follows.
   /// </summary>
   private void Relay_In_63()
   { 
      System.String local_Key_System_String_3 = System.String.Empty;
      
      System.String local_Default__System_String_1 = "Default";
      
      PersistentData.DataType local_DataType_1 = (PersistentData.DataType) 0;
      
      System.String local_DefaultDate__System_String_1 = System.String.Empty;
      
      System.String local_Date_System_String_1 = System.String.Empty;
      
      System.String local_Time_System_String_1 = "hh:mm";
      
      System.String local_Unparsed__System_String_1 = System.String.Empty;
      
      System.Int32 local_HoursElapsed_System_Int32_1 = (int) 0;
      
      System.Int32 local_MinutesElapsed_System_Int32_1 = (int) 0;
      
      System.Int32 local_SecondsElapsed_System_Int32_1 = (int) 0;


      {
         local_Key_System_String_3 = local_64_System_String;
         logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_63.In(local_Key_System_String_3, local_Default__System_String_1, local_DataType_1, local_DefaultDate__System_String_1, out local_Date_System_String_1, local_Time_System_String_1, out local_Unparsed__System_String_1, out local_HoursElapsed_System_Int32_1, out local_MinutesElapsed_System_Int32_1, out local_SecondsElapsed_System_Int32_1);
         // This timer only sets local_VidAvailable__System_Boolean. Elapsed time marks the video
         // available, a pending time marks it unavailable, and both paths continue to Relay_In_83.
         if (logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_63.InPast == true)
         {
            Relay_True_61();
         }
         if (logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_63.InFuture == true)
         {
            Relay_False_61();
         }
      }
   }
   
   /// <summary>
   /// Decides whether the coins read by Relay_In_69 are enough for the prize, and passes the answer
   /// as a True or False call on node 368.
   /// </summary>
   private void Relay_In_67()
   { 
      System.Int32 local_Input_A_System_Int32_2 = (int) 0;
      
      System.Int32 local_Input_B_System_Int32_2 = (int) 0;


      {
         // Both values are read from fields at call time. Relay_In_69 stores the latest count just
         // before calling this, so the comparison uses that count.
         local_Input_A_System_Int32_2 = local_Coins_System_Int32;
         local_Input_B_System_Int32_2 = local_PrizeCost_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.In(local_Input_A_System_Int32_2, local_Input_B_System_Int32_2);
         // Reaching or passing the prize cost counts as enough coins. For example, 500 coins with
         // a cost of 500 takes the true branch.
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.GreaterThanOrEqualTo == true)
         {
            Relay_True_368();
         }
         // For example, any count below the cost, such as 499 against 500, takes the False branch
         // through Relay_False_368.
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.LessThan == true)
         {
            Relay_False_368();
         }
      }
   }
   
   private void Relay_In_69()
   { 
      System.String local_Key_System_String_4 = System.String.Empty;
      
      System.String local_Default__System_String_2 = "Default";
      
      PersistentData.DataType local_DataType_2 = (PersistentData.DataType) 0;
      
      System.Int32 local_DefaultTime_System_Int32_1 = (int) 0;
      
      System.Int32 local_Prize__System_Int32_1 = (int) 0;


      {
         // If local_68_System_String and local_2_System_String hold the same key, this read and
         // the one in Relay_In_1 return the same stored count.
         local_Key_System_String_4 = local_68_System_String;
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.In(local_Key_System_String_4, local_Default__System_String_2, local_DataType_2, local_DefaultTime_System_Int32_1, out local_Prize__System_Int32_1);
         // This overwrites the same coin field as Relay_In_1, but it reads from the key in
         // local_68_System_String before comparing against the prize cost.
         local_Coins_System_Int32 = local_Prize__System_Int32_1;
         if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.Out == true)
         {
            Relay_In_67();
         }
      }
   }
   
   /// <summary>
   /// A second writer to CoinsToGoLabel, reached from Relay_In_80. It writes the same field text as
   /// Relay_In_7 but continues to Relay_In_389 instead of Relay_In_255.
   /// </summary>
   private void Relay_In_71()
   { 
      UnityEngine.GameObject local_GameObject_1 = (UnityEngine.GameObject) null;
      
      System.String local_Text_1 = System.String.Empty;
      
      System.Object[] local_Parameters_SystemObjectArray_1 = new System.Object[]{};
      
      UnityEngine.Object[] local_Replacements_UnityEngineObjectArray_1 = new UnityEngine.Object[]{};


      {
         {
            if(CoinsToGoLabel_previous != CoinsToGoLabel || !m_RegisteredForEvents)
            {
               CoinsToGoLabel_previous = CoinsToGoLabel;
            }
         }
         local_GameObject_1 = CoinsToGoLabel;
         // The text is read from the field at call time, and Relay_In_80 has just filled it.
         local_Text_1 = local_ToGoTxt_System_String;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_71.In(local_GameObject_1, local_Text_1, local_Parameters_SystemObjectArray_1, local_Replacements_UnityEngineObjectArray_1);
         if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_71.Out == true)
         {
            Relay_In_389();
         }
      }
   }
   
   private void Relay_In_73()
   { 
      System.Int32 local_Max_System_Int32_1 = (int) 0;
      
      System.Int32 local_Available__System_Int32_1 = (int) 0;
      
      System.Int32 local_Delta__System_Int32_1 = (int) 0;
      
      System.Single local_Delta__System_Single_1 = (float) 0;


      {
         local_Max_System_Int32_1 = local_PrizeCost_System_Int32;
         local_Available__System_Int32_1 = local_Coins_System_Int32;
         // This is the same subtraction as in Relay_In_4, but it feeds the label chain that
         // continues to Relay_In_389 rather than Relay_In_255.
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_73.In(local_Max_System_Int32_1, local_Available__System_Int32_1, out local_Delta__System_Int32_1, out local_Delta__System_Single_1);
         // Relay_In_4 writes this field too, so the number shown is the one from whichever chain
         // ran last.
         local_CoinDelta_System_Int32 = local_Delta__System_Int32_1;
         if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_73.Out == true)
         {
            Relay_In_80();
         }
      }
   }
   
   /// <summary>
   /// Rebuilds local_ToGoTxt_System_String from the fresh delta and continues straight to
   /// Relay_In_71, so the label is written right after the text changes.
   /// </summary>
   private void Relay_In_80()
   { 
      System.Object[] local_New__System_Object_Array_4 = new System.Object[]{};
      
      System.Object[] local_New__System_Object_Array_5 = new System.Object[]{};
      
      // The single-space delimiter matches Relay_In_6, so both chains produce the same text for
      // the same delta.
      System.String local_Delimiter_System_String_2 = " ";
      
      System.String local_Result_System_String_2 = System.String.Empty;


      {
         {
            System.Int32 index = 0;
            // This is the same one-slot construction as in Relay_In_6. The integer delta is boxed
            // as an object so Concatenate can join it with the suffix string.
            if (local_New__System_Object_Array_4.Length <= index) System.Array.Resize<System.Object>(ref local_New__System_Object_Array_4, index + 1);
            local_New__System_Object_Array_4[index++] = (System.Int32) local_CoinDelta_System_Int32;
         }
         
         {
            System.Int32 index = 0;
            if (local_New__System_Object_Array_5.Length <= index) System.Array.Resize<System.Object>(ref local_New__System_Object_Array_5, index + 1);
            local_New__System_Object_Array_5[index++] = (System.String) local_ToGo_System_String;
         }
         
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80.In(local_New__System_Object_Array_4, local_New__System_Object_Array_5, local_Delimiter_System_String_2, out local_Result_System_String_2);
         // The joined text replaces the field that Relay_In_7 also reads, so both label writers
         // show this latest text.
         local_ToGoTxt_System_String = local_Result_System_String_2;
         if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80.Out == true)
         {
            Relay_In_71();
         }
      }
   }
}
