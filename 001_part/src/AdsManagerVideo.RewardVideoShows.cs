/*
 * Wires ad-provider show requests and callbacks to an input blocker, a SoundManager toggle and a
 * stored boolean. Each private Relay_ method forwards one graph step to a logic node field, then
 * calls the next Relay_ method according to the flags that node exposes after the call. The UAds,
 * CB and GMA show paths first write true to the persistent bool under
 * local_AdActiveKey_System_String and local_AdActiveCollection_System_String, then pass through a
 * zero-second real-time delay node, then ask the show node to display. Provider callbacks copy
 * their event payloads into shared local_ fields before branching, so later string comparisons
 * read the ad unit of the latest callback. Ad-opened and rewarded-displayed callbacks activate
 * InputBlocker and drive a SoundManager toggle from the blocker node's outputs, and the matching
 * close callbacks reverse this and send a signal.
 */
using UnityEngine;
using System;

public partial class AdsManagerVideo : uScriptLogic
{
   /// <summary>
   /// Passes a one-element array holding SoundManager to toggle node 14, with false as the second
   /// argument. Only the Toggle input of node 14 is wired in this class, while nodes 16, 51 and 90
   /// also have TurnOn and TurnOff relays.
   /// </summary>
   private void Relay_Toggle_14()
   {
      bool local_5_System_Boolean = (bool)false;
      // A fresh array is built on every call, so the node never receives an array left over from
      // an earlier call.
      GameObject[] temp_array_0 = new GameObject[0];
      int temp_counter_1 = 0;
      
      // Records the current SoundManager in SoundManager_previous when it has changed or when
      // m_RegisteredForEvents is false; either way both hold the same object afterwards.
      if (SoundManager_previous != SoundManager || m_RegisteredForEvents == false)
      {
         SoundManager_previous = SoundManager;
      }
      // The array starts empty and the counter starts at 0, so 0 <= 0 holds and the array grows to
      // length 1. The next line then stores SoundManager at index 0 and leaves the counter at 1.
      if (temp_array_0.Length <= temp_counter_1)
      {
         Array.Resize<GameObject>(ref temp_array_0, temp_counter_1 + 1);
      }
      temp_array_0[temp_counter_1++] = SoundManager;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Toggle( temp_array_0, local_5_System_Boolean );
   }
   
   /// <summary>
   /// The OnOut, OffOut and ToggleOut outputs of toggle node 16 lead nowhere, so a turn-on,
   /// turn-off or toggle of node 16 ends at the node itself.
   /// </summary>
   private void Relay_OnOut_16()
   {
   }
   
   private void Relay_OffOut_16()
   {
   }
   
   private void Relay_ToggleOut_16()
   {
   }
   
   /// <summary>
   /// Builds the same single-SoundManager array as Relay_Toggle_14 and sends it to the TurnOn input
   /// of node 16. The TurnOff and Toggle relays below differ only in the input they call.
   /// </summary>
   private void Relay_TurnOn_16()
   {
      bool local_5_System_Boolean = (bool)false;
      GameObject[] temp_array_0 = new GameObject[0];
      int temp_counter_1 = 0;
      
      if (SoundManager_previous != SoundManager || m_RegisteredForEvents == false)
      {
         SoundManager_previous = SoundManager;
      }
      if (temp_array_0.Length <= temp_counter_1)
      {
         Array.Resize<GameObject>(ref temp_array_0, temp_counter_1 + 1);
      }
      temp_array_0[temp_counter_1++] = SoundManager;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.TurnOn( temp_array_0, local_5_System_Boolean );
   }
   
   private void Relay_TurnOff_16()
   {
      bool local_5_System_Boolean = (bool)false;
      GameObject[] temp_array_0 = new GameObject[0];
      int temp_counter_1 = 0;
      
      if (SoundManager_previous != SoundManager || m_RegisteredForEvents == false)
      {
         SoundManager_previous = SoundManager;
      }
      if (temp_array_0.Length <= temp_counter_1)
      {
         Array.Resize<GameObject>(ref temp_array_0, temp_counter_1 + 1);
      }
      temp_array_0[temp_counter_1++] = SoundManager;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.TurnOff( temp_array_0, local_5_System_Boolean );
   }
   
   private void Relay_Toggle_16()
   {
      bool local_5_System_Boolean = (bool)false;
      GameObject[] temp_array_0 = new GameObject[0];
      int temp_counter_1 = 0;
      
      if (SoundManager_previous != SoundManager || m_RegisteredForEvents == false)
      {
         SoundManager_previous = SoundManager;
      }
      if (temp_array_0.Length <= temp_counter_1)
      {
         Array.Resize<GameObject>(ref temp_array_0, temp_counter_1 + 1);
      }
      temp_array_0[temp_counter_1++] = SoundManager;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.Toggle( temp_array_0, local_5_System_Boolean );
   }
   
   /// <summary>
   /// Asks UAds show node 18 to show an ad, passing the iOS and Google summary strings held in the
   /// shared fields. Delay 42 leads here once it reports AfterDelay.
   /// </summary>
   private void Relay_In_18()
   {
      System.String local_9_System_String = (System.String)local_UAdsSummaryiOS_System_String;
      System.String local_10_System_String = (System.String)local_UAdsSummaryGoogle_System_String;
      logic_uScriptAct_UAds_ShowAd_uScriptAct_UAds_ShowAd_18.In( local_9_System_String, local_10_System_String );
      // Out is read right after In returns. If it is false, nothing else runs in this call and the
      // chain stops without reaching Relay_In_117.
      bool local_11_System_Boolean_otherwise = (bool)logic_uScriptAct_UAds_ShowAd_uScriptAct_UAds_ShowAd_18.Out;
      if (local_11_System_Boolean_otherwise == true)
      {
         Relay_In_117();
      }
   }
   
