using System.Collections.Generic;

public partial class UpgradePurchase : uScriptLogic
{
   /// <summary>
   /// Each detach here must mirror an attach made when the graph registers. A handler left attached
   /// would keep relaying into a destroyed graph.
   /// </summary>
   public void OnDestroy()
   {
      // Remove listeners
      // Remove API listeners
      logic_uScript_GraphEvents_uScript_GraphEvents_135.OnDestroy();
      // The focus-navigation nodes get their own OnDestroy, so that they release what they hold
      // before the event handlers are removed.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_353.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_359.OnDestroy();
      // These four reads run in a fixed chain: durability, handling, damage, then range. All four
      // level fields are loaded before Relay_In_137 runs.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_365.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_370.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_374.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_380.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_135.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_135);
      logic_uScript_GraphEvents_uScript_GraphEvents_135.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_135);
      logic_uScript_GraphEvents_uScript_GraphEvents_135.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_135);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_208);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_208);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_208);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_353.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_353);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_353.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_353);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_358.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_358);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_358.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_358);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_358.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_358);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_359.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_359);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_359.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_359);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_365.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_365);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_365.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_365);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_370.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_370);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_370.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_370);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_374.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_374);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_374.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_374);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_380.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_380);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_380.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_380);
   }

   private void Instance_OnReceiveSignal_3(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The signal text is cached on the instance, because Relay_OnReceiveSignal_3 takes no
      // arguments.
      event_UnityEngine_GameObject_Signal_3 = e.Signal;
      Relay_OnReceiveSignal_3();
   }
   
   //Forward the Unity Event to the correct logic block.
   private void Instance_OnReceiveSignal_92(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The signal text is cached on the instance, because Relay_OnReceiveSignal_92 takes no
      // arguments.
      event_UnityEngine_GameObject_Signal_92 = e.Signal;
      Relay_OnReceiveSignal_92();
   }
   
   private void Instance_OnReceiveSignal_213(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The signal text is cached on the instance, because the relay takes no arguments.
      event_UnityEngine_GameObject_Signal_213 = e.Signal;
      Relay_OnReceiveSignal_213();
   }
   
   private void Instance_OnReceiveSignal_840(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The signal text is cached on the instance, because the relay takes no arguments.
      event_UnityEngine_GameObject_Signal_840 = e.Signal;
      Relay_OnReceiveSignal_840();
   }
   //Helper function for events that are not part of a uScript Library
   //  These are events that signal the start and stop of the logic block
   private void uScript_GraphEvents_uScriptEnable_135(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_135();
   }
   //Helper function for events that are not part of a uScript Library
   //  These are events that signal the start and stop of the logic block
   private void uScript_GraphEvents_uScriptDisable_135(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_135();
   }
   //Helper function for events that are not part of a uScript Library
   //  These are events that signal the start and stop of the logic block
   private void uScript_GraphEvents_uScriptDestroy_135(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_135();
   }
   //Forward the Logic Event to the next Logic Node in the graph.
   private void uScriptCon_SequentialGate3Way_Output1_208(object o, System.EventArgs e)
   {
      Relay_Output1_208();
   }
   //Forward the Logic Event to the next Logic Node in the graph.
   private void uScriptCon_SequentialGate3Way_Output2_208(object o, System.EventArgs e)
   {
      Relay_Output2_208();
   }
   //Forward the Logic Event to the next Logic Node in the graph.
   private void uScriptCon_SequentialGate3Way_Output3_208(object o, System.EventArgs e)
   {
      Relay_Output3_208();
   }
   //Forward the Logic Event to the next Logic Node in the graph.
   private void GetFocusNavigationActive_Active_353(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_353();
   }
   //Forward the Logic Event to the next Logic Node in the graph.
   private void GetFocusNavigationActive_Inactive_353(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_353();
   }
   //Forward the Logic Event to the next Logic Node in the graph.
   private void uScriptCon_SequentialGate3Way_Output1_358(object o, System.EventArgs e)
   {
      Relay_Output1_358();
   }
   //Forward the Logic Event to the next Logic Node in the graph.
   private void uScriptCon_SequentialGate3Way_Output2_358(object o, System.EventArgs e)
   {
      Relay_Output2_358();
   }
   //Forward the Logic Event to the next Logic Node in the graph.
   private void uScriptCon_SequentialGate3Way_Output3_358(object o, System.EventArgs e)
   {
      Relay_Output3_358();
   }
   //Forward the Logic Event to the next Logic Node in the graph.
   private void GetFocusNavigationActive_Active_359(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_359();
   }
   //Forward the Logic Event to the next Logic Node in the graph.
   private void GetFocusNavigationActive_Inactive_359(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_359();
   }
   //Forward the Logic Event to the next Logic Node in the graph.
   private void GetFocusNavigationActive_Active_365(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_365();
   }
   //Forward the Logic Event to the next Logic Node in the graph.
   private void GetFocusNavigationActive_Inactive_365(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_365();
   }
   //Forward the Logic Event to the next Logic Node in the graph.
   private void GetFocusNavigationActive_Active_370(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_370();
   }
   //Forward the Logic Event to the next Logic Node in the graph.
   private void GetFocusNavigationActive_Inactive_370(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_370();
   }
   //Forward the Logic Event to the next Logic Node in the graph.
   private void GetFocusNavigationActive_Active_374(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_374();
   }
   //Forward the Logic Event to the next Logic Node in the graph.
   private void GetFocusNavigationActive_Inactive_374(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_374();
   }
   //Forward the Logic Event to the next Logic Node in the graph.
   private void GetFocusNavigationActive_Active_380(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_380();
   }
   //Forward the Logic Event to the next Logic Node in the graph.
   private void GetFocusNavigationActive_Inactive_380(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_380();
   }

   private void Relay_In_0()
   {
      string local_Signal_System_String_p = (string) local_Signal_System_String;
      string local_6_System_String_p = (string) local_6_System_String;
      string local_5_System_String_p = (string) local_5_System_String;
      string local_119_System_String_p = (string) local_119_System_String;
      string local_120_System_String_p = (string) local_120_System_String;
      // Simple string compare Action Node
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_0.In(local_Signal_System_String_p, local_6_System_String_p, local_5_System_String_p, local_119_System_String_p, local_120_System_String_p);
      //Relay the Values from the Node to the local graph.
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_0_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_0.AMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_0_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_0.BMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_0_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_0.CMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_0_DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_0.DMatch;
      // Each match is tested on its own rather than as else-if, so a signal that matched more than
      // one case string would start more than one purchase.
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_0_AMatch == true)
      {
         // Case A begins the durability purchase: it reads the points, compares them with
         // DurabilityCost, then spends and raises the level.
         Relay_In_78();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_0_BMatch == true)
      {
         // Case B begins the handling purchase, which is checked against HandlingCost.
         Relay_In_68();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_0_CMatch == true)
      {
         // Case C begins the damage purchase, which is checked against DamageCost.
         Relay_In_88();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_0_DMatch == true)
      {
         // Case D begins the range purchase, which is checked against RangeCost.
         Relay_In_46();
      }
   }
   
   private void Relay_OnReceiveSignal_3()
   {
      // The fields hold the last value read, so the chain must finish before any of them is used.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_3;
      // The signal text must be stored before the switch runs, because Relay_In_0 reads it from
      // the field, not from a parameter.
      Relay_In_0();
   }
   
   private void Relay_In_7()
   {
      string local_29_System_String_p = (string) local_LevelRange_System_String;
      string local_27_System_String_p = (string) local_ModelName_System_String;
      // Data type 0 and a value of 0 are passed the same way in every persistent read and write
      // here, so the stored keys stay consistent between reads and writes.
      PersistentData.DataType local_33_DataType_p = (PersistentData.DataType) (PersistentData.DataType)0;
      int local_35_System_Int32_p = (int) 0;
      int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_7_Value_out = (int) 0;
      // Get a value from the data store based on name and group.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_7.In(local_29_System_String_p, local_27_System_String_p, local_33_DataType_p, local_35_System_Int32_p, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_7_Value_out);
      //Relay the Values from the Node to the local graph.
      local_Range_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_7_Value_out;
      // Relay_In_137 is reached only after all four reads in the chain report Out.
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_7_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_7.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_7_Out == true)
      {
         Relay_In_137();
      }
   }
   
   private void Relay_In_11()
   {
      string local_32_System_String_p = (string) local_LevelHandling_System_String;
      string local_27_System_String_p = (string) local_ModelName_System_String;
      PersistentData.DataType local_33_DataType_p = (PersistentData.DataType) (PersistentData.DataType)0;
      int local_35_System_Int32_p = (int) 0;
      int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11_Value_out = (int) 0;
      // Get a value from the data store based on name and group.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.In(local_32_System_String_p, local_27_System_String_p, local_33_DataType_p, local_35_System_Int32_p, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11_Value_out);
      //Relay the Values from the Node to the local graph.
      local_Handling_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11_Value_out;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11_Out == true)
      {
         Relay_In_19();
      }
   }
   
   private void Relay_In_16()
   {
      string local_35_System_String_p = (string) local_LevelDurability_System_String;
      string local_27_System_String_p = (string) local_ModelName_System_String;
      PersistentData.DataType local_33_DataType_p = (PersistentData.DataType) (PersistentData.DataType)0;
      int local_35_System_Int32_p = (int) 0;
      int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_16_Value_out = (int) 0;
      // Get a value from the data store based on name and group.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_16.In(local_35_System_String_p, local_27_System_String_p, local_33_DataType_p, local_35_System_Int32_p, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_16_Value_out);
      //Relay the Values from the Node to the local graph.
      local_Durability_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_16_Value_out;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_16_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_16.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_16_Out == true)
      {
         Relay_In_11();
      }
   }
   
   private void Relay_In_19()
   {
      string local_39_System_String_p = (string) local_LevelDamage_System_String;
      string local_27_System_String_p = (string) local_ModelName_System_String;
      PersistentData.DataType local_33_DataType_p = (PersistentData.DataType) (PersistentData.DataType)0;
      int local_35_System_Int32_p = (int) 0;
      int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19_Value_out = (int) 0;
      // Get a value from the data store based on name and group.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19.In(local_39_System_String_p, local_27_System_String_p, local_33_DataType_p, local_35_System_Int32_p, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19_Value_out);
      //Relay the Values from the Node to the local graph.
      local_Damage_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19_Value_out;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19_Out == true)
      {
         Relay_In_7();
      }
   }
   
   private void Relay_In_23()
   {
      System.Int32 local_27_System_Int32_p = (System.Int32) local_Range_System_Int32;
      // The level goes up by exactly 1 per purchase. For example, a range level of 5 becomes 6 and
      // is saved as 6.
      System.Int32 local_29_System_Int32_p = (System.Int32) 1;
      System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_23_IntResult_out = (System.Int32) 0;
      // This method takes two integers and adds them.
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_23.In(local_27_System_Int32_p, local_29_System_Int32_p, out logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_23_IntResult_out);
      //Relay the Values from the Node to the local graph.
      local_Range_System_Int32 = (System.Int32) logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_23_IntResult_out;
      bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_23_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_23.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_23_Out == true)
      {
         Relay_In_25();
      }
   }
   
   private void Relay_In_25()
   {
      string local_32_System_String_p = (string) local_LevelRange_System_String;
      string local_27_System_String_p = (string) local_ModelName_System_String;
      PersistentData.DataType local_33_DataType_p = (PersistentData.DataType) (PersistentData.DataType)0;
      System.Int32 local_35_System_Int32_p = (System.Int32) 0;
      // The value saved is the increased level, keyed by the LevelRange name and grouped under the
      // model name, so each model keeps its own levels.
      local_35_System_Int32_p = (System.Int32) local_Range_System_Int32;
      // Set a value in the data store based on name and group.
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_25.In(local_32_System_String_p, local_27_System_String_p, local_33_DataType_p, local_35_System_Int32_p);
      //Relay the Values from the Node to the local graph.
      bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_25_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_25.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_25_Out == true)
      {
         // The save must happen before the next step, because the maximum-level check re-reads the
         // stored levels rather than these fields.
         Relay_In_333();
      }
   }
   
   private void Relay_In_28()
   {
      System.Int32 local_27_System_Int32_p = (System.Int32) local_Handling_System_Int32;
      System.Int32 local_29_System_Int32_p = (System.Int32) 1;
      System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28_IntResult_out = (System.Int32) 0;
      // This method takes two integers and adds them.
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28.In(local_27_System_Int32_p, local_29_System_Int32_p, out logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28_IntResult_out);
      //Relay the Values from the Node to the local graph.
      local_Handling_System_Int32 = (System.Int32) logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28_IntResult_out;
      bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28_Out == true)
      {
         Relay_In_30();
      }
   }
   
   private void Relay_In_30()
   {
      string local_38_System_String_p = (string) local_LevelHandling_System_String;
      string local_27_System_String_p = (string) local_ModelName_System_String;
      PersistentData.DataType local_33_DataType_p = (PersistentData.DataType) (PersistentData.DataType)0;
      System.Int32 local_35_System_Int32_p = (System.Int32) 0;
      // This saves the handling level under the model name, in the same way as range.
      local_35_System_Int32_p = (System.Int32) local_Handling_System_Int32;
      // Set a value in the data store based on name and group.
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_30.In(local_38_System_String_p, local_27_System_String_p, local_33_DataType_p, local_35_System_Int32_p);
      //Relay the Values from the Node to the local graph.
      bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_30_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_30.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_30_Out == true)
      {
         Relay_In_332();
      }
   }
   
   private void Relay_In_31()
   {
      System.Int32 local_27_System_Int32_p = (System.Int32) local_Durability_System_Int32;
      System.Int32 local_29_System_Int32_p = (System.Int32) 1;
      System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_31_IntResult_out = (System.Int32) 0;
      // This method takes two integers and adds them.
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_31.In(local_27_System_Int32_p, local_29_System_Int32_p, out logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_31_IntResult_out);
      //Relay the Values from the Node to the local graph.
      local_Durability_System_Int32 = (System.Int32) logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_31_IntResult_out;
      bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_31_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_31.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_31_Out == true)
      {
         Relay_In_33();
      }
   }
   
   private void Relay_In_33()
   {
      string local_41_System_String_p = (string) local_LevelDurability_System_String;
      string local_27_System_String_p = (string) local_ModelName_System_String;
      PersistentData.DataType local_33_DataType_p = (PersistentData.DataType) (PersistentData.DataType)0;
      System.Int32 local_35_System_Int32_p = (System.Int32) 0;
      // This saves the durability level under the model name, in the same way as range.
      local_35_System_Int32_p = (System.Int32) local_Durability_System_Int32;
      // Set a value in the data store based on name and group.
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_33.In(local_41_System_String_p, local_27_System_String_p, local_33_DataType_p, local_35_System_Int32_p);
      //Relay the Values from the Node to the local graph.
      bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_33_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_33.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_33_Out == true)
      {
         Relay_In_331();
      }
   }
   
   private void Relay_In_34()
   {
      System.Int32 local_27_System_Int32_p = (System.Int32) local_Damage_System_Int32;
      System.Int32 local_29_System_Int32_p = (System.Int32) 1;
      System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_34_IntResult_out = (System.Int32) 0;
      // This method takes two integers and adds them.
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_34.In(local_27_System_Int32_p, local_29_System_Int32_p, out logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_34_IntResult_out);
      //Relay the Values from the Node to the local graph.
      local_Damage_System_Int32 = (System.Int32) logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_34_IntResult_out;
      bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_34_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_34.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_34_Out == true)
      {
         Relay_In_36();
      }
   }
   
   private void Relay_In_36()
   {
      string local_37_System_String_p = (string) local_LevelDamage_System_String;
      string local_27_System_String_p = (string) local_ModelName_System_String;
      PersistentData.DataType local_33_DataType_p = (PersistentData.DataType) (PersistentData.DataType)0;
      System.Int32 local_35_System_Int32_p = (System.Int32) 0;
      // This saves the damage level under the model name, in the same way as range.
      local_35_System_Int32_p = (System.Int32) local_Damage_System_Int32;
      // Set a value in the data store based on name and group.
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_36.In(local_37_System_String_p, local_27_System_String_p, local_33_DataType_p, local_35_System_Int32_p);
      //Relay the Values from the Node to the local graph.
      bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_36_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_36.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_36_Out == true)
      {
         Relay_In_334();
      }
   }
   
   private void Relay_SendSignal_45()
   {
      UnityEngine.GameObject local_53_UnityEngine_GameObject_p = (UnityEngine.GameObject) null;
      // Listeners on UpgradeGroup match this exact text, so renaming it silently stops the display
      // refresh.
      string local_52_System_String_p = (string) "RefreshUpgrade";
      // The previous-target field is updated whenever UpgradeGroup has changed or the graph is not
      // yet registered for events, so the stored target always matches the one the signal goes to.
      if ((UnityEngine.Object)UpgradeGroup_previous != (UnityEngine.Object) UpgradeGroup || false == m_RegisteredForEvents)
      {
         UpgradeGroup_previous = UpgradeGroup;
      }
      local_53_UnityEngine_GameObject_p = (UnityEngine.GameObject) UpgradeGroup;
      // This action submits a signal
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45.SendSignal(local_53_UnityEngine_GameObject_p, local_52_System_String_p);
      //Relay the Values from the Node to the local graph.
      bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45_Out == true)
      {
         // The refresh runs before the maximum-level check, so the display shows the new levels
         // even when the check then stops at a level below 6.
         Relay_In_107();
      }
   }
   
   private void Relay_In_46()
   {
      string local_47_System_String_p = (string) local_47_System_String;
      // The upgrade-point balance lives in the Default group, not under the model name, so all
      // models draw from one pool.
      string local_48_System_String_p = (string) "Default";
      PersistentData.DataType local_49_DataType_p = (PersistentData.DataType) (PersistentData.DataType)0;
      int local_50_System_Int32_p = (int) 0;
      int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46_Value_out = (int) 0;
      // Get a value from the data store based on name and group.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46.In(local_47_System_String_p, local_48_System_String_p, local_49_DataType_p, local_50_System_Int32_p, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46_Value_out);
      //Relay the Values from the Node to the local graph.
      local_UP_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46_Value_out;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46_Out == true)
      {
         // The compare runs only after a successful read, so it never sees a stale balance from an
         // earlier purchase.
         Relay_In_49();
      }
   }
   
   private void Relay_In_49()
   {
      System.Int32 local_52_System_Int32_p = (System.Int32) 0;
      System.Int32 local_53_System_Int32_p = (System.Int32) 0;
      local_52_System_Int32_p = (System.Int32) local_UP_System_Int32;
      local_53_System_Int32_p = (System.Int32) local_RangeCost_System_Int32;
      // The points and the cost are copied fresh on each call, so a cost changed between purchases
      // takes effect on the next press.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.In(local_52_System_Int32_p, local_53_System_Int32_p);
      //Relay the Values from the Node to the local graph.
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.LessThan;
      // Exactly one of these two outputs fires. When the points equal the cost, the purchase goes
      // ahead and leaves 0 points.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49_GreaterThanOrEqualTo == true)
      {
         Relay_In_224();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49_LessThan == true)
      {
         // When points are short, the shared warning event fires, and nothing is subtracted or
         // saved.
         Relay_SendCustomEvent_96();
      }
   }
   
   private void Relay_In_51()
   {
      System.Int32 local_57_System_Int32_p = (System.Int32) 0;
      System.Int32 local_58_System_Int32_p = (System.Int32) 0;
      System.Int32 logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51_IntResult_out = (System.Int32) 0;
      float logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51_FloatResult_out = (float) 0;
      local_57_System_Int32_p = (System.Int32) local_UP_System_Int32;
      local_58_System_Int32_p = (System.Int32) local_RangeCost_System_Int32;
      // An Action that subtracts an int from an int and stores the result to an int.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51.In(local_57_System_Int32_p, local_58_System_Int32_p, out logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51_IntResult_out, out logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51_FloatResult_out);
      //Relay the Values from the Node to the local graph.
      local_UP_System_Int32 = (System.Int32) logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51_IntResult_out;
      bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51_Out == true)
      {
         Relay_In_53();
      }
   }
   
   private void Relay_In_53()
   {
      string local_57_System_String_p = (string) local_54_System_String;
      string local_58_System_String_p = (string) "Default";
      PersistentData.DataType local_59_DataType_p = (PersistentData.DataType) (PersistentData.DataType)0;
      System.Int32 local_60_System_Int32_p = (System.Int32) 0;
      // The reduced balance is written back to the Default group, where the next purchase reads
      // it. Skipping this save would refund the points.
      local_60_System_Int32_p = (System.Int32) local_UP_System_Int32;
      // Set a value in the data store based on name and group.
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_53.In(local_57_System_String_p, local_58_System_String_p, local_59_DataType_p, local_60_System_Int32_p);
      //Relay the Values from the Node to the local graph.
      bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_53_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_53.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_53_Out == true)
      {
         Relay_In_337();
      }
   }
   
   private void Relay_In_60()
   {
      System.Int32 local_63_System_Int32_p = (System.Int32) 0;
      System.Int32 local_64_System_Int32_p = (System.Int32) 0;
      local_63_System_Int32_p = (System.Int32) local_UP_System_Int32;
      local_64_System_Int32_p = (System.Int32) local_HandlingCost_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.In(local_63_System_Int32_p, local_64_System_Int32_p);
      //Relay the Values from the Node to the local graph.
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.LessThan;
      // The same compare, spend and save pattern applies to handling. The warning node is shared
      // by all four upgrades.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60_GreaterThanOrEqualTo == true)
      {
         Relay_In_220();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60_LessThan == true)
      {
         Relay_SendCustomEvent_96();
      }
   }
   
   private void Relay_In_61()
   {
      string local_64_System_String_p = (string) local_66_System_String;
      string local_65_System_String_p = (string) "Default";
      PersistentData.DataType local_70_DataType_p = (PersistentData.DataType) (PersistentData.DataType)0;
      System.Int32 local_71_System_Int32_p = (System.Int32) 0;
      local_71_System_Int32_p = (System.Int32) local_UP_System_Int32;
      // Set a value in the data store based on name and group.
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61.In(local_64_System_String_p, local_65_System_String_p, local_70_DataType_p, local_71_System_Int32_p);
      //Relay the Values from the Node to the local graph.
      bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61_Out == true)
      {
         Relay_In_341();
      }
   }
   
   private void Relay_In_67()
   {
      System.Int32 local_66_System_Int32_p = (System.Int32) 0;
      System.Int32 local_67_System_Int32_p = (System.Int32) 0;
      System.Int32 logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_67_IntResult_out = (System.Int32) 0;
      float logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_67_FloatResult_out = (float) 0;
      local_66_System_Int32_p = (System.Int32) local_UP_System_Int32;
      local_67_System_Int32_p = (System.Int32) local_HandlingCost_System_Int32;
      // An Action that subtracts an int from an int and stores the result to an int.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_67.In(local_66_System_Int32_p, local_67_System_Int32_p, out logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_67_IntResult_out, out logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_67_FloatResult_out);
      //Relay the Values from the Node to the local graph.
      local_UP_System_Int32 = (System.Int32) logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_67_IntResult_out;
      bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_67_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_67.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_67_Out == true)
      {
         Relay_In_61();
      }
   }
   
   private void Relay_In_68()
   {
      string local_66_System_String_p = (string) local_69_System_String;
      string local_67_System_String_p = (string) "Default";
      PersistentData.DataType local_68_DataType_p = (PersistentData.DataType) (PersistentData.DataType)0;
      int local_69_System_Int32_p = (int) 0;
      int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_68_Value_out = (int) 0;
      // Get a value from the data store based on name and group.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_68.In(local_66_System_String_p, local_67_System_String_p, local_68_DataType_p, local_69_System_Int32_p, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_68_Value_out);
      //Relay the Values from the Node to the local graph.
      local_UP_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_68_Value_out;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_68_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_68.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_68_Out == true)
      {
         Relay_In_60();
      }
   }
   
   private void Relay_In_70()
   {
      System.Int32 local_75_System_Int32_p = (System.Int32) 0;
      System.Int32 local_76_System_Int32_p = (System.Int32) 0;
      local_75_System_Int32_p = (System.Int32) local_UP_System_Int32;
      local_76_System_Int32_p = (System.Int32) local_DurabilityCost_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.In(local_75_System_Int32_p, local_76_System_Int32_p);
      //Relay the Values from the Node to the local graph.
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.LessThan;
      // The same compare, spend and save pattern applies to durability.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70_GreaterThanOrEqualTo == true)
      {
         Relay_In_226();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70_LessThan == true)
      {
         Relay_SendCustomEvent_96();
      }
   }
   
   private void Relay_In_71()
   {
      string local_74_System_String_p = (string) local_76_System_String;
      string local_73_System_String_p = (string) "Default";
      PersistentData.DataType local_75_DataType_p = (PersistentData.DataType) (PersistentData.DataType)0;
      System.Int32 local_77_System_Int32_p = (System.Int32) 0;
      local_77_System_Int32_p = (System.Int32) local_UP_System_Int32;
      // Set a value in the data store based on name and group.
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71.In(local_74_System_String_p, local_73_System_String_p, local_75_DataType_p, local_77_System_Int32_p);
      //Relay the Values from the Node to the local graph.
      bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71_Out == true)
      {
         Relay_In_339();
      }
   }
   
   private void Relay_In_77()
   {
      System.Int32 local_74_System_Int32_p = (System.Int32) 0;
      System.Int32 local_75_System_Int32_p = (System.Int32) 0;
      System.Int32 logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_77_IntResult_out = (System.Int32) 0;
      float logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_77_FloatResult_out = (float) 0;
      local_74_System_Int32_p = (System.Int32) local_UP_System_Int32;
      local_75_System_Int32_p = (System.Int32) local_DurabilityCost_System_Int32;
      // An Action that subtracts an int from an int and stores the result to an int.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_77.In(local_74_System_Int32_p, local_75_System_Int32_p, out logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_77_IntResult_out, out logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_77_FloatResult_out);
      //Relay the Values from the Node to the local graph.
      local_UP_System_Int32 = (System.Int32) logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_77_IntResult_out;
      bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_77_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_77.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_77_Out == true)
      {
         Relay_In_71();
      }
   }
   
   private void Relay_In_78()
   {
      string local_76_System_String_p = (string) local_79_System_String;
      string local_77_System_String_p = (string) "Default";
      PersistentData.DataType local_78_DataType_p = (PersistentData.DataType) (PersistentData.DataType)0;
      int local_79_System_Int32_p = (int) 0;
      int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78_Value_out = (int) 0;
      // Get a value from the data store based on name and group.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78.In(local_76_System_String_p, local_77_System_String_p, local_78_DataType_p, local_79_System_Int32_p, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78_Value_out);
      //Relay the Values from the Node to the local graph.
      local_UP_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78_Value_out;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78_Out == true)
      {
         Relay_In_70();
      }
   }
   
   private void Relay_In_80()
   {
      System.Int32 local_85_System_Int32_p = (System.Int32) 0;
      System.Int32 local_86_System_Int32_p = (System.Int32) 0;
      local_85_System_Int32_p = (System.Int32) local_UP_System_Int32;
      local_86_System_Int32_p = (System.Int32) local_DamageCost_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.In(local_85_System_Int32_p, local_86_System_Int32_p);
      //Relay the Values from the Node to the local graph.
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.LessThan;
      // The same compare, spend and save pattern applies to damage.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80_GreaterThanOrEqualTo == true)
      {
         Relay_In_230();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80_LessThan == true)
      {
         Relay_SendCustomEvent_96();
      }
   }
   
   private void Relay_In_81()
   {
      string local_84_System_String_p = (string) local_86_System_String;
      string local_83_System_String_p = (string) "Default";
      PersistentData.DataType local_80_DataType_p = (PersistentData.DataType) (PersistentData.DataType)0;
      System.Int32 local_87_System_Int32_p = (System.Int32) 0;
      local_87_System_Int32_p = (System.Int32) local_UP_System_Int32;
      // Set a value in the data store based on name and group.
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_81.In(local_84_System_String_p, local_83_System_String_p, local_80_DataType_p, local_87_System_Int32_p);
      //Relay the Values from the Node to the local graph.
      bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_81_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_81.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_81_Out == true)
      {
         Relay_In_336();
      }
   }
   
   private void Relay_In_87()
   {
      System.Int32 local_84_System_Int32_p = (System.Int32) 0;
      System.Int32 local_85_System_Int32_p = (System.Int32) 0;
      System.Int32 logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87_IntResult_out = (System.Int32) 0;
      float logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87_FloatResult_out = (float) 0;
      local_84_System_Int32_p = (System.Int32) local_UP_System_Int32;
      local_85_System_Int32_p = (System.Int32) local_DamageCost_System_Int32;
      // An Action that subtracts an int from an int and stores the result to an int.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87.In(local_84_System_Int32_p, local_85_System_Int32_p, out logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87_IntResult_out, out logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87_FloatResult_out);
      //Relay the Values from the Node to the local graph.
      local_UP_System_Int32 = (System.Int32) logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87_IntResult_out;
      bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87_Out == true)
      {
         Relay_In_81();
      }
   }
   
   private void Relay_In_88()
   {
      string local_86_System_String_p = (string) local_89_System_String;
      string local_87_System_String_p = (string) "Default";
      PersistentData.DataType local_88_DataType_p = (PersistentData.DataType) (PersistentData.DataType)0;
      int local_89_System_Int32_p = (int) 0;
      int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88_Value_out = (int) 0;
      // Get a value from the data store based on name and group.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88.In(local_86_System_String_p, local_87_System_String_p, local_88_DataType_p, local_89_System_Int32_p, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88_Value_out);
      //Relay the Values from the Node to the local graph.
      local_UP_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88_Value_out;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88_Out == true)
      {
         Relay_In_80();
      }
   }
   
   private void Relay_OnReceiveSignal_92()
   {
      // The field name is used as it stands; other code reads this field, so it must stay spelled
      // the same.
      local_Sginal_System_String = event_UnityEngine_GameObject_Signal_92;
      Relay_In_310();
   }
   
   private void Relay_SendCustomEvent_96()
   {
      string local_94_System_String_p = (string) local_94_System_String;
      // The list starts empty, so after the append below it holds just the prompt lines. A null
      // prompt array gives an empty list instead of an exception.
      string[] local_95_System_StringArray_p = (string[]) new string[]{};
      uScriptCustomEvent.SendGroup local_97_SendGroup_p = (uScriptCustomEvent.SendGroup) uScriptCustomEvent.SendGroup.All;
      UnityEngine.GameObject local_98_UnityEngine_GameObject_p = (UnityEngine.GameObject) null;
      local_94_System_String_p = (string) local_94_System_String;
      {
         System.Array local_95_System_StringArray_previous_1 = (System.Array)local_95_System_StringArray_p;
         System.Array local_95_System_StringArray_0 = (System.Array) local_NotEnoughPromptText_System_StringArray;
         int local_95_System_StringArray_previous_length_1 = 0;
         if (local_95_System_StringArray_previous_1 != null)
         {
            local_95_System_StringArray_previous_length_1 = local_95_System_StringArray_previous_1.Length;
         }
         int local_8_previous_length_1 = 0;
         if (local_95_System_StringArray_0 != null)
         {
            local_8_previous_length_1 = local_95_System_StringArray_0.Length;
         }
         // The combined length is the empty start of 0 plus the prompt count. For example, 0 + 2 =
         // 2 gives a two-entry list.
         int local_max_length = local_95_System_StringArray_previous_length_1 + local_8_previous_length_1;
         if (local_95_System_StringArray_p == null || (local_95_System_StringArray_p != null && local_95_System_StringArray_p.Length != local_max_length))
         {
            // The array is resized only when its length differs, and Array.Resize keeps the
            // entries it already has.
            System.Array.Resize< string >(ref local_95_System_StringArray_p, local_95_System_StringArray_previous_length_1 + local_8_previous_length_1);
         }
         if (local_8_previous_length_1 > 0)
         {
            // Copying begins after the existing entries. With an empty start, that means index 0.
            local_95_System_StringArray_0.CopyTo(local_95_System_StringArray_p, local_95_System_StringArray_previous_length_1);
         }
      }
      // This action sends a string-based event that can be used within the same local uScript instance graph.
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_96.SendCustomEvent(local_94_System_String_p, local_95_System_StringArray_p, local_97_SendGroup_p, local_98_UnityEngine_GameObject_p);
   }
   
   private void Relay_In_101()
   {
      string local_106_System_String_p = (string) local_LevelDamage_System_String;
      string local_103_System_String_p = (string) local_ModelName_System_String;
      PersistentData.DataType local_104_DataType_p = (PersistentData.DataType) (PersistentData.DataType)0;
      System.Int32 local_105_System_Int32_p = (System.Int32) 0;
      int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101_Value_out = (int) 0;
      // Get a value from the data store based on name and group.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101.In(local_106_System_String_p, local_103_System_String_p, local_104_DataType_p, local_105_System_Int32_p, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101_Value_out);
      //Relay the Values from the Node to the local graph.
      local_Damage_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101_Value_out;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101_Out == true)
      {
         Relay_In_113();
      }
   }
   
   private void Relay_In_105()
   {
      string local_110_System_String_p = (string) local_LevelHandling_System_String;
      string local_107_System_String_p = (string) local_ModelName_System_String;
      PersistentData.DataType local_108_DataType_p = (PersistentData.DataType) (PersistentData.DataType)0;
      System.Int32 local_109_System_Int32_p = (System.Int32) 0;
      int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105_Value_out = (int) 0;
      // Get a value from the data store based on name and group.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105.In(local_110_System_String_p, local_107_System_String_p, local_108_DataType_p, local_109_System_Int32_p, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105_Value_out);
      //Relay the Values from the Node to the local graph.
      local_Handling_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105_Value_out;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105_Out == true)
      {
         Relay_In_114();
      }
   }
   
   private void Relay_In_107()
   {
      string local_109_System_String_p = (string) local_LevelDurability_System_String;
      string local_108_System_String_p = (string) local_ModelName_System_String;
      PersistentData.DataType local_110_DataType_p = (PersistentData.DataType) (PersistentData.DataType)0;
      System.Int32 local_111_System_Int32_p = (System.Int32) 0;
      int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_107_Value_out = (int) 0;
      // Get a value from the data store based on name and group.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_107.In(local_109_System_String_p, local_108_System_String_p, local_110_DataType_p, local_111_System_Int32_p, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_107_Value_out);
      //Relay the Values from the Node to the local graph.
      local_Durability_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_107_Value_out;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_107_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_107.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_107_Out == true)
      {
         // The maximum-level check is a chain of reads and equality tests: durability, then
         // handling, then damage, then range. Any level other than 6 ends the chain without a
         // reward.
         Relay_In_115();
      }
   }
   
   private void Relay_In_111()
   {
      string local_106_System_String_p = (string) local_LevelRange_System_String;
      string local_107_System_String_p = (string) local_ModelName_System_String;
      PersistentData.DataType local_108_DataType_p = (PersistentData.DataType) (PersistentData.DataType)0;
      System.Int32 local_109_System_Int32_p = (System.Int32) 0;
      int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_111_Value_out = (int) 0;
      // Get a value from the data store based on name and group.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_111.In(local_106_System_String_p, local_107_System_String_p, local_108_DataType_p, local_109_System_Int32_p, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_111_Value_out);
      //Relay the Values from the Node to the local graph.
      local_Range_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_111_Value_out;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_111_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_111.Out;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_111_Out == true)
      {
         Relay_In_116();
      }
   }
   
   private void Relay_In_113()
   {
      System.Int32 local_126_System_Int32_p = (System.Int32) 0;
      System.Int32 local_127_System_Int32_p = (System.Int32) 6;
      local_126_System_Int32_p = (System.Int32) local_Damage_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113.In(local_126_System_Int32_p, local_127_System_Int32_p);
      //Relay the Values from the Node to the local graph.
      bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113.EqualTo;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113_EqualTo == true)
      {
         Relay_In_111();
      }
   }
   
   private void Relay_In_114()
   {
      System.Int32 local_124_System_Int32_p = (System.Int32) 0;
      System.Int32 local_125_System_Int32_p = (System.Int32) 6;
      local_124_System_Int32_p = (System.Int32) local_Handling_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_114.In(local_124_System_Int32_p, local_125_System_Int32_p);
      //Relay the Values from the Node to the local graph.
      bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_114_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_114.EqualTo;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_114_EqualTo == true)
      {
         Relay_In_101();
      }
   }
   
   private void Relay_In_115()
   {
      System.Int32 local_122_System_Int32_p = (System.Int32) 0;
      System.Int32 local_123_System_Int32_p = (System.Int32) 6;
      local_122_System_Int32_p = (System.Int32) local_Durability_System_Int32;
      // The test is equality, not at-least, so a stored level of 7 or more counts as not maxed and
      // blocks the reward just as a level of 5 does.
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_115.In(local_122_System_Int32_p, local_123_System_Int32_p);
      //Relay the Values from the Node to the local graph.
      bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_115_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_115.EqualTo;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_115_EqualTo == true)
      {
         Relay_In_105();
      }
   }
   
   private void Relay_In_116()
   {
      System.Int32 local_120_System_Int32_p = (System.Int32) 0;
      System.Int32 local_121_System_Int32_p = (System.Int32) 6;
      local_120_System_Int32_p = (System.Int32) local_Range_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_116.In(local_120_System_Int32_p, local_121_System_Int32_p);
      //Relay the Values from the Node to the local graph.
      bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_116_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_116.EqualTo;
      // When done relay out to next Logic node in script graph.
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_116_EqualTo == true)
      {
         // This is reached only when all four levels read exactly 6 in this pass.
         Relay_In_117();
      }
   }
   
   private void Relay_In_117()
   {
      string local_118_System_String_p = (string) local_118_System_String;
      string local_117_System_String_p = (string) "Default";
      PersistentData.DataType local_116_DataType_p = (PersistentData.DataType) (PersistentData.DataType)0;
      // The reward is an increment of 1 to a counter in the Default group, not a fixed value, so
      // each pass that reaches here adds another 1. For example, a counter at 0 becomes 1, then 2
      // on the next complete pass.
      System.Int32 local_115_System_Int32_p = (System.Int32) 1;
      System.Int32 local_119_System_Int32_p = (System.Int32) 0;
      local_118_System_String_p = (string) local_118_System_String;
      // Adds an amount to the current persistent Data.
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_117.In(local_118_System_String_p, local_117_System_String_p, local_116_DataType_p, local_115_System_Int32_p, local_119_System_Int32_p);
   }
}
