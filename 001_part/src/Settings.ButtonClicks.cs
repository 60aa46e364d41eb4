/*
 * Passes control through a chain of settings-screen logic nodes. Each Relay_ method copies class
 * fields into locals, calls one node's entry method and copies any outputs back into local_
 * fields. It then checks the node's Out, True or False flag and calls the next relay directly,
 * before returning. Clicks on controls 32, 39, 59, 78 and 84 and the enable event of 62 start
 * chains: boolean settings are read from or written to persistent data, compared, and shown on
 * RemindersCheck and MusicCheck, while a version and build-time chain fills two labels. The state
 * shared across relays is the local_ values, object references such as FaceBookButton, their
 * _previous copies and m_RegisteredForEvents, which decides when those copies are refreshed.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Settings : uScriptLogic
{
   /// <summary>
   /// Reached from a click on control 78. Reads the boolean stored under the key held in
   /// local_70_System_String into local_TutorialOn__System_Boolean, then on Out hands off to
   /// Relay_In_38, which branches on that value.
   /// </summary>
   private void Relay_In_17()
   {
      string loc_local_70_System_String = string.Empty;
      // "Default" and the cast 0 go in unchanged as the node's second and third arguments.
      // Relay_In_83 passes "Settings" and 1 in those places instead, so each read chooses its own
      // pair.
      string loc_local_71_System_String = "Default";
      PersistentData.DataType loc_local_72_PersistentDataManager = (PersistentData.DataType) 0;
      bool loc_local_74_System_Boolean = false;
      bool loc_local_75_System_Boolean = (bool) false;
      loc_local_70_System_String = (System.String) local_70_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.In(loc_local_70_System_String, loc_local_71_System_String, loc_local_72_PersistentDataManager, loc_local_74_System_Boolean, out loc_local_75_System_Boolean);
      // The field is assigned before Out is tested, so local_TutorialOn__System_Boolean takes the
      // node's output even when the chain does not continue.
      local_TutorialOn__System_Boolean = (System.Boolean) loc_local_75_System_Boolean;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.Out )
      {
         {
            // Relay_In_38 reads the field just written above, so this assignment must stay ahead
            // of the hand-off.
            Relay_In_38();
         }
         return;
      }
   }
   
   /// <summary>
   /// OnOut, OffOut and ToggleOut of node 18 have no body. Continuation for this node goes only
   /// through the Out checks in its TurnOn, TurnOff and Toggle relays.
   /// </summary>
   private void Relay_OnOut_18()
   {
   }
   
   private void Relay_OffOut_18()
   {
   }
   
   private void Relay_ToggleOut_18()
   {
   }
   
   /// <summary>
   /// Called from Relay_In_23 when local_RemindersOff__System_Boolean is false. Switches
   /// RemindersCheck on, then continues to Relay_In_97 when the node reports Out.
   /// </summary>
   private void Relay_TurnOn_18()
   {
      // Refreshes the cached RemindersCheck_previous when the reference has changed or
      // m_RegisteredForEvents is still false. Unlike FaceBookButton, no events are subscribed
      // here, so only the cached copy changes.
      if ((RemindersCheck_previous != (UnityEngine.Object) RemindersCheck) || !m_RegisteredForEvents)
      {
         RemindersCheck_previous = RemindersCheck;
      }
      // The node takes an array, so the single RemindersCheck object is wrapped in a one-element
      // array. The false flag goes in as the second argument.
      GameObject[] loc_local_76_UnityEngineGameObject = new GameObject[]{RemindersCheck} as GameObject[];
      bool loc_local_77_System_Boolean = false;
      loc_local_76_UnityEngineGameObject = (GameObject[]) loc_local_76_UnityEngineGameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOn(loc_local_76_UnityEngineGameObject, loc_local_77_System_Boolean);
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Out )
      {
         {
            Relay_In_97();
         }
         return;
      }
   }
   
   /// <summary>
   /// Called from Relay_In_23 when local_RemindersOff__System_Boolean is true. Same steps as
   /// Relay_TurnOn_18, with the same hand-off to Relay_In_97, but it calls TurnOff.
   /// </summary>
   private void Relay_TurnOff_18()
   {
      if ((RemindersCheck_previous != (UnityEngine.Object) RemindersCheck) || !m_RegisteredForEvents)
      {
         RemindersCheck_previous = RemindersCheck;
      }
      GameObject[] loc_local_76_UnityEngineGameObject = new GameObject[]{RemindersCheck} as GameObject[];
      bool loc_local_77_System_Boolean = false;
      loc_local_76_UnityEngineGameObject = (GameObject[]) loc_local_76_UnityEngineGameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOff(loc_local_76_UnityEngineGameObject, loc_local_77_System_Boolean);
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Out )
      {
         {
            Relay_In_97();
         }
         return;
      }
   }
   
   /// <summary>
   /// Same steps as TurnOn and TurnOff but calls the node's Toggle entry, and it also continues to
   /// Relay_In_97 on Out.
   /// </summary>
   private void Relay_Toggle_18()
   {
      if ((RemindersCheck_previous != (UnityEngine.Object) RemindersCheck) || !m_RegisteredForEvents)
      {
         RemindersCheck_previous = RemindersCheck;
      }
      GameObject[] loc_local_76_UnityEngineGameObject = new GameObject[]{RemindersCheck} as GameObject[];
      bool loc_local_77_System_Boolean = false;
      loc_local_76_UnityEngineGameObject = (GameObject[]) loc_local_76_UnityEngineGameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Toggle(loc_local_76_UnityEngineGameObject, loc_local_77_System_Boolean);
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Out )
      {
         {
            Relay_In_97();
         }
         return;
      }
   }
   
   /// <summary>
   /// Writes true under the key held in local_92_System_String, then on Out chains to Relay_In_76,
   /// which writes true under the key in local_14_System_String. The two writes therefore happen in
   /// that order.
   /// </summary>
   private void Relay_In_21()
   {
      string loc_local_78_System_String = string.Empty;
      string loc_local_79_System_String = "Default";
      PersistentData.DataType loc_local_80_PersistentDataManager = (PersistentData.DataType) 0;
      bool loc_local_82_System_Boolean = true;
      loc_local_78_System_String = (System.String) local_92_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_21.In(loc_local_78_System_String, loc_local_79_System_String, loc_local_80_PersistentDataManager, loc_local_82_System_Boolean);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_21.Out )
      {
         {
            Relay_In_76();
         }
         return;
      }
   }
   
   /// <summary>
   /// Last step of the chain Relay_In_43, Relay_In_66, Relay_In_48, Relay_In_22: puts
   /// local_BuildDateTime_System_String, already built by Relay_In_48, on BuildInfoLabel, then Out
   /// passes control to Relay_In_159.
   /// </summary>
   private void Relay_In_22()
   {
      GameObject loc_local_83_UnityEngineGameObject = null;
      string loc_local_84_System_String = string.Empty;
      // The two empty arrays mean no extra values or objects are supplied to the label node, only
      // the label and its text.
      object[] loc_local_85_System_Object = new object[]{};
      UnityEngine.Object[] loc_local_86_UnityEngineObject = new UnityEngine.Object[]{};
      if ((BuildInfoLabel_previous != (UnityEngine.Object) BuildInfoLabel) || !m_RegisteredForEvents)
      {
         BuildInfoLabel_previous = BuildInfoLabel;
      }
      loc_local_83_UnityEngineGameObject = (GameObject) BuildInfoLabel;
      loc_local_84_System_String = (System.String) local_BuildDateTime_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_22.In(loc_local_83_UnityEngineGameObject, loc_local_84_System_String, loc_local_85_System_Object, loc_local_86_UnityEngineObject);
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_22.Out )
      {
         {
            Relay_In_159();
         }
         return;
      }
   }
   
   /// <summary>
   /// Shows local_RemindersOff__System_Boolean on RemindersCheck in inverted form: true turns the
   /// object off and false turns it on. True is tested first and its return skips the False test,
   /// so at most one branch runs.
   /// </summary>
   private void Relay_In_23()
   {
      bool loc_local_87_System_Boolean = false;
      loc_local_87_System_Boolean = (System.Boolean) local_RemindersOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(loc_local_87_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True )
      {
         {
            Relay_TurnOff_18();
         }
         return;
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False )
      {
         {
            Relay_TurnOn_18();
         }
         return;
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_38 when the tutorial flag read by Relay_In_17 is false. Stores true
   /// under the key in local_138_System_String, then continues to Relay_In_16.
   /// </summary>
   private void Relay_In_24()
   {
      string loc_local_88_System_String = string.Empty;
      string loc_local_89_System_String = "Default";
      PersistentData.DataType loc_local_90_PersistentDataManager = (PersistentData.DataType) 0;
      bool loc_local_92_System_Boolean = true;
      loc_local_88_System_String = (System.String) local_138_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_24.In(loc_local_88_System_String, loc_local_89_System_String, loc_local_90_PersistentDataManager, loc_local_92_System_Boolean);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_24.Out )
      {
         {
            Relay_In_16();
         }
         return;
      }
   }
   
   /// <summary>
   /// Checks network reachability. When reachable it goes to Relay_In_57 to restore completed
   /// transactions; otherwise it raises the no-connectivity prompt through
   /// Relay_SendCustomEvent_33.
   /// </summary>
   private void Relay_In_27()
   {
      bool loc_local_94_System_Boolean = false;
      bool loc_local_95_System_Boolean = false;
      // Both out values land in locals and are dropped. Only the node's True and False flags steer
      // this relay.
      logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_27.In(out loc_local_94_System_Boolean, out loc_local_95_System_Boolean);
      if ( logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_27.True )
      {
         {
            Relay_In_57();
         }
         return;
      }
      if ( logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_27.False )
      {
         {
            Relay_SendCustomEvent_33();
         }
         return;
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_71 when local_MusicOff__System_Boolean is false. Writes true under the
   /// key in local_110_System_String, then turns MusicCheck off through Relay_TurnOff_79.
   /// </summary>
   private void Relay_In_28()
   {
      string loc_local_96_System_String = string.Empty;
      string loc_local_97_System_String = "Default";
      PersistentData.DataType loc_local_98_PersistentDataManager = (PersistentData.DataType) 0;
      bool loc_local_100_System_Boolean = true;
      loc_local_96_System_String = (System.String) local_110_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_28.In(loc_local_96_System_String, loc_local_97_System_String, loc_local_98_PersistentDataManager, loc_local_100_System_Boolean);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_28.Out )
      {
         {
            Relay_TurnOff_79();
         }
         return;
      }
   }
   
   /// <summary>
   /// Of control 32's input relays only ClickEvent has a body; the select, hover, input, scroll,
   /// key, press, drag, drop, double-click and tooltip relays do nothing.
   /// </summary>
   private void Relay_SelectEvent_32()
   {
   }
   
   private void Relay_HoverEvent_32()
   {
   }
   
   private void Relay_InputEvent_32()
   {
   }
   
   private void Relay_ScrollEvent_32()
   {
   }
   
   private void Relay_KeyEvent_32()
   {
   }
   
   private void Relay_PressEvent_32()
   {
   }
   
   private void Relay_DragEvent_32()
   {
   }
   
   private void Relay_DragStartEvent_32()
   {
   }
   
   private void Relay_DragEndEvent_32()
   {
   }
   
   private void Relay_DragOverEvent_32()
   {
   }
   
   private void Relay_DragOutEvent_32()
   {
   }
   
   private void Relay_DropEvent_32()
   {
   }
   
   /// <summary>
   /// A click on control 32 starts the reminders read in Relay_In_64, which fills
   /// local_RemindersOff__System_Boolean.
   /// </summary>
   private void Relay_ClickEvent_32()
   {
      Relay_In_64();
   }
   
   private void Relay_DoubleClickEvent_32()
   {
   }
   
   private void Relay_TooltipEvent_32()
   {
   }
   
   /// <summary>
   /// Broadcasts a "Display Prompt" custom event carrying the two no-connectivity strings, with
   /// SendGroup.All and a null GameObject as the last two arguments. No relay follows it.
   /// </summary>
   private void Relay_SendCustomEvent_33()
   {
      uScriptCustomEvent.SendGroup loc_local_101_ScriptCore_uScript_CCs = uScriptCustomEvent.SendGroup.All;
      GameObject loc_local_102_UnityEngineGameObject = null;
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_33.SendCustomEvent("Display Prompt", new String[]{"purchases no connectivity message", "purchases no connectivity"}, loc_local_101_ScriptCore_uScript_CCs, loc_local_102_UnityEngineGameObject);
   }
   
   /// <summary>
   /// Sends local_AboutURL_System_String, filled by Relay_In_83 just before, to the browser node.
   /// The chain stops here because no output flag is checked.
   /// </summary>
   private void Relay_In_36()
   {
      string loc_local_107_System_String = string.Empty;
      loc_local_107_System_String = (System.String) local_AboutURL_System_String;
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_36.In(loc_local_107_System_String);
   }
   
   /// <summary>
   /// Branches on local_TutorialOn__System_Boolean as set by Relay_In_17. True goes to
   /// Relay_In_122; false goes to Relay_In_24, which stores true under another key.
   /// </summary>
   private void Relay_In_38()
   {
      bool loc_local_111_System_Boolean = false;
      loc_local_111_System_Boolean = (System.Boolean) local_TutorialOn__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(loc_local_111_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True )
      {
         {
            Relay_In_122();
         }
         return;
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False )
      {
         {
            Relay_In_24();
         }
         return;
      }
   }
   
   private void Relay_SelectEvent_39()
   {
   }
   
   private void Relay_HoverEvent_39()
   {
   }
   
   private void Relay_InputEvent_39()
   {
   }
   
   private void Relay_ScrollEvent_39()
   {
   }
   
   private void Relay_KeyEvent_39()
   {
   }
   
   private void Relay_PressEvent_39()
   {
   }
   
   private void Relay_DragEvent_39()
   {
   }
   
   private void Relay_DragStartEvent_39()
   {
   }
   
   private void Relay_DragEndEvent_39()
   {
   }
   
   private void Relay_DragOverEvent_39()
   {
   }
   
   private void Relay_DragOutEvent_39()
   {
   }
   
   private void Relay_DropEvent_39()
   {
   }
   
   /// <summary>
   /// A click on control 39 goes straight to Relay_In_136. Its other input relays are empty.
   /// </summary>
   private void Relay_ClickEvent_39()
   {
      Relay_In_136();
   }
   
   private void Relay_DoubleClickEvent_39()
   {
   }
   
   private void Relay_TooltipEvent_39()
   {
   }
   
   /// <summary>
   /// Starts the label chain. Writes local_BundleVersion_System_String into VersionLabel; next,
   /// Relay_In_66 reads the build date and time, Relay_In_48 joins them and Relay_In_22 writes the
   /// result to BuildInfoLabel.
   /// </summary>
   private void Relay_In_43()
   {
      GameObject loc_local_112_UnityEngineGameObject = null;
      string loc_local_113_System_String = string.Empty;
      object[] loc_local_114_System_Object = new object[]{};
      UnityEngine.Object[] loc_local_115_UnityEngineObject = new UnityEngine.Object[]{};
      // Same cache refresh as for RemindersCheck: only VersionLabel_previous changes, and no
      // events are attached to the label.
      if ((VersionLabel_previous != (UnityEngine.Object) VersionLabel) || !m_RegisteredForEvents)
      {
         VersionLabel_previous = VersionLabel;
      }
      loc_local_112_UnityEngineGameObject = (GameObject) VersionLabel;
      loc_local_113_System_String = (System.String) local_BundleVersion_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43.In(loc_local_112_UnityEngineGameObject, loc_local_113_System_String, loc_local_114_System_Object, loc_local_115_UnityEngineObject);
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43.Out )
      {
         {
            Relay_In_66();
         }
         return;
      }
   }
   
   /// <summary>
   /// Keeps FaceBookButton's input events wired to the Instance_*_85 handlers, then sets the
   /// button's enabled state from local_FBLoggedIn_System_Boolean and continues to Relay_In_137 on
   /// Out.
   /// </summary>
   private void Relay_In_45()
   {
      GameObject loc_local_128_UnityEngineGameObject = null;
      bool loc_local_130_System_Boolean = false;
      // Rewiring runs only when the button reference changed since the last pass or
      // m_RegisteredForEvents is false. Otherwise the existing subscriptions are left as they are.
      if ((FaceBookButton_previous != (UnityEngine.Object) FaceBookButton) || !m_RegisteredForEvents)
      {
         // Handlers are first removed from the object remembered in FaceBookButton_previous, so a
         // replaced button stops calling them. C# delegate equality compares target and method, so
         // the newly built delegates match the ones added earlier. If the reference did not
         // change, this removes from the same object that is subscribed again below, which leaves
         // each handler attached once rather than twice.
         if ( null != (UnityEngine.Object) FaceBookButton_previous )
         {
            {
               uScript_NGUI_Input evento = FaceBookButton_previous.GetComponent<uScript_NGUI_Input>();
               if ( null != (UnityEngine.Object) evento )
               {
                  {
                     evento.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_85);
                     evento.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_85);
                     evento.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_85);
                     evento.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_85);
                     evento.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_85);
                     evento.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_85);
                     evento.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_85);
                     evento.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_85);
                     evento.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_85);
                     evento.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_85);
                     evento.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_85);
                     evento.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_85);
                     evento.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_85);
                     evento.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_85);
                     evento.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_85);
                  }
               }
            }
         }
         // The cache is updated before subscribing, so the next call compares against the button
         // now in use.
         FaceBookButton_previous = FaceBookButton;
         if ( null != (UnityEngine.Object) FaceBookButton )
         {
            {
               uScript_NGUI_Input evento = FaceBookButton.GetComponent<uScript_NGUI_Input>();
               // If the button has no uScript_NGUI_Input component, one is added, so a plain
               // button still gets all fifteen handlers attached.
               if ( null == (UnityEngine.Object) evento )
               {
                  {
                     evento = FaceBookButton.AddComponent<uScript_NGUI_Input>();
                  }
               }
               if ( null != (UnityEngine.Object) evento )
               {
                  {
                     evento.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_85);
                     evento.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_85);
                     evento.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_85);
                     evento.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_85);
                     evento.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_85);
                     evento.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_85);
                     evento.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_85);
                     evento.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_85);
                     evento.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_85);
                     evento.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_85);
                     evento.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_85);
                     evento.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_85);
                     evento.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_85);
                     evento.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_85);
                     evento.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_85);
                  }
               }
            }
         }
      }
      // The enable call runs whether or not rewiring happened, so each call re-applies the current
      // login flag to the button.
      loc_local_128_UnityEngineGameObject = (GameObject) FaceBookButton;
      loc_local_130_System_Boolean = (System.Boolean) local_FBLoggedIn_System_Boolean;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_45.In(loc_local_128_UnityEngineGameObject, loc_local_130_System_Boolean);
      if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_45.Out )
      {
         {
            Relay_In_137();
         }
         return;
      }
   }
   
   /// <summary>
   /// Builds local_BuildDateTime_System_String from the build date and time that Relay_In_66 stored
   /// just before calling this relay.
   /// </summary>
   private void Relay_In_48()
   {
      // Each value array starts empty and is grown by one slot to hold a single value. The node
      // therefore receives two one-element arrays, one with the date and one with the time, plus
      // the single-space string as its third argument.
      object[] loc_local_131_UnityObjectArray = new object[]{};
      object[] loc_local_133_UnityObjectArray = new object[]{};
      string loc_local_135_System_String = " ";
      string loc_local_136_System_String = string.Empty;
      {
         Array.Resize(ref loc_local_131_UnityObjectArray, loc_local_131_UnityObjectArray.Length + 1);
         loc_local_131_UnityObjectArray[loc_local_131_UnityObjectArray.Length - 1] = local_BuildDate_System_String;
      }
      {
         Array.Resize(ref loc_local_133_UnityObjectArray, loc_local_133_UnityObjectArray.Length + 1);
         loc_local_133_UnityObjectArray[loc_local_133_UnityObjectArray.Length - 1] = local_BuildTime_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48.In(loc_local_131_UnityObjectArray, loc_local_133_UnityObjectArray, loc_local_135_System_String, out loc_local_136_System_String);
      // Stored before Out is checked, so the field takes the node's output even if the chain
      // stops. Relay_In_22 then writes it to BuildInfoLabel.
      local_BuildDateTime_System_String = (System.String) loc_local_136_System_String;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48.Out )
      {
         {
            Relay_In_22();
         }
         return;
      }
   }
   
   /// <summary>
   /// Calls Relay_TurnOn_12 when local_TutorialOn__System_Boolean is true and Relay_TurnOff_12 when
   /// it is false. Relay_In_23 and Relay_In_58 map true the other way, to a turn-off.
   /// </summary>
   private void Relay_In_50()
   {
      bool loc_local_137_System_Boolean = false;
      loc_local_137_System_Boolean = (System.Boolean) local_TutorialOn__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(loc_local_137_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True )
      {
         {
            Relay_TurnOn_12();
         }
         return;
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False )
      {
         {
            Relay_TurnOff_12();
         }
         return;
      }
   }
   
   /// <summary>
   /// Same rewiring and enabled update as Relay_In_45, but the chain ends after the enable call
   /// instead of moving to Relay_In_137. Both share FaceBookButton_previous, so once one has
   /// rewired, the other skips rewiring while the reference is unchanged and m_RegisteredForEvents
   /// is true.
   /// </summary>
   private void Relay_In_51()
   {
      GameObject loc_local_140_UnityEngineGameObject = null;
      bool loc_local_142_System_Boolean = false;
      if ((FaceBookButton_previous != (UnityEngine.Object) FaceBookButton) || !m_RegisteredForEvents)
      {
         if ( null != (UnityEngine.Object) FaceBookButton_previous )
         {
            {
               uScript_NGUI_Input evento = FaceBookButton_previous.GetComponent<uScript_NGUI_Input>();
               if ( null != (UnityEngine.Object) evento )
               {
                  {
                     evento.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_85);
                     evento.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_85);
                     evento.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_85);
                     evento.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_85);
                     evento.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_85);
                     evento.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_85);
                     evento.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_85);
                     evento.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_85);
                     evento.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_85);
                     evento.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_85);
                     evento.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_85);
                     evento.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_85);
                     evento.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_85);
                     evento.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_85);
                     evento.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_85);
                  }
               }
            }
         }
         FaceBookButton_previous = FaceBookButton;
         if ( null != (UnityEngine.Object) FaceBookButton )
         {
            {
               uScript_NGUI_Input evento = FaceBookButton.GetComponent<uScript_NGUI_Input>();
               if ( null == (UnityEngine.Object) evento )
               {
                  {
                     evento = FaceBookButton.AddComponent<uScript_NGUI_Input>();
                  }
               }
               if ( null != (UnityEngine.Object) evento )
               {
                  {
                     evento.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_85);
                     evento.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_85);
                     evento.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_85);
                     evento.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_85);
                     evento.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_85);
                     evento.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_85);
                     evento.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_85);
                     evento.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_85);
                     evento.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_85);
                     evento.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_85);
                     evento.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_85);
                     evento.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_85);
                     evento.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_85);
                     evento.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_85);
                     evento.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_85);
                  }
               }
            }
         }
      }
      loc_local_140_UnityEngineGameObject = (GameObject) FaceBookButton;
      loc_local_142_System_Boolean = (System.Boolean) local_FBLoggedIn_System_Boolean;
      // No output flag is checked after this call, so nothing runs after it in this relay.
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_51.In(loc_local_140_UnityEngineGameObject, loc_local_142_System_Boolean);
   }
   
   /// <summary>
   /// Starts a restore of completed transactions and continues no further. Relay_In_27 reaches it
   /// when the network is reachable.
   /// </summary>
   private void Relay_In_57()
   {
      logic_uScriptAct_SK_RestoreCompletedTransactions_uScriptAct_SK_RestoreCompletedTransactions_57.In();
   }
   
   /// <summary>
   /// Branches on local_SFXOff__System_Boolean. True calls Relay_TurnOff_93 and false calls
   /// Relay_TurnOn_93, with the same inverted mapping as Relay_In_23.
   /// </summary>
   private void Relay_In_58()
   {
      bool loc_local_148_System_Boolean = false;
      loc_local_148_System_Boolean = (System.Boolean) local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(loc_local_148_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True )
      {
         {
            Relay_TurnOff_93();
         }
         return;
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False )
      {
         {
            Relay_TurnOn_93();
         }
         return;
      }
   }
   
   private void Relay_SelectEvent_59()
   {
   }
   
   private void Relay_HoverEvent_59()
   {
   }
   
   private void Relay_InputEvent_59()
   {
   }
   
   private void Relay_ScrollEvent_59()
   {
   }
   
   private void Relay_KeyEvent_59()
   {
   }
   
   private void Relay_PressEvent_59()
   {
   }
   
   private void Relay_DragEvent_59()
   {
   }
   
   private void Relay_DragStartEvent_59()
   {
   }
   
   private void Relay_DragEndEvent_59()
   {
   }
   
   private void Relay_DragOverEvent_59()
   {
   }
   
   private void Relay_DragOutEvent_59()
   {
   }
   
   private void Relay_DropEvent_59()
   {
   }
   
   /// <summary>
   /// A click on control 59 hands off to Relay_In_203. Control 59's other input relays are empty.
   /// </summary>
   private void Relay_ClickEvent_59()
   {
      Relay_In_203();
   }
   
   private void Relay_DoubleClickEvent_59()
   {
   }
   
   private void Relay_TooltipEvent_59()
   {
   }
   
   /// <summary>
   /// Node 60's output relays are empty, and its TurnOn, TurnOff and Toggle relays do not check
   /// Out.
   /// </summary>
   private void Relay_OnOut_60()
   {
   }
   
   private void Relay_OffOut_60()
   {
   }
   
   private void Relay_ToggleOut_60()
   {
   }
   
   /// <summary>
   /// Switches RemindersCheck in the same way as the node 18 relays, but through a separate node
   /// 60. No Out test follows, so nothing runs after it.
   /// </summary>
   private void Relay_TurnOn_60()
   {
      if ((RemindersCheck_previous != (UnityEngine.Object) RemindersCheck) || !m_RegisteredForEvents)
      {
         RemindersCheck_previous = RemindersCheck;
      }
      GameObject[] loc_local_150_UnityEngineGameObject = new GameObject[]{RemindersCheck} as GameObject[];
      bool loc_local_151_System_Boolean = false;
      loc_local_150_UnityEngineGameObject = (GameObject[]) loc_local_150_UnityEngineGameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.TurnOn(loc_local_150_UnityEngineGameObject, loc_local_151_System_Boolean);
   }
   
   private void Relay_TurnOff_60()
   {
      if ((RemindersCheck_previous != (UnityEngine.Object) RemindersCheck) || !m_RegisteredForEvents)
      {
         RemindersCheck_previous = RemindersCheck;
      }
      GameObject[] loc_local_150_UnityEngineGameObject = new GameObject[]{RemindersCheck} as GameObject[];
      bool loc_local_151_System_Boolean = false;
      loc_local_150_UnityEngineGameObject = (GameObject[]) loc_local_150_UnityEngineGameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.TurnOff(loc_local_150_UnityEngineGameObject, loc_local_151_System_Boolean);
   }
   
   private void Relay_Toggle_60()
   {
      if ((RemindersCheck_previous != (UnityEngine.Object) RemindersCheck) || !m_RegisteredForEvents)
      {
         RemindersCheck_previous = RemindersCheck;
      }
      GameObject[] loc_local_150_UnityEngineGameObject = new GameObject[]{RemindersCheck} as GameObject[];
      bool loc_local_151_System_Boolean = false;
      loc_local_150_UnityEngineGameObject = (GameObject[]) loc_local_150_UnityEngineGameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.Toggle(loc_local_150_UnityEngineGameObject, loc_local_151_System_Boolean);
   }
   
   /// <summary>
   /// The enable event of 62 runs Relay_In_104. The disable and destroy relays below do nothing.
   /// </summary>
   private void Relay_EnableEvent_62()
   {
      Relay_In_104();
   }
   
   private void Relay_DisableEvent_62()
   {
   }
   
   private void Relay_DestroyEvent_62()
   {
   }
   
   /// <summary>
   /// Reads the boolean under the key in local_103_System_String, with false as the fourth
   /// argument, into local_RemindersOff__System_Boolean. On Out it continues to Relay_In_9.
   /// </summary>
   private void Relay_In_64()
   {
      string loc_local_153_System_String = string.Empty;
      string loc_local_154_System_String = "Default";
      PersistentData.DataType loc_local_155_PersistentDataManager = (PersistentData.DataType) 0;
      bool loc_local_157_System_Boolean = false;
      bool loc_local_158_System_Boolean = (bool) false;
      loc_local_153_System_String = (System.String) local_103_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64.In(loc_local_153_System_String, loc_local_154_System_String, loc_local_155_PersistentDataManager, loc_local_157_System_Boolean, out loc_local_158_System_Boolean);
      // Assigned before Out is tested, so Relay_In_23 and other readers see this value even when
      // the chain stops here.
      local_RemindersOff__System_Boolean = (System.Boolean) loc_local_158_System_Boolean;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64.Out )
      {
         {
            Relay_In_9();
         }
         return;
      }
   }
   
   /// <summary>
   /// Gets the build date and time as two strings into local_BuildDate_System_String and
   /// local_BuildTime_System_String. Both are assigned before Out is tested; Out then hands off to
   /// Relay_In_48 to join them.
   /// </summary>
   private void Relay_In_66()
   {
      string loc_local_159_System_String = string.Empty;
      string loc_local_160_System_String = string.Empty;
      logic_uScriptAct_GetBuildDateTime_uScriptAct_GetBuildDateTime_66.In(out loc_local_159_System_String, out loc_local_160_System_String);
      local_BuildDate_System_String = (System.String) loc_local_159_System_String;
      local_BuildTime_System_String = (System.String) loc_local_160_System_String;
      if ( logic_uScriptAct_GetBuildDateTime_uScriptAct_GetBuildDateTime_66.Out )
      {
         {
            Relay_In_48();
         }
         return;
      }
   }
   
   /// <summary>
   /// Branches on local_MusicOff__System_Boolean. True goes to Relay_In_128; false goes to
   /// Relay_In_28, which stores true and turns MusicCheck off.
   /// </summary>
   private void Relay_In_71()
   {
      bool loc_local_164_System_Boolean = false;
      loc_local_164_System_Boolean = (System.Boolean) local_MusicOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In(loc_local_164_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.True )
      {
         {
            Relay_In_128();
         }
         return;
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False )
      {
         {
            Relay_In_28();
         }
         return;
      }
   }
   
   /// <summary>
   /// Second write of the pair begun in Relay_In_21. Stores true under the key in
   /// local_14_System_String, then on Out calls Relay_TurnOff_106.
   /// </summary>
   private void Relay_In_76()
   {
      string loc_local_166_System_String = string.Empty;
      string loc_local_167_System_String = "Default";
      PersistentData.DataType loc_local_168_PersistentDataManager = (PersistentData.DataType) 0;
      bool loc_local_170_System_Boolean = true;
      loc_local_166_System_String = (System.String) local_14_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_76.In(loc_local_166_System_String, loc_local_167_System_String, loc_local_168_PersistentDataManager, loc_local_170_System_Boolean);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_76.Out )
      {
         {
            Relay_TurnOff_106();
         }
         return;
      }
   }
   
   private void Relay_SelectEvent_78()
   {
   }
   
   private void Relay_HoverEvent_78()
   {
   }
   
   private void Relay_InputEvent_78()
   {
   }
   
   private void Relay_ScrollEvent_78()
   {
   }
   
   private void Relay_KeyEvent_78()
   {
   }
   
   private void Relay_PressEvent_78()
   {
   }
   
   private void Relay_DragEvent_78()
   {
   }
   
   private void Relay_DragStartEvent_78()
   {
   }
   
   private void Relay_DragEndEvent_78()
   {
   }
   
   private void Relay_DragOverEvent_78()
   {
   }
   
   private void Relay_DragOutEvent_78()
   {
   }
   
   private void Relay_DropEvent_78()
   {
   }
   
   /// <summary>
   /// A click on control 78 starts the tutorial-flag read in Relay_In_17. Control 78's other input
   /// relays are empty.
   /// </summary>
   private void Relay_ClickEvent_78()
   {
      Relay_In_17();
   }
   
   private void Relay_DoubleClickEvent_78()
   {
   }
   
   private void Relay_TooltipEvent_78()
   {
   }
   
   /// <summary>
   /// Node 79's output relays are empty, and its TurnOn, TurnOff and Toggle relays do not check
   /// Out, so switching MusicCheck ends the chain.
   /// </summary>
   private void Relay_OnOut_79()
   {
   }
   
   private void Relay_OffOut_79()
   {
   }
   
   private void Relay_ToggleOut_79()
   {
   }
   
   /// <summary>
   /// MusicCheck counterpart of the RemindersCheck relays: refreshes MusicCheck_previous when
   /// needed, wraps MusicCheck in a one-element array and calls the node's TurnOn.
   /// </summary>
   private void Relay_TurnOn_79()
   {
      if ((MusicCheck_previous != (UnityEngine.Object) MusicCheck) || !m_RegisteredForEvents)
      {
         MusicCheck_previous = MusicCheck;
      }
      GameObject[] loc_local_172_UnityEngineGameObject = new GameObject[]{MusicCheck} as GameObject[];
      bool loc_local_173_System_Boolean = false;
      loc_local_172_UnityEngineGameObject = (GameObject[]) loc_local_172_UnityEngineGameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.TurnOn(loc_local_172_UnityEngineGameObject, loc_local_173_System_Boolean);
   }
   
   /// <summary>
   /// Reached from Relay_In_28 after true has been stored under the key in local_110_System_String.
   /// </summary>
   private void Relay_TurnOff_79()
   {
      if ((MusicCheck_previous != (UnityEngine.Object) MusicCheck) || !m_RegisteredForEvents)
      {
         MusicCheck_previous = MusicCheck;
      }
      GameObject[] loc_local_172_UnityEngineGameObject = new GameObject[]{MusicCheck} as GameObject[];
      bool loc_local_173_System_Boolean = false;
      loc_local_172_UnityEngineGameObject = (GameObject[]) loc_local_172_UnityEngineGameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.TurnOff(loc_local_172_UnityEngineGameObject, loc_local_173_System_Boolean);
   }
   
   /// <summary>
   /// Same steps as the other node 79 relays but calls the node's Toggle entry.
   /// </summary>
   private void Relay_Toggle_79()
   {
      if ((MusicCheck_previous != (UnityEngine.Object) MusicCheck) || !m_RegisteredForEvents)
      {
         MusicCheck_previous = MusicCheck;
      }
      GameObject[] loc_local_172_UnityEngineGameObject = new GameObject[]{MusicCheck} as GameObject[];
      bool loc_local_173_System_Boolean = false;
      loc_local_172_UnityEngineGameObject = (GameObject[]) loc_local_172_UnityEngineGameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.Toggle(loc_local_172_UnityEngineGameObject, loc_local_173_System_Boolean);
   }
   
   /// <summary>
   /// Reads a string under the key in local_20_System_String into local_AboutURL_System_String. It
   /// passes "Settings" and the cast 1 where the boolean reads pass "Default" and 0, with an empty
   /// string as the fourth argument. On Out, Relay_In_36 opens the value in the browser node.
   /// </summary>
   private void Relay_In_83()
   {
      string loc_local_176_System_String = string.Empty;
      string loc_local_177_System_String = "Settings";
      PersistentData.DataType loc_local_178_PersistentDataManager = (PersistentData.DataType) 1;
      string loc_local_180_System_String = string.Empty;
      string loc_local_181_System_String = (System.String) string.Empty;
      loc_local_176_System_String = (System.String) local_20_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_83.In(loc_local_176_System_String, loc_local_177_System_String, loc_local_178_PersistentDataManager, loc_local_180_System_String, out loc_local_181_System_String);
      // Assigned before Out is tested, so the field holds the node's output even if Relay_In_36 is
      // not reached.
      local_AboutURL_System_String = (System.String) loc_local_181_System_String;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_83.Out )
      {
         {
            Relay_In_36();
         }
         return;
      }
   }
   
   private void Relay_SelectEvent_84()
   {
   }
   
   private void Relay_HoverEvent_84()
   {
   }
   
   private void Relay_InputEvent_84()
   {
   }
   
   private void Relay_ScrollEvent_84()
   {
   }
   
   private void Relay_KeyEvent_84()
   {
   }
   
   private void Relay_PressEvent_84()
   {
   }
   
   private void Relay_DragEvent_84()
   {
   }
   
   private void Relay_DragStartEvent_84()
   {
   }
   
   private void Relay_DragEndEvent_84()
   {
   }
   
   private void Relay_DragOverEvent_84()
   {
   }
   
   private void Relay_DragOutEvent_84()
   {
   }
   
   private void Relay_DropEvent_84()
   {
   }
   
   /// <summary>
   /// A click on control 84 runs Relay_In_6. Control 84's other input relays are empty.
   /// </summary>
   private void Relay_ClickEvent_84()
   {
      Relay_In_6();
   }
   
   private void Relay_DoubleClickEvent_84()
   {
   }
   
   private void Relay_TooltipEvent_84()
   {
   }
   
   /// <summary>
   /// The _85 relays, all with no body, pair by name with the Instance_*_85 handlers attached to
   /// FaceBookButton in Relay_In_45 and Relay_In_51. A call to any of them starts no chain.
   /// </summary>
   private void Relay_SelectEvent_85()
   {
   }
   
   private void Relay_HoverEvent_85()
   {
   }
   
   private void Relay_InputEvent_85()
   {
   }
   
   private void Relay_ScrollEvent_85()
   {
   }
   
   private void Relay_KeyEvent_85()
   {
   }
   
   private void Relay_PressEvent_85()
   {
   }
   
   private void Relay_DragEvent_85()
   {
   }
   
   private void Relay_DragStartEvent_85()
   {
   }
   
   private void Relay_DragEndEvent_85()
   {
   }
   
   private void Relay_DragOverEvent_85()
   {
   }
   
   private void Relay_DragOutEvent_85()
   {
   }
   
   private void Relay_DropEvent_85()
   {
   }
   
   /// <summary>
   /// ClickEvent for 85 is empty as well, unlike the click relays of 32, 39, 59, 78 and 84, which
   /// each start a chain.
   /// </summary>
   private void Relay_ClickEvent_85()
   {
   }
   
   private void Relay_DoubleClickEvent_85()
   {
   }
   
   private void Relay_TooltipEvent_85()
   {
   }
}