   /// <summary>
   /// Follows the same pattern as Relay_In_18 for the CB reward video node: one summary string goes
   /// in, and Relay_In_118 runs only if Out is set after the call. Delay 43 leads here.
   /// </summary>
   private void Relay_In_19()
   {
      System.String local_23_System_String = (System.String)local_CBSummary_System_String;
      logic_uScriptAct_CB_ShowRewardVideo_uScriptAct_CB_ShowRewardVideo_19.In( local_23_System_String );
      bool local_25_System_Boolean_otherwise = (bool)logic_uScriptAct_CB_ShowRewardVideo_uScriptAct_CB_ShowRewardVideo_19.Out;
      if (local_25_System_Boolean_otherwise == true)
      {
         Relay_In_118();
      }
   }
   
   /// <summary>
   /// Each of the seven handlers for event source 21 first copies its Reward payload into
   /// local_CBVidReward_System_Int32, so the field holds the payload of whichever of these
   /// callbacks ran last. The fail-to-load, dismiss, click, cache and show handlers do nothing
   /// more.
   /// </summary>
   private void Relay_DidFailToLoadRewardedVideoEvent_21()
   {
      // The payload passes through object before the Int32 cast, so it must hold a boxed int here;
      // any other content makes the cast throw.
      local_CBVidReward_System_Int32 = (System.Int32)(System.Object)event_UnityEngine_GameObject_Reward_21;
   }
   
   private void Relay_DidDismissRewardedVideoEvent_21()
   {
      local_CBVidReward_System_Int32 = (System.Int32)(System.Object)event_UnityEngine_GameObject_Reward_21;
   }
   
   /// <summary>
   /// Closing the reward video clears the stored active flag through Relay_In_38 and sends no
   /// signal.
   /// </summary>
   private void Relay_DidCloseRewardedVideoEvent_21()
   {
      local_CBVidReward_System_Int32 = (System.Int32)(System.Object)event_UnityEngine_GameObject_Reward_21;
      Relay_In_38();
   }
   
   private void Relay_DidClickRewardedVideoEvent_21()
   {
      local_CBVidReward_System_Int32 = (System.Int32)(System.Object)event_UnityEngine_GameObject_Reward_21;
   }
   
   private void Relay_DidCacheRewardedVideoEvent_21()
   {
      local_CBVidReward_System_Int32 = (System.Int32)(System.Object)event_UnityEngine_GameObject_Reward_21;
   }
   
   private void Relay_DidShowRewardedVideoEvent_21()
   {
      local_CBVidReward_System_Int32 = (System.Int32)(System.Object)event_UnityEngine_GameObject_Reward_21;
   }
   
   /// <summary>
   /// Completion clears the stored flag first and then sends signal 437. If a close callback also
   /// arrives, Relay_In_38 writes the same false value a second time.
   /// </summary>
   private void Relay_DidCompleteRewardedVideoEvent_21()
   {
      local_CBVidReward_System_Int32 = (System.Int32)(System.Object)event_UnityEngine_GameObject_Reward_21;
      Relay_In_38();
      Relay_SendSignal_437();
   }
   
