using UnityEngine;

// Restored relays of the pop-up manager (nodes 182-251): the answer signals from the pop-up
// buttons, the reply to the opener once the pop-up has closed, the tween-finished switch and the
// focus-navigation selection for gamepad/TV input.
public partial class PopUpDisplayManager : uScriptLogic
{
   /// <summary>
   /// Every signal reaches all three receivers (one uScript_ReceiveSignal on the owner); each one
   /// only goes on when the signal is its own answer.
   /// </summary>
   private void Relay_OnReceiveSignal_219()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_219;
      Relay_In_218();
   }

   private void Relay_OnReceiveSignal_225()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_225;
      Relay_In_228();
   }

   private void Relay_OnReceiveSignal_231()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_231;
      Relay_In_235();
   }

   /// <summary>"Positive": the reply becomes "PopUp Positive".</summary>
   private void Relay_In_218()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_218.In(local_Signal_System_String, local_223_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_218.Same == true)
      {
         Relay_In_171();
      }
   }

   /// <summary>"Negative": the reply becomes "PopUp Negative".</summary>
   private void Relay_In_228()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_228.In(local_Signal_System_String, local_227_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_228.Same == true)
      {
         Relay_In_173();
      }
   }

   /// <summary>"Dismiss": no reply is kept; the opener is told the pop-up was dismissed.</summary>
   private void Relay_In_235()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_235.In(local_Signal_System_String, local_233_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_235.Same == true)
      {
         Relay_In_188();
      }
   }

   /// <summary>
   /// Reached from In_134 while the pop-up is still open: a blocker (type 1) takes no answer; any
   /// other pop-up keeps the answer (ConfirmationResult true) and plays its outro.
   /// </summary>
   private void Relay_In_200()
   {
      int local_A_System_Int32 = local_PopUpType_System_Int32;
      int local_B_System_Int32 = 1;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_200.In(local_A_System_Int32, local_B_System_Int32);
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_200.NotEqualTo == true)
      {
         Relay_True_177();
      }
   }

   /// <summary>Tells the current opener (when there is one) that its pop-up was dismissed, then closes it.</summary>
   private void Relay_In_188()
   {
      if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_188.In(local_CurrentOpener_UnityEngine_GameObject, null, false, false, false);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_188.Different == true)
      {
         Relay_SendSignal_190();
      }
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_188.Same == true)
      {
         Relay_False_177();
      }
   }

   private void Relay_SendSignal_190()
   {
      GameObject local_Target_UnityEngine_GameObject = local_CurrentOpener_UnityEngine_GameObject;
      string local_Name_System_String = local_192_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_190.SendSignal(local_Target_UnityEngine_GameObject, local_Name_System_String);
      Relay_False_177();
   }

   /// <summary>
   /// The pop-up has closed with an answer kept: the reply goes to ConfirmationTarget (In_134 sends
   /// it now that no pop-up is open), then the answer is cleared.
   /// </summary>
   private void Relay_In_186()
   {
      if (local_ConfirmationTarget_UnityEngine_GameObject_previous != local_ConfirmationTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186.In(local_ConfirmationTarget_UnityEngine_GameObject, null, false, false, false);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186.Different == true)
      {
         Relay_In_193();
      }
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186.Same == true)
      {
         Relay_False_184();
      }
   }

   private void Relay_In_193()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In(local_IsPopUpOpen_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.False == true)
      {
         Relay_In_134();
      }
      Relay_False_184();
   }

   private void Relay_True_184()
   {
      bool local_Target_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_184.True(out local_Target_System_Boolean);
      local_ConfirmationResult_System_Boolean = local_Target_System_Boolean;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_184.Out == true)
      {
         Relay_In_56();
      }
   }

   /// <summary>Clears the kept answer, then goes on with the queue (next pop-up, or all closed).</summary>
   private void Relay_False_184()
   {
      bool local_Target_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_184.False(out local_Target_System_Boolean);
      local_ConfirmationResult_System_Boolean = local_Target_System_Boolean;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_184.Out == true)
      {
         Relay_In_56();
      }
   }

   /// <summary>
   /// A tween of the shown pop-up finished: the outro group resets the outro tweeners and turns
   /// the panel off (its DisableEvent then closes the pop-up); the intro group selects the
   /// pop-up's button when focus navigation is active.
   /// </summary>
   private void Relay_In_199()
   {
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_199.In(local_TweenGroup_System_Int32, PopUpTweenGroupOutro);
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_199.EqualTo == true)
      {
         Relay_In_198();
      }
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_199.NotEqualTo == true)
      {
         Relay_In_201();
      }
   }

   private void Relay_In_198()
   {
      GameObject[] local_Targets_UnityEngine_GameObjectArray = new GameObject[] { local_PopUpPanel_UnityEngine_GameObject };
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_198.In(local_Targets_UnityEngine_GameObjectArray, PopUpTweenGroupOutro, true, true, false);
      if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_198.Out == true)
      {
         Relay_TurnOff_142();
      }
   }

   private void Relay_In_201()
   {
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_201.In(local_TweenGroup_System_Int32, PopUpTweenGroupIntro);
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_201.EqualTo == true)
      {
         Relay_Get_Active_208();
      }
   }

   /// <summary>
   /// A new pop-up was queued. Output 1 keeps the current selection and opener when no pop-up is
   /// showing yet, output 2 shows the head of the queue if none is open.
   /// </summary>
   private void Relay_In_206()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.In();
   }

   private void Relay_Output1_206()
   {
      Relay_In_210();
   }

   private void Relay_Output2_206()
   {
      Relay_In_56();
   }

   private void Relay_Output3_206()
   {
      // Output 3 is not linked.
   }

   private void Relay_In_210()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.In(local_IsPopUpOpen_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.False == true)
      {
         Relay_In_205();
      }
   }

   private void Relay_In_205()
   {
      GameObject local_Input_UnityEngine_GameObject = null;
      GameObject local_Selected_UnityEngine_GameObject = null;
      GameObject local_Target_UnityEngine_GameObject = null;
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_205.In(out local_Input_UnityEngine_GameObject, out local_Selected_UnityEngine_GameObject, out local_Target_UnityEngine_GameObject);
      if (logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_205.Out == true)
      {
         Relay_In_212(local_Selected_UnityEngine_GameObject);
      }
   }

   private void Relay_In_212(GameObject selected)
   {
      GameObject local_Out_UnityEngine_GameObject = null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212.In(selected, out local_Out_UnityEngine_GameObject);
      local_PreviousSelection_UnityEngine_GameObject = local_Out_UnityEngine_GameObject;
      if (local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212.Out == true)
      {
         Relay_In_251();
      }
   }

   private void Relay_In_251()
   {
      GameObject local_Out_UnityEngine_GameObject = null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251.In(local_PopUpOpener_UnityEngine_GameObject, out local_Out_UnityEngine_GameObject);
      local_InitialOpener_UnityEngine_GameObject = local_Out_UnityEngine_GameObject;
      if (local_InitialOpener_UnityEngine_GameObject_previous != local_InitialOpener_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_InitialOpener_UnityEngine_GameObject_previous = local_InitialOpener_UnityEngine_GameObject;
      }
   }

   // ---- Focus navigation (gamepad/TV); on touch devices the nodes answer Inactive, and the Inactive,
   // Disable and Destroy outputs are not linked. ----

   /// <summary>All pop-ups closed: give the selection back.</summary>
   private void Relay_Get_Active_207()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_207.Get_Active();
   }

   private void Relay_Active_207()
   {
      Relay_In_246();
   }

   private void Relay_Inactive_207()
   {
   }

   /// <summary>The previous selection when there was one, else the object that opened the first pop-up.</summary>
   private void Relay_In_246()
   {
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.In(local_PreviousSelection_UnityEngine_GameObject, null, false, false, false);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Different == true)
      {
         Relay_In_202();
      }
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Same == true)
      {
         Relay_In_217();
      }
   }

   private void Relay_In_202()
   {
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_202.In(local_PreviousSelection_UnityEngine_GameObject, false, UICamera.ControlScheme.Controller);
   }

   private void Relay_In_217()
   {
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_217.In(local_InitialOpener_UnityEngine_GameObject, false, UICamera.ControlScheme.Controller);
   }

   /// <summary>Intro finished: select the positive button if the pop-up shows one, else the dismiss button.</summary>
   private void Relay_Get_Active_208()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_208.Get_Active();
   }

   private void Relay_Active_208()
   {
      Relay_In_214();
   }

   private void Relay_Inactive_208()
   {
   }

   private void Relay_In_214()
   {
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_214.In(PopUpButtonPositive);
      if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_214.ActiveHierarchy == true)
      {
         Relay_In_244();
      }
      if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_214.InactiveHierarchy == true)
      {
         Relay_In_242();
      }
   }

   /// <summary>The dismiss button was enabled (its pop-up is showing).</summary>
   private void Relay_EnableEvent_236()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_240.Get_Active();
   }

   private void Relay_DisableEvent_236()
   {
   }

   private void Relay_DestroyEvent_236()
   {
   }

   private void Relay_Active_240()
   {
      Relay_In_242();
   }

   private void Relay_Inactive_240()
   {
   }

   /// <summary>The positive button was enabled (its pop-up is showing).</summary>
   private void Relay_EnableEvent_239()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_241.Get_Active();
   }

   private void Relay_DisableEvent_239()
   {
   }

   private void Relay_DestroyEvent_239()
   {
   }

   private void Relay_Active_241()
   {
      Relay_In_244();
   }

   private void Relay_Inactive_241()
   {
   }

   private void Relay_In_242()
   {
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_242.In(PopUpButtonDismiss, false, UICamera.ControlScheme.Controller);
   }

   private void Relay_In_244()
   {
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_244.In(PopUpButtonPositive, false, UICamera.ControlScheme.Controller);
   }
}
