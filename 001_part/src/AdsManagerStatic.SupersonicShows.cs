/*
 * Drives interstitial ads whose settings live in the persistent-data collection named by
 * local_Supersonic_System_String. It first reads three placement names into fields. Incoming
 * signals then mark the ad as active and start a delay node. When the delay finishes, the chain
 * records a placement index in local_SSPlacement_System_Int32, asks the network to show that
 * placement, and turns InputBlocker on. Interstitial callbacks later turn InputBlocker off and
 * either log a failure or pass the stored index through a manual switch that sends a done signal
 * back out. Each relay runs one node and calls the next relay when that node's output flag is set,
 * and the shared fields carry data between these calls.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Polled form of delay 696: the value DrivenDelay returns is written back into the driven flag.
   /// Only while that flag is true does a finished delay (AfterDelay) continue to Relay_In_770,
   /// which starts the summary-placement show.
   /// </summary>
   private void Relay_DrivenDelay_696()
   {
      float driven = 0f;
      logic_uScriptAct_Delay_DrivenDelay_696 = logic_uScriptAct_Delay_uScriptAct_Delay_696.DrivenDelay( out driven );
      if ( logic_uScriptAct_Delay_DrivenDelay_696 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_696.AfterDelay == true )
         {
            Relay_In_770();
         }
      }
   }

   /// <summary>
   /// Turns InputBlocker on through node 697. It continues to Relay_In_692 only when the node
   /// reports InActive after the call.
   /// </summary>
   void Relay_SetActive_697()
   {
       GameObject activeTarget = null;
       // This block only refreshes InputBlocker_previous when the reference changed or events are
       // not registered yet. The target below is InputBlocker either way, so the check does not
       // change which object is switched.
       if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
       {
           InputBlocker_previous = InputBlocker;
       }
       
       activeTarget = InputBlocker;
       logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_697.SetActive( activeTarget );
      bool InActiveSID = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_697.InActive;
      if ( InActiveSID == true )
      {
         Relay_In_692();
      }
   }

   /// <summary>
   /// Turns InputBlocker off. The WillShow, Clicked and Closed callbacks call this before handling
   /// their result, and it continues to Relay_In_692 under the same InActive rule as
   /// Relay_SetActive_697.
   /// </summary>
   void Relay_SetInActive_697()
   {
       GameObject activeTarget = null;
       if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
       {
           InputBlocker_previous = InputBlocker;
       }
       
       activeTarget = InputBlocker;
       logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_697.SetInActive( activeTarget );
      bool InActiveSID = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_697.InActive;
      if ( InActiveSID == true )
      {
         Relay_In_692();
      }
   }

   /// <summary>
   /// Load-placement path: writes true under the key in local_AdActiveKey_System_String inside the
   /// collection named by local_AdActiveCollection_System_String, then starts delay 719.
   /// Relay_In_706 and Relay_In_709 make the same write for the main-menu and summary paths, and
   /// each leads to its own delay.
   /// </summary>
   private void Relay_In_698()
   {
      string local_793_System_String = string.Empty;
      string local_796_System_String = string.Empty;
      PersistentData.DataType local_797_PersistentData_DataType = (PersistentData.DataType)1;
      bool local_NewBool_System_Boolean = (bool)true;
      local_793_System_String = local_AdActiveKey_System_String;
      local_796_System_String = local_AdActiveCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_698.In(local_793_System_String, local_796_System_String, local_797_PersistentData_DataType, local_NewBool_System_Boolean);
      bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_698.Out;
      if ( Out == true )
      {
         Relay_In_719();
      }
   }

   /// <summary>
   /// Starts delay 701 with a zero timeout and restart enabled, then sets the driven flag so
   /// Relay_DrivenDelay_701 will test it. If the node already reports AfterDelay, the main-menu
   /// placement step (Relay_In_775) runs at once.
   /// </summary>
   private void Relay_In_701()
   {
      float Timeout = 0f;
      float CurrentTime = 0f;
      bool RestartWhenCalled = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_701.In(Timeout, out CurrentTime, RestartWhenCalled);
      logic_uScriptAct_Delay_DrivenDelay_701 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_701.AfterDelay;
      if ( AfterDelay == true )
      {
         Relay_In_775();
      }
   }

   /// <summary>
   /// Stop and Remaining pass the same fixed arguments as In. Like In, they re-arm the driven flag
   /// and forward to Relay_In_775 when AfterDelay is set, so any entry into node 701 can lead to
   /// the main-menu show.
   /// </summary>
   void Relay_Stop_701()
   {
      float Timeout = 0f;
      float CurrentTime = 0f;
      bool RestartWhenCalled = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_701.Stop(Timeout, out CurrentTime, RestartWhenCalled);
      logic_uScriptAct_Delay_DrivenDelay_701 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_701.AfterDelay;
      if ( AfterDelay == true )
      {
         Relay_In_775();
      }
   }
   void Relay_Remaining_701()
   {
      float Timeout = 0f;
      float CurrentTime = 0f;
      bool RestartWhenCalled = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_701.Remaining(Timeout, out CurrentTime, RestartWhenCalled);
      logic_uScriptAct_Delay_DrivenDelay_701 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_701.AfterDelay;
      if ( AfterDelay == true )
      {
         Relay_In_775();
      }
   }
   /// <summary>
   /// Same polling rule as Relay_DrivenDelay_696, but a finished delay leads to Relay_In_775. Once
   /// DrivenDelay returns false, the flag stays false until In, Stop or Remaining sets it again.
   /// </summary>
   private void Relay_DrivenDelay_701()
   {
      float driven = 0f;
      logic_uScriptAct_Delay_DrivenDelay_701 = logic_uScriptAct_Delay_uScriptAct_Delay_701.DrivenDelay( out driven );
      if ( logic_uScriptAct_Delay_DrivenDelay_701 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_701.AfterDelay == true )
         {
            Relay_In_775();
         }
      }
   }

   /// <summary>
   /// Entry of the main-menu show path. It reaches the active-flag write in Relay_In_706 only on a
   /// device that reports touch input support; on other devices the chain ends here and nothing is
   /// shown.
   /// </summary>
   private void Relay_In_702()
   {
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_702.In();
      bool True = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_702.True;
      if ( True == true )
      {
         Relay_In_706();
      }
   }

   /// <summary>
   /// Touch check for the summary path; a passing check leads to the active-flag write in
   /// Relay_In_709.
   /// </summary>
   private void Relay_In_704()
   {
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_704.In();
      bool True = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_704.True;
      if ( True == true )
      {
         Relay_In_709();
      }
   }

   /// <summary>
   /// Summary path gate: local_iOSShowSummary_System_Boolean must be true before touch support is
   /// checked in Relay_In_704. A false value ends the chain with nothing shown.
   /// </summary>
   private void Relay_In_705()
   {
      bool local_Value_System_Boolean = (bool)false;
      local_Value_System_Boolean = local_iOSShowSummary_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705.In(local_Value_System_Boolean);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705.True;
      if ( True == true )
      {
         Relay_In_704();
      }
   }

   /// <summary>
   /// Main-menu path: the active-flag write must report Out before delay 701 is started.
   /// </summary>
   private void Relay_In_706()
   {
      string local_793_System_String = string.Empty;
      string local_796_System_String = string.Empty;
      PersistentData.DataType local_797_PersistentData_DataType = (PersistentData.DataType)1;
      bool local_NewBool_System_Boolean = (bool)true;
      local_793_System_String = local_AdActiveKey_System_String;
      local_796_System_String = local_AdActiveCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_706.In(local_793_System_String, local_796_System_String, local_797_PersistentData_DataType, local_NewBool_System_Boolean);
      bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_706.Out;
      if ( Out == true )
      {
         Relay_In_701();
      }
   }
   
   /// <summary>
   /// The signal name goes into local_Signal_System_String, a field the handlers for signals 715
   /// and 754 also overwrite, so it holds whichever signal arrived last. Control then passes to
   /// Relay_In_678.
   /// </summary>
   private void Relay_OnReceiveSignal_707()
   {
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_707;
      Relay_In_678();
   }
   /// <summary>
   /// The load-placement path starts only when the last signal equals local_684_System_String. Any
   /// other name ends the chain here.
   /// </summary>
   private void Relay_In_708()
   {
      string local_10_System_String = string.Empty;
      string local_13_System_String = string.Empty;
      local_10_System_String = local_Signal_System_String;
      local_13_System_String = local_684_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_708.In(local_10_System_String, local_13_System_String);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_708.Same;
      if ( Same == true )
      {
         Relay_In_717();
      }
   }

   /// <summary>
   /// Summary path: after the active flag is written, control goes to Relay_In_696, whose delay is
   /// later finished through Relay_DrivenDelay_696.
   /// </summary>
   private void Relay_In_709()
   {
      string local_793_System_String = string.Empty;
      string local_796_System_String = string.Empty;
      PersistentData.DataType local_797_PersistentData_DataType = (PersistentData.DataType)1;
      bool local_NewBool_System_Boolean = (bool)true;
      local_793_System_String = local_AdActiveKey_System_String;
      local_796_System_String = local_AdActiveCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_709.In(local_793_System_String, local_796_System_String, local_797_PersistentData_DataType, local_NewBool_System_Boolean);
      bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_709.Out;
      if ( Out == true )
      {
         Relay_In_696();
      }
   }
   
   /// <summary>
   /// Stores the signal name, then runs the string comparison that can start the load-placement
   /// path.
   /// </summary>
   private void Relay_OnReceiveSignal_715()
   {
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_715;
      Relay_In_708();
   }
   /// <summary>
   /// Touch check for the load-placement path; on success the active flag is written in
   /// Relay_In_698.
   /// </summary>
   private void Relay_In_717()
   {
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_717.In();
      bool True = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_717.True;
      if ( True == true )
      {
         Relay_In_698();
      }
   }

   /// <summary>
   /// Starts delay 719 the same way delay 701 is started. A finished delay goes to Relay_In_778,
   /// which records the load placement and shows it.
   /// </summary>
   private void Relay_In_719()
   {
      float Timeout = 0f;
      float CurrentTime = 0f;
      bool RestartWhenCalled = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_719.In(Timeout, out CurrentTime, RestartWhenCalled);
      logic_uScriptAct_Delay_DrivenDelay_719 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_719.AfterDelay;
      if ( AfterDelay == true )
      {
         Relay_In_778();
      }
   }

   /// <summary>
   /// Stop and Remaining for node 719 mirror those of node 701 and forward to Relay_In_778 when
   /// AfterDelay is set.
   /// </summary>
   void Relay_Stop_719()
   {
      float Timeout = 0f;
      float CurrentTime = 0f;
      bool RestartWhenCalled = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_719.Stop(Timeout, out CurrentTime, RestartWhenCalled);
      logic_uScriptAct_Delay_DrivenDelay_719 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_719.AfterDelay;
      if ( AfterDelay == true )
      {
         Relay_In_778();
      }
   }
   void Relay_Remaining_719()
   {
      float Timeout = 0f;
      float CurrentTime = 0f;
      bool RestartWhenCalled = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_719.Remaining(Timeout, out CurrentTime, RestartWhenCalled);
      logic_uScriptAct_Delay_DrivenDelay_719 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_719.AfterDelay;
      if ( AfterDelay == true )
      {
         Relay_In_778();
      }
   }
   /// <summary>
   /// Polls delay 719 under the same rule as the other driven relays. A finished delay goes to the
   /// load-placement step.
   /// </summary>
   private void Relay_DrivenDelay_719()
   {
      float driven = 0f;
      logic_uScriptAct_Delay_DrivenDelay_719 = logic_uScriptAct_Delay_uScriptAct_Delay_719.DrivenDelay( out driven );
      if ( logic_uScriptAct_Delay_DrivenDelay_719 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_719.AfterDelay == true )
         {
            Relay_In_778();
         }
      }
   }
   
   /// <summary>
   /// The Inited, Loaded and Opened callbacks only store the reported success in
   /// local_Result_System_Boolean. They neither switch InputBlocker nor start any follow-up.
   /// </summary>
   private void Relay_InitdInterstitialEvent_724()
   {
      this.local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_724;
   }
   
   private void Relay_LoaddInterstitialEvent_724()
   {
      this.local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_724;
   }
   
   /// <summary>
   /// Turns the blocker off, then lets Relay_In_765 inspect the stored result. A false result sets
   /// the error flag and logs the failure; a true result stops there with no done signal from this
   /// callback.
   /// </summary>
   private void Relay_WillShowInterstitialEvent_724()
   {
      this.local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_724;
      Relay_SetInActive_697();
      Relay_In_765();
   }
   
   /// <summary>
   /// Clicked and Closed both treat the ad as finished. The blocker is turned off and
   /// Relay_False_759 clears the error flag, which sends the stored placement index to the
   /// done-signal switch.
   /// </summary>
   private void Relay_ClickedInterstitialEvent_724()
   {
      this.local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_724;
      Relay_SetInActive_697();
      Relay_False_759();
   }
   
   private void Relay_OpenedInterstitialEvent_724()
   {
      this.local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_724;
   }
   
   private void Relay_ClosedInterstitialEvent_724()
   {
      this.local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_724;
      Relay_SetInActive_697();
      Relay_False_759();
   }

   /// <summary>
   /// Relays 725, 727 and 728 each log a fixed prefix plus their own placement label with an empty
   /// separator. When the log node reports Out, they turn InputBlocker on through
   /// Relay_SetActive_729.
   /// </summary>
   private void Relay_In_725()
   {
      object local_In_System_Object = "Ads Manager Static - ";
      object[] local_Args_System_ObjectArray = new object[]{"Show Load Ad Supersonic"};
      object local_Seperator_System_Object = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_725.In(local_In_System_Object, local_Args_System_ObjectArray, local_Seperator_System_Object);
      bool Out = logic_uScriptAct_Log_uScriptAct_Log_725.Out;
      if ( Out == true )
      {
         Relay_SetActive_729();
      }
   }

   private void Relay_In_727()
   {
      object local_In_System_Object = "Ads Manager Static - ";
      object[] local_Args_System_ObjectArray = new object[]{"Show Main Ad Supersonic"};
      object local_Seperator_System_Object = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_727.In(local_In_System_Object, local_Args_System_ObjectArray, local_Seperator_System_Object);
      bool Out = logic_uScriptAct_Log_uScriptAct_Log_727.Out;
      if ( Out == true )
      {
         Relay_SetActive_729();
      }
   }

   private void Relay_In_728()
   {
      object local_In_System_Object = "Ads Manager Static - ";
      object[] local_Args_System_ObjectArray = new object[]{"Show Summary Ad Supersonic"};
      object local_Seperator_System_Object = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_728.In(local_In_System_Object, local_Args_System_ObjectArray, local_Seperator_System_Object);
      bool Out = logic_uScriptAct_Log_uScriptAct_Log_728.Out;
      if ( Out == true )
      {
         Relay_SetActive_729();
      }
   }

   /// <summary>
   /// Unlike Relay_SetActive_697, this has no follow-up relay. It is the last step of each of the
   /// three show paths. The callbacks turn the blocker off through Relay_SetInActive_697, not
   /// through this node.
   /// </summary>
   void Relay_SetActive_729()
   {
       GameObject activeTarget = null;
       if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
       {
           InputBlocker_previous = InputBlocker;
       }
       
       activeTarget = InputBlocker;
       logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_729.SetActive( activeTarget );
   }

   void Relay_SetInActive_729()
   {
       GameObject activeTarget = null;
       if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
       {
           InputBlocker_previous = InputBlocker;
       }
       
       activeTarget = InputBlocker;
       logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_729.SetInActive( activeTarget );
   }

   /// <summary>
   /// Shows the interstitial for the name that Relay_In_741 read into local_SSLoad_System_String.
   /// If that read has not run yet, the node receives whatever the field currently holds.
   /// </summary>
   private void Relay_In_730()
   {
      string local_Placement_System_String = string.Empty;
      local_Placement_System_String = local_SSLoad_System_String;
      logic_uScriptAct_SS_ShowInterstitial_uScriptAct_SS_ShowInterstitial_730.In(local_Placement_System_String);
      bool Out = logic_uScriptAct_SS_ShowInterstitial_uScriptAct_SS_ShowInterstitial_730.Out;
      if ( Out == true )
      {
         Relay_In_725();
      }
   }

   /// <summary>
   /// Requests a new interstitial load. In this code it is reached through Relay_In_817, and it has
   /// no follow-up relay.
   /// </summary>
   private void Relay_In_731()
   {
      logic_uScriptAct_SS_LoadInterstitial_uScriptAct_SS_LoadInterstitial_731.In();
   }

   /// <summary>
   /// Last step of the placement-read chain 741 → 743 → 736. It reads the key in
   /// local_SummaryiOS_System_String from the local_Supersonic_System_String collection, with an
   /// empty default, into the field that Relay_In_749 shows.
   /// </summary>
   private void Relay_In_736()
   {
      string local_793_System_String = string.Empty;
      string local_796_System_String = string.Empty;
      PersistentData.DataType local_797_PersistentData_DataType = (PersistentData.DataType)1;
      string local_Default_System_String = string.Empty;
      string local_Value_System_String = string.Empty;
      local_793_System_String = local_SummaryiOS_System_String;
      local_796_System_String = local_Supersonic_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_736.In(local_793_System_String, local_796_System_String, local_797_PersistentData_DataType, local_Default_System_String, out local_Value_System_String);
      local_SSSummary_System_String = (string)local_Value_System_String;
   }

   /// <summary>
   /// First step of the placement-read chain. The load placement is stored first, and the main-menu
   /// and summary reads run only if this read reports Out; without Out, those two fields keep their
   /// previous values.
   /// </summary>
   private void Relay_In_741()
   {
      string local_793_System_String = string.Empty;
      string local_796_System_String = string.Empty;
      PersistentData.DataType local_797_PersistentData_DataType = (PersistentData.DataType)1;
      string local_Default_System_String = string.Empty;
      string local_Value_System_String = string.Empty;
      local_793_System_String = local_LoadCompiOS_System_String;
      local_796_System_String = local_Supersonic_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_741.In(local_793_System_String, local_796_System_String, local_797_PersistentData_DataType, local_Default_System_String, out local_Value_System_String);
      local_SSLoad_System_String = (string)local_Value_System_String;
      bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_741.Out;
      if ( Out == true )
      {
         Relay_In_743();
      }
   }

   /// <summary>
   /// Reads the main-menu placement that Relay_In_748 shows. Only an Out from this read continues
   /// to the summary read.
   /// </summary>
   private void Relay_In_743()
   {
      string local_793_System_String = string.Empty;
      string local_796_System_String = string.Empty;
      PersistentData.DataType local_797_PersistentData_DataType = (PersistentData.DataType)1;
      string local_Default_System_String = string.Empty;
      string local_Value_System_String = string.Empty;
      local_793_System_String = local_MainMenuiOS_System_String;
      local_796_System_String = local_Supersonic_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_743.In(local_793_System_String, local_796_System_String, local_797_PersistentData_DataType, local_Default_System_String, out local_Value_System_String);
      local_SSMain_System_String = (string)local_Value_System_String;
      bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_743.Out;
      if ( Out == true )
      {
         Relay_In_736();
      }
   }

   /// <summary>
   /// Shows the main-menu placement; when the node reports Out, it logs the request and raises the
   /// blocker through Relay_In_727.
   /// </summary>
   private void Relay_In_748()
   {
      string local_Placement_System_String = string.Empty;
      local_Placement_System_String = local_SSMain_System_String;
      logic_uScriptAct_SS_ShowInterstitial_uScriptAct_SS_ShowInterstitial_748.In(local_Placement_System_String);
      bool Out = logic_uScriptAct_SS_ShowInterstitial_uScriptAct_SS_ShowInterstitial_748.Out;
      if ( Out == true )
      {
         Relay_In_727();
      }
   }

   /// <summary>
   /// Shows the summary placement read by Relay_In_736, then logs it and raises the blocker through
   /// Relay_In_728.
   /// </summary>
   private void Relay_In_749()
   {
      string local_Placement_System_String = string.Empty;
      local_Placement_System_String = local_SSSummary_System_String;
      logic_uScriptAct_SS_ShowInterstitial_uScriptAct_SS_ShowInterstitial_749.In(local_Placement_System_String);
      bool Out = logic_uScriptAct_SS_ShowInterstitial_uScriptAct_SS_ShowInterstitial_749.Out;
      if ( Out == true )
      {
         Relay_In_728();
      }
   }

   /// <summary>
   /// Matches the last signal against three reload names. The A, B and C outcomes all lead to the
   /// same mediation check in Relay_In_817, so it matters only whether a name matched, not which
   /// one.
   /// </summary>
   private void Relay_In_751()
   {
      string local_In_System_String = string.Empty;
      string local_OptionA_System_String = string.Empty;
      string local_OptionB_System_String = string.Empty;
      string local_OptionN_System_String = string.Empty;
      string local_Out_System_String = string.Empty;
      local_In_System_String = local_Signal_System_String;
      local_OptionA_System_String = local_ReloadMain_System_String;
      local_OptionB_System_String = local_ReloadSummary_System_String;
      local_OptionN_System_String = local_ReleaseLoad_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_751.In(local_In_System_String, local_OptionA_System_String, local_OptionB_System_String, local_OptionN_System_String, local_Out_System_String);
      bool AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_751.AMatch;
      bool BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_751.BMatch;
      bool CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_751.CMatch;
      if ( AMatch == true )
      {
         Relay_In_817();
      }
      if ( BMatch == true )
      {
         Relay_In_817();
      }
      if ( CMatch == true )
      {
         Relay_In_817();
      }
   }
   
   /// <summary>
   /// Stores both the signal name and its event data, then runs the reload switch on the name.
   /// </summary>
   private void Relay_OnReceiveSignal_754()
   {
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_754;
      this.local_SignalString_System_String = event_UnityEngine_GameObject_EventData_754;
      Relay_In_751();
   }

   /// <summary>
   /// Sets local_SupersonicError_System_Boolean from node 759's True output. Both SetTrue and
   /// SetFalse are checked afterwards: SetTrue leads to the failure log and SetFalse to the
   /// placement switch.
   /// </summary>
   private void Relay_True_759()
   {
      bool local_True_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_759.True(out local_True_System_Boolean);
      this.local_SupersonicError_System_Boolean = local_True_System_Boolean;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_759.SetTrue;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_759.SetFalse;
      if ( SetTrue == true )
      {
         Relay_In_762();
      }
      if ( SetFalse == true )
      {
         Relay_In_779();
      }
   }

   /// <summary>
   /// Clears the error flag. When the node reports SetFalse, the stored placement index goes to
   /// switch 779, which sends the done signal for that placement.
   /// </summary>
   private void Relay_False_759()
   {
      bool local_False_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_759.False(out local_False_System_Boolean);
      this.local_SupersonicError_System_Boolean = local_False_System_Boolean;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_759.SetTrue;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_759.SetFalse;
      if ( SetTrue == true )
      {
         Relay_In_762();
      }
      if ( SetFalse == true )
      {
         Relay_In_779();
      }
   }

   /// <summary>
   /// Logs a fixed failure message with no arguments, then resets the placement index through
   /// Relay_In_768. A failed show therefore ends without any done signal.
   /// </summary>
   private void Relay_In_762()
   {
      object local_In_System_Object = "Ads Manager Static - Supersonci Intersitital Failed";
      object[] local_Args_System_ObjectArray = new object[0];
      object local_Seperator_System_Object = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_762.In(local_In_System_Object, local_Args_System_ObjectArray, local_Seperator_System_Object);
      bool Out = logic_uScriptAct_Log_uScriptAct_Log_762.Out;
      if ( Out == true )
      {
         Relay_In_768();
      }
   }

   /// <summary>
   /// Broadcasts local_LoadCompleteDone_System_String with local_Supersonic_System_String as event
   /// data and a null target. Afterwards it resets the placement index; the main-menu and summary
   /// signal relays do not.
   /// </summary>
   private void Relay_SendSignal_763()
   {
      GameObject local_Target_UnityEngine_GameObject = null;
      string local_NewSignal_System_String = string.Empty;
      string local_EventData_System_String = string.Empty;
      local_NewSignal_System_String = local_LoadCompleteDone_System_String;
      local_EventData_System_String = local_Supersonic_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_763.SendSignal(local_Target_UnityEngine_GameObject, local_NewSignal_System_String, local_EventData_System_String);
      bool Out = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_763.Out;
      if ( Out == true )
      {
         Relay_In_768();
      }
   }

   /// <summary>
   /// Only the False outcome is wired: a show that reported failure goes on to set the error flag,
   /// and a true result stops here.
   /// </summary>
   private void Relay_In_765()
   {
      bool local_Value_System_Boolean = (bool)false;
      local_Value_System_Boolean = local_Result_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_765.In(local_Value_System_Boolean);
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_765.False;
      if ( False == true )
      {
         Relay_True_759();
      }
   }

   /// <summary>
   /// Copies local_769_System_Int32 into local_SSPlacement_System_Int32 through the SetInt node. It
   /// runs after a failure and after the load-complete signal, and it has no follow-up.
   /// </summary>
   private void Relay_In_768()
   {
      int local_NewInt_System_Int32 = (int)0;
      int local_CopyInt_System_Int32 = (int)0;
      local_NewInt_System_Int32 = local_769_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_768.In(local_NewInt_System_Int32, out local_CopyInt_System_Int32);
      this.local_SSPlacement_System_Int32 = (int)local_CopyInt_System_Int32;
   }

   /// <summary>
   /// Records the summary placement index (local_772_System_Int32) before the show. The switch in
   /// Relay_In_779 uses this index to pick a done signal once the ad is clicked or closed.
   /// </summary>
   private void Relay_In_770()
   {
      int local_NewInt_System_Int32 = (int)0;
      int local_CopyInt_System_Int32 = (int)0;
      local_NewInt_System_Int32 = local_772_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_770.In(local_NewInt_System_Int32, out local_CopyInt_System_Int32);
      this.local_SSPlacement_System_Int32 = (int)local_CopyInt_System_Int32;
      bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_770.Out;
      if ( Out == true )
      {
         Relay_In_749();
      }
   }

   /// <summary>
   /// Records the main-menu placement index (local_773_System_Int32), then shows the main-menu
   /// placement.
   /// </summary>
   private void Relay_In_775()
   {
      int local_NewInt_System_Int32 = (int)0;
      int local_CopyInt_System_Int32 = (int)0;
      local_NewInt_System_Int32 = local_773_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_775.In(local_NewInt_System_Int32, out local_CopyInt_System_Int32);
      this.local_SSPlacement_System_Int32 = (int)local_CopyInt_System_Int32;
      bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_775.Out;
      if ( Out == true )
      {
         Relay_In_748();
      }
   }

   /// <summary>
   /// Records the load placement index (local_776_System_Int32), then shows the load placement.
   /// </summary>
   private void Relay_In_778()
   {
      int local_NewInt_System_Int32 = (int)0;
      int local_CopyInt_System_Int32 = (int)0;
      local_NewInt_System_Int32 = local_776_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_778.In(local_NewInt_System_Int32, out local_CopyInt_System_Int32);
      this.local_SSPlacement_System_Int32 = (int)local_CopyInt_System_Int32;
      bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_778.Out;
      if ( Out == true )
      {
         Relay_In_730();
      }
   }

   /// <summary>
   /// These relays are the wired branches of switch 779 on local_SSPlacement_System_Int32. Output1
   /// sends the load-complete signal, Output2 the main-menu done signal and Output3 the
   /// game-summary done signal.
   /// </summary>
   void Relay_Output1_779()
   {
      Relay_SendSignal_763();
   }
   void Relay_Output2_779()
   {
      Relay_SendSignal_784();
   }
   void Relay_Output3_779()
   {
      Relay_SendSignal_786();
   }
   void Relay_Output4_779()
   {
   }
   void Relay_Output5_779()
   {
   }
   void Relay_Output6_779()
   {
   }

   /// <summary>
   /// Hands the stored placement index to manual switch 779. The chosen branch comes back through
   /// the Output relays above, not through a value returned here.
   /// </summary>
   void Relay_In_779()
   {
      int local_In_System_Int32 = (int)0;
      local_In_System_Int32 = local_SSPlacement_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779.In(local_In_System_Int32);
   }

   /// <summary>
   /// Sends local_MainMenuDone_System_String. Unlike Relay_SendSignal_763, it does not reset
   /// local_SSPlacement_System_Int32, so the index stays until another path overwrites it.
   /// </summary>
   private void Relay_SendSignal_784()
   {
      GameObject local_Target_UnityEngine_GameObject = null;
      string local_NewSignal_System_String = string.Empty;
      string local_EventData_System_String = string.Empty;
      local_NewSignal_System_String = local_MainMenuDone_System_String;
      local_EventData_System_String = local_Supersonic_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_784.SendSignal(local_Target_UnityEngine_GameObject, local_NewSignal_System_String, local_EventData_System_String);
   }

   /// <summary>
   /// Sends local_GameSummaryDone_System_String. It also leaves the placement index unchanged.
   /// </summary>
   private void Relay_SendSignal_786()
   {
      GameObject local_Target_UnityEngine_GameObject = null;
      string local_NewSignal_System_String = string.Empty;
      string local_EventData_System_String = string.Empty;
      local_NewSignal_System_String = local_GameSummaryDone_System_String;
      local_EventData_System_String = local_Supersonic_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_786.SendSignal(local_Target_UnityEngine_GameObject, local_NewSignal_System_String, local_EventData_System_String);
   }

   /// <summary>
   /// Relays 789, 791 and 795 mirror the placement setters 770, 775 and 778. Each stores its own
   /// index in local_ALPlacement_System_Int32, then continues to Relay_In_231, 232 or 233.
   /// </summary>
   private void Relay_In_789()
   {
      int local_NewInt_System_Int32 = (int)0;
      int local_CopyInt_System_Int32 = (int)0;
      local_NewInt_System_Int32 = local_793_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_789.In(local_NewInt_System_Int32, out local_CopyInt_System_Int32);
      this.local_ALPlacement_System_Int32 = (int)local_CopyInt_System_Int32;
      bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_789.Out;
      if ( Out == true )
      {
         Relay_In_231();
      }
   }

   private void Relay_In_791()
   {
      int local_NewInt_System_Int32 = (int)0;
      int local_CopyInt_System_Int32 = (int)0;
      local_NewInt_System_Int32 = local_787_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_791.In(local_NewInt_System_Int32, out local_CopyInt_System_Int32);
      this.local_ALPlacement_System_Int32 = (int)local_CopyInt_System_Int32;
      bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_791.Out;
      if ( Out == true )
      {
         Relay_In_232();
      }
   }

   private void Relay_In_795()
   {
      int local_NewInt_System_Int32 = (int)0;
      int local_CopyInt_System_Int32 = (int)0;
      local_NewInt_System_Int32 = local_788_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_795.In(local_NewInt_System_Int32, out local_CopyInt_System_Int32);
      this.local_ALPlacement_System_Int32 = (int)local_CopyInt_System_Int32;
      bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_795.Out;
      if ( Out == true )
      {
         Relay_In_233();
      }
   }

   /// <summary>
   /// These are the branches of switch 797 on local_ALPlacement_System_Int32. Output1 runs
   /// Relay_SendSignal_380, while Output2 and Output3 send the main-menu and game-summary done
   /// signals tagged with local_Applovin_System_String.
   /// </summary>
   void Relay_Output1_797()
   {
      Relay_SendSignal_380();
   }
   void Relay_Output2_797()
   {
      Relay_SendSignal_801();
   }
   void Relay_Output3_797()
   {
      Relay_SendSignal_798();
   }
   void Relay_Output4_797()
   {
   }
   void Relay_Output5_797()
   {
   }
   void Relay_Output6_797()
   {
   }

   /// <summary>
   /// Feeds the stored local_ALPlacement_System_Int32 index to switch 797, which selects one of the
   /// Output relays above.
   /// </summary>
   void Relay_In_797()
   {
      int local_In_System_Int32 = (int)0;
      local_In_System_Int32 = local_ALPlacement_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797.In(local_In_System_Int32);
   }

   /// <summary>
   /// Game-summary done signal for the local_ALPlacement_System_Int32 path, carrying
   /// local_Applovin_System_String as event data.
   /// </summary>
   private void Relay_SendSignal_798()
   {
      GameObject local_Target_UnityEngine_GameObject = null;
      string local_NewSignal_System_String = string.Empty;
      string local_EventData_System_String = string.Empty;
      local_NewSignal_System_String = local_GameSummaryDone_System_String;
      local_EventData_System_String = local_Applovin_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_798.SendSignal(local_Target_UnityEngine_GameObject, local_NewSignal_System_String, local_EventData_System_String);
   }

   private void Relay_SendSignal_801()
   {
      GameObject local_Target_UnityEngine_GameObject = null;
      string local_NewSignal_System_String = string.Empty;
      string local_EventData_System_String = string.Empty;
      local_NewSignal_System_String = local_MainMenuDone_System_String;
      local_EventData_System_String = local_Applovin_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_801.SendSignal(local_Target_UnityEngine_GameObject, local_NewSignal_System_String, local_EventData_System_String);
   }

   /// <summary>
   /// Reload gate: a matched reload signal requests a new load only while
   /// local_SupersonicMediation_System_Boolean is true. When the flag is false, the signal is
   /// dropped here.
   /// </summary>
   private void Relay_In_817()
   {
      bool local_Value_System_Boolean = (bool)false;
      local_Value_System_Boolean = local_SupersonicMediation_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_817.In(local_Value_System_Boolean);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_817.True;
      if ( True == true )
      {
         Relay_In_731();
      }
   }

   /// <summary>
   /// Chooses by the mediation flag: true sends signal 455, false continues to Relay_In_425.
   /// Relay_In_827 makes the same choice between signal 456 and Relay_In_427.
   /// </summary>
   private void Relay_In_825()
   {
      bool local_Value_System_Boolean = (bool)false;
      local_Value_System_Boolean = local_SupersonicMediation_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_825.In(local_Value_System_Boolean);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_825.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_825.False;
      if ( True == true )
      {
         Relay_SendSignal_455();
      }
      if ( False == true )
      {
         Relay_In_425();
      }
   }

   private void Relay_In_827()
   {
      bool local_Value_System_Boolean = (bool)false;
      local_Value_System_Boolean = local_SupersonicMediation_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_827.In(local_Value_System_Boolean);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_827.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_827.False;
      if ( True == true )
      {
         Relay_SendSignal_456();
      }
      if ( False == true )
      {
         Relay_In_427();
      }
   }
}