   /// <summary>
   /// Writes true to the persistent bool addressed by local_AdActiveKey_System_String and
   /// local_AdActiveCollection_System_String. It then starts delay 42 when the node's Out flag is
   /// set, so the chain 23, 42, 18 makes up the UAds show path.
   /// </summary>
   private void Relay_In_23()
   {
      System.String local_27_System_String = (System.String)local_AdActiveKey_System_String;
      System.String local_28_System_String = (System.String)local_AdActiveCollection_System_String;
      // The DataType argument is the enum value 1 passed through a cast. All seven persistent-bool
      // relays in this class pass that same value.
      PersistentData.DataType local_29_System_Enum = (PersistentData.DataType)1;
      System.Boolean local_30_System_Boolean = (System.Boolean)true;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_23.In( local_27_System_String, local_28_System_String, local_29_System_Enum, local_30_System_Boolean );
      bool local_31_System_Boolean_otherwise = (bool)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_23.Out;
      if (local_31_System_Boolean_otherwise == true)
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Makes the same write of true as Relay_In_23, but is followed by delay 43 and therefore by the
   /// CB show in Relay_In_19.
   /// </summary>
   private void Relay_In_27()
   {
      System.String local_27_System_String = (System.String)local_AdActiveKey_System_String;
      System.String local_28_System_String = (System.String)local_AdActiveCollection_System_String;
      PersistentData.DataType local_29_System_Enum = (PersistentData.DataType)1;
      System.Boolean local_30_System_Boolean = (System.Boolean)true;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_27.In( local_27_System_String, local_28_System_String, local_29_System_Enum, local_30_System_Boolean );
      bool local_31_System_Boolean_otherwise = (bool)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_27.Out;
      if (local_31_System_Boolean_otherwise == true)
      {
         Relay_In_43();
      }
   }
   
   /// <summary>
   /// Makes the same write of true, followed by delay 41, whose AfterDelay leads to Relay_In_1.
   /// </summary>
   private void Relay_In_30()
   {
      System.String local_27_System_String = (System.String)local_AdActiveKey_System_String;
      System.String local_28_System_String = (System.String)local_AdActiveCollection_System_String;
      PersistentData.DataType local_29_System_Enum = (PersistentData.DataType)1;
      System.Boolean local_30_System_Boolean = (System.Boolean)true;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30.In( local_27_System_String, local_28_System_String, local_29_System_Enum, local_30_System_Boolean );
      bool local_31_System_Boolean_otherwise = (bool)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30.Out;
      if (local_31_System_Boolean_otherwise == true)
      {
         Relay_In_41();
      }
   }
   
   /// <summary>
   /// Writes false to the same key and collection. Relay_In_33, 35 and 38 read no output flag, so
   /// nothing follows the write. Relay_In_38 is the one reached from the CB close and complete
   /// callbacks.
   /// </summary>
   private void Relay_In_33()
   {
      System.String local_27_System_String = (System.String)local_AdActiveKey_System_String;
      System.String local_28_System_String = (System.String)local_AdActiveCollection_System_String;
      PersistentData.DataType local_29_System_Enum = (PersistentData.DataType)1;
      System.Boolean local_30_System_Boolean = (System.Boolean)false;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33.In( local_27_System_String, local_28_System_String, local_29_System_Enum, local_30_System_Boolean );
   }
   
   /// <summary>
   /// Identical to Relay_In_33 except that it uses node 35, so each caller drives its own node
   /// instance.
   /// </summary>
   private void Relay_In_35()
   {
      System.String local_27_System_String = (System.String)local_AdActiveKey_System_String;
      System.String local_28_System_String = (System.String)local_AdActiveCollection_System_String;
      PersistentData.DataType local_29_System_Enum = (PersistentData.DataType)1;
      System.Boolean local_30_System_Boolean = (System.Boolean)false;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35.In( local_27_System_String, local_28_System_String, local_29_System_Enum, local_30_System_Boolean );
   }
   
   private void Relay_In_38()
   {
      System.String local_27_System_String = (System.String)local_AdActiveKey_System_String;
      System.String local_28_System_String = (System.String)local_AdActiveCollection_System_String;
      PersistentData.DataType local_29_System_Enum = (PersistentData.DataType)1;
      System.Boolean local_30_System_Boolean = (System.Boolean)false;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_38.In( local_27_System_String, local_28_System_String, local_29_System_Enum, local_30_System_Boolean );
   }
   
   /// <summary>
   /// Starts delay node 41 with a duration of 0 and realTime set, and marks
   /// logic_uScriptAct_Delay_DrivenDelay_41 as true. If the node already reports AfterDelay, it
   /// calls Relay_In_1 at once; otherwise Relay_DrivenDelay_41 is the relay here that can fire it
   /// later.
   /// </summary>
   private void Relay_In_41()
   {
      System.Single local_40_System_Single = (System.Single)0;
      System.Single local_41_System_Single_elapsedTime = (System.Single)0;
      System.Boolean local_42_System_Boolean_realTime = (System.Boolean)true;
      // Elapsed time comes back through the out parameter, but the branch below depends only on
      // AfterDelay.
      logic_uScriptAct_Delay_uScriptAct_Delay_41.In( local_40_System_Single, out local_41_System_Single_elapsedTime, local_42_System_Boolean_realTime );
      logic_uScriptAct_Delay_DrivenDelay_41 = true;
      bool local_43_System_Boolean_otherwise = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay;
      if (local_43_System_Boolean_otherwise == true)
      {
         Relay_In_1();
      }
   }
   
   private void Relay_Stop_41()
   {
      System.Single local_40_System_Single = (System.Single)0;
      System.Single local_41_System_Single_elapsedTime = (System.Single)0;
      System.Boolean local_42_System_Boolean_realTime = (System.Boolean)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_41.Stop( local_40_System_Single, out local_41_System_Single_elapsedTime, local_42_System_Boolean_realTime );
      // Stop clears the driven flag, yet still forwards to Relay_In_1 when the node reports
      // AfterDelay after stopping. Stopping therefore does not by itself block the next step.
      logic_uScriptAct_Delay_DrivenDelay_41 = false;
      bool local_43_System_Boolean_otherwise = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay;
      if (local_43_System_Boolean_otherwise == true)
      {
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Calls the Remaining input with the same zero duration and real-time setting, then sets the
   /// driven flag back to true. Like In and Stop, it forwards to Relay_In_1 whenever AfterDelay is
   /// true.
   /// </summary>
   private void Relay_Remaining_41()
   {
      System.Single local_40_System_Single = (System.Single)0;
      System.Single local_41_System_Single_elapsedTime = (System.Single)0;
      System.Boolean local_42_System_Boolean_realTime = (System.Boolean)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_41.Remaining( local_40_System_Single, out local_41_System_Single_elapsedTime, local_42_System_Boolean_realTime );
      logic_uScriptAct_Delay_DrivenDelay_41 = true;
      bool local_43_System_Boolean_otherwise = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay;
      if (local_43_System_Boolean_otherwise == true)
      {
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Replaces the driven flag with the node's DrivenDelay result before testing it, so Relay_In_1
   /// fires only when that result and AfterDelay are both true. A false result also leaves the flag
   /// false for whatever reads it next.
   /// </summary>
   private void Relay_DrivenDelay_41()
   {
      System.Single local_39_System_Single_elapsedTime = (System.Single)0;
      logic_uScriptAct_Delay_DrivenDelay_41 = logic_uScriptAct_Delay_uScriptAct_Delay_41.DrivenDelay( out local_39_System_Single_elapsedTime );
      if ( logic_uScriptAct_Delay_DrivenDelay_41 == true && logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay == true )
      {
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Delay 42 is the zero-second real-time step between writing the flag in Relay_In_23 and
   /// showing through Relay_In_18. Its In, Stop, Remaining and DrivenDelay relays follow the same
   /// rules as those of delay 41.
   /// </summary>
   private void Relay_In_42()
   {
      System.Single local_40_System_Single = (System.Single)0;
      System.Single local_41_System_Single_elapsedTime = (System.Single)0;
      System.Boolean local_42_System_Boolean_realTime = (System.Boolean)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_42.In( local_40_System_Single, out local_41_System_Single_elapsedTime, local_42_System_Boolean_realTime );
      logic_uScriptAct_Delay_DrivenDelay_42 = true;
      bool local_43_System_Boolean_otherwise = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay;
      if (local_43_System_Boolean_otherwise == true)
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Stop clears the driven flag for node 42 but still calls Relay_In_18 if AfterDelay is true
   /// afterwards.
   /// </summary>
   private void Relay_Stop_42()
   {
      System.Single local_40_System_Single = (System.Single)0;
      System.Single local_41_System_Single_elapsedTime = (System.Single)0;
      System.Boolean local_42_System_Boolean_realTime = (System.Boolean)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_42.Stop( local_40_System_Single, out local_41_System_Single_elapsedTime, local_42_System_Boolean_realTime );
      logic_uScriptAct_Delay_DrivenDelay_42 = false;
      bool local_43_System_Boolean_otherwise = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay;
      if (local_43_System_Boolean_otherwise == true)
      {
         Relay_In_18();
      }
   }
   
   private void Relay_Remaining_42()
   {
      System.Single local_40_System_Single = (System.Single)0;
      System.Single local_41_System_Single_elapsedTime = (System.Single)0;
      System.Boolean local_42_System_Boolean_realTime = (System.Boolean)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_42.Remaining( local_40_System_Single, out local_41_System_Single_elapsedTime, local_42_System_Boolean_realTime );
      logic_uScriptAct_Delay_DrivenDelay_42 = true;
      bool local_43_System_Boolean_otherwise = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay;
      if (local_43_System_Boolean_otherwise == true)
      {
         Relay_In_18();
      }
   }
   
   private void Relay_DrivenDelay_42()
   {
      System.Single local_39_System_Single_elapsedTime = (System.Single)0;
      logic_uScriptAct_Delay_DrivenDelay_42 = logic_uScriptAct_Delay_uScriptAct_Delay_42.DrivenDelay( out local_39_System_Single_elapsedTime );
      // Relay_In_18 runs from here only when the freshly stored DrivenDelay result and AfterDelay
      // agree; either one being false leaves the UAds show waiting.
      if ( logic_uScriptAct_Delay_DrivenDelay_42 == true && logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay == true )
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Delay 43 links Relay_In_27 to the CB show in Relay_In_19, with the same In, Stop, Remaining
   /// and DrivenDelay behaviour as delay 41.
   /// </summary>
   private void Relay_In_43()
   {
      System.Single local_40_System_Single = (System.Single)0;
      System.Single local_41_System_Single_elapsedTime = (System.Single)0;
      System.Boolean local_42_System_Boolean_realTime = (System.Boolean)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_43.In( local_40_System_Single, out local_41_System_Single_elapsedTime, local_42_System_Boolean_realTime );
      logic_uScriptAct_Delay_DrivenDelay_43 = true;
      bool local_43_System_Boolean_otherwise = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
      if (local_43_System_Boolean_otherwise == true)
      {
         Relay_In_19();
      }
   }
   
   private void Relay_Stop_43()
   {
      System.Single local_40_System_Single = (System.Single)0;
      System.Single local_41_System_Single_elapsedTime = (System.Single)0;
      System.Boolean local_42_System_Boolean_realTime = (System.Boolean)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_43.Stop( local_40_System_Single, out local_41_System_Single_elapsedTime, local_42_System_Boolean_realTime );
      logic_uScriptAct_Delay_DrivenDelay_43 = false;
      bool local_43_System_Boolean_otherwise = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
      if (local_43_System_Boolean_otherwise == true)
      {
         Relay_In_19();
      }
   }
   
   private void Relay_Remaining_43()
   {
      System.Single local_40_System_Single = (System.Single)0;
      System.Single local_41_System_Single_elapsedTime = (System.Single)0;
      System.Boolean local_42_System_Boolean_realTime = (System.Boolean)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_43.Remaining( local_40_System_Single, out local_41_System_Single_elapsedTime, local_42_System_Boolean_realTime );
      logic_uScriptAct_Delay_DrivenDelay_43 = true;
      bool local_43_System_Boolean_otherwise = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
      if (local_43_System_Boolean_otherwise == true)
      {
         Relay_In_19();
      }
   }
   
   private void Relay_DrivenDelay_43()
   {
      System.Single local_39_System_Single_elapsedTime = (System.Single)0;
      logic_uScriptAct_Delay_DrivenDelay_43 = logic_uScriptAct_Delay_uScriptAct_Delay_43.DrivenDelay( out local_39_System_Single_elapsedTime );
      if ( logic_uScriptAct_Delay_DrivenDelay_43 == true && logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true )
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Activates InputBlocker through node 45 without reading the node's Active or InActive outputs.
   /// Unlike nodes 54 and 88, it therefore never touches a SoundManager toggle.
   /// </summary>
   private void Relay_SetActive_45()
   {
      UnityEngine.GameObject local_47_UnityEngine_GameObject = null;
      GameObject SetActive_45__InputBlocker_previous = (GameObject)InputBlocker_previous;
      if ( SetActive_45__InputBlocker_previous != InputBlocker || m_RegisteredForEvents == false )
      {
         SetActive_45__InputBlocker_previous = InputBlocker;
         InputBlocker_previous = InputBlocker;
      }
      local_47_UnityEngine_GameObject = InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.SetActive( local_47_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// Deactivates InputBlocker through the same node 45, again with no follow-on step.
   /// </summary>
   private void Relay_SetInActive_45()
   {
      UnityEngine.GameObject local_47_UnityEngine_GameObject = null;
      GameObject SetInActive_45__InputBlocker_previous = (GameObject)InputBlocker_previous;
      if ( SetInActive_45__InputBlocker_previous != InputBlocker || m_RegisteredForEvents == false )
      {
         SetInActive_45__InputBlocker_previous = InputBlocker;
         InputBlocker_previous = InputBlocker;
      }
      local_47_UnityEngine_GameObject = InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.SetInActive( local_47_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// Every handler of event source 49 first copies the AdUnit and Error payloads into
   /// local_VidAdUnit_System_String and local_151_System_String, so the comparisons it triggers
   /// read this event's ad unit. The loaded and closing handlers stop after the copy.
   /// </summary>
   private void Relay_InterstitialAdLoadedEvent_49()
   {
      local_VidAdUnit_System_String = (System.String)(System.Object)event_UnityEngine_GameObject_AdUnit_49;
      local_151_System_String = (System.String)(System.Object)event_UnityEngine_GameObject_Error_49;
   }
   
   /// <summary>
   /// A failed load continues to Relay_In_148, with the error string already stored in
   /// local_151_System_String.
   /// </summary>
   private void Relay_InterstitialAdFailedToLoadEvent_49()
   {
      local_VidAdUnit_System_String = (System.String)(System.Object)event_UnityEngine_GameObject_AdUnit_49;
      local_151_System_String = (System.String)(System.Object)event_UnityEngine_GameObject_Error_49;
      Relay_In_148();
   }
   
   /// <summary>
   /// An opened ad goes to Relay_In_55, which activates InputBlocker when the ad unit matches
   /// either stored video unit string.
   /// </summary>
   private void Relay_InterstitialAdOpenedEvent_49()
   {
      local_VidAdUnit_System_String = (System.String)(System.Object)event_UnityEngine_GameObject_AdUnit_49;
      local_151_System_String = (System.String)(System.Object)event_UnityEngine_GameObject_Error_49;
      Relay_In_55();
   }
   
   private void Relay_InterstitialAdClosingEvent_49()
   {
      local_VidAdUnit_System_String = (System.String)(System.Object)event_UnityEngine_GameObject_AdUnit_49;
      local_151_System_String = (System.String)(System.Object)event_UnityEngine_GameObject_Error_49;
   }
   
   /// <summary>
   /// The closed and left-application handlers both go to Relay_In_62, which deactivates
   /// InputBlocker and sends signal 161 when the unit matches.
   /// </summary>
   private void Relay_InterstitialAdClosedEvent_49()
   {
      local_VidAdUnit_System_String = (System.String)(System.Object)event_UnityEngine_GameObject_AdUnit_49;
      local_151_System_String = (System.String)(System.Object)event_UnityEngine_GameObject_Error_49;
      Relay_In_62();
   }
   
   private void Relay_InterstitialAdLeftAppEvent_49()
   {
      local_VidAdUnit_System_String = (System.String)(System.Object)event_UnityEngine_GameObject_AdUnit_49;
      local_151_System_String = (System.String)(System.Object)event_UnityEngine_GameObject_Error_49;
      Relay_In_62();
   }
   
   /// <summary>
   /// The outputs of toggle node 51 lead nowhere; its TurnOn and TurnOff inputs are driven from
   /// Relay_SetActive_54 and Relay_SetInActive_54.
   /// </summary>
   private void Relay_OnOut_51()
   {
   }
   
   private void Relay_OffOut_51()
   {
   }
   
   private void Relay_ToggleOut_51()
   {
   }
   
   private void Relay_TurnOn_51()
   {
      bool local_5_System_Boolean = (bool)false;
      GameObject[] temp_array_0 = new GameObject[0];
      int temp_counter_1 = 0;
      
      if (SoundManager_previous != SoundManager || m_RegisteredForEvents == false)
      {
         SoundManager_previous = SoundManager;
      }
      if (temp_array_0.Length <= temp_counter_1)
      {
         Array.Resize<GameObject>(ref temp_array_0, temp_counter_1 + 1);
      }
      temp_array_0[temp_counter_1++] = SoundManager;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.TurnOn( temp_array_0, local_5_System_Boolean );
   }
   
   private void Relay_TurnOff_51()
   {
      bool local_5_System_Boolean = (bool)false;
      GameObject[] temp_array_0 = new GameObject[0];
      int temp_counter_1 = 0;
      
      if (SoundManager_previous != SoundManager || m_RegisteredForEvents == false)
      {
         SoundManager_previous = SoundManager;
      }
      if (temp_array_0.Length <= temp_counter_1)
      {
         Array.Resize<GameObject>(ref temp_array_0, temp_counter_1 + 1);
      }
      temp_array_0[temp_counter_1++] = SoundManager;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.TurnOff( temp_array_0, local_5_System_Boolean );
   }
   
   private void Relay_Toggle_51()
   {
      bool local_5_System_Boolean = (bool)false;
      GameObject[] temp_array_0 = new GameObject[0];
      int temp_counter_1 = 0;
      
      if (SoundManager_previous != SoundManager || m_RegisteredForEvents == false)
      {
         SoundManager_previous = SoundManager;
      }
      if (temp_array_0.Length <= temp_counter_1)
      {
         Array.Resize<GameObject>(ref temp_array_0, temp_counter_1 + 1);
      }
      temp_array_0[temp_counter_1++] = SoundManager;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.Toggle( temp_array_0, local_5_System_Boolean );
   }
   
   /// <summary>
   /// Activates InputBlocker through node 54, then reads the node's Active and InActive outputs and
   /// turns toggle node 51 off or on to match.
   /// </summary>
   private void Relay_SetActive_54()
   {
      UnityEngine.GameObject local_47_UnityEngine_GameObject = null;
      GameObject SetActive_54__InputBlocker_previous = (GameObject)InputBlocker_previous;
      if ( SetActive_54__InputBlocker_previous != InputBlocker || m_RegisteredForEvents == false )
      {
         SetActive_54__InputBlocker_previous = InputBlocker;
         InputBlocker_previous = InputBlocker;
      }
      local_47_UnityEngine_GameObject = InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.SetActive( local_47_UnityEngine_GameObject );
      // These flags are read after SetActive returns, so they reflect the node's state as this
      // call left it.
      bool local_49_System_Boolean_previousActive = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.Active;
      bool local_50_System_Boolean_previousInActive = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.InActive;
      // The two outputs are tested independently, not as if/else. If the node reported both,
      // TurnOff_51 would run first and TurnOn_51 second; if it reports neither, the sound toggle
      // is left alone.
      if (local_49_System_Boolean_previousActive == true)
      {
         Relay_TurnOff_51();
      }
      if (local_50_System_Boolean_previousInActive == true)
      {
         Relay_TurnOn_51();
      }
   }
   
   /// <summary>
   /// Works like Relay_SetActive_54 but calls SetInActive. Which toggle input runs still depends
   /// only on the output flags the node sets, not on which input was called.
   /// </summary>
   private void Relay_SetInActive_54()
   {
      UnityEngine.GameObject local_47_UnityEngine_GameObject = null;
      GameObject SetInActive_54__InputBlocker_previous = (GameObject)InputBlocker_previous;
      if ( SetInActive_54__InputBlocker_previous != InputBlocker || m_RegisteredForEvents == false )
      {
         SetInActive_54__InputBlocker_previous = InputBlocker;
         InputBlocker_previous = InputBlocker;
      }
      local_47_UnityEngine_GameObject = InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.SetInActive( local_47_UnityEngine_GameObject );
      bool local_49_System_Boolean_previousActive = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.Active;
      bool local_50_System_Boolean_previousInActive = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.InActive;
      if (local_49_System_Boolean_previousActive == true)
      {
         Relay_TurnOff_51();
      }
      if (local_50_System_Boolean_previousInActive == true)
      {
         Relay_TurnOn_51();
      }
   }
   
   /// <summary>
   /// First step of a two-step match on the ad unit from the latest event-49 callback. A unit equal
   /// to local_AdMobiOSVid_System_String activates the blocker at once; a different unit falls
   /// through to Relay_In_58, which checks the other stored unit.
   /// </summary>
   private void Relay_In_55()
   {
      System.String local_53_System_String = (System.String)local_VidAdUnit_System_String;
      System.String local_54_System_String = (System.String)local_AdMobiOSVid_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In( local_53_System_String, local_54_System_String );
      bool local_56_System_Boolean_true = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same;
      bool local_57_System_Boolean_false = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Different;
      if (local_56_System_Boolean_true == true)
      {
         Relay_SetActive_54();
      }
      if (local_57_System_Boolean_false == true)
      {
         Relay_In_58();
      }
   }
   
   /// <summary>
   /// Second step: only a match against local_AdMobAndVid_System_String activates the blocker. A
   /// unit equal to neither stored string leaves InputBlocker and the sound toggle unchanged.
   /// </summary>
   private void Relay_In_58()
   {
      System.String local_64_System_String = (System.String)local_VidAdUnit_System_String;
      System.String local_54_System_String = (System.String)local_AdMobAndVid_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_58.In( local_64_System_String, local_54_System_String );
      bool local_63_System_Boolean_true = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_58.Same;
      if (local_63_System_Boolean_true == true)
      {
         Relay_SetActive_54();
      }
   }
   
   /// <summary>
   /// Close-side counterpart of Relay_In_58. On a match it deactivates the blocker through node 54
   /// and then sends signal 161, in that order.
   /// </summary>
   private void Relay_In_59()
   {
      System.String local_64_System_String = (System.String)local_VidAdUnit_System_String;
      System.String local_54_System_String = (System.String)local_AdMobAndVid_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_59.In( local_64_System_String, local_54_System_String );
      bool local_63_System_Boolean_true = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_59.Same;
      if (local_63_System_Boolean_true == true)
      {
         Relay_SetInActive_54();
         Relay_SendSignal_161();
      }
   }
   
   /// <summary>
   /// Close-side counterpart of Relay_In_55, reached from the closed and left-application handlers
   /// of event 49. A match on the first unit hides the blocker and signals; a Different result
   /// tries the second unit in Relay_In_59.
   /// </summary>
   private void Relay_In_62()
   {
      System.String local_64_System_String = (System.String)local_VidAdUnit_System_String;
      System.String local_54_System_String = (System.String)local_AdMobiOSVid_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In( local_64_System_String, local_54_System_String );
      bool local_63_System_Boolean_true = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Same;
      bool local_65_System_Boolean_false = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Different;
      if (local_63_System_Boolean_true == true)
      {
         Relay_SetInActive_54();
         Relay_SendSignal_161();
      }
      if (local_65_System_Boolean_false == true)
      {
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// Fourth show path: writes true to the same persistent bool, then goes through delay 64 to the
   /// GMA interstitial show in Relay_In_68.
   /// </summary>
   private void Relay_In_63()
   {
      System.String local_0_System_String = (System.String)local_AdActiveKey_System_String;
      System.String local_1_System_String = (System.String)local_AdActiveCollection_System_String;
      PersistentData.DataType local_2_System_Enum = (PersistentData.DataType)1;
      System.Boolean local_3_System_Boolean = (System.Boolean)true;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63.In( local_0_System_String, local_1_System_String, local_2_System_Enum, local_3_System_Boolean );
      bool local_4_System_Boolean_otherwise = (bool)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63.Out;
      if (local_4_System_Boolean_otherwise == true)
      {
         Relay_In_64();
      }
   }
   
   /// <summary>
   /// Delay 64 behaves like delay 41 but leads to Relay_In_68.
   /// </summary>
   private void Relay_In_64()
   {
      System.Single local_40_System_Single = (System.Single)0;
      System.Single local_41_System_Single_elapsedTime = (System.Single)0;
      System.Boolean local_42_System_Boolean_realTime = (System.Boolean)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_64.In( local_40_System_Single, out local_41_System_Single_elapsedTime, local_42_System_Boolean_realTime );
      logic_uScriptAct_Delay_DrivenDelay_64 = true;
      bool local_43_System_Boolean_otherwise = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_64.AfterDelay;
      if (local_43_System_Boolean_otherwise == true)
      {
         Relay_In_68();
      }
   }
   
   private void Relay_Stop_64()
   {
      System.Single local_40_System_Single = (System.Single)0;
      System.Single local_41_System_Single_elapsedTime = (System.Single)0;
      System.Boolean local_42_System_Boolean_realTime = (System.Boolean)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_64.Stop( local_40_System_Single, out local_41_System_Single_elapsedTime, local_42_System_Boolean_realTime );
      logic_uScriptAct_Delay_DrivenDelay_64 = false;
      bool local_43_System_Boolean_otherwise = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_64.AfterDelay;
      if (local_43_System_Boolean_otherwise == true)
      {
         Relay_In_68();
      }
   }
   
   private void Relay_Remaining_64()
   {
      System.Single local_40_System_Single = (System.Single)0;
      System.Single local_41_System_Single_elapsedTime = (System.Single)0;
      System.Boolean local_42_System_Boolean_realTime = (System.Boolean)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_64.Remaining( local_40_System_Single, out local_41_System_Single_elapsedTime, local_42_System_Boolean_realTime );
      logic_uScriptAct_Delay_DrivenDelay_64 = true;
      bool local_43_System_Boolean_otherwise = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_64.AfterDelay;
      if (local_43_System_Boolean_otherwise == true)
      {
         Relay_In_68();
      }
   }
   
   private void Relay_DrivenDelay_64()
   {
      System.Single local_39_System_Single_elapsedTime = (System.Single)0;
      logic_uScriptAct_Delay_DrivenDelay_64 = logic_uScriptAct_Delay_uScriptAct_Delay_64.DrivenDelay( out local_39_System_Single_elapsedTime );
      if ( logic_uScriptAct_Delay_DrivenDelay_64 == true && logic_uScriptAct_Delay_uScriptAct_Delay_64.AfterDelay == true )
      {
         Relay_In_68();
      }
   }
   
   /// <summary>
   /// Shows the GMA interstitial using both stored unit strings, and continues to Relay_In_120 only
   /// if Out is true after the call.
   /// </summary>
   private void Relay_In_68()
   {
      System.String local_73_System_String = (System.String)local_AdMobiOSVid_System_String;
      System.String local_74_System_String = (System.String)local_AdMobAndVid_System_String;
      // The third argument is a ref value that is received here but never read.
      System.String local_75_System_String = (System.String)(System.Object)null;
      // The two unit strings are the same fields that the event-49 and event-74 handlers compare
      // the incoming ad unit against.
      logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_68.In( local_73_System_String, local_74_System_String, ref local_75_System_String );
      bool local_76_System_Boolean_True = (bool)logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_68.Out;
      if (local_76_System_Boolean_True == true)
      {
         Relay_In_120();
      }
   }
   
   /// <summary>
   /// Runs on the interstitial closed callback of event source 74. It sends signal 442 if the
   /// closed unit equals local_AdMobiOSVid_System_String, and otherwise checks
   /// local_AdMobAndVid_System_String in Relay_In_73.
   /// </summary>
   private void Relay_In_70()
   {
      System.String local_84_System_String = (System.String)local_VidAdUnit_System_String;
      System.String local_85_System_String = (System.String)local_AdMobiOSVid_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_70.In( local_84_System_String, local_85_System_String );
      bool local_86_System_Boolean_True = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_70.Same;
      bool local_87_System_Boolean_False = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_70.Different;
      if (local_86_System_Boolean_True == true)
      {
         Relay_SendSignal_442();
      }
      if (local_87_System_Boolean_False == true)
      {
         Relay_In_73();
      }
   }
   
   /// <summary>
   /// A unit matching neither stored string sends no signal.
   /// </summary>
   private void Relay_In_73()
   {
      System.String local_84_System_String = (System.String)local_VidAdUnit_System_String;
      System.String local_94_System_String = (System.String)local_AdMobAndVid_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_73.In( local_84_System_String, local_94_System_String );
      bool local_93_System_Boolean_True = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_73.Same;
      if (local_93_System_Boolean_True == true)
      {
         Relay_SendSignal_442();
      }
   }
   
   /// <summary>
   /// Handlers of event source 74 copy only the AdUnit payload. The loaded, failed, opened and
   /// closing handlers stop there.
   /// </summary>
   private void Relay_InterstitialAdLoadedEvent_74()
   {
      local_VidAdUnit_System_String = (System.String)(System.Object)event_UnityEngine_GameObject_AdUnit_74;
   }
   
   private void Relay_InterstitialAdFailedToLoadEvent_74()
   {
      local_VidAdUnit_System_String = (System.String)(System.Object)event_UnityEngine_GameObject_AdUnit_74;
   }
   
   private void Relay_InterstitialAdOpenedEvent_74()
   {
      local_VidAdUnit_System_String = (System.String)(System.Object)event_UnityEngine_GameObject_AdUnit_74;
   }
   
   private void Relay_InterstitialAdClosingEvent_74()
   {
      local_VidAdUnit_System_String = (System.String)(System.Object)event_UnityEngine_GameObject_AdUnit_74;
   }
   
   /// <summary>
   /// Closed runs the unit comparison in Relay_In_70 before Relay_In_102, so any signal 442 goes
   /// out first.
   /// </summary>
   private void Relay_InterstitialAdClosedEvent_74()
   {
      local_VidAdUnit_System_String = (System.String)(System.Object)event_UnityEngine_GameObject_AdUnit_74;
      Relay_In_70();
      Relay_In_102();
   }
   
   /// <summary>
   /// Leaving the application skips the comparison and its signal and goes straight to
   /// Relay_In_102.
   /// </summary>
   private void Relay_InterstitialAdLeftAppEvent_74()
   {
      local_VidAdUnit_System_String = (System.String)(System.Object)event_UnityEngine_GameObject_AdUnit_74;
      Relay_In_102();
   }
   
   /// <summary>
   /// Loads a GMA interstitial for the two stored unit strings; no further step follows the load.
   /// </summary>
   private void Relay_In_78()
   {
      System.String local_81_System_String = (System.String)local_AdMobiOSVid_System_String;
      System.String local_82_System_String = (System.String)local_AdMobAndVid_System_String;
      System.String local_83_System_String = (System.String)(System.Object)null;
      logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_78.In( local_81_System_String, local_82_System_String, out local_83_System_String );
   }
   
   /// <summary>
   /// Of the eight handlers of event source 85, only the rewarded displayed and rewarded hidden
   /// callbacks act; the interstitial and load callbacks are empty.
   /// </summary>
   private void Relay_OnAdInterstitialLoaded_85()
   {
   }
   
   private void Relay_OnAdRewardedLoaded_85()
   {
   }
   
   private void Relay_OnAdInterstitialLoadFailed_85()
   {
   }
   
   private void Relay_OnAdRewardedLoadFailed_85()
   {
   }
   
   private void Relay_OnAdInterstitialDisplayed_85()
   {
   }
   
   /// <summary>
   /// A displayed rewarded ad shows InputBlocker through node 88, which in turn adjusts toggle node
   /// 90.
   /// </summary>
   private void Relay_OnAdRewardedDisplayed_85()
   {
      Relay_SetActive_88();
   }
   
   private void Relay_OnAdInterstitialHidden_85()
   {
   }
   
   /// <summary>
   /// Hidden reverses that and then sends signal 159, once the blocker is already inactive.
   /// </summary>
   private void Relay_OnAdRewardedHidden_85()
   {
      Relay_SetInActive_88();
      Relay_SendSignal_159();
   }
   
   /// <summary>
   /// Uses the same output-driven sound handling as Relay_SetActive_54, but with node 88 and toggle
   /// 90. Unlike the node-54 relays, it updates InputBlocker_previous directly, without a local
   /// copy.
   /// </summary>
   private void Relay_SetActive_88()
   {
      UnityEngine.GameObject local_92_UnityEngine_GameObject = null;
      // The check only refreshes InputBlocker_previous; the node receives the current InputBlocker
      // in both cases.
      if ( InputBlocker_previous != InputBlocker || m_RegisteredForEvents == false )
      {
         InputBlocker_previous = InputBlocker;
      }
      local_92_UnityEngine_GameObject = InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.SetActive( local_92_UnityEngine_GameObject );
      bool local_94_System_Boolean_previousActive = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.Active;
      bool local_95_System_Boolean_previousInActive = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.InActive;
      if (local_94_System_Boolean_previousActive == true)
      {
         Relay_TurnOff_90();
      }
      if (local_95_System_Boolean_previousInActive == true)
      {
         Relay_TurnOn_90();
      }
   }
   
   private void Relay_SetInActive_88()
   {
      UnityEngine.GameObject local_92_UnityEngine_GameObject = null;
      if ( InputBlocker_previous != InputBlocker || m_RegisteredForEvents == false )
      {
         InputBlocker_previous = InputBlocker;
      }
      local_92_UnityEngine_GameObject = InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.SetInActive( local_92_UnityEngine_GameObject );
      bool local_94_System_Boolean_previousActive = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.Active;
      bool local_95_System_Boolean_previousInActive = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.InActive;
      if (local_94_System_Boolean_previousActive == true)
      {
         Relay_TurnOff_90();
      }
      if (local_95_System_Boolean_previousInActive == true)
      {
         Relay_TurnOn_90();
      }
   }
   
   /// <summary>
   /// The outputs of toggle node 90 lead nowhere.
   /// </summary>
   private void Relay_OnOut_90()
   {
   }
   
   private void Relay_OffOut_90()
   {
   }
   
   private void Relay_ToggleOut_90()
   {
   }
   
   /// <summary>
   /// Builds the array the same way as Relay_Toggle_14: one slot, with SoundManager at index 0.
   /// </summary>
   private void Relay_TurnOn_90()
   {
      bool local_5_System_Boolean = (bool)false;
      GameObject[] temp_array_0 = new GameObject[0];
      int temp_counter_1 = 0;
      
      if (SoundManager_previous != SoundManager || m_RegisteredForEvents == false)
      {
         SoundManager_previous = SoundManager;
      }
      if (temp_array_0.Length <= temp_counter_1)
      {
         Array.Resize<GameObject>(ref temp_array_0, temp_counter_1 + 1);
      }
      temp_array_0[temp_counter_1++] = SoundManager;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_90.TurnOn( temp_array_0, local_5_System_Boolean );
   }
   
   private void Relay_TurnOff_90()
   {
      bool local_5_System_Boolean = (bool)false;
      GameObject[] temp_array_0 = new GameObject[0];
      int temp_counter_1 = 0;
      
      if (SoundManager_previous != SoundManager || m_RegisteredForEvents == false)
      {
         SoundManager_previous = SoundManager;
      }
      if (temp_array_0.Length <= temp_counter_1)
      {
         Array.Resize<GameObject>(ref temp_array_0, temp_counter_1 + 1);
      }
      temp_array_0[temp_counter_1++] = SoundManager;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_90.TurnOff( temp_array_0, local_5_System_Boolean );
   }
   
   private void Relay_Toggle_90()
   {
      bool local_5_System_Boolean = (bool)false;
      GameObject[] temp_array_0 = new GameObject[0];
      int temp_counter_1 = 0;
      
      if (SoundManager_previous != SoundManager || m_RegisteredForEvents == false)
      {
         SoundManager_previous = SoundManager;
      }
      if (temp_array_0.Length <= temp_counter_1)
      {
         Array.Resize<GameObject>(ref temp_array_0, temp_counter_1 + 1);
      }
      temp_array_0[temp_counter_1++] = SoundManager;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_90.Toggle( temp_array_0, local_5_System_Boolean );
   }
   
   /// <summary>
   /// Delay 94 uses its own zero duration and real-time flag and leads to Relay_In_96. Its Stop,
   /// Remaining and DrivenDelay relays mirror those of delay 41.
   /// </summary>
   private void Relay_In_94()
   {
      System.Single local_99_System_Single = (System.Single)0;
      System.Single local_100_System_Single_elapsedTime = (System.Single)0;
      System.Boolean local_101_System_Boolean_realTime = (System.Boolean)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_94.In( local_99_System_Single, out local_100_System_Single_elapsedTime, local_101_System_Boolean_realTime );
      logic_uScriptAct_Delay_DrivenDelay_94 = true;
      bool local_102_System_Boolean_otherwise = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay;
      if (local_102_System_Boolean_otherwise == true)
      {
         Relay_In_96();
      }
   }
   
   private void Relay_Stop_94()
   {
      System.Single local_99_System_Single = (System.Single)0;
      System.Single local_100_System_Single_elapsedTime = (System.Single)0;
      System.Boolean local_101_System_Boolean_realTime = (System.Boolean)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_94.Stop( local_99_System_Single, out local_100_System_Single_elapsedTime, local_101_System_Boolean_realTime );
      logic_uScriptAct_Delay_DrivenDelay_94 = false;
      bool local_102_System_Boolean_otherwise = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay;
      if (local_102_System_Boolean_otherwise == true)
      {
         Relay_In_96();
      }
   }
   
   private void Relay_Remaining_94()
   {
      System.Single local_99_System_Single = (System.Single)0;
      System.Single local_100_System_Single_elapsedTime = (System.Single)0;
      System.Boolean local_101_System_Boolean_realTime = (System.Boolean)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_94.Remaining( local_99_System_Single, out local_100_System_Single_elapsedTime, local_101_System_Boolean_realTime );
      logic_uScriptAct_Delay_DrivenDelay_94 = true;
      bool local_102_System_Boolean_otherwise = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay;
      if (local_102_System_Boolean_otherwise == true)
      {
         Relay_In_96();
      }
   }
   
   /// <summary>
   /// Uses the same overwrite-then-test of the driven flag as Relay_DrivenDelay_41, firing
   /// Relay_In_96 only when both checks pass.
   /// </summary>
   private void Relay_DrivenDelay_94()
   {
      System.Single local_98_System_Single_elapsedTime = (System.Single)0;
      logic_uScriptAct_Delay_DrivenDelay_94 = logic_uScriptAct_Delay_uScriptAct_Delay_94.DrivenDelay( out local_98_System_Single_elapsedTime );
      if ( logic_uScriptAct_Delay_DrivenDelay_94 == true && logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay == true )
      {
         Relay_In_96();
      }
   }
}
