/*
 * Runs an experience and level display as a chain of relay methods. Each relay copies shared
 * local_* fields into one uScript node, writes the node's outputs back into those fields and, when
 * the node's Out flag is set, calls the next relay. On enable, stored progress and level are read
 * from a persistent collection, and the XP requirement is picked from XPList by level. When a
 * matching custom event arrives and XPGo is true, earned XP is added to storage and to XPProg, and
 * Relay_In_42 compares it with the requirement. Other chains turn these numbers into label text
 * and slider fractions. Because every relay reads and writes the same fields, the call order
 * decides which values each node sees.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using LogLevel = uScriptDebug.Type;

public partial class XPSystem : uScriptLogic
{
   #region Generated Methods

   /// <summary>
   /// Copies the finished tween group into its field before relaying, because
   /// Relay_TweenerFinishedEvent_396 reads the field, not the event argument. Relay_In_83
   /// subscribes this handler to the level label's tweener.
   /// </summary>
   void Instance_TweenerFinishedEvent_396(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_396 = e.TweenGroup;
      Relay_TweenerFinishedEvent_396();
   }
   /// <summary>
   /// Same pattern for tween event 450. The field must be written first, or the relay would see the
   /// group from an earlier event.
   /// </summary>
   void Instance_TweenerFinishedEvent_450(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_450 = e.TweenGroup;
      Relay_TweenerFinishedEvent_450();
   }
   /// <summary>
   /// Stores the received signal in the field that Relay_OnReceiveSignal_484 consumes, then relays
   /// at once so no other event can overwrite it in between.
   /// </summary>
   void Instance_OnReceiveSignal_484(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_484 = e.Signal;
      Relay_OnReceiveSignal_484();
   }
   /// <summary>
   /// Graph enable starts the load chain. Relay_In_29, 26, 23 and 33 read the stored progress and
   /// level, measure XPList and pick XPReq.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_24(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_24();
   }
   /// <summary>
   /// Disable and destroy forward to relays with empty bodies, so neither event changes any field
   /// or storage.
   /// </summary>
   void uScript_GraphEvents_uScriptDisable_24(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_24();
   }
   void uScript_GraphEvents_uScriptDestroy_24(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_24();
   }
   /// <summary>
   /// The three gate outputs are forwarded to three separate relays without data; only which
   /// handler fires carries information.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_328(object o, System.EventArgs e)
   {
      Relay_Output1_328();
   }
   void uScriptCon_SequentialGate3Way_Output2_328(object o, System.EventArgs e)
   {
      Relay_Output2_328();
   }
   void uScriptCon_SequentialGate3Way_Output3_328(object o, System.EventArgs e)
   {
      Relay_Output3_328();
   }
   /// <summary>
   /// Score post results pass no data. Nodes 502 and 504 have separate success and failure relays,
   /// while node 503 has a single Finished relay.
   /// </summary>
   void uScriptAct_AGC_PostUserScore_PostSucceed_502(object o, System.EventArgs e)
   {
      Relay_PostSucceed_502();
   }
   void uScriptAct_AGC_PostUserScore_PostFailed_502(object o, System.EventArgs e)
   {
      Relay_PostFailed_502();
   }
   void uScriptAct_GC_PostUserScore_Finished_503(object o, System.EventArgs e)
   {
      Relay_Finished_503();
   }
   void uScriptAct_GP_PostUserScore_PostSucceed_504(object o, System.EventArgs e)
   {
      Relay_PostSucceed_504();
   }
   void uScriptAct_GP_PostUserScore_PostFailed_504(object o, System.EventArgs e)
   {
      Relay_PostFailed_504();
   }

   /// <summary>
   /// Copies the incoming event name into the shared local_String field that Relay_In_5 compares.
   /// Events 8 and 13 reuse the same field, so each comparison must run straight after its own
   /// copy, as it does here.
   /// </summary>
   void Relay_OnCustomEvent_4( )
   {
      local_String_System_String = event_UnityEngine_GameObject_EventName_4;
      Relay_In_5();
   }
   
   /// <summary>
   /// Continues to Relay_In_508 only when the compare node reports the event name Same as local_20.
   /// Any other name ends the chain here with no effect.
   /// </summary>
   void Relay_In_5()
   {
      string local_first_System_String = string.Empty;
      string local_second_System_String = string.Empty;
      local_first_System_String = local_String_System_String;
      local_second_System_String = local_20_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(local_first_System_String, local_second_System_String);
      bool local_same_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
      if (local_same_System_Boolean == true)
      {
         Relay_In_508();
      }
   }
   
   /// <summary>
   /// Second custom event route, using the same copy-then-compare pattern. It matches against
   /// local_0 and continues to Relay_In_511.
   /// </summary>
   void Relay_OnCustomEvent_8( )
   {
      local_String_System_String = event_UnityEngine_GameObject_EventName_8;
      Relay_In_6();
   }
   
   void Relay_In_6()
   {
      string local_first_System_String = string.Empty;
      string local_second_System_String = string.Empty;
      local_first_System_String = local_String_System_String;
      local_second_System_String = local_0_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(local_first_System_String, local_second_System_String);
      bool local_same_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same;
      if (local_same_System_Boolean == true)
      {
         Relay_In_511();
      }
   }
   
   /// <summary>
   /// Third custom event route. A match with local_1 leads to the XPGo check in Relay_In_75, which
   /// is the entry point for awarding earned XP.
   /// </summary>
   void Relay_OnCustomEvent_13( )
   {
      local_String_System_String = event_UnityEngine_GameObject_EventName_13;
      Relay_In_9();
   }
   
   void Relay_In_9()
   {
      string local_first_System_String = string.Empty;
      string local_second_System_String = string.Empty;
      local_first_System_String = local_String_System_String;
      local_second_System_String = local_1_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(local_first_System_String, local_second_System_String);
      bool local_same_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same;
      if (local_same_System_Boolean == true)
      {
         Relay_In_75();
      }
   }
   
   /// <summary>
   /// Passes XPEarned and the constant 1 to the add node and writes the sum back into XPEarned, so
   /// 4 becomes 5. It then continues to Relay_In_470.
   /// </summary>
   void Relay_In_7()
   {
      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)1;
      int local_C_System_Int32 = (int)0;
      local_A_System_Int32 = local_XPEarned_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_7.In(local_A_System_Int32, local_B_System_Int32, out local_C_System_Int32);
      local_XPEarned_System_Int32 = local_C_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_7.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_470();
      }
   }
   
   /// <summary>
   /// Resets counters by giving the set node 0 and copying its single output into both XPEarned and
   /// LevelUps. It then reloads stored progress through Relay_In_19.
   /// </summary>
   void Relay_In_16()
   {
      int local_value_System_Int32 = (int)0;
      int local_Value_System_Int32 = (int)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_16.In(local_value_System_Int32, out local_Value_System_Int32);
      local_XPEarned_System_Int32 = local_Value_System_Int32;
      local_LevelUps_System_Int32 = local_Value_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_SetInt_uScriptAct_SetInt_16.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Reads the int stored under key local_41 in the XP collection into XPProg, passing 0 as the
   /// default, then continues to Relay_In_135.
   /// </summary>
   void Relay_In_19()
   {
      string local_key_System_String = string.Empty;
      string local_collection_System_String = string.Empty;
      PersistentData.DataType local_dataType_PersistentData_DataType = (PersistentData.DataType)0;
      int local_default_System_Int32 = (int)0;
      int local_Value_System_Int32 = (int)0;
      local_key_System_String = local_41_System_String;
      local_collection_System_String = local_XPCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19.In(local_key_System_String, local_collection_System_String, local_dataType_PersistentData_DataType, local_default_System_Int32, out local_Value_System_Int32);
      local_XPProg_System_Int32 = local_Value_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_135();
      }
   }
   
   /// <summary>
   /// Measures XPList into ListSize. XPList is first copied into a fresh local array, so the node
   /// receives the copy rather than the XPList field itself.
   /// </summary>
   void Relay_In_23()
   {
      int[] local_List_System_Int32 = new int[]{};
      int local_Size_System_Int32 = (int)0;
      {
         System.Array localConcatArray = XPList;
         int offset = local_List_System_Int32.Length;
         // offset starts at the local array's length, which is 0 here. The resize is therefore
         // skipped only when XPList is empty; otherwise the array grows to XPList's length.
         if (local_List_System_Int32.Length != offset + localConcatArray.Length)
         {
            System.Array.Resize<int>(ref local_List_System_Int32, offset + localConcatArray.Length);
         }
         // Copies every XPList entry starting at offset 0. The later offset update has no effect,
         // because only one source array is concatenated.
         System.Array.Copy(localConcatArray, 0, local_List_System_Int32, offset, localConcatArray.Length);
         offset += localConcatArray.Length;
      }
      // ListSize is the bound that Relay_In_33 and Relay_In_48 compare Level against to choose
      // between an indexed lookup and the last entry.
      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_23.In(  local_List_System_Int32, out local_Size_System_Int32 );
      local_ListSize_System_Int32 = local_Size_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_23.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_33();
      }
   }
   
   void Relay_uScriptEnable_24( )
   {
      Relay_In_29();
   }
   
   void Relay_uScriptDisable_24( )
   {
   }
   
   void Relay_uScriptDestroy_24( )
   {
   }
   
   /// <summary>
   /// Loads the stored level from key local_LevelKey into Level, with default 0. It runs after
   /// progress is loaded and before the list is measured, so Relay_In_33 has both Level and
   /// ListSize when it runs.
   /// </summary>
   void Relay_In_26()
   {
      string local_key_System_String = string.Empty;
      string local_collection_System_String = string.Empty;
      PersistentData.DataType local_dataType_PersistentData_DataType = (PersistentData.DataType)0;
      int local_default_System_Int32 = (int)0;
      int local_Value_System_Int32 = (int)0;
      local_key_System_String = local_LevelKey_System_String;
      local_collection_System_String = local_XPCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_26.In(local_key_System_String, local_collection_System_String, local_dataType_PersistentData_DataType, local_default_System_Int32, out local_Value_System_Int32);
      local_Level_System_Int32 = local_Value_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_26.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// First load step on enable: reads progress from key local_28 in the XP collection into XPProg,
   /// with default 0, then loads the level in Relay_In_26.
   /// </summary>
   void Relay_In_29()
   {
      string local_key_System_String = string.Empty;
      string local_collection_System_String = string.Empty;
      PersistentData.DataType local_dataType_PersistentData_DataType = (PersistentData.DataType)0;
      int local_default_System_Int32 = (int)0;
      int local_Value_System_Int32 = (int)0;
      local_key_System_String = local_28_System_String;
      local_collection_System_String = local_XPCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_29.In(local_key_System_String, local_collection_System_String, local_dataType_PersistentData_DataType, local_default_System_Int32, out local_Value_System_Int32);
      local_XPProg_System_Int32 = local_Value_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_29.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Chooses how XPReq is looked up. When Level is at or past ListSize, the node's Last input is
   /// used; otherwise AtIndex is used with Level as the index. With XPList {100, 200, 300}, Level 1
   /// goes to AtIndex with index 1, while Level 3 or 5 goes to Last. The two flags are tested as
   /// separate ifs, not as else-if.
   /// </summary>
   void Relay_In_33()
   {
      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)0;
      local_A_System_Int32 = local_Level_System_Int32;
      local_B_System_Int32 = local_ListSize_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.In(local_A_System_Int32, local_B_System_Int32);
      bool local_GreaterThanOrEqualTo_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.GreaterThanOrEqualTo;
      bool local_LessThan_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.LessThan;
      if (local_GreaterThanOrEqualTo_System_Boolean == true)
      {
         Relay_Last_37();
      }
      if (local_LessThan_System_Boolean == true)
      {
         Relay_AtIndex_37();
      }
   }
   
   /// <summary>
   /// The four _37 entry points share one body: copy XPList, pass Level as the index and store the
   /// node's result in XPReq. None of them checks Out, so the enable chain ends once XPReq is set.
   /// </summary>
   void Relay_First_37()
   {
      int[] local_List_System_Int32 = new int[]{};
      int local_Index_System_Int32 = (int)0;
      int local_Int_System_Int32 = (int)0;
      {
         System.Array localConcatArray = XPList;
         int offset = local_List_System_Int32.Length;
         if (local_List_System_Int32.Length != offset + localConcatArray.Length)
         {
            System.Array.Resize<int>(ref local_List_System_Int32, offset + localConcatArray.Length);
         }
         System.Array.Copy(localConcatArray, 0, local_List_System_Int32, offset, localConcatArray.Length);
         offset += localConcatArray.Length;
      }
      local_Index_System_Int32 = local_Level_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_37.First(  local_List_System_Int32, local_Index_System_Int32, out local_Int_System_Int32 );
      local_XPReq_System_Int32 = local_Int_System_Int32;
   }
   
   /// <summary>
   /// Called from Relay_In_33 when Level is at or past ListSize. Level is still passed as the
   /// index, but the Last input determines which entry comes back.
   /// </summary>
   void Relay_Last_37()
   {
      int[] local_List_System_Int32 = new int[]{};
      int local_Index_System_Int32 = (int)0;
      int local_Int_System_Int32 = (int)0;
      {
         System.Array localConcatArray = XPList;
         int offset = local_List_System_Int32.Length;
         if (local_List_System_Int32.Length != offset + localConcatArray.Length)
         {
            System.Array.Resize<int>(ref local_List_System_Int32, offset + localConcatArray.Length);
         }
         System.Array.Copy(localConcatArray, 0, local_List_System_Int32, offset, localConcatArray.Length);
         offset += localConcatArray.Length;
      }
      local_Index_System_Int32 = local_Level_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_37.Last(  local_List_System_Int32, local_Index_System_Int32, out local_Int_System_Int32 );
      local_XPReq_System_Int32 = local_Int_System_Int32;
   }
   
   void Relay_Random_37()
   {
      int[] local_List_System_Int32 = new int[]{};
      int local_Index_System_Int32 = (int)0;
      int local_Int_System_Int32 = (int)0;
      {
         System.Array localConcatArray = XPList;
         int offset = local_List_System_Int32.Length;
         if (local_List_System_Int32.Length != offset + localConcatArray.Length)
         {
            System.Array.Resize<int>(ref local_List_System_Int32, offset + localConcatArray.Length);
         }
         System.Array.Copy(localConcatArray, 0, local_List_System_Int32, offset, localConcatArray.Length);
         offset += localConcatArray.Length;
      }
      local_Index_System_Int32 = local_Level_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_37.Random(  local_List_System_Int32, local_Index_System_Int32, out local_Int_System_Int32 );
      local_XPReq_System_Int32 = local_Int_System_Int32;
   }
   
   /// <summary>
   /// Called from Relay_In_33 when Level is below ListSize, so the index passed in is Level itself.
   /// </summary>
   void Relay_AtIndex_37()
   {
      int[] local_List_System_Int32 = new int[]{};
      int local_Index_System_Int32 = (int)0;
      int local_Int_System_Int32 = (int)0;
      {
         System.Array localConcatArray = XPList;
         int offset = local_List_System_Int32.Length;
         if (local_List_System_Int32.Length != offset + localConcatArray.Length)
         {
            System.Array.Resize<int>(ref local_List_System_Int32, offset + localConcatArray.Length);
         }
         System.Array.Copy(localConcatArray, 0, local_List_System_Int32, offset, localConcatArray.Length);
         offset += localConcatArray.Length;
      }
      local_Index_System_Int32 = local_Level_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_37.AtIndex(  local_List_System_Int32, local_Index_System_Int32, out local_Int_System_Int32 );
      local_XPReq_System_Int32 = local_Int_System_Int32;
   }
   
   /// <summary>
   /// Core level-up test. When XPProg is at or above XPReq, the stored level is incremented and the
   /// requirement subtracted (Relay_In_44, then 46). Otherwise progress is saved unchanged
   /// (Relay_In_56). With XPReq 200, an XPProg of 250 takes the level-up path and keeps 50, while
   /// 150 is saved as it is.
   /// </summary>
   void Relay_In_42()
   {
      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)0;
      local_A_System_Int32 = local_XPProg_System_Int32;
      local_B_System_Int32 = local_XPReq_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42.In(local_A_System_Int32, local_B_System_Int32);
      bool local_GreaterThanOrEqualTo_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42.GreaterThanOrEqualTo;
      bool local_LessThan_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42.LessThan;
      if (local_GreaterThanOrEqualTo_System_Boolean == true)
      {
         Relay_In_44();
      }
      if (local_LessThan_System_Boolean == true)
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// Adds difference 1 to the value stored under local_LevelKey, passing default 0. Only storage
   /// changes here; the Level field is refreshed later in Relay_In_53.
   /// </summary>
   void Relay_In_44()
   {
      string local_key_System_String = string.Empty;
      string local_collection_System_String = string.Empty;
      PersistentData.DataType local_dataType_PersistentData_DataType = (PersistentData.DataType)0;
      int local_difference_System_Int32 = (int)1;
      int local_default_System_Int32 = (int)0;
      local_key_System_String = local_LevelKey_System_String;
      local_collection_System_String = local_XPCollection_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_44.In(local_key_System_String, local_collection_System_String, local_dataType_PersistentData_DataType, local_difference_System_Int32, local_default_System_Int32);
      bool local_Out_System_Boolean = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_44.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_46();
      }
   }
   
   /// <summary>
   /// Carries the overflow forward: XPProg becomes XPProg minus XPReq through the subtract node, so
   /// 250 minus 200 leaves 50 toward the next level. The node's float output is discarded.
   /// </summary>
   void Relay_In_46()
   {
      int local_IntA_System_Int32 = (int)0;
      int local_IntB_System_Int32 = (int)0;
      int local_Result_System_Int32 = (int)0;
      float local_Float_System_Single = (float)0.0;
      local_IntA_System_Int32 = local_XPProg_System_Int32;
      local_IntB_System_Int32 = local_XPReq_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_46.In(local_IntA_System_Int32, local_IntB_System_Int32, out local_Result_System_Int32, out local_Float_System_Single);
      local_XPProg_System_Int32 = local_Result_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_46.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_53();
      }
   }
   
   /// <summary>
   /// Makes the same Last-or-index choice as Relay_In_33, for the level-up path. Below the end it
   /// reads through the _49 node, whose result continues to logging and back to Relay_In_42. At or
   /// past the end it goes to Relay_Last_374.
   /// </summary>
   void Relay_In_48()
   {
      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)0;
      local_A_System_Int32 = local_Level_System_Int32;
      local_B_System_Int32 = local_ListSize_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.In(local_A_System_Int32, local_B_System_Int32);
      bool local_GreaterThanOrEqualTo_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.GreaterThanOrEqualTo;
      bool local_LessThan_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.LessThan;
      if (local_GreaterThanOrEqualTo_System_Boolean == true)
      {
         Relay_Last_374();
      }
      if (local_LessThan_System_Boolean == true)
      {
         Relay_AtIndex_49();
      }
   }
   
   /// <summary>
   /// Unlike the _37 versions, each _49 entry point checks Out and continues to Relay_In_65. The
   /// new XPReq is logged and then retested against XPProg in Relay_In_42.
   /// </summary>
   void Relay_First_49()
   {
      int[] local_List_System_Int32 = new int[]{};
      int local_Index_System_Int32 = (int)0;
      int local_Int_System_Int32 = (int)0;
      {
         System.Array localConcatArray = XPList;
         int offset = local_List_System_Int32.Length;
         if (local_List_System_Int32.Length != offset + localConcatArray.Length)
         {
            System.Array.Resize<int>(ref local_List_System_Int32, offset + localConcatArray.Length);
         }
         System.Array.Copy(localConcatArray, 0, local_List_System_Int32, offset, localConcatArray.Length);
         offset += localConcatArray.Length;
      }
      local_Index_System_Int32 = local_Level_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_49.First(  local_List_System_Int32, local_Index_System_Int32, out local_Int_System_Int32 );
      local_XPReq_System_Int32 = local_Int_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_49.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_65();
      }
   }
   
   void Relay_Last_49()
   {
      int[] local_List_System_Int32 = new int[]{};
      int local_Index_System_Int32 = (int)0;
      int local_Int_System_Int32 = (int)0;
      {
         System.Array localConcatArray = XPList;
         int offset = local_List_System_Int32.Length;
         if (local_List_System_Int32.Length != offset + localConcatArray.Length)
         {
            System.Array.Resize<int>(ref local_List_System_Int32, offset + localConcatArray.Length);
         }
         System.Array.Copy(localConcatArray, 0, local_List_System_Int32, offset, localConcatArray.Length);
         offset += localConcatArray.Length;
      }
      local_Index_System_Int32 = local_Level_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_49.Last(  local_List_System_Int32, local_Index_System_Int32, out local_Int_System_Int32 );
      local_XPReq_System_Int32 = local_Int_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_49.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_65();
      }
   }
   
   void Relay_Random_49()
   {
      int[] local_List_System_Int32 = new int[]{};
      int local_Index_System_Int32 = (int)0;
      int local_Int_System_Int32 = (int)0;
      {
         System.Array localConcatArray = XPList;
         int offset = local_List_System_Int32.Length;
         if (local_List_System_Int32.Length != offset + localConcatArray.Length)
         {
            System.Array.Resize<int>(ref local_List_System_Int32, offset + localConcatArray.Length);
         }
         System.Array.Copy(localConcatArray, 0, local_List_System_Int32, offset, localConcatArray.Length);
         offset += localConcatArray.Length;
      }
      local_Index_System_Int32 = local_Level_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_49.Random(  local_List_System_Int32, local_Index_System_Int32, out local_Int_System_Int32 );
      local_XPReq_System_Int32 = local_Int_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_49.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_65();
      }
   }
   
   void Relay_AtIndex_49()
   {
      int[] local_List_System_Int32 = new int[]{};
      int local_Index_System_Int32 = (int)0;
      int local_Int_System_Int32 = (int)0;
      {
         System.Array localConcatArray = XPList;
         int offset = local_List_System_Int32.Length;
         if (local_List_System_Int32.Length != offset + localConcatArray.Length)
         {
            System.Array.Resize<int>(ref local_List_System_Int32, offset + localConcatArray.Length);
         }
         System.Array.Copy(localConcatArray, 0, local_List_System_Int32, offset, localConcatArray.Length);
         offset += localConcatArray.Length;
      }
      local_Index_System_Int32 = local_Level_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_49.AtIndex(  local_List_System_Int32, local_Index_System_Int32, out local_Int_System_Int32 );
      local_XPReq_System_Int32 = local_Int_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_49.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_65();
      }
   }
   
   /// <summary>
   /// Re-reads the level from storage into Level after Relay_In_44 incremented it, so the field
   /// matches the saved value. A stored 3 incremented to 4 is read back as 4 and logged in
   /// Relay_In_64.
   /// </summary>
   void Relay_In_53()
   {
      string local_key_System_String = string.Empty;
      string local_collection_System_String = string.Empty;
      PersistentData.DataType local_dataType_PersistentData_DataType = (PersistentData.DataType)0;
      int local_default_System_Int32 = (int)0;
      int local_Value_System_Int32 = (int)0;
      local_key_System_String = local_LevelKey_System_String;
      local_collection_System_String = local_XPCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_53.In(local_key_System_String, local_collection_System_String, local_dataType_PersistentData_DataType, local_default_System_Int32, out local_Value_System_Int32);
      local_Level_System_Int32 = local_Value_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_53.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_64();
      }
   }
   
   /// <summary>
   /// Below the requirement: writes the current XPProg to key local_57 in the XP collection. The
   /// variable is named difference but holds the full progress value. The chain then logs the value
   /// and clears XPGo.
   /// </summary>
   void Relay_In_56()
   {
      string local_key_System_String = string.Empty;
      string local_collection_System_String = string.Empty;
      PersistentData.DataType local_dataType_PersistentData_DataType = (PersistentData.DataType)0;
      int local_difference_System_Int32 = (int)0;
      local_key_System_String = local_57_System_String;
      local_collection_System_String = local_XPCollection_System_String;
      local_difference_System_Int32 = local_XPProg_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_56.In(local_key_System_String, local_collection_System_String, local_dataType_PersistentData_DataType, local_difference_System_Int32);
      bool local_Out_System_Boolean = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_56.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_66();
      }
   }
   
   /// <summary>
   /// Two passthrough nodes sit between the requirement log and Relay_In_42. They carry no data and
   /// only pass control on when Out is set.
   /// </summary>
   void Relay_In_62()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.In();
      bool local_Out_System_Boolean = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_63();
      }
   }
   
   void Relay_In_63()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.In();
      bool local_Out_System_Boolean = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Logs the new level. The message is fixed text, and the argument list is a one-element array
   /// holding Level, so Level 4 logs the text LEVEL: with list [4]. The chain continues to
   /// Relay_In_168.
   /// </summary>
   void Relay_In_64()
   {
      object local_message_System_Object = (object)"LEVEL: ";
      object[] local_async_List_System_Object = new object[]{};
      object local_Target_System_Object = (object)string.Empty;

      {
         // The array starts empty, so index is 0 and the resize always grows it to length 1 before
         // the store.
         int index = local_async_List_System_Object.Length;
         if (local_async_List_System_Object.Length <= index)
         {
            System.Array.Resize<object>(ref local_async_List_System_Object, index + 1);
         }
         local_async_List_System_Object[index++] = (object)local_Level_System_Int32;
      }

      logic_uScriptAct_Log_uScriptAct_Log_64.In(local_message_System_Object, local_async_List_System_Object, local_Target_System_Object);
      bool local_Out_System_Boolean = logic_uScriptAct_Log_uScriptAct_Log_64.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_168();
      }
   }
   
   /// <summary>
   /// Logs XPReq the same way, then sends control through Relay_In_62 and 63 back to the comparison
   /// in Relay_In_42.
   /// </summary>
   void Relay_In_65()
   {
      object local_message_System_Object = (object)"XP REQ: ";
      object[] local_async_List_System_Object = new object[]{};
      object local_Target_System_Object = (object)string.Empty;

      {
         int index = local_async_List_System_Object.Length;
         if (local_async_List_System_Object.Length <= index)
         {
            System.Array.Resize<object>(ref local_async_List_System_Object, index + 1);
         }
         local_async_List_System_Object[index++] = (object)local_XPReq_System_Int32;
      }

      logic_uScriptAct_Log_uScriptAct_Log_65.In(local_message_System_Object, local_async_List_System_Object, local_Target_System_Object);
      bool local_Out_System_Boolean = logic_uScriptAct_Log_uScriptAct_Log_65.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_62();
      }
   }
   
   /// <summary>
   /// Logs the saved progress, then sets XPGo to false through Relay_False_73. Relay_In_75 then
   /// awards no XP until XPGo is set true again.
   /// </summary>
   void Relay_In_66()
   {
      object local_message_System_Object = (object)"XP PROG: ";
      object[] local_async_List_System_Object = new object[]{};
      object local_Target_System_Object = (object)string.Empty;

      {
         int index = local_async_List_System_Object.Length;
         if (local_async_List_System_Object.Length <= index)
         {
            System.Array.Resize<object>(ref local_async_List_System_Object, index + 1);
         }
         local_async_List_System_Object[index++] = (object)local_XPProg_System_Int32;
      }

      logic_uScriptAct_Log_uScriptAct_Log_66.In(local_message_System_Object, local_async_List_System_Object, local_Target_System_Object);
      bool local_Out_System_Boolean = logic_uScriptAct_Log_uScriptAct_Log_66.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_False_73();
      }
   }
   
   /// <summary>
   /// Logs XPEarned before the amount is added to storage and to XPProg.
   /// </summary>
   void Relay_In_67()
   {
      object local_message_System_Object = (object)"XP EARNED: ";
      object[] local_async_List_System_Object = new object[]{};
      object local_Target_System_Object = (object)string.Empty;

      {
         int index = local_async_List_System_Object.Length;
         if (local_async_List_System_Object.Length <= index)
         {
            System.Array.Resize<object>(ref local_async_List_System_Object, index + 1);
         }
         local_async_List_System_Object[index++] = (object)local_XPEarned_System_Int32;
      }

      logic_uScriptAct_Log_uScriptAct_Log_67.In(local_message_System_Object, local_async_List_System_Object, local_Target_System_Object);
      bool local_Out_System_Boolean = logic_uScriptAct_Log_uScriptAct_Log_67.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_68();
      }
   }
   
   /// <summary>
   /// Adds XPEarned to the value under key local_69 with default 0. XPProg is updated separately in
   /// Relay_In_77, so the stored total and the running progress both move by the same amount.
   /// </summary>
   void Relay_In_68()
   {
      string local_key_System_String = string.Empty;
      string local_collection_System_String = string.Empty;
      PersistentData.DataType local_dataType_PersistentData_DataType = (PersistentData.DataType)0;
      int local_difference_System_Int32 = (int)0;
      int local_default_System_Int32 = (int)0;
      local_key_System_String = local_69_System_String;
      local_collection_System_String = local_XPCollection_System_String;
      // The earned amount is the difference; for example, 40 earned raises the stored total by 40.
      local_difference_System_Int32 = local_XPEarned_System_Int32;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_68.In(local_key_System_String, local_collection_System_String, local_dataType_PersistentData_DataType, local_difference_System_Int32, local_default_System_Int32);
      bool local_Out_System_Boolean = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_68.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_77();
      }
   }
   
   /// <summary>
   /// Both set-bool entry points write the node's output to XPGo and then run Relay_True_224, so
   /// the true and false paths converge.
   /// </summary>
   void Relay_True_71()
   {
      bool local_Value_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_71.True(out local_Value_System_Boolean);
      local_XPGo_System_Boolean = local_Value_System_Boolean;
      bool local_Out_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_71.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_True_224();
      }
   }
   
   void Relay_False_71()
   {
      bool local_Value_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_71.False(out local_Value_System_Boolean);
      local_XPGo_System_Boolean = local_Value_System_Boolean;
      bool local_Out_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_71.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_True_224();
      }
   }
   
   /// <summary>
   /// Same shape for node 73, converging on Relay_In_336. Relay_In_66 takes the False path after
   /// saving progress.
   /// </summary>
   void Relay_True_73()
   {
      bool local_Value_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_73.True(out local_Value_System_Boolean);
      local_XPGo_System_Boolean = local_Value_System_Boolean;
      bool local_Out_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_73.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_336();
      }
   }
   
   void Relay_False_73()
   {
      bool local_Value_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_73.False(out local_Value_System_Boolean);
      local_XPGo_System_Boolean = local_Value_System_Boolean;
      bool local_Out_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_73.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_336();
      }
   }
   
   /// <summary>
   /// Gate for awarding XP: control reaches Relay_In_67 only when XPGo is true. An event that
   /// arrives while XPGo is false does nothing.
   /// </summary>
   void Relay_In_75()
   {
      bool local_Value_System_Boolean = (bool)false;
      local_Value_System_Boolean = local_XPGo_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(local_Value_System_Boolean);
      bool local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True;
      if (local_True_System_Boolean == true)
      {
         Relay_In_67();
      }
   }
   
   /// <summary>
   /// Adds XPEarned to XPProg and sends the new total into the level-up test. XPProg 180 plus 40
   /// earned gives 220, which Relay_In_42 then compares with XPReq.
   /// </summary>
   void Relay_In_77()
   {
      int local_IntA_System_Int32 = (int)0;
      int local_IntB_System_Int32 = (int)0;
      int local_Sum_System_Int32 = (int)0;
      local_IntA_System_Int32 = local_XPProg_System_Int32;
      local_IntB_System_Int32 = local_XPEarned_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_77.In(local_IntA_System_Int32, local_IntB_System_Int32, out local_Sum_System_Int32);
      local_XPProg_System_Int32 = local_Sum_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_77.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Sets SummaryXPSlider to local_Slide, then continues to Relay_In_269. The previous-reference
   /// check only records the current slider; no listener is attached to it.
   /// </summary>
   void Relay_In_82()
   {
      UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = null;
      float local_value_System_Single = (float)0.0;
      if (SummaryXPSlider_previous != SummaryXPSlider || m_RegisteredForEvents == false)
      {
         SummaryXPSlider_previous = SummaryXPSlider;
      }
      local_gameObject_UnityEngine_GameObject = SummaryXPSlider;
      local_value_System_Single = local_Slide_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_82.In(local_gameObject_UnityEngine_GameObject, local_value_System_Single);
      bool local_Out_System_Boolean = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_82.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_269();
      }
   }
   
   /// <summary>
   /// Before setting the label text, keeps the tween subscription on the current SummaryLevelLabel.
   /// When the label changed or events are not yet registered, the handler is removed from the old
   /// label's tweener and added to the new one's. A tweener component is added to the label if it
   /// has none.
   /// </summary>
   void Relay_In_83()
   {
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = null;
      string local_Text_System_String = string.Empty;
      object[] local_Arguments_Objects = new object[ ]{ };
      UnityEngine.Object[] local_Args_Objects = new UnityEngine.Object[ ]{ };
      if (SummaryLevelLabel_previous != SummaryLevelLabel || m_RegisteredForEvents == false)
      {
         if (null != SummaryLevelLabel_previous)
         {
            // Removing first matters when the same label is processed again while unregistered:
            // remove-then-add leaves one handler instead of two.
            uScript_NGUI_UITweener listener = SummaryLevelLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != listener)
            {
               listener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_396);
            }
         }
         SummaryLevelLabel_previous = SummaryLevelLabel;
         if (null != SummaryLevelLabel)
         {
            uScript_NGUI_UITweener listener = SummaryLevelLabel.GetComponent<uScript_NGUI_UITweener>();
            if (null == listener)
            {
               listener = SummaryLevelLabel.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != listener)
            {
               listener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_396);
            }
         }
      }
      // Uses local_LevelString, which Relay_In_88 fills just before calling here. The argument
      // arrays are passed empty.
      local_Object_UnityEngine_GameObject = SummaryLevelLabel;
      local_Text_System_String = local_LevelString_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_83.In(local_Object_UnityEngine_GameObject, local_Text_System_String, local_Arguments_Objects, local_Args_Objects);
      bool local_Out_System_Boolean = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_83.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_92();
      }
   }
   
   /// <summary>
   /// Shows local_XPString on SummaryXPLabel, then runs Relay_In_236. Only the cached previous
   /// reference is updated; no listener is wired.
   /// </summary>
   void Relay_In_86()
   {
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = null;
      string local_Text_System_String = string.Empty;
      object[] local_Arguments_Objects = new object[ ]{ };
      UnityEngine.Object[] local_Args_Objects = new UnityEngine.Object[ ]{ };
      if (SummaryXPLabel_previous != SummaryXPLabel || m_RegisteredForEvents == false)
      {
         SummaryXPLabel_previous = SummaryXPLabel;
      }
      local_Object_UnityEngine_GameObject = SummaryXPLabel;
      local_Text_System_String = local_XPString_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_86.In(local_Object_UnityEngine_GameObject, local_Text_System_String, local_Arguments_Objects, local_Args_Objects);
      bool local_Out_System_Boolean = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_86.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_236();
      }
   }
   
   /// <summary>
   /// Starts the label refresh chain: Level to text, set the level label, then progress and
   /// requirement to text, join them, and set the XP label (Relay_In_83, 92, 96, 97, 86).
   /// </summary>
   void Relay_In_88()
   {
      int local_Value_System_Int32 = (int)0;
      string local_Name_System_String = string.Empty;
      local_Value_System_Int32 = local_Level_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_88.In(local_Value_System_Int32, out local_Name_System_String);
      local_LevelString_System_String = local_Name_System_String;
      bool local_Out_System_Boolean = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_88.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_83();
      }
   }
   
   /// <summary>
   /// Converts XPProg to text for the left side of the progress string.
   /// </summary>
   void Relay_In_92()
   {
      int local_Value_System_Int32 = (int)0;
      string local_Name_System_String = string.Empty;
      local_Value_System_Int32 = local_XPProg_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_92.In(local_Value_System_Int32, out local_Name_System_String);
      local_XPProgString_System_String = local_Name_System_String;
      bool local_Out_System_Boolean = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_92.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_96();
      }
   }
   
   /// <summary>
   /// Converts XPReq to text for the right side of the progress string.
   /// </summary>
   void Relay_In_96()
   {
      int local_Value_System_Int32 = (int)0;
      string local_Name_System_String = string.Empty;
      local_Value_System_Int32 = local_XPReq_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_96.In(local_Value_System_Int32, out local_Name_System_String);
      local_XPReqString_System_String = local_Name_System_String;
      bool local_Out_System_Boolean = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_96.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// Builds the progress text from two one-element lists and the separator "/". Progress 50 and
   /// requirement 300 give 50/300, stored in local_XPString for Relay_In_86.
   /// </summary>
   void Relay_In_97()
   {
      object[] local_A_List_System_Object = new object[]{};
      {
         int index = local_A_List_System_Object.Length;
         if (local_A_List_System_Object.Length <= index)
         {
            System.Array.Resize<object>(ref local_A_List_System_Object, index + 1);
         }
         local_A_List_System_Object[index++] = (object)local_XPProgString_System_String;
      }
      object[] local_B_List_System_Object = new object[]{};
      {
         int index = local_B_List_System_Object.Length;
         if (local_B_List_System_Object.Length <= index)
         {
            System.Array.Resize<object>(ref local_B_List_System_Object, index + 1);
         }
         local_B_List_System_Object[index++] = (object)local_XPReqString_System_String;
      }
      string local_SplitCharacter_System_String = "/";
      string local_Joined_System_String = string.Empty;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_97.In(local_A_List_System_Object, local_B_List_System_Object, local_SplitCharacter_System_String, out local_Joined_System_String);
      local_XPString_System_String = local_Joined_System_String;
      bool local_Out_System_Boolean = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_97.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_86();
      }
   }
   
   /// <summary>
   /// Sends the Stage2 signal name to owner_Connection_104. The method does not check Out, so
   /// nothing runs after it here. Relay_In_108 checks incoming signals against the same name.
   /// </summary>
   void Relay_SendSignal_103()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
      string local_Signal_System_String = string.Empty;
      local_GameObject_UnityEngine_GameObject = owner_Connection_104;
      local_Signal_System_String = local_Stage2_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_103.SendSignal(local_GameObject_UnityEngine_GameObject, local_Signal_System_String);
   }
   
   /// <summary>
   /// Copies the received signal into local_Signal before the name check.
   /// </summary>
   void Relay_OnReceiveSignal_106( )
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_106;
      Relay_In_108();
   }
   
   /// <summary>
   /// Only the Stage2 signal continues, to Relay_In_156; any other signal name is ignored.
   /// </summary>
   void Relay_In_108()
   {
      string local_first_System_String = string.Empty;
      string local_second_System_String = string.Empty;
      local_first_System_String = local_Signal_System_String;
      local_second_System_String = local_Stage2_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_108.In(local_first_System_String, local_second_System_String);
      bool local_same_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_108.Same;
      if (local_same_System_Boolean == true)
      {
         Relay_In_156();
      }
   }
   
   /// <summary>
   /// Converts XPReq to a float in local_ReqFlt, so the division in Relay_In_118 works on floats
   /// rather than whole numbers.
   /// </summary>
   void Relay_In_114()
   {
      int local_intValue_System_Int32 = (int)0;
      float local_floatValue_System_Single = (float)0.0;
      local_intValue_System_Int32 = local_XPReq_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_114.In(local_intValue_System_Int32, out local_floatValue_System_Single);
      local_ReqFlt_System_Single = local_floatValue_System_Single;
      bool local_Out_System_Boolean = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_114.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_118();
      }
   }
   
   /// <summary>
   /// Begins the fill fraction: XPProg to float here, then XPReq to float in Relay_In_114, then the
   /// division in Relay_In_118.
   /// </summary>
   void Relay_In_115()
   {
      int local_intValue_System_Int32 = (int)0;
      float local_floatValue_System_Single = (float)0.0;
      local_intValue_System_Int32 = local_XPProg_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_115.In(local_intValue_System_Int32, out local_floatValue_System_Single);
      local_ProgFlt_System_Single = local_floatValue_System_Single;
      bool local_Out_System_Boolean = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_115.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_114();
      }
   }
   
   /// <summary>
   /// Overwrites ProgFlt with ProgFlt divided by ReqFlt, turning counts into a fraction: 50 and 200
   /// give 0.25. It then starts node 173 through Relay_Begin_173.
   /// </summary>
   void Relay_In_118()
   {
      float local_FloatA_System_Single = (float)0.0;
      float local_FloatB_System_Single = (float)0.0;
      float local_Result_System_Single = (float)0.0;
      int local_Int_System_Int32 = (int)0;
      local_FloatA_System_Single = local_ProgFlt_System_Single;
      local_FloatB_System_Single = local_ReqFlt_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_118.In(local_FloatA_System_Single, local_FloatB_System_Single, out local_Result_System_Single, out local_Int_System_Int32);
      local_ProgFlt_System_Single = local_Result_System_Single;
      bool local_Out_System_Boolean = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_118.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_Begin_173();
      }
   }
   
   /// <summary>
   /// Computes the starting slider position in the same way from XPStart and XPReqStart, then sets
   /// the slider in Relay_In_128.
   /// </summary>
   void Relay_In_121()
   {
      int local_intValue_System_Int32 = (int)0;
      float local_floatValue_System_Single = (float)0.0;
      local_intValue_System_Int32 = local_XPStart_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_121.In(local_intValue_System_Int32, out local_floatValue_System_Single);
      local_StartFlt_System_Single = local_floatValue_System_Single;
      bool local_Out_System_Boolean = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_121.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_123();
      }
   }
   
   void Relay_In_123()
   {
      int local_intValue_System_Int32 = (int)0;
      float local_floatValue_System_Single = (float)0.0;
      local_intValue_System_Int32 = local_XPReqStart_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_123.In(local_intValue_System_Int32, out local_floatValue_System_Single);
      local_ReqStartFlt_System_Single = local_floatValue_System_Single;
      bool local_Out_System_Boolean = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_123.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_126();
      }
   }
   
   /// <summary>
   /// Divides StartFlt by ReqStartFlt, so 30 of 120 gives 0.25. The result overwrites StartFlt,
   /// which afterwards holds the fraction, not the raw start XP.
   /// </summary>
   void Relay_In_126()
   {
      float local_FloatA_System_Single = (float)0.0;
      float local_FloatB_System_Single = (float)0.0;
      float local_Result_System_Single = (float)0.0;
      int local_Int_System_Int32 = (int)0;
      local_FloatA_System_Single = local_StartFlt_System_Single;
      local_FloatB_System_Single = local_ReqStartFlt_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_126.In(local_FloatA_System_Single, local_FloatB_System_Single, out local_Result_System_Single, out local_Int_System_Int32);
      local_StartFlt_System_Single = local_Result_System_Single;
      bool local_Out_System_Boolean = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_126.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_128();
      }
   }
   
   /// <summary>
   /// Puts SummaryXPSlider at the starting fraction, then continues to Relay_In_315. Relay_In_82
   /// sets the same slider from local_Slide instead.
   /// </summary>
   void Relay_In_128()
   {
      UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = null;
      float local_value_System_Single = (float)0.0;
      if (SummaryXPSlider_previous != SummaryXPSlider || m_RegisteredForEvents == false)
      {
         SummaryXPSlider_previous = SummaryXPSlider;
      }
      local_gameObject_UnityEngine_GameObject = SummaryXPSlider;
      local_value_System_Single = local_StartFlt_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_128.In(local_gameObject_UnityEngine_GameObject, local_value_System_Single);
      bool local_Out_System_Boolean = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_128.Out;
      if (local_Out_System_Boolean == true)
      {
         Relay_In_315();
      }
   }
   #endregion
}
