/*
 * Each Relay method here feeds fixed or shared local values into one node object, then calls the
 * next Relay for whichever node output is set, so control moves as chains of direct calls. One
 * chain looks up three localized strings and then hides LockedLabel and LockedIcon. Other chains
 * write those strings and a formatted unlock level into labels, set LockedIcon and OrLabel to
 * match LockedLabel and DirectBuyButton, and send signals to connected objects. A second group
 * selects BuyButton or LoadoutButton for controller focus, guarded by the shared InitialFocusSet
 * flag. Before a scene object is used, its _previous field is brought in line with the current
 * reference.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;

public partial class GarageMenu : uScriptLogic
{
   /// <summary>
   /// Calls Remaining on the delay node with a zero delay and unscaled time, then marks the node as
   /// driven. SendSignal_399 fires here only if the node already reports AfterDelay.
   /// </summary>
   private void Relay_Remaining_430()
   {
      float local_Delay_System_Single = (float)0;
      float local_Remaining_UnityEngine_Single = 0f;
      bool local_UnscaledTime_System_Boolean = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_430.Remaining( local_Delay_System_Single, out local_Remaining_UnityEngine_Single, local_UnscaledTime_System_Boolean );
      // The flag is set before the test. It stays true until Relay_DrivenDelay_430 overwrites it
      // with the node's DrivenDelay result.
      logic_uScriptAct_Delay_DrivenDelay_430 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_430.AfterDelay;
         if ( test == true )
         {
            Relay_SendSignal_399();
         }
      }
   }
   
   /// <summary>
   /// Stores the node's DrivenDelay answer in the shared flag, replacing the true set by
   /// Relay_Remaining_430. SendSignal_399 runs only when both that answer and AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_430()
   {
      float local_Delay_System_Single = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_430 = logic_uScriptAct_Delay_uScriptAct_Delay_430.DrivenDelay( out local_Delay_System_Single );
      if ( logic_uScriptAct_Delay_DrivenDelay_430 && logic_uScriptAct_Delay_uScriptAct_Delay_430.AfterDelay )
      {
         Relay_SendSignal_399();
      }
   }
   
   /// <summary>
   /// Shows DirectBuyButton through node 431, then passes the node's reported state on to OrLabel
   /// through node 497. The Active output leads to SetActive and InActive leads to SetInActive.
   /// Both outputs are tested separately, so if both were set OrLabel would be shown and then
   /// hidden, in that order.
   /// </summary>
   private void Relay_SetActive_431()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      // Either way DirectBuyButton_previous ends equal to DirectBuyButton. The body runs when they
      // differ or events are not registered, and otherwise they already match. The same pattern
      // guards every scene-object reference in this class.
      if ( DirectBuyButton_previous != DirectBuyButton || m_RegisteredForEvents == false )
      {
         DirectBuyButton_previous = DirectBuyButton;
      }
      local_Target_UnityEngine_GameObject = DirectBuyButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_431.SetActive( local_Target_UnityEngine_GameObject );
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_431.Active;
         if ( test == true )
         {
            Relay_SetActive_497();
         }
      }
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_431.InActive;
         if ( test == true )
         {
            Relay_SetInActive_497();
         }
      }
   }
   
   /// <summary>
   /// Hides DirectBuyButton and uses the same output test as Relay_SetActive_431, so OrLabel
   /// follows the button whichever call set it.
   /// </summary>
   private void Relay_SetInActive_431()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ( DirectBuyButton_previous != DirectBuyButton || m_RegisteredForEvents == false )
      {
         DirectBuyButton_previous = DirectBuyButton;
      }
      local_Target_UnityEngine_GameObject = DirectBuyButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_431.SetInActive( local_Target_UnityEngine_GameObject );
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_431.Active;
         if ( test == true )
         {
            Relay_SetActive_497();
         }
      }
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_431.InActive;
         if ( test == true )
         {
            Relay_SetInActive_497();
         }
      }
   }
   
   /// <summary>
   /// Shows LockedLabel. On the node's Out output it hides LockedIcon through node 462, whatever
   /// state the label was given.
   /// </summary>
   private void Relay_SetActive_433()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      {
         if ( LockedLabel_previous != LockedLabel || m_RegisteredForEvents == false )
         {
            LockedLabel_previous = LockedLabel;
         }
         
         local_Target_UnityEngine_GameObject = LockedLabel;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_433.SetActive( local_Target_UnityEngine_GameObject );
         {
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_433.Out;
            if ( test == true )
            {
               Relay_SetInActive_462();
            }
         }
      }
   }
   
   /// <summary>
   /// Hides LockedLabel and then hides LockedIcon through node 462. This is the end of the chain
   /// that begins with the string lookups in Relay_In_466.
   /// </summary>
   private void Relay_SetInActive_433()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      {
         if ( LockedLabel_previous != LockedLabel || m_RegisteredForEvents == false )
         {
            LockedLabel_previous = LockedLabel;
         }
         
         local_Target_UnityEngine_GameObject = LockedLabel;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_433.SetInActive( local_Target_UnityEngine_GameObject );
         {
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_433.Out;
            if ( test == true )
            {
               Relay_SetInActive_462();
            }
         }
      }
   }
   
   /// <summary>
   /// Passes the WepLvl template and the ModelWeps count to the format node. It keeps the result in
   /// WepLvlTxt and then runs Relay_In_421.
   /// </summary>
   private void Relay_In_437()
   {
      string local_StringValue_System_String = (string)"";
      object[] local_Args_System_Object_PARAMS = new object[]{};
      string local_Result_System_String = (string)"";
      local_StringValue_System_String = (string)local_WepLvl_System_String;
      {
         // The argument array starts empty, so with index 0 the check always grows it to one slot
         // before ModelWeps is boxed into it. A second argument would need the same check repeated
         // with the incremented index.
         int index = 0;
         if ( index >= local_Args_System_Object_PARAMS.Length )
         {
            Array.Resize(ref local_Args_System_Object_PARAMS, index + 1 );
         }
         local_Args_System_Object_PARAMS[index++] = (object)local_ModelWeps_System_Int32;
      }
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_437.In( local_StringValue_System_String, local_Args_System_Object_PARAMS, out local_Result_System_String );
      // WepLvlTxt is written before Out is tested, so it holds the node's result even when the
      // chain stops here.
      local_WepLvlTxt_System_String = local_Result_System_String;
      {
         bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_437.Out;
         if ( test == true )
         {
            Relay_In_421();
         }
      }
   }
   
   /// <summary>
   /// Same format step for the lock text. LockedLvl is the template and UnlockLevel, from
   /// Relay_In_441, is the only argument. Relay_In_449 puts the result, LockedLvlTxt, on
   /// LockedLabel.
   /// </summary>
   private void Relay_In_440()
   {
      string local_StringValue_System_String = (string)"";
      object[] local_Args_System_Object_PARAMS = new object[]{};
      string local_Result_System_String = (string)"";
      local_StringValue_System_String = (string)local_LockedLvl_System_String;
      {
         int index = 0;
         if ( index >= local_Args_System_Object_PARAMS.Length )
         {
            Array.Resize(ref local_Args_System_Object_PARAMS, index + 1 );
         }
         local_Args_System_Object_PARAMS[index++] = (object)local_UnlockLevel_System_Int32;
      }
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_440.In( local_StringValue_System_String, local_Args_System_Object_PARAMS, out local_Result_System_String );
      local_LockedLvlTxt_System_String = local_Result_System_String;
      {
         bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_440.Out;
         if ( test == true )
         {
            Relay_In_449();
         }
      }
   }
   
   /// <summary>
   /// Passes ModelWeps as A and a fixed 1 as B to the subtract node and stores the integer
   /// difference in UnlockLevel. If the node returns A minus B, ModelWeps 5 gives 4 and ModelWeps 0
   /// gives -1, since nothing here limits the range. The float difference is dropped.
   /// </summary>
   private void Relay_In_441()
   {
      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)1;
      int local_Difference_System_Int32 = (int)0;
      float local_Difference_System_Single = (float)0;
      local_A_System_Int32 = (int)local_ModelWeps_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_441.In( local_A_System_Int32, local_B_System_Int32, out local_Difference_System_Int32, out local_Difference_System_Single );
      local_UnlockLevel_System_Int32 = local_Difference_System_Int32;
      {
         bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_441.Out;
         if ( test == true )
         {
            // Starts the chain 440, 449, 476, 477 and then 446. That last step shows LockedLabel
            // and sets LockedIcon to match.
            Relay_In_440();
         }
      }
   }
   
   /// <summary>
   /// Shows LockedLabel and passes its resulting state to LockedIcon through node 458. It is
   /// reached from Relay_In_477, after all three labels have their text.
   /// </summary>
   private void Relay_SetActive_446()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ( LockedLabel_previous != LockedLabel || m_RegisteredForEvents == false )
      {
         LockedLabel_previous = LockedLabel;
      }
      local_Target_UnityEngine_GameObject = LockedLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_446.SetActive( local_Target_UnityEngine_GameObject );
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_446.Active;
         if ( test == true )
         {
            Relay_SetActive_458();
         }
      }
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_446.InActive;
         if ( test == true )
         {
            Relay_SetInActive_458();
         }
      }
   }
   
   /// <summary>
   /// Hides LockedLabel and passes that state to LockedIcon through node 458. It is reached from
   /// Relay_In_472, the path that puts the Purchase text on PurchaseLabel.
   /// </summary>
   private void Relay_SetInActive_446()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ( LockedLabel_previous != LockedLabel || m_RegisteredForEvents == false )
      {
         LockedLabel_previous = LockedLabel;
      }
      local_Target_UnityEngine_GameObject = LockedLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_446.SetInActive( local_Target_UnityEngine_GameObject );
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_446.Active;
         if ( test == true )
         {
            Relay_SetActive_458();
         }
      }
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_446.InActive;
         if ( test == true )
         {
            Relay_SetInActive_458();
         }
      }
   }
   
   /// <summary>
   /// Writes LockedLvlTxt into the LockedLabel widget with no format arguments or anchors, then
   /// goes on to fill DirectLabel.
   /// </summary>
   private void Relay_In_449()
   {
      UnityEngine.GameObject local_Widget_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_Value_System_String = (string)"";
      object[] local_Args_System_Object_PARAMS = new object[]{};
      UnityEngine.Object[] local_Anchors_UnityEngine_Object_PARAMS = new UnityEngine.Object[]{};
      if ( LockedLabel_previous != LockedLabel || m_RegisteredForEvents == false )
      {
         LockedLabel_previous = LockedLabel;
      }
      local_Widget_UnityEngine_GameObject = LockedLabel;
      local_Value_System_String = (string)local_LockedLvlTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_449.In( local_Widget_UnityEngine_GameObject, local_Value_System_String, local_Args_System_Object_PARAMS, local_Anchors_UnityEngine_Object_PARAMS );
      {
         bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_449.Out;
         if ( test == true )
         {
            Relay_In_476();
         }
      }
   }
   
   /// <summary>
   /// First of two checks: Relay_In_455 runs only when IsUserFile is false. A true value ends the
   /// chain here because the True output is not followed.
   /// </summary>
   private void Relay_In_452()
   {
      bool local_Value_System_Boolean = (bool)false;
      local_Value_System_Boolean = (bool)local_IsUserFile_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452.In( local_Value_System_Boolean );
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452.False;
         if ( test == true )
         {
            Relay_In_455();
         }
      }
   }
   
   /// <summary>
   /// Second check: Relay_In_413 runs only when Purchased is also false. A purchased item stops
   /// here.
   /// </summary>
   private void Relay_In_455()
   {
      bool local_Value_System_Boolean = (bool)false;
      local_Value_System_Boolean = (bool)local_Purchased_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_455.In( local_Value_System_Boolean );
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_455.False;
         if ( test == true )
         {
            Relay_In_413();
         }
      }
   }
   
   /// <summary>
   /// Shows LockedLabel. On Out it hides LockedIcon through node 461, which then hides object 123
   /// and tries the initial focus.
   /// </summary>
   private void Relay_SetActive_456()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ( LockedLabel_previous != LockedLabel || m_RegisteredForEvents == false )
      {
         LockedLabel_previous = LockedLabel;
      }
      local_Target_UnityEngine_GameObject = LockedLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_456.SetActive( local_Target_UnityEngine_GameObject );
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_456.Out;
         if ( test == true )
         {
            Relay_SetInActive_461();
         }
      }
   }
   
   /// <summary>
   /// Hides LockedLabel and continues the same way as Relay_SetActive_456.
   /// </summary>
   private void Relay_SetInActive_456()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ( LockedLabel_previous != LockedLabel || m_RegisteredForEvents == false )
      {
         LockedLabel_previous = LockedLabel;
      }
      local_Target_UnityEngine_GameObject = LockedLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_456.SetInActive( local_Target_UnityEngine_GameObject );
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_456.Out;
         if ( test == true )
         {
            Relay_SetInActive_461();
         }
      }
   }
   
   /// <summary>
   /// Shows LockedIcon and reports its state through node 458's outputs. Active sends local_489 to
   /// owner_Connection_486, and InActive sends local_488 to owner_Connection_487.
   /// </summary>
   private void Relay_SetActive_458()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ( LockedIcon_previous != LockedIcon || m_RegisteredForEvents == false )
      {
         LockedIcon_previous = LockedIcon;
      }
      local_Target_UnityEngine_GameObject = LockedIcon;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_458.SetActive( local_Target_UnityEngine_GameObject );
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_458.Active;
         if ( test == true )
         {
            Relay_SendSignal_484();
         }
      }
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_458.InActive;
         if ( test == true )
         {
            Relay_SendSignal_485();
         }
      }
   }
   
   /// <summary>
   /// Hides LockedIcon and reports its state the same way, so the connected objects are told which
   /// state node 458 reports, whichever call set it.
   /// </summary>
   private void Relay_SetInActive_458()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ( LockedIcon_previous != LockedIcon || m_RegisteredForEvents == false )
      {
         LockedIcon_previous = LockedIcon;
      }
      local_Target_UnityEngine_GameObject = LockedIcon;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_458.SetInActive( local_Target_UnityEngine_GameObject );
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_458.Active;
         if ( test == true )
         {
            Relay_SendSignal_484();
         }
      }
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_458.InActive;
         if ( test == true )
         {
            Relay_SendSignal_485();
         }
      }
   }
   
   /// <summary>
   /// Shows LockedIcon through node 461. On Out it calls Relay_SetInActive_123 first and then
   /// Relay_In_525, so object 123 is hidden before the focus attempt.
   /// </summary>
   private void Relay_SetActive_461()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ( LockedIcon_previous != LockedIcon || m_RegisteredForEvents == false )
      {
         LockedIcon_previous = LockedIcon;
      }
      local_Target_UnityEngine_GameObject = LockedIcon;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_461.SetActive( local_Target_UnityEngine_GameObject );
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_461.Out;
         if ( test == true )
         {
            Relay_SetInActive_123();
            Relay_In_525();
         }
      }
   }
   
   /// <summary>
   /// Hides LockedIcon and makes the same two follow-up calls, in the same order, as
   /// Relay_SetActive_461.
   /// </summary>
   private void Relay_SetInActive_461()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ( LockedIcon_previous != LockedIcon || m_RegisteredForEvents == false )
      {
         LockedIcon_previous = LockedIcon;
      }
      local_Target_UnityEngine_GameObject = LockedIcon;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_461.SetInActive( local_Target_UnityEngine_GameObject );
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_461.Out;
         if ( test == true )
         {
            Relay_SetInActive_123();
            Relay_In_525();
         }
      }
   }
   
   /// <summary>
   /// Shows LockedIcon through node 462 and stops there; no output of this node is followed.
   /// </summary>
   private void Relay_SetActive_462()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ( LockedIcon_previous != LockedIcon || m_RegisteredForEvents == false )
      {
         LockedIcon_previous = LockedIcon;
      }
      local_Target_UnityEngine_GameObject = LockedIcon;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_462.SetActive( local_Target_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// Hides LockedIcon. This ends the chains from both LockedLabel methods of node 433.
   /// </summary>
   private void Relay_SetInActive_462()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ( LockedIcon_previous != LockedIcon || m_RegisteredForEvents == false )
      {
         LockedIcon_previous = LockedIcon;
      }
      local_Target_UnityEngine_GameObject = LockedIcon;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_462.SetInActive( local_Target_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// Looks up the localized text for the key in local_465 and stores it in Locked. The three
   /// lookups run in the fixed order 466, 469, 481, and only then is anything hidden.
   /// </summary>
   private void Relay_In_466()
   {
      string[] local_Key_System_String_PARAMS = new string[]{};
      string local_Value_System_String = (string)"";
      string[] local_Args_System_String_PARAMS = new string[]{};
      {
         // Same one-slot growth as in the format steps: the key array becomes length 1 and holds
         // only local_465.
         int index = 0;
         if ( index >= local_Key_System_String_PARAMS.Length )
         {
            Array.Resize(ref local_Key_System_String_PARAMS, index + 1 );
         }
         local_Key_System_String_PARAMS[index++] = (string)local_465_System_String;
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_466.In( local_Key_System_String_PARAMS, out local_Value_System_String, out local_Args_System_String_PARAMS );
      // The Args output goes into a local and is dropped; only the looked-up value is kept.
      local_Locked_System_String = local_Value_System_String;
      {
         bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_466.Out;
         if ( test == true )
         {
            Relay_In_469();
         }
      }
   }
   
   /// <summary>
   /// Second lookup: the key in local_468 fills Purchase, which Relay_In_472 later writes to
   /// PurchaseLabel.
   /// </summary>
   private void Relay_In_469()
   {
      string[] local_Key_System_String_PARAMS = new string[]{};
      string local_Value_System_String = (string)"";
      string[] local_Args_System_String_PARAMS = new string[]{};
      {
         int index = 0;
         if ( index >= local_Key_System_String_PARAMS.Length )
         {
            Array.Resize(ref local_Key_System_String_PARAMS, index + 1 );
         }
         local_Key_System_String_PARAMS[index++] = (string)local_468_System_String;
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_469.In( local_Key_System_String_PARAMS, out local_Value_System_String, out local_Args_System_String_PARAMS );
      local_Purchase_System_String = local_Value_System_String;
      {
         bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_469.Out;
         if ( test == true )
         {
            Relay_In_481();
         }
      }
   }
   
   /// <summary>
   /// Writes Purchase into PurchaseLabel, then hides LockedLabel through Relay_SetInActive_446.
   /// </summary>
   private void Relay_In_472()
   {
      UnityEngine.GameObject local_Widget_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_Value_System_String = (string)"";
      object[] local_Args_System_Object_PARAMS = new object[]{};
      UnityEngine.Object[] local_Anchors_UnityEngine_Object_PARAMS = new UnityEngine.Object[]{};
      if ( PurchaseLabel_previous != PurchaseLabel || m_RegisteredForEvents == false )
      {
         PurchaseLabel_previous = PurchaseLabel;
      }
      local_Widget_UnityEngine_GameObject = PurchaseLabel;
      local_Value_System_String = (string)local_Purchase_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_472.In( local_Widget_UnityEngine_GameObject, local_Value_System_String, local_Args_System_Object_PARAMS, local_Anchors_UnityEngine_Object_PARAMS );
      {
         bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_472.Out;
         if ( test == true )
         {
            Relay_SetInActive_446();
         }
      }
   }
   
   /// <summary>
   /// Sets DirectLabel and then goes to Relay_In_472. Value is never assigned here, so the label
   /// node gets the local's initial value rather than a looked-up string, unlike Relay_In_476,
   /// which passes Direct.
   /// </summary>
   private void Relay_In_474()
   {
      UnityEngine.GameObject local_Widget_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_Value_System_String = (string)"";
      object[] local_Args_System_Object_PARAMS = new object[]{};
      UnityEngine.Object[] local_Anchors_UnityEngine_Object_PARAMS = new UnityEngine.Object[]{};
      if ( DirectLabel_previous != DirectLabel || m_RegisteredForEvents == false )
      {
         DirectLabel_previous = DirectLabel;
      }
      local_Widget_UnityEngine_GameObject = DirectLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_474.In( local_Widget_UnityEngine_GameObject, local_Value_System_String, local_Args_System_Object_PARAMS, local_Anchors_UnityEngine_Object_PARAMS );
      {
         bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_474.Out;
         if ( test == true )
         {
            Relay_In_472();
         }
      }
   }
   
   /// <summary>
   /// Writes Direct into DirectLabel. It runs after LockedLabel gets its lock text and before
   /// PurchaseLabel gets Locked.
   /// </summary>
   private void Relay_In_476()
   {
      UnityEngine.GameObject local_Widget_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_Value_System_String = (string)"";
      object[] local_Args_System_Object_PARAMS = new object[]{};
      UnityEngine.Object[] local_Anchors_UnityEngine_Object_PARAMS = new UnityEngine.Object[]{};
      if ( DirectLabel_previous != DirectLabel || m_RegisteredForEvents == false )
      {
         DirectLabel_previous = DirectLabel;
      }
      local_Widget_UnityEngine_GameObject = DirectLabel;
      local_Value_System_String = (string)local_Direct_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_476.In( local_Widget_UnityEngine_GameObject, local_Value_System_String, local_Args_System_Object_PARAMS, local_Anchors_UnityEngine_Object_PARAMS );
      {
         bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_476.Out;
         if ( test == true )
         {
            Relay_In_477();
         }
      }
   }
   
   /// <summary>
   /// Writes Locked into PurchaseLabel, so on this path PurchaseLabel shows the lock wording where
   /// Relay_In_472 would put Purchase. It then shows LockedLabel through Relay_SetActive_446.
   /// </summary>
   private void Relay_In_477()
   {
      UnityEngine.GameObject local_Widget_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_Value_System_String = (string)"";
      object[] local_Args_System_Object_PARAMS = new object[]{};
      UnityEngine.Object[] local_Anchors_UnityEngine_Object_PARAMS = new UnityEngine.Object[]{};
      if ( PurchaseLabel_previous != PurchaseLabel || m_RegisteredForEvents == false )
      {
         PurchaseLabel_previous = PurchaseLabel;
      }
      local_Widget_UnityEngine_GameObject = PurchaseLabel;
      local_Value_System_String = (string)local_Locked_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_477.In( local_Widget_UnityEngine_GameObject, local_Value_System_String, local_Args_System_Object_PARAMS, local_Anchors_UnityEngine_Object_PARAMS );
      {
         bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_477.Out;
         if ( test == true )
         {
            Relay_SetActive_446();
         }
      }
   }
   
   /// <summary>
   /// Third lookup: the key in local_482 fills Direct. With all three strings stored, it hides
   /// LockedLabel and then LockedIcon through Relay_SetInActive_433.
   /// </summary>
   private void Relay_In_481()
   {
      string[] local_Key_System_String_PARAMS = new string[]{};
      string local_Value_System_String = (string)"";
      string[] local_Args_System_String_PARAMS = new string[]{};
      {
         int index = 0;
         if ( index >= local_Key_System_String_PARAMS.Length )
         {
            Array.Resize(ref local_Key_System_String_PARAMS, index + 1 );
         }
         local_Key_System_String_PARAMS[index++] = (string)local_482_System_String;
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_481.In( local_Key_System_String_PARAMS, out local_Value_System_String, out local_Args_System_String_PARAMS );
      local_Direct_System_String = local_Value_System_String;
      {
         bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_481.Out;
         if ( test == true )
         {
            Relay_SetInActive_433();
         }
      }
   }
   
   /// <summary>
   /// Sends the string in local_489 to the object held in owner_Connection_486. It is reached when
   /// node 458 reports Active.
   /// </summary>
   private void Relay_SendSignal_484()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_Signal_System_String = (string)"";
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_486;
      local_Signal_System_String = (string)local_489_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_484.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String );
   }
   
   /// <summary>
   /// Sends local_488 to owner_Connection_487. It is reached when node 458 reports InActive.
   /// </summary>
   private void Relay_SendSignal_485()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_Signal_System_String = (string)"";
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_487;
      local_Signal_System_String = (string)local_488_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_485.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String );
   }
   
   /// <summary>
   /// Stores the received signal text in the shared String local and checks it at once in
   /// Relay_In_494.
   /// </summary>
   private void Relay_OnReceiveSignal_491()
   {
      local_String_System_String = (string)event_UnityEngine_GameObject_Signal_491;
      Relay_In_494();
   }
   
   /// <summary>
   /// Compares the received text with local_496. Only a match runs Relay_In_71; any other signal
   /// ends here.
   /// </summary>
   private void Relay_In_494()
   {
      string local_A_System_String = (string)"";
      string local_B_System_String = (string)"";
      local_A_System_String = (string)local_String_System_String;
      local_B_System_String = (string)local_496_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_494.In( local_A_System_String, local_B_System_String );
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_494.Same;
         if ( test == true )
         {
            Relay_In_71();
         }
      }
   }
   
   /// <summary>
   /// Shows OrLabel. Both DirectBuyButton methods of node 431 call this when the node reports
   /// Active.
   /// </summary>
   private void Relay_SetActive_497()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ( OrLabel_previous != OrLabel || m_RegisteredForEvents == false )
      {
         OrLabel_previous = OrLabel;
      }
      local_Target_UnityEngine_GameObject = OrLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_497.SetActive( local_Target_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// Hides OrLabel. Both DirectBuyButton methods of node 431 call this when the node reports
   /// InActive.
   /// </summary>
   private void Relay_SetInActive_497()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ( OrLabel_previous != OrLabel || m_RegisteredForEvents == false )
      {
         OrLabel_previous = OrLabel;
      }
      local_Target_UnityEngine_GameObject = OrLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_497.SetInActive( local_Target_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// Compares the stored Platform with tvOS. A match runs Relay_In_41 and anything else runs
   /// Relay_False_54. The OSXEditor starting value is always replaced by Platform before the
   /// compare.
   /// </summary>
   private void Relay_In_499()
   {
      UnityEngine.RuntimePlatform local_Value1_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
      UnityEngine.RuntimePlatform local_Value2_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.tvOS;
      local_Value1_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_499.In( local_Value1_UnityEngine_RuntimePlatform, local_Value2_UnityEngine_RuntimePlatform );
      {
         bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_499.EqualTo;
         if ( test == true )
         {
            Relay_In_41();
         }
      }
      {
         bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_499.NotEqualTo;
         if ( test == true )
         {
            Relay_False_54();
         }
      }
   }
   
   /// <summary>
   /// Sends the custom event named by local_502 with the Children group and no explicit SendTo
   /// object.
   /// </summary>
   private void Relay_SendCustomEvent_501()
   {
      string local_EventName_System_String = (string)"";
      uScriptCustomEvent.SendGroup local_Group_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.Children;
      UnityEngine.GameObject local_SendTo_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      local_EventName_System_String = (string)local_502_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_501.SendCustomEvent( local_EventName_System_String, local_Group_uScriptCustomEvent_SendGroup, local_SendTo_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// Goes on to Relay_In_505 only when Purchased is true; the False output is not followed.
   /// </summary>
   private void Relay_In_504()
   {
      bool local_Value_System_Boolean = (bool)false;
      local_Value_System_Boolean = (bool)local_Purchased_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.In( local_Value_System_Boolean );
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.True;
         if ( test == true )
         {
            Relay_In_505();
         }
      }
   }
   
   /// <summary>
   /// Clears the persistent data collection under the key in local_506 with data type 1. On Out it
   /// sends the custom event in Relay_SendCustomEvent_501.
   /// </summary>
   private void Relay_In_505()
   {
      string local_Key_System_String = (string)"";
      PersistentData.DataType local_Type_UnityEngine_PersistentData_DataType = (PersistentData.DataType)1;
      local_Key_System_String = (string)local_506_System_String;
      logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_505.In( local_Key_System_String, local_Type_UnityEngine_PersistentData_DataType );
      {
         bool test = logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_505.Out;
         if ( test == true )
         {
            Relay_SendCustomEvent_501();
         }
      }
   }
   
   /// <summary>
   /// Looks up a localized name using FileName itself as the key and keeps the result in LocName.
   /// </summary>
   private void Relay_In_507()
   {
      string[] local_Key_System_String_PARAMS = new string[]{};
      string local_Value_System_String = (string)"";
      string[] local_Args_System_String_PARAMS = new string[]{};
      {
         int index = 0;
         if ( index >= local_Key_System_String_PARAMS.Length )
         {
            Array.Resize(ref local_Key_System_String_PARAMS, index + 1 );
         }
         local_Key_System_String_PARAMS[index++] = (string)local_FileName_System_String;
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_507.In( local_Key_System_String_PARAMS, out local_Value_System_String, out local_Args_System_String_PARAMS );
      local_LocName_System_String = local_Value_System_String;
      {
         bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_507.Out;
         if ( test == true )
         {
            Relay_In_509();
         }
      }
   }
   
   /// <summary>
   /// Routes on LocName: null or empty goes to Relay_In_384 and leaves FileName as it was, and
   /// anything else goes to Relay_In_511.
   /// </summary>
   private void Relay_In_509()
   {
      string local_Value_System_String = (string)"";
      local_Value_System_String = (string)local_LocName_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_509.In( local_Value_System_String );
      {
         bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_509.True;
         if ( test == true )
         {
            Relay_In_384();
         }
      }
      {
         bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_509.False;
         if ( test == true )
         {
            Relay_In_511();
         }
      }
   }
   
   /// <summary>
   /// Copies LocName into FileName with trimming, whitespace removal and upper-casing all off, then
   /// runs Relay_In_58. From this point FileName holds the looked-up text instead of the key.
   /// </summary>
   private void Relay_In_511()
   {
      string local_Value_System_String = (string)"";
      bool local_Trim_System_Boolean = (bool)false;
      bool local_RemoveWhiteSpace_System_Boolean = (bool)false;
      bool local_ToUpper_System_Boolean = (bool)false;
      string local_Result_System_String = (string)"";
      local_Value_System_String = (string)local_LocName_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_511.In( local_Value_System_String, local_Trim_System_Boolean, local_RemoveWhiteSpace_System_Boolean, local_ToUpper_System_Boolean, out local_Result_System_String );
      local_FileName_System_String = local_Result_System_String;
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_511.Out;
         if ( test == true )
         {
            Relay_In_58();
         }
      }
   }
   
   /// <summary>
   /// Same platform test as Relay_In_499, but only the match is followed. On tvOS it runs
   /// Relay_In_115; on other platforms nothing happens.
   /// </summary>
   private void Relay_In_514()
   {
      UnityEngine.RuntimePlatform local_Value1_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
      UnityEngine.RuntimePlatform local_Value2_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.tvOS;
      local_Value1_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_514.In( local_Value1_UnityEngine_RuntimePlatform, local_Value2_UnityEngine_RuntimePlatform );
      {
         bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_514.EqualTo;
         if ( test == true )
         {
            Relay_In_115();
         }
      }
   }
   
   /// <summary>
   /// Active output of node 516: it checks BuyButton through Relay_In_531 before selecting it.
   /// </summary>
   private void Relay_Active_516()
   {
      Relay_In_531();
   }
   
   /// <summary>
   /// Left empty, so when node 516 reports inactive the focus and InitialFocusSet stay unchanged.
   /// </summary>
   private void Relay_Inactive_516()
   {
   }
   
   /// <summary>
   /// Only calls Get_Active on node 516; this method forwards to neither handler itself.
   /// Relay_In_527 reaches it when InitialFocusSet is false.
   /// </summary>
   private void Relay_Get_Active_516()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_516.Get_Active(  );
   }
   
   /// <summary>
   /// Selects BuyButton as the input object for the Controller scheme with select-on-click on. On
   /// Out it records the focus as set through Relay_True_529.
   /// </summary>
   private void Relay_In_517()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      bool local_SelectOnClick_System_Boolean = (bool)true;
      UICamera.ControlScheme local_SelectScheme_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
      if ( BuyButton_previous != BuyButton || m_RegisteredForEvents == false )
      {
         BuyButton_previous = BuyButton;
      }
      local_Target_UnityEngine_GameObject = BuyButton;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_517.In( local_Target_UnityEngine_GameObject, local_SelectOnClick_System_Boolean, local_SelectScheme_UICamera_ControlScheme );
      {
         bool test = logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_517.Out;
         if ( test == true )
         {
            Relay_True_529();
         }
      }
   }
   
   /// <summary>
   /// Active output of node 519: it checks LoadoutButton through Relay_In_530.
   /// </summary>
   private void Relay_Active_519()
   {
      Relay_In_530();
   }
   
   private void Relay_Inactive_519()
   {
   }
   
   /// <summary>
   /// Only calls Get_Active on node 519. Relay_In_525 reaches it when InitialFocusSet is false.
   /// </summary>
   private void Relay_Get_Active_519()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_519.Get_Active(  );
   }
   
   /// <summary>
   /// Selects LoadoutButton for the Controller scheme in the same way Relay_In_517 does for
   /// BuyButton, then records the focus as set.
   /// </summary>
   private void Relay_In_520()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      bool local_SelectOnClick_System_Boolean = (bool)true;
      UICamera.ControlScheme local_SelectScheme_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
      if ( LoadoutButton_previous != LoadoutButton || m_RegisteredForEvents == false )
      {
         LoadoutButton_previous = LoadoutButton;
      }
      local_Target_UnityEngine_GameObject = LoadoutButton;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_520.In( local_Target_UnityEngine_GameObject, local_SelectOnClick_System_Boolean, local_SelectScheme_UICamera_ControlScheme );
      {
         bool test = logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_520.Out;
         if ( test == true )
         {
            Relay_True_529();
         }
      }
   }
   
   /// <summary>
   /// Stores the result of node 522's True call in InitialFocusSet. Unlike Relay_True_529, it has
   /// no follow-up.
   /// </summary>
   private void Relay_True_522()
   {
      bool local_Value_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_522.True( out local_Value_System_Boolean );
      local_InitialFocusSet_System_Boolean = local_Value_System_Boolean;
   }
   
   /// <summary>
   /// Stores node 522's False result. Once InitialFocusSet is false, the checks in Relay_In_525 and
   /// Relay_In_527 can try the initial focus again.
   /// </summary>
   private void Relay_False_522()
   {
      bool local_Value_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_522.False( out local_Value_System_Boolean );
      local_InitialFocusSet_System_Boolean = local_Value_System_Boolean;
   }
   
   /// <summary>
   /// Runs after the LockedIcon update. While InitialFocusSet is false it queries node 519, leading
   /// to LoadoutButton. Once the flag is true this path does nothing, so it sets focus at most once
   /// until the flag is cleared.
   /// </summary>
   private void Relay_In_525()
   {
      bool local_Value_System_Boolean = (bool)false;
      local_Value_System_Boolean = (bool)local_InitialFocusSet_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525.In( local_Value_System_Boolean );
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525.False;
         if ( test == true )
         {
            Relay_Get_Active_519();
         }
      }
   }
   
   /// <summary>
   /// Same check as Relay_In_525, but it leads through node 516 to BuyButton.
   /// </summary>
   private void Relay_In_527()
   {
      bool local_Value_System_Boolean = (bool)false;
      local_Value_System_Boolean = (bool)local_InitialFocusSet_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_527.In( local_Value_System_Boolean );
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_527.False;
         if ( test == true )
         {
            Relay_Get_Active_516();
         }
      }
   }
   
   /// <summary>
   /// Records the focus as set and, on the node's SetTrue output, calls Relay_False_551. Every
   /// selection made by Relay_In_517 or Relay_In_520 passes through here.
   /// </summary>
   private void Relay_True_529()
   {
      bool local_Value_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_529.True( out local_Value_System_Boolean );
      local_InitialFocusSet_System_Boolean = local_Value_System_Boolean;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_529.SetTrue;
         if ( test == true )
         {
            Relay_False_551();
         }
      }
   }
   
   /// <summary>
   /// Stores node 529's False result but still tests the SetTrue output, calling Relay_False_551
   /// when it is set.
   /// </summary>
   private void Relay_False_529()
   {
      bool local_Value_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_529.False( out local_Value_System_Boolean );
      local_InitialFocusSet_System_Boolean = local_Value_System_Boolean;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_529.SetTrue;
         if ( test == true )
         {
            Relay_False_551();
         }
      }
   }
   
   /// <summary>
   /// Selects LoadoutButton only if it is active in the hierarchy. A button under an inactive
   /// parent is skipped and InitialFocusSet is left as it was.
   /// </summary>
   private void Relay_In_530()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ( LoadoutButton_previous != LoadoutButton || m_RegisteredForEvents == false )
      {
         LoadoutButton_previous = LoadoutButton;
      }
      local_Target_UnityEngine_GameObject = LoadoutButton;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_530.In( local_Target_UnityEngine_GameObject );
      {
         bool test = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_530.ActiveHierarchy;
         if ( test == true )
         {
            Relay_In_520();
         }
      }
   }
   
   /// <summary>
   /// Same hierarchy check for BuyButton before Relay_In_517 selects it.
   /// </summary>
   private void Relay_In_531()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ( BuyButton_previous != BuyButton || m_RegisteredForEvents == false )
      {
         BuyButton_previous = BuyButton;
      }
      local_Target_UnityEngine_GameObject = BuyButton;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_531.In( local_Target_UnityEngine_GameObject );
      {
         bool test = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_531.ActiveHierarchy;
         if ( test == true )
         {
            Relay_In_517();
         }
      }
   }
   
   /// <summary>
   /// SelectEvent is the only event of node 535 that does anything. It queries navigation through
   /// node 537, which can move focus based on OwnGroup.
   /// </summary>
   private void Relay_SelectEvent_535()
   {
      Relay_Get_Active_537();
   }
   
   /// <summary>
   /// Left empty, like every other node 535 event handler below; these events cause no action here.
   /// </summary>
   private void Relay_HoverEvent_535()
   {
   }
   
   private void Relay_InputEvent_535()
   {
   }
   
   private void Relay_ScrollEvent_535()
   {
   }
   
   private void Relay_KeyEvent_535()
   {
   }
   
   private void Relay_PressEvent_535()
   {
   }
   
   private void Relay_DragEvent_535()
   {
   }
   
   private void Relay_DragStartEvent_535()
   {
   }
   
   private void Relay_DragEndEvent_535()
   {
   }
   
   private void Relay_DragOverEvent_535()
   {
   }
   
   private void Relay_DragOutEvent_535()
   {
   }
   
   private void Relay_DropEvent_535()
   {
   }
   
   private void Relay_ClickEvent_535()
   {
   }
   
   private void Relay_DoubleClickEvent_535()
   {
   }
   
   private void Relay_TooltipEvent_535()
   {
   }
   
   /// <summary>
   /// Active output of node 537: it picks a focus target from OwnGroup through Relay_In_538.
   /// </summary>
   private void Relay_Active_537()
   {
      Relay_In_538();
   }
   
   private void Relay_Inactive_537()
   {
   }
   
   /// <summary>
   /// Only calls Get_Active on node 537; this method forwards to neither handler itself.
   /// </summary>
   private void Relay_Get_Active_537()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_537.Get_Active(  );
   }
   
   /// <summary>
   /// Chooses the focus target from OwnGroup's own active flag, not from its hierarchy state.
   /// ActiveSelf selects LoadoutButton and InactiveSelf selects BuyButton. Unlike Relay_In_530 and
   /// Relay_In_531, it does not check whether the chosen button is active first.
   /// </summary>
   private void Relay_In_538()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ( OwnGroup_previous != OwnGroup || m_RegisteredForEvents == false )
      {
         OwnGroup_previous = OwnGroup;
      }
      local_Target_UnityEngine_GameObject = OwnGroup;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_538.In( local_Target_UnityEngine_GameObject );
      {
         bool test = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_538.ActiveSelf;
         if ( test == true )
         {
            Relay_In_520();
         }
      }
      {
         bool test = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_538.InactiveSelf;
         if ( test == true )
         {
            Relay_In_517();
         }
      }
   }
   
   /// <summary>
   /// Stores the result of node 541's True call in InitialFocusSet, with no follow-up.
   /// </summary>
   private void Relay_True_541()
   {
      bool local_Value_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_541.True( out local_Value_System_Boolean );
      local_InitialFocusSet_System_Boolean = local_Value_System_Boolean;
   }
   
   /// <summary>
   /// Stores node 541's False result in InitialFocusSet, which lets the focus checks run again.
   /// </summary>
   private void Relay_False_541()
   {
      bool local_Value_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_541.False( out local_Value_System_Boolean );
      local_InitialFocusSet_System_Boolean = local_Value_System_Boolean;
   }
}
