/*
 * Routes the "done" signals that this ad manager receives through chains of condition, logging and
 * persistent-data nodes. Most Relay_ methods feed one node and call the next relay only when a
 * chosen output of that node is raised. The signal handlers copy the received signal name and
 * event data into the shared fields local_Signal_System_String and
 * local_SignalString_System_String, and every later comparison reads those fields rather than
 * taking arguments. Load complete, main menu and game summary signals are matched by name, logged,
 * then filtered by platform, per-screen flags and a none value before an outgoing signal is sent.
 * Other chains gate on per-network error flags and on local_ReducedAdsSupport_System_Boolean,
 * which Relay_In_347 loads from persistent data.
 */
using System;
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Reads the reduced-ads flag from persistent data, using local_ReducedAdsDevice_System_String
   /// as the key and "Ads" as the group, and caches it in local_ReducedAdsSupport_System_Boolean.
   /// Relay_In_358, Relay_In_363 and Relay_In_368 read only this cached field, so they act on
   /// whatever this method stored last. Control goes on to Relay_In_653 only when the node raises
   /// Out.
   /// </summary>
   void Relay_In_347()
   {
      System.String local_PD_Key_System_String_otherType = System.String.Empty;
      System.String local_PD_Group_System_String_otherType = "Ads";
      PersistentData.DataType local_PDType_PersistentData_DataType = (PersistentData.DataType)1;
      bool local_DefaultValue_System_Boolean_otherType = (bool) false;
      bool local_Value_System_Boolean_otherType = (bool) false;
      local_PD_Key_System_String_otherType = this.local_ReducedAdsDevice_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_347.In(local_PD_Key_System_String_otherType, local_PD_Group_System_String_otherType, local_PDType_PersistentData_DataType, local_DefaultValue_System_Boolean_otherType, out local_Value_System_Boolean_otherType);
      // The out value is stored before Out is tested, so the cached flag changes even when the
      // chain stops here.
      this.local_ReducedAdsSupport_System_Boolean = local_Value_System_Boolean_otherType;
      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_347_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_347.Out;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_347_Out == true )
      {
         Relay_In_653();
      }
   }

   /// <summary>
   /// Filters the signals copied in by Relay_OnReceiveSignal_381. Only a signal whose name equals
   /// local_LoadCompleteDone_System_String goes on to the log in Relay_In_391. Any other name ends
   /// the chain silently, and nothing is logged.
   /// </summary>
   void Relay_In_352()
   {
      System.String local_A_System_String_otherType = System.String.Empty;
      System.String local_B_System_String_otherType = System.String.Empty;
      local_A_System_String_otherType = this.local_Signal_System_String;
      local_B_System_String_otherType = this.local_LoadCompleteDone_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_352.In(local_A_System_String_otherType, local_B_System_String_otherType);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_352_Same_otherType = logic_uScriptCon_CompareString_uScriptCon_CompareString_352.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_352_Same_otherType == true )
      {
         Relay_In_391();
      }
   }

   /// <summary>
   /// Reduced-ads gate in front of Relay_In_838. When the cached flag is true, the event data must
   /// also equal local_Chartboost_System_String, which Relay_In_360 checks. When the flag is false,
   /// Relay_In_838 is reached directly. Example: with the flag true and
   /// local_SignalString_System_String holding the value of local_AdMob_System_String, Relay_In_360
   /// finds no match and nothing runs.
   /// </summary>
   void Relay_In_358()
   {
      bool local_Value_System_Boolean_otherType = (bool) false;
      local_Value_System_Boolean_otherType = this.local_ReducedAdsSupport_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.In(local_Value_System_Boolean_otherType);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358_True_otherType = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358_False_otherType = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.False;
      // The True and False outputs are tested in two separate ifs rather than with else, so each
      // branch depends only on its own node output.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358_True_otherType == true )
      {
         Relay_In_360();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358_False_otherType == true )
      {
         Relay_In_838();
      }
   }

   /// <summary>
   /// Second half of the gate in Relay_In_358. It compares the event data, not the signal name, and
   /// only a match with local_Chartboost_System_String reaches Relay_In_838.
   /// </summary>
   void Relay_In_360()
   {
      System.String local_A_System_String_otherType = System.String.Empty;
      System.String local_B_System_String_otherType = System.String.Empty;
      local_A_System_String_otherType = this.local_SignalString_System_String;
      local_B_System_String_otherType = this.local_Chartboost_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_360.In(local_A_System_String_otherType, local_B_System_String_otherType);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_360_Same_otherType = logic_uScriptCon_CompareString_uScriptCon_CompareString_360.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_360_Same_otherType == true )
      {
         Relay_In_838();
      }
   }

   /// <summary>
   /// Same pattern as Relay_In_360, but for local_AdMob_System_String. A match leads to the ad-unit
   /// switch in Relay_In_383.
   /// </summary>
   void Relay_In_362()
   {
      System.String local_A_System_String_otherType = System.String.Empty;
      System.String local_B_System_String_otherType = System.String.Empty;
      local_A_System_String_otherType = this.local_SignalString_System_String;
      local_B_System_String_otherType = this.local_AdMob_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_362.In(local_A_System_String_otherType, local_B_System_String_otherType);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_362_Same_otherType = logic_uScriptCon_CompareString_uScriptCon_CompareString_362.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_362_Same_otherType == true )
      {
         Relay_In_383();
      }
   }

   /// <summary>
   /// Reduced-ads gate in front of Relay_In_383. With the flag true, the event data must match
   /// local_AdMob_System_String through Relay_In_362. With the flag false, Relay_In_383 runs at
   /// once. Both branches end at the same switch, so the flag only narrows which event data may
   /// pass.
   /// </summary>
   void Relay_In_363()
   {
      bool local_Value_System_Boolean_otherType = (bool) false;
      local_Value_System_Boolean_otherType = this.local_ReducedAdsSupport_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.In(local_Value_System_Boolean_otherType);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363_True_otherType = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363_False_otherType = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.False;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363_True_otherType == true )
      {
         Relay_In_362();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363_False_otherType == true )
      {
         Relay_In_383();
      }
   }

   /// <summary>
   /// Reduced-ads gate in front of Relay_In_388. A true flag requires the event data to match
   /// local_Facebook_System_String in Relay_In_369. A false flag goes straight to the switch.
   /// </summary>
   void Relay_In_368()
   {
      bool local_Value_System_Boolean_otherType = (bool) false;
      local_Value_System_Boolean_otherType = this.local_ReducedAdsSupport_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.In(local_Value_System_Boolean_otherType);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368_True_otherType = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368_False_otherType = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.False;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368_True_otherType == true )
      {
         Relay_In_369();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368_False_otherType == true )
      {
         Relay_In_388();
      }
   }

   /// <summary>
   /// Second half of the gate in Relay_In_368. It compares the event data with
   /// local_Facebook_System_String and reaches Relay_In_388 only on a match.
   /// </summary>
   void Relay_In_369()
   {
      System.String local_A_System_String_otherType = System.String.Empty;
      System.String local_B_System_String_otherType = System.String.Empty;
      local_A_System_String_otherType = this.local_SignalString_System_String;
      local_B_System_String_otherType = this.local_Facebook_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_369.In(local_A_System_String_otherType, local_B_System_String_otherType);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_369_Same_otherType = logic_uScriptCon_CompareString_uScriptCon_CompareString_369.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_369_Same_otherType == true )
      {
         Relay_In_388();
      }
   }

   /// <summary>
   /// Sends local_LoadCompleteDone_System_String as the signal name and
   /// local_Facebook_System_String as the event data. That is the same name Relay_In_352 matches,
   /// so the event data is what tells the networks apart. Relay_SendSignal_376, 378 and 380 differ
   /// only in which network field they send.
   /// </summary>
   void Relay_SendSignal_373()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject_otherType = null;
      System.String local_Signal_System_String_otherType = System.String.Empty;
      System.String local_EventData_System_String_otherType = System.String.Empty;
      local_Signal_System_String_otherType = this.local_LoadCompleteDone_System_String;
      local_EventData_System_String_otherType = this.local_Facebook_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_373.SendSignal(local_Target_UnityEngine_GameObject_otherType, local_Signal_System_String_otherType, local_EventData_System_String_otherType);
   }

   /// <summary>
   /// Reached from Relay_In_397 only when local_AdMobError_System_Boolean is false. It sends the
   /// value of local_AdMob_System_String as the event data.
   /// </summary>
   void Relay_SendSignal_376()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject_otherType = null;
      System.String local_Signal_System_String_otherType = System.String.Empty;
      System.String local_EventData_System_String_otherType = System.String.Empty;
      local_Signal_System_String_otherType = this.local_LoadCompleteDone_System_String;
      local_EventData_System_String_otherType = this.local_AdMob_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_376.SendSignal(local_Target_UnityEngine_GameObject_otherType, local_Signal_System_String_otherType, local_EventData_System_String_otherType);
   }

   /// <summary>
   /// Reached from Relay_In_401 only when local_CBError_System_Boolean is false. It sends the value
   /// of local_Chartboost_System_String as the event data.
   /// </summary>
   void Relay_SendSignal_378()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject_otherType = null;
      System.String local_Signal_System_String_otherType = System.String.Empty;
      System.String local_EventData_System_String_otherType = System.String.Empty;
      local_Signal_System_String_otherType = this.local_LoadCompleteDone_System_String;
      local_EventData_System_String_otherType = this.local_Chartboost_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_378.SendSignal(local_Target_UnityEngine_GameObject_otherType, local_Signal_System_String_otherType, local_EventData_System_String_otherType);
   }

   /// <summary>
   /// Sends the value of local_Applovin_System_String as the event data, together with the shared
   /// load-complete signal name.
   /// </summary>
   void Relay_SendSignal_380()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject_otherType = null;
      System.String local_Signal_System_String_otherType = System.String.Empty;
      System.String local_EventData_System_String_otherType = System.String.Empty;
      local_Signal_System_String_otherType = this.local_LoadCompleteDone_System_String;
      local_EventData_System_String_otherType = this.local_Applovin_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_380.SendSignal(local_Target_UnityEngine_GameObject_otherType, local_Signal_System_String_otherType, local_EventData_System_String_otherType);
   }

   /// <summary>
   /// Entry point for a received signal. It must copy both the signal name and the event data into
   /// the shared fields before calling Relay_In_352, because that method and the chain after it
   /// read only the fields. Any handler that runs later overwrites these same two fields.
   /// </summary>
   void Relay_OnReceiveSignal_381()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_381;
      this.local_SignalString_System_String = this.event_UnityEngine_GameObject_EventData_381;
      Relay_In_352();
   }

   /// <summary>
   /// Picks the per-platform ad-unit path by comparing local_StaticAdUnit_System_String with two
   /// candidates. Example: if it equals local_AdMobiOSLoad_System_String, BMatch is raised and
   /// Relay_In_312 runs. If it equals local_AdMobAndLoad_System_String, AMatch is raised and
   /// Relay_In_552 runs. If it matches neither, no branch is taken.
   /// </summary>
   void Relay_In_383()
   {
      System.String local_String_System_String_otherType = System.String.Empty;
      System.String local_A_System_String_otherType = System.String.Empty;
      System.String local_B_System_String_otherType = System.String.Empty;
      System.String local_Default_System_String_otherType = System.String.Empty;
      System.String local_Result_System_String_otherType = System.String.Empty;
      local_String_System_String_otherType = this.local_StaticAdUnit_System_String;
      local_A_System_String_otherType = this.local_AdMobAndLoad_System_String;
      local_B_System_String_otherType = this.local_AdMobiOSLoad_System_String;
      // Default and Result are passed as empty strings and by value, so nothing the node writes
      // into Result is visible here after the call.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_383.In(local_String_System_String_otherType, local_A_System_String_otherType, local_B_System_String_otherType, local_Default_System_String_otherType, local_Result_System_String_otherType);
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_383_AMatch_otherType = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_383.AMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_383_BMatch_otherType = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_383.BMatch;
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_383_AMatch_otherType == true )
      {
         Relay_In_552();
      }
      
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_383_BMatch_otherType == true )
      {
         Relay_In_312();
      }
   }

   /// <summary>
   /// Same switch as Relay_In_383, but against local_FBAndLoad_System_String (AMatch leads to
   /// Relay_In_547) and local_FBiOSLoad_System_String (BMatch leads to Relay_In_315). Both
   /// comparisons use local_StaticAdUnit_System_String, so only the candidate values differ.
   /// </summary>
   void Relay_In_388()
   {
      System.String local_String_System_String_otherType = System.String.Empty;
      System.String local_A_System_String_otherType = System.String.Empty;
      System.String local_B_System_String_otherType = System.String.Empty;
      System.String local_Default_System_String_otherType = System.String.Empty;
      System.String local_Result_System_String_otherType = System.String.Empty;
      local_String_System_String_otherType = this.local_StaticAdUnit_System_String;
      local_A_System_String_otherType = this.local_FBAndLoad_System_String;
      local_B_System_String_otherType = this.local_FBiOSLoad_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388.In(local_String_System_String_otherType, local_A_System_String_otherType, local_B_System_String_otherType, local_Default_System_String_otherType, local_Result_System_String_otherType);
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388_AMatch_otherType = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388.AMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388_BMatch_otherType = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388.BMatch;
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388_AMatch_otherType == true )
      {
         Relay_In_547();
      }
      
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388_BMatch_otherType == true )
      {
         Relay_In_315();
      }
   }

   /// <summary>
   /// Logs the load-complete prefix followed by the current event data, then goes on to
   /// Relay_In_650. The event data is wrapped in a one-element array, so the log line shows which
   /// network value arrived with the signal.
   /// </summary>
   void Relay_In_391()
   {
      object local_InValue_UnityEngine_Object_otherType = "Ads Manager Static - Load Complete Done: ";
      object[] local_ObjectArray_UnityEngine_Object_Array = new object[] { this.local_SignalString_System_String };
      System.Object local_Named_Separator_System_Object_otherType = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_391.In(local_InValue_UnityEngine_Object_otherType, local_ObjectArray_UnityEngine_Object_Array, local_Named_Separator_System_Object_otherType);
      bool logic_uScriptAct_Log_uScriptAct_Log_391_Out_otherType = logic_uScriptAct_Log_uScriptAct_Log_391.Out;
      if ( logic_uScriptAct_Log_uScriptAct_Log_391_Out_otherType == true )
      {
         Relay_In_650();
      }
   }

   /// <summary>
   /// Sends the load-complete signal for local_Facebook_System_String only when
   /// local_FacebookError_System_Boolean is false. The node's True output is never tested, so a set
   /// error flag ends the chain without sending or logging anything.
   /// </summary>
   void Relay_In_396()
   {
      bool local_Value_System_Boolean_otherType = (bool) false;
      local_Value_System_Boolean_otherType = this.local_FacebookError_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.In(local_Value_System_Boolean_otherType);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396_False_otherType = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.False;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396_False_otherType == true )
      {
         Relay_SendSignal_373();
      }
   }

   /// <summary>
   /// Same gate as Relay_In_396, but on local_AdMobError_System_Boolean. It leads to
   /// Relay_SendSignal_376.
   /// </summary>
   void Relay_In_397()
   {
      bool local_Value_System_Boolean_otherType = (bool) false;
      local_Value_System_Boolean_otherType = this.local_AdMobError_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.In(local_Value_System_Boolean_otherType);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397_False_otherType = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.False;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397_False_otherType == true )
      {
         Relay_SendSignal_376();
      }
   }

   /// <summary>
   /// Sets local_CBError_System_Boolean to true through the SetBool node. It then continues to
   /// Relay_In_466 when the node raises Out. Relay_False_399 writes false and ends at the same
   /// place, so Relay_In_466 always runs after the flag has already been updated.
   /// </summary>
   void Relay_True_399()
   {
      bool local_Value_System_Boolean_otherType = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_399.True(out local_Value_System_Boolean_otherType);
      this.local_CBError_System_Boolean = local_Value_System_Boolean_otherType;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_399_Out_otherType = logic_uScriptAct_SetBool_uScriptAct_SetBool_399.Out;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_399_Out_otherType == true )
      {
         Relay_In_466();
      }
   }

   /// <summary>
   /// Counterpart of Relay_True_399. It clears local_CBError_System_Boolean, which lets
   /// Relay_In_401 send the load-complete signal again.
   /// </summary>
   void Relay_False_399()
   {
      bool local_Value_System_Boolean_otherType = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_399.False(out local_Value_System_Boolean_otherType);
      this.local_CBError_System_Boolean = local_Value_System_Boolean_otherType;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_399_Out_otherType = logic_uScriptAct_SetBool_uScriptAct_SetBool_399.Out;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_399_Out_otherType == true )
      {
         Relay_In_466();
      }
   }

   /// <summary>
   /// Reads local_CBError_System_Boolean, which Relay_True_399 and Relay_False_399 write. Only a
   /// false value reaches Relay_SendSignal_378. So if Relay_True_399 was the last of the two to
   /// run, no load-complete signal is sent for this network.
   /// </summary>
   void Relay_In_401()
   {
      bool local_Value_System_Boolean_otherType = (bool) false;
      local_Value_System_Boolean_otherType = this.local_CBError_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.In(local_Value_System_Boolean_otherType);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401_False_otherType = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.False;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401_False_otherType == true )
      {
         Relay_SendSignal_378();
      }
   }

   /// <summary>
   /// Passes on only a signal whose name equals local_MainMenuDone_System_String. The matching
   /// signal goes to the log in Relay_In_416.
   /// </summary>
   void Relay_In_406()
   {
      System.String local_A_System_String_otherType = System.String.Empty;
      System.String local_B_System_String_otherType = System.String.Empty;
      local_A_System_String_otherType = this.local_Signal_System_String;
      local_B_System_String_otherType = this.local_MainMenuDone_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_406.In(local_A_System_String_otherType, local_B_System_String_otherType);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_406_Same_otherType = logic_uScriptCon_CompareString_uScriptCon_CompareString_406.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_406_Same_otherType == true )
      {
         Relay_In_416();
      }
   }

   /// <summary>
   /// Copies the received signal name and event data into the shared fields, then starts the
   /// main-menu chain at Relay_In_406.
   /// </summary>
   void Relay_OnReceiveSignal_407()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_407;
      this.local_SignalString_System_String = this.event_UnityEngine_GameObject_EventData_407;
      Relay_In_406();
   }

   /// <summary>
   /// Passes on only a signal whose name equals local_GameSummaryDone_System_String. The matching
   /// signal goes to the log in Relay_In_418.
   /// </summary>
   void Relay_In_412()
   {
      System.String local_A_System_String_otherType = System.String.Empty;
      System.String local_B_System_String_otherType = System.String.Empty;
      local_A_System_String_otherType = this.local_Signal_System_String;
      local_B_System_String_otherType = this.local_GameSummaryDone_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_412.In(local_A_System_String_otherType, local_B_System_String_otherType);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_412_Same_otherType = logic_uScriptCon_CompareString_uScriptCon_CompareString_412.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_412_Same_otherType == true )
      {
         Relay_In_418();
      }
   }

   /// <summary>
   /// Copies the received signal name and event data into the shared fields, then starts the
   /// game-summary chain at Relay_In_412.
   /// </summary>
   void Relay_OnReceiveSignal_413()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_413;
      this.local_SignalString_System_String = this.event_UnityEngine_GameObject_EventData_413;
      Relay_In_412();
   }

   /// <summary>
   /// Logs the main-menu prefix with the event data, then hands over to the platform check in
   /// Relay_In_446.
   /// </summary>
   void Relay_In_416()
   {
      object local_InValue_UnityEngine_Object_otherType = "Ads Manager Static - Main Menu Done: ";
      object[] local_ObjectArray_UnityEngine_Object_Array = new object[] { this.local_SignalString_System_String };
      System.Object local_Named_Separator_System_Object_otherType = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_416.In(local_InValue_UnityEngine_Object_otherType, local_ObjectArray_UnityEngine_Object_Array, local_Named_Separator_System_Object_otherType);
      bool logic_uScriptAct_Log_uScriptAct_Log_416_Out_otherType = logic_uScriptAct_Log_uScriptAct_Log_416.Out;
      if ( logic_uScriptAct_Log_uScriptAct_Log_416_Out_otherType == true )
      {
         Relay_In_446();
      }
   }

   /// <summary>
   /// Logs the game-summary prefix with the event data, then hands over to the platform check in
   /// Relay_In_444.
   /// </summary>
   void Relay_In_418()
   {
      object local_InValue_UnityEngine_Object_otherType = "Ads Manager Static - Game Summary Done: ";
      object[] local_ObjectArray_UnityEngine_Object_Array = new object[] { this.local_SignalString_System_String };
      System.Object local_Named_Separator_System_Object_otherType = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_418.In(local_InValue_UnityEngine_Object_otherType, local_ObjectArray_UnityEngine_Object_Array, local_Named_Separator_System_Object_otherType);
      bool logic_uScriptAct_Log_uScriptAct_Log_418_Out_otherType = logic_uScriptAct_Log_uScriptAct_Log_418.Out;
      if ( logic_uScriptAct_Log_uScriptAct_Log_418_Out_otherType == true )
      {
         Relay_In_444();
      }
   }

   /// <summary>
   /// Final main-menu step. If the event data equals local_None_System_String, control goes to
   /// Relay_In_825. Any other value sends the outgoing signal in Relay_SendSignal_455. Because
   /// local_SignalString_System_String is shared, this compares whatever was written last, which
   /// may come from Relay_In_425 or Relay_In_427 rather than from a received signal.
   /// </summary>
   void Relay_In_419()
   {
      System.String local_A_System_String_otherType = System.String.Empty;
      System.String local_B_System_String_otherType = System.String.Empty;
      local_A_System_String_otherType = this.local_SignalString_System_String;
      local_B_System_String_otherType = this.local_None_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_419.In(local_A_System_String_otherType, local_B_System_String_otherType);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_419_Same_otherType = logic_uScriptCon_CompareString_uScriptCon_CompareString_419.Same;
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_419_Different_otherType = logic_uScriptCon_CompareString_uScriptCon_CompareString_419.Different;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_419_Same_otherType == true )
      {
         Relay_In_825();
      }
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_419_Different_otherType == true )
      {
         Relay_SendSignal_455();
      }
   }

   /// <summary>
   /// Final game-summary step. If the event data equals local_None_System_String, control goes to
   /// Relay_In_827. Any other value sends the outgoing signal in Relay_SendSignal_456.
   /// </summary>
   void Relay_In_422()
   {
      System.String local_A_System_String_otherType = System.String.Empty;
      System.String local_B_System_String_otherType = System.String.Empty;
      local_A_System_String_otherType = this.local_SignalString_System_String;
      local_B_System_String_otherType = this.local_None_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_422.In(local_A_System_String_otherType, local_B_System_String_otherType);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_422_Same_otherType = logic_uScriptCon_CompareString_uScriptCon_CompareString_422.Same;
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_422_Different_otherType = logic_uScriptCon_CompareString_uScriptCon_CompareString_422.Different;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_422_Same_otherType == true )
      {
         Relay_In_827();
      }
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_422_Different_otherType == true )
      {
         Relay_SendSignal_456();
      }
   }

   /// <summary>
   /// Loads a string from persistent data, with key local_AdStaticFallback_System_String and group
   /// local_AdActiveCollection_System_String, and an empty default. The result is written into
   /// local_SignalString_System_String, replacing the event data from the last received signal.
   /// Every later comparison that reads that field, such as Relay_In_360, 362, 369, 419 and 422,
   /// then sees the stored value. Control continues to Relay_In_557 on Out.
   /// </summary>
   void Relay_In_425()
   {
      System.String local_PD_Key_System_String_otherType = System.String.Empty;
      System.String local_PD_Group_System_String_otherType = System.String.Empty;
      PersistentData.DataType local_PDType_PersistentData_DataType = (PersistentData.DataType)1;
      System.String local_DefaultValue_System_String_otherType = System.String.Empty;
      System.String local_Value_System_String_otherType = System.String.Empty;
      local_PD_Key_System_String_otherType = this.local_AdStaticFallback_System_String;
      local_PD_Group_System_String_otherType = this.local_AdActiveCollection_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_425.In(local_PD_Key_System_String_otherType, local_PD_Group_System_String_otherType, local_PDType_PersistentData_DataType, local_DefaultValue_System_String_otherType, out local_Value_System_String_otherType);
      this.local_SignalString_System_String = local_Value_System_String_otherType;
      bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_425_Out_otherType = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_425.Out;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_425_Out_otherType == true )
      {
         Relay_In_557();
      }
   }

   /// <summary>
   /// Same read as Relay_In_425, also overwriting local_SignalString_System_String, but it
   /// continues to Relay_In_558 instead.
   /// </summary>
   void Relay_In_427()
   {
      System.String local_PD_Key_System_String_otherType = System.String.Empty;
      System.String local_PD_Group_System_String_otherType = System.String.Empty;
      PersistentData.DataType local_PDType_PersistentData_DataType = (PersistentData.DataType)1;
      System.String local_DefaultValue_System_String_otherType = System.String.Empty;
      System.String local_Value_System_String_otherType = System.String.Empty;
      local_PD_Key_System_String_otherType = this.local_AdStaticFallback_System_String;
      local_PD_Group_System_String_otherType = this.local_AdActiveCollection_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_427.In(local_PD_Key_System_String_otherType, local_PD_Group_System_String_otherType, local_PDType_PersistentData_DataType, local_DefaultValue_System_String_otherType, out local_Value_System_String_otherType);
      this.local_SignalString_System_String = local_Value_System_String_otherType;
      bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_427_Out_otherType = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_427.Out;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_427_Out_otherType == true )
      {
         Relay_In_558();
      }
   }

   /// <summary>
   /// Copies the received signal name and event data into the shared fields, then continues to
   /// Relay_In_462.
   /// </summary>
   void Relay_OnReceiveSignal_430()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_430;
      this.local_SignalString_System_String = this.event_UnityEngine_GameObject_EventData_430;
      Relay_In_462();
   }

   /// <summary>
   /// Copies the received signal name and event data into the shared fields, then continues to
   /// Relay_In_476.
   /// </summary>
   void Relay_OnReceiveSignal_433()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_433;
      this.local_SignalString_System_String = this.event_UnityEngine_GameObject_EventData_433;
      Relay_In_476();
   }

   /// <summary>
   /// Copies the received signal name and event data into the shared fields, then continues to
   /// Relay_In_500.
   /// </summary>
   void Relay_OnReceiveSignal_436()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_436;
      this.local_SignalString_System_String = this.event_UnityEngine_GameObject_EventData_436;
      Relay_In_500();
   }

   /// <summary>
   /// Sets local_AppLovinError_System_Boolean to true. Unlike Relay_True_399, it goes on to
   /// Relay_In_797 only when the node raises its SetFalse output, not Out.
   /// </summary>
   void Relay_True_440()
   {
      bool local_Value_System_Boolean_otherType = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_440.True(out local_Value_System_Boolean_otherType);
      this.local_AppLovinError_System_Boolean = local_Value_System_Boolean_otherType;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_440_SetFalse_otherType = logic_uScriptAct_SetBool_uScriptAct_SetBool_440.SetFalse;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_440_SetFalse_otherType == true )
      {
         Relay_In_797();
      }
   }

   /// <summary>
   /// Writes false into local_AppLovinError_System_Boolean. It uses the same SetFalse test as
   /// Relay_True_440 before going on to Relay_In_797.
   /// </summary>
   void Relay_False_440()
   {
      bool local_Value_System_Boolean_otherType = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_440.False(out local_Value_System_Boolean_otherType);
      this.local_AppLovinError_System_Boolean = local_Value_System_Boolean_otherType;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_440_SetFalse_otherType = logic_uScriptAct_SetBool_uScriptAct_SetBool_440.SetFalse;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_440_SetFalse_otherType == true )
      {
         Relay_In_797();
      }
   }

   /// <summary>
   /// Logs a fixed message with an empty argument array, so no event data is included in the line.
   /// It then marks the error by calling Relay_True_440.
   /// </summary>
   void Relay_In_441()
   {
      object local_InValue_UnityEngine_Object_otherType = "Ads Manager Static - AppLoving Intersitital Failed";
      object[] local_ObjectArray_UnityEngine_Object_Array = new object[0];
      System.Object local_Named_Separator_System_Object_otherType = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_441.In(local_InValue_UnityEngine_Object_otherType, local_ObjectArray_UnityEngine_Object_Array, local_Named_Separator_System_Object_otherType);
      bool logic_uScriptAct_Log_uScriptAct_Log_441_Out_otherType = logic_uScriptAct_Log_uScriptAct_Log_441.Out;
      if ( logic_uScriptAct_Log_uScriptAct_Log_441_Out_otherType == true )
      {
         Relay_True_440();
      }
   }

   /// <summary>
   /// Platform filter for the game-summary chain. Only when
   /// local_Platform_UnityEngine_RuntimePlatform equals local_iOS_UnityEngine_RuntimePlatform does
   /// control go on to Relay_In_452. No NotEqualTo branch is tested, so on any other platform Game
   /// Summary Done ends after its log line. This differs from the main-menu chain in Relay_In_446.
   /// </summary>
   void Relay_In_444()
   {
      UnityEngine.RuntimePlatform local_A_UnityEngine_RuntimePlatform_otherType = UnityEngine.RuntimePlatform.OSXEditor;
      UnityEngine.RuntimePlatform local_B_UnityEngine_RuntimePlatform_otherType = UnityEngine.RuntimePlatform.OSXEditor;
      local_A_UnityEngine_RuntimePlatform_otherType = this.local_Platform_UnityEngine_RuntimePlatform;
      local_B_UnityEngine_RuntimePlatform_otherType = this.local_iOS_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_444.In(local_A_UnityEngine_RuntimePlatform_otherType, local_B_UnityEngine_RuntimePlatform_otherType);
      bool logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_444_EqualTo_otherType = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_444.EqualTo;
      if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_444_EqualTo_otherType == true )
      {
         Relay_In_452();
      }
   }

   /// <summary>
   /// Platform filter for the main-menu chain. On the local_iOS_UnityEngine_RuntimePlatform
   /// platform, control passes through the flag check in Relay_In_450. On any other platform, it
   /// goes straight to Relay_In_419, whatever local_iOSShowMain_System_Boolean holds.
   /// </summary>
   void Relay_In_446()
   {
      UnityEngine.RuntimePlatform local_A_UnityEngine_RuntimePlatform_otherType = UnityEngine.RuntimePlatform.OSXEditor;
      UnityEngine.RuntimePlatform local_B_UnityEngine_RuntimePlatform_otherType = UnityEngine.RuntimePlatform.OSXEditor;
      local_A_UnityEngine_RuntimePlatform_otherType = this.local_Platform_UnityEngine_RuntimePlatform;
      local_B_UnityEngine_RuntimePlatform_otherType = this.local_iOS_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_446.In(local_A_UnityEngine_RuntimePlatform_otherType, local_B_UnityEngine_RuntimePlatform_otherType);
      bool logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_446_EqualTo_otherType = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_446.EqualTo;
      bool logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_446_NotEqualTo_otherType = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_446.NotEqualTo;
      if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_446_EqualTo_otherType == true )
      {
         Relay_In_450();
      }
      
      if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_446_NotEqualTo_otherType == true )
      {
         Relay_In_419();
      }
   }

   /// <summary>
   /// Only the True output is tested here. So on the iOS platform the main-menu chain reaches
   /// Relay_In_419 only when local_iOSShowMain_System_Boolean is true. When it is false, the chain
   /// stops silently.
   /// </summary>
   void Relay_In_450()
   {
      bool local_Value_System_Boolean_otherType = (bool) false;
      local_Value_System_Boolean_otherType = this.local_iOSShowMain_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450.In(local_Value_System_Boolean_otherType);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450_True_otherType = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450.True;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450_True_otherType == true )
      {
         Relay_In_419();
      }
   }

   /// <summary>
   /// The iOS gate for the game-summary chain. It reaches Relay_In_422 only when
   /// local_iOSShowSummary_System_Boolean is true. When it is false, nothing more happens.
   /// </summary>
   void Relay_In_452()
   {
      bool local_Value_System_Boolean_otherType = (bool) false;
      local_Value_System_Boolean_otherType = this.local_iOSShowSummary_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452.In(local_Value_System_Boolean_otherType);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452_True_otherType = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452.True;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452_True_otherType == true )
      {
         Relay_In_422();
      }
   }
}
