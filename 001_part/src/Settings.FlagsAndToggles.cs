/*
 * Runs a chain of uScript relay methods, where each relay calls one action object, copies any
 * output into a field of the class, and calls the next relay only when the action's output flag is
 * set. Boolean reads from persistent data under key fields fill fields such as
 * local_RemindersOff__System_Boolean and local_SFXOff__System_Boolean, and boolean writes store a
 * fixed true or false and then turn SFXCheck, TutorialCheck or other objects on or off. A version
 * chain reads the bundle version and quality level and combines them into
 * local_BundleVersion_System_String. Showing or hiding PurchasesButton first moves its input-event
 * subscriptions to the current button instance. The shared fields carry values between relays, so
 * the order of calls is set by which relay each one invokes next.
 */
using System;
using UnityEngine;


public partial class Settings : uScriptLogic
{
   /// <summary>
   /// Loads the boolean saved under the key in local_61_System_String into
   /// local_RemindersOff__System_Boolean, then passes control to Relay_In_23 when the action
   /// reports Out.
   /// </summary>
   private void Relay_In_91()
   {
      string local_Key_System_String = string.Empty;
      string local_Group_System_String = "Default";
      PersistentData.DataType local_Type_Name = default(PersistentData.DataType); // default value
      // Passed to the action as the default value, so it supplies false to the read.
      bool local_DefaultValue_System_Boolean = default(bool);
      bool local_Value_System_Boolean = default(bool);

      // The key comes from a field, so changing local_61_System_String elsewhere changes which
      // saved entry this relay reads.
      local_Key_System_String = this.local_61_System_String;
      local_Group_System_String = "Default";
      local_Type_Name = default(PersistentData.DataType); // default value

      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_91.In(local_Key_System_String, local_Group_System_String, local_Type_Name, local_DefaultValue_System_Boolean, out local_Value_System_Boolean);
      // The field is overwritten as soon as the action returns, before its Out flag is checked, so
      // it changes even when the chain does not continue.
      this.local_RemindersOff__System_Boolean = local_Value_System_Boolean;


      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_91_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_91.Out;

      // Continuation depends only on the action's Out flag, not on the boolean value that was
      // read.
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_91_Out)
      {
         Relay_In_23();
      }
   }

   /// <summary>
   /// Left empty; the toggle's continuation for node 93 is taken from its Out flag inside
   /// Relay_TurnOn_93, Relay_TurnOff_93 and Relay_Toggle_93 instead.
   /// </summary>
   private void Relay_OnOut_93()
   {
   }

   private void Relay_OffOut_93()
   {
   }

   private void Relay_ToggleOut_93()
   {
   }

   /// <summary>
   /// Turns the SFXCheck object on through toggle action 93, then rereads the reminders flag
   /// through Relay_In_91; all three switching relays for node 93 end in that same call.
   /// </summary>
   private void Relay_TurnOn_93()
   {
      GameObject[] temp_GameObject_Array = new GameObject[0];
      bool SendOnlyToActivesOption = false;
      int Index = 0;
      // Records the current SFXCheck reference whenever it differs from the last one seen or
      // events are not yet registered; no event wiring happens here, only the bookkeeping.
      if (SFXCheck_previous != SFXCheck || m_RegisteredForEvents == false)
      {
         SFXCheck_previous = SFXCheck;
      }
      // The array starts with length 0 and Index 0, so 0 <= 0 holds and it is resized to length 1;
      // SFXCheck is then stored at slot 0 and Index becomes 1.
      if (temp_GameObject_Array.Length <= Index)
      { 
         System.Array.Resize<GameObject>(ref temp_GameObject_Array, Index + 1); 
      }
      temp_GameObject_Array[Index++] = SFXCheck;
      // SendOnlyToActivesOption is false here, and that value is passed on to the action with the
      // one-element array.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.TurnOn(temp_GameObject_Array, SendOnlyToActivesOption);


      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_93_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_93.Out;

      // Only the action's Out flag decides whether Relay_In_91 runs afterwards.
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_93_Out)
      {
         Relay_In_91();
      }
   }

   /// <summary>
   /// Same steps as Relay_TurnOn_93 but calls TurnOff on the one-element SFXCheck array, then
   /// continues to Relay_In_91 on Out.
   /// </summary>
   private void Relay_TurnOff_93()
   {
      GameObject[] temp_GameObject_Array = new GameObject[0];
      bool SendOnlyToActivesOption = false;
      int Index = 0;

      if (SFXCheck_previous != SFXCheck || m_RegisteredForEvents == false)
      {
         SFXCheck_previous = SFXCheck;
      }
      if (temp_GameObject_Array.Length <= Index)
      { 
         System.Array.Resize<GameObject>(ref temp_GameObject_Array, Index + 1); 
      }
      temp_GameObject_Array[Index++] = SFXCheck;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.TurnOff(temp_GameObject_Array, SendOnlyToActivesOption);


      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_93_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_93.Out;

      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_93_Out)
      {
         Relay_In_91();
      }
   }

   /// <summary>
   /// Same steps as Relay_TurnOn_93 but calls Toggle, so the resulting state depends on SFXCheck's
   /// state before the call; continues to Relay_In_91 on Out.
   /// </summary>
   private void Relay_Toggle_93()
   {
      GameObject[] temp_GameObject_Array = new GameObject[0];
      bool SendOnlyToActivesOption = false;
      int Index = 0;
      if (SFXCheck_previous != SFXCheck || m_RegisteredForEvents == false)
      {
         SFXCheck_previous = SFXCheck;
      }
      if (temp_GameObject_Array.Length <= Index)
      { 
         System.Array.Resize<GameObject>(ref temp_GameObject_Array, Index + 1); 
      }
      temp_GameObject_Array[Index++] = SFXCheck;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.Toggle(temp_GameObject_Array, SendOnlyToActivesOption);


      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_93_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_93.Out;

      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_93_Out)
      {
         Relay_In_91();
      }
   }

   /// <summary>
   /// Saves true under the key in local_19_System_String, then turns SFXCheck off through
   /// Relay_TurnOff_140 when the write action reports Out.
   /// </summary>
   private void Relay_In_96()
   {
      string local_Key_System_String = string.Empty;
      string local_Group_System_String = "Default";
      PersistentData.DataType local_Type_Name = default(PersistentData.DataType); // default value
      // This is the value written to persistent data: true.
      bool local_True = true;

      local_Key_System_String = this.local_19_System_String;
      local_Group_System_String = "Default";
      local_Type_Name = default(PersistentData.DataType); // default value

      // Group "Default" and the default data type are passed with the key, so this entry sits in
      // the same group as the other reads and writes here.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96.In(local_Key_System_String, local_Group_System_String, local_Type_Name, local_True);


      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96.Out;

      // Relay_TurnOff_140 has no follow-on relay of its own, so the chain ends after SFXCheck is
      // switched.
      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96_Out)
      {
         Relay_TurnOff_140();
      }
   }

   /// <summary>
   /// Loads the boolean saved under the key in local_4_System_String into
   /// local_TutorialOn__System_Boolean, with false as the default value, and continues to
   /// Relay_In_50 on Out.
   /// </summary>
   private void Relay_In_97()
   {
      string local_Key_System_String = string.Empty;
      string local_Group_System_String = "Default";
      PersistentData.DataType local_Type_Name = default(PersistentData.DataType); // default value
      bool local_DefaultValue_System_Boolean = default(bool);
      bool local_Value_System_Boolean = default(bool);

      local_Key_System_String = this.local_4_System_String;
      local_Group_System_String = "Default";
      local_Type_Name = default(PersistentData.DataType); // default value

      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_97.In(local_Key_System_String, local_Group_System_String, local_Type_Name, local_DefaultValue_System_Boolean, out local_Value_System_Boolean);
      // The field is assigned before the Out check, so it holds the read value even if the chain
      // stops here.
      this.local_TutorialOn__System_Boolean = local_Value_System_Boolean;


      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_97_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_97.Out;

      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_97_Out)
      {
         Relay_In_50();
      }
   }

   /// <summary>
   /// Saves false under the key in local_102_System_String and, on Out, calls Relay_TurnOn_60.
   /// </summary>
   private void Relay_In_101()
   {
      string local_Key_System_String = string.Empty;
      string local_Group_System_String = "Default";
      PersistentData.DataType local_Type_Name = default(PersistentData.DataType); // default value
      // The value written is false.
      bool local_True = false;

      local_Key_System_String = this.local_102_System_String;
      local_Group_System_String = "Default";
      local_Type_Name = default(PersistentData.DataType); // default value
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_101.In(local_Key_System_String, local_Group_System_String, local_Type_Name, local_True);


      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_101_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_101.Out;

      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_101_Out)
      {
         Relay_TurnOn_60();
      }
   }

   /// <summary>
   /// Loads the boolean saved under the key in local_142_System_String into
   /// local_MusicOff__System_Boolean, with false as default, and continues to Relay_In_1 on Out.
   /// </summary>
   private void Relay_In_104()
   {
      string local_Key_System_String = string.Empty;
      string local_Group_System_String = "Default";
      PersistentData.DataType local_Type_Name = default(PersistentData.DataType); // default value
      bool local_DefaultValue_System_Boolean = default(bool);
      bool local_Value_System_Boolean = default(bool);

      local_Key_System_String = this.local_142_System_String;
      local_Group_System_String = "Default";
      local_Type_Name = default(PersistentData.DataType); // default value

      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.In(local_Key_System_String, local_Group_System_String, local_Type_Name, local_DefaultValue_System_Boolean, out local_Value_System_Boolean);
      this.local_MusicOff__System_Boolean = local_Value_System_Boolean;


      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.Out;

      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104_Out)
      {
         Relay_In_1();
      }
   }

   /// <summary>
   /// Left empty; toggle 106 has no continuation, so its switching relays end the chain after the
   /// action call.
   /// </summary>
   private void Relay_OnOut_106()
   {
   }

   private void Relay_OffOut_106()
   {
   }

   private void Relay_ToggleOut_106()
   {
   }

   /// <summary>
   /// Turns TutorialCheck on through toggle action 106; it builds the same one-element array as the
   /// SFXCheck relays and does not read the action's Out flag or call any further relay.
   /// </summary>
   private void Relay_TurnOn_106()
   {
      GameObject[] temp_GameObject_Array = new GameObject[0];
      bool SendOnlyToActivesOption = false;
      int Index = 0;
      // Keeps TutorialCheck_previous current so later reference comparisons see the latest object.
      if (TutorialCheck_previous != TutorialCheck || m_RegisteredForEvents == false)
      {
         TutorialCheck_previous = TutorialCheck;
      }
      if (temp_GameObject_Array.Length <= Index)
      { 
         System.Array.Resize<GameObject>(ref temp_GameObject_Array, Index + 1); 
      }
      temp_GameObject_Array[Index++] = TutorialCheck;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.TurnOn(temp_GameObject_Array, SendOnlyToActivesOption);
   }

   /// <summary>
   /// Turns TutorialCheck off with the same one-element array; nothing runs after the action.
   /// </summary>
   private void Relay_TurnOff_106()
   {
      GameObject[] temp_GameObject_Array = new GameObject[0];
      bool SendOnlyToActivesOption = false;
      int Index = 0;
      if (TutorialCheck_previous != TutorialCheck || m_RegisteredForEvents == false)
      {
         TutorialCheck_previous = TutorialCheck;
      }
      if (temp_GameObject_Array.Length <= Index)
      { 
         System.Array.Resize<GameObject>(ref temp_GameObject_Array, Index + 1); 
      }
      temp_GameObject_Array[Index++] = TutorialCheck;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.TurnOff(temp_GameObject_Array, SendOnlyToActivesOption);
   }

   /// <summary>
   /// Toggles TutorialCheck, so the result depends on its state before the call; nothing runs after
   /// the action.
   /// </summary>
   private void Relay_Toggle_106()
   {
      GameObject[] temp_GameObject_Array = new GameObject[0];
      bool SendOnlyToActivesOption = false;
      int Index = 0;
      if (TutorialCheck_previous != TutorialCheck || m_RegisteredForEvents == false)
      {
         TutorialCheck_previous = TutorialCheck;
      }
      if (temp_GameObject_Array.Length <= Index)
      { 
         System.Array.Resize<GameObject>(ref temp_GameObject_Array, Index + 1); 
      }
      temp_GameObject_Array[Index++] = TutorialCheck;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.Toggle(temp_GameObject_Array, SendOnlyToActivesOption);
   }

   /// <summary>
   /// Loads the boolean saved under the key in local_73_System_String into
   /// local_SFXOff__System_Boolean and continues to Relay_In_58 on Out.
   /// </summary>
   private void Relay_In_112()
   {
      string local_Key_System_String = string.Empty;
      string local_Group_System_String = "Default";
      PersistentData.DataType local_Type_Name = default(PersistentData.DataType); // default value
      bool local_DefaultValue_System_Boolean = default(bool);
      bool local_Value_System_Boolean = default(bool);

      local_Key_System_String = this.local_73_System_String;
      local_Group_System_String = "Default";
      local_Type_Name = default(PersistentData.DataType); // default value

      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_112.In(local_Key_System_String, local_Group_System_String, local_Type_Name, local_DefaultValue_System_Boolean, out local_Value_System_Boolean);
      // Relay_In_136 also writes this field from a different key field, so whichever of the two
      // ran last decides its value.
      this.local_SFXOff__System_Boolean = local_Value_System_Boolean;


      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_112_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_112.Out;

      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_112_Out)
      {
         Relay_In_58();
      }
   }

   /// <summary>
   /// Sets local_FBLoggedIn_System_Boolean through SetBool action 114's True input and then calls
   /// Relay_In_51 on Out.
   /// </summary>
   private void Relay_True_114()
   {
      bool local_Out_System_Boolean = false;


      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True(out local_Out_System_Boolean);
      // The field gets whatever the action returns through its out parameter, not a constant
      // assigned here.
      this.local_FBLoggedIn_System_Boolean = local_Out_System_Boolean;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_114_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_114.Out;

      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_114_Out)
      {
         Relay_In_51();
      }
   }

   /// <summary>
   /// Counterpart of Relay_True_114 using the False input; both inputs lead to the same next relay,
   /// Relay_In_51, so only the stored flag differs.
   /// </summary>
   private void Relay_False_114()
   {
      bool local_Out_System_Boolean = false;


      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False(out local_Out_System_Boolean);
      this.local_FBLoggedIn_System_Boolean = local_Out_System_Boolean;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_114_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_114.Out;

      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_114_Out)
      {
         Relay_In_51();
      }
   }

   /// <summary>
   /// Saves true under the key in local_11_System_String and, on Out, calls Relay_TurnOff_60.
   /// </summary>
   private void Relay_In_115()
   {
      string local_Key_System_String = string.Empty;
      string local_Group_System_String = "Default";
      PersistentData.DataType local_Type_Name = default(PersistentData.DataType); // default value
      bool local_True = true;

      local_Key_System_String = this.local_11_System_String;
      local_Group_System_String = "Default";
      local_Type_Name = default(PersistentData.DataType); // default value

      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115.In(local_Key_System_String, local_Group_System_String, local_Type_Name, local_True);


      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115.Out;

      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115_Out)
      {
         Relay_TurnOff_60();
      }
   }

   /// <summary>
   /// Left empty; toggle 116 continues from its Out flag inside its switching relays instead.
   /// </summary>
   private void Relay_OnOut_116()
   {
   }

   private void Relay_OffOut_116()
   {
   }

   private void Relay_ToggleOut_116()
   {
   }

   /// <summary>
   /// Turns MusicCheck on through toggle action 116, then reloads the flag into
   /// local_SFXOff__System_Boolean through Relay_In_112 on Out; the off and toggle variants end in
   /// the same call.
   /// </summary>
   private void Relay_TurnOn_116()
   {
      GameObject[] temp_GameObject_Array = new GameObject[0];
      bool SendOnlyToActivesOption = false;
      int Index = 0;
      // Updates MusicCheck_previous when the reference changed or events are not yet registered.
      if (MusicCheck_previous != MusicCheck || m_RegisteredForEvents == false)
      {
         MusicCheck_previous = MusicCheck;
      }
      // Same growth step as the other toggle relays: length 0 becomes 1, MusicCheck goes into slot
      // 0 and Index ends at 1.
      if (temp_GameObject_Array.Length <= Index)
      { 
         System.Array.Resize<GameObject>(ref temp_GameObject_Array, Index + 1); 
      }
      temp_GameObject_Array[Index++] = MusicCheck;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.TurnOn(temp_GameObject_Array, SendOnlyToActivesOption);


      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_116_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_116.Out;

      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_116_Out)
      {
         Relay_In_112();
      }
   }

   /// <summary>
   /// Turns MusicCheck off with the one-element array and continues to Relay_In_112 on Out.
   /// </summary>
   private void Relay_TurnOff_116()
   {
      GameObject[] temp_GameObject_Array = new GameObject[0];
      bool SendOnlyToActivesOption = false;
      int Index = 0;
      if (MusicCheck_previous != MusicCheck || m_RegisteredForEvents == false)
      {
         MusicCheck_previous = MusicCheck;
      }
      if (temp_GameObject_Array.Length <= Index)
      { 
         System.Array.Resize<GameObject>(ref temp_GameObject_Array, Index + 1); 
      }
      temp_GameObject_Array[Index++] = MusicCheck;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.TurnOff(temp_GameObject_Array, SendOnlyToActivesOption);


      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_116_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_116.Out;

      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_116_Out)
      {
         Relay_In_112();
      }
   }

   /// <summary>
   /// Toggles MusicCheck and continues to Relay_In_112 on Out.
   /// </summary>
   private void Relay_Toggle_116()
   {
      GameObject[] temp_GameObject_Array = new GameObject[0];
      bool SendOnlyToActivesOption = false;
      int Index = 0;
      if (MusicCheck_previous != MusicCheck || m_RegisteredForEvents == false)
      {
         MusicCheck_previous = MusicCheck;
      }
      if (temp_GameObject_Array.Length <= Index)
      { 
         System.Array.Resize<GameObject>(ref temp_GameObject_Array, Index + 1); 
      }
      temp_GameObject_Array[Index++] = MusicCheck;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.Toggle(temp_GameObject_Array, SendOnlyToActivesOption);


      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_116_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_116.Out;

      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_116_Out)
      {
         Relay_In_112();
      }
   }

   /// <summary>
   /// Starts the version chain: the bundle version is stored in local_BundleVersion_System_String,
   /// then Relay_In_146 adds the quality level and Relay_In_148 combines them.
   /// </summary>
   private void Relay_In_119()
   {
      string local_Version_System_String = string.Empty;


      logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_119.In(out local_Version_System_String);
      // Resetting the field here means a run that starts at this relay combines a fresh version
      // rather than a previously combined string.
      this.local_BundleVersion_System_String = local_Version_System_String;
      bool logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_119_Out = logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_119.Out;

      if (logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_119_Out)
      {
         Relay_In_146();
      }
   }

   /// <summary>
   /// Saves false under the key in local_53_System_String and, on Out, calls Relay_In_21.
   /// </summary>
   private void Relay_In_122()
   {
      string local_Key_System_String = string.Empty;
      string local_Group_System_String = "Default";
      PersistentData.DataType local_Type_Name = default(PersistentData.DataType); // default value
      bool local_True = false;

      local_Key_System_String = this.local_53_System_String;
      local_Group_System_String = "Default";
      local_Type_Name = default(PersistentData.DataType); // default value
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_122.In(local_Key_System_String, local_Group_System_String, local_Type_Name, local_True);


      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_122_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_122.Out;

      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_122_Out)
      {
         Relay_In_21();
      }
   }

   /// <summary>
   /// Sets local_FBLoggedIn_System_Boolean through SetBool action 123's True input and calls
   /// Relay_In_45 on Out; it shares the field with action 114 but leads to a different next relay.
   /// </summary>
   private void Relay_True_123()
   {
      bool local_Out_System_Boolean = false;


      logic_uScriptAct_SetBool_uScriptAct_SetBool_123.True(out local_Out_System_Boolean);
      this.local_FBLoggedIn_System_Boolean = local_Out_System_Boolean;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_123_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_123.Out;

      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_123_Out)
      {
         Relay_In_45();
      }
   }

   /// <summary>
   /// False-input counterpart of Relay_True_123; it also continues to Relay_In_45, so both inputs
   /// differ only in the stored flag.
   /// </summary>
   private void Relay_False_123()
   {
      bool local_Out_System_Boolean = false;


      logic_uScriptAct_SetBool_uScriptAct_SetBool_123.False(out local_Out_System_Boolean);
      this.local_FBLoggedIn_System_Boolean = local_Out_System_Boolean;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_123_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_123.Out;

      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_123_Out)
      {
         Relay_In_45();
      }
   }


   /// <summary>
   /// Makes PurchasesButton active through action 127 after making sure the current button instance
   /// carries the input-event subscriptions, then branches on the action's Out and InActive flags.
   /// </summary>
   private void Relay_SetActive_127()
   {
      GameObject local_TargetGameObject_UnityEngine_GameObject = null;

      // Rewiring runs when the button reference changed since the last call or when events are not
      // registered yet; otherwise the subscriptions are assumed to be in place and only the
      // activation step runs.
      if (PurchasesButton_previous != PurchasesButton || m_RegisteredForEvents == false)
      {
         // The old button's handlers are removed first so that a replaced button does not keep
         // calling into this object.
         if (null != PurchasesButton_previous)
         {
            // Deregister the events of the previous instance.
            uScript_NGUI_Input instance = PurchasesButton_previous.GetComponent<uScript_NGUI_Input>();

            if (null != instance)
            {
               // Each removal builds a new delegate for the same method and target, which compares
               // equal to the one added earlier, so the matching subscription is removed even
               // though the instances differ.
               instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_59); 
               instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_59); 
               instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_59); 
               instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_59); 
               instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_59); 
               instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_59); 
               instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_59); 
               instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_59); 
               instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_59); 
               instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_59); 
               instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_59); 
               instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_59); 
               instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_59); 
               instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_59); 
               instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_59); 
            }
         }

         // Updated before registering, so the next call compares against the button that now holds
         // the subscriptions.
         PurchasesButton_previous = PurchasesButton;

         // When PurchasesButton is null, the old handlers are removed and nothing new is
         // subscribed, but the activation step below still runs with a null target.
         if (null != PurchasesButton)
         {
            // Register the events of the current instance.
            uScript_NGUI_Input instance = PurchasesButton.GetComponent<uScript_NGUI_Input>();

            // Adds the input component when the button lacks one, so the event subscriptions below
            // have a source to attach to.
            if (null == instance)
            {
               instance = PurchasesButton.AddComponent<uScript_NGUI_Input>();
            }

            if (null != instance)
            {
               // Fifteen events are subscribed, one per input kind, each to the matching
               // Instance_*_59 handler; because the block always removes before it adds when the
               // reference is unchanged, repeated calls while events are unregistered keep one
               // subscription each rather than stacking them.
               instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_59); 
               instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_59); 
               instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_59); 
               instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_59); 
               instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_59); 
               instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_59); 
               instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_59); 
               instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_59); 
               instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_59); 
               instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_59); 
               instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_59); 
               instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_59); 
               instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_59); 
               instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_59); 
               instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_59); 
            }
         }
      }
      // The target is read after rewiring, so activation applies to the same instance that now
      // carries the handlers.
      local_TargetGameObject_UnityEngine_GameObject = PurchasesButton;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetActive(local_TargetGameObject_UnityEngine_GameObject);


      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.Out;

      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.InActive;

      // Out and InActive are tested independently, so Relay_In_211 and Relay_In_153 can both run,
      // Out first.
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127_Out)
      {
         Relay_In_211();
      }

      // The InActive branch leads to the login check in Relay_In_153, which shows or hides object
      // 179.
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127_InActive)
      {
         Relay_In_153();
      }
   }

   /// <summary>
   /// Same event rewiring as Relay_SetActive_127, then deactivates PurchasesButton instead; the
   /// branches after the action are the same.
   /// </summary>
   private void Relay_SetInActive_127()
   {
      GameObject local_TargetGameObject_UnityEngine_GameObject = null;

      if (PurchasesButton_previous != PurchasesButton || m_RegisteredForEvents == false)
      {
         if (null != PurchasesButton_previous)
         {
            // Deregister the events of the previous instance.
            uScript_NGUI_Input instance = PurchasesButton_previous.GetComponent<uScript_NGUI_Input>();

            if (null != instance)
            {
               instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_59); 
               instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_59); 
               instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_59); 
               instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_59); 
               instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_59); 
               instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_59); 
               instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_59); 
               instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_59); 
               instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_59); 
               instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_59); 
               instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_59); 
               instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_59); 
               instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_59); 
               instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_59); 
               instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_59); 
            }
         }

         PurchasesButton_previous = PurchasesButton;

         if (null != PurchasesButton)
         {
            // Register the events of the current instance.
            uScript_NGUI_Input instance = PurchasesButton.GetComponent<uScript_NGUI_Input>();

            if (null == instance)
            {
               instance = PurchasesButton.AddComponent<uScript_NGUI_Input>();
            }

            if (null != instance)
            {
               instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_59); 
               instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_59); 
               instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_59); 
               instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_59); 
               instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_59); 
               instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_59); 
               instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_59); 
               instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_59); 
               instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_59); 
               instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_59); 
               instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_59); 
               instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_59); 
               instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_59); 
               instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_59); 
               instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_59); 
            }
         }
      }
      local_TargetGameObject_UnityEngine_GameObject = PurchasesButton;

      // Only this call differs from Relay_SetActive_127; it passes the same target to SetInActive.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetInActive(local_TargetGameObject_UnityEngine_GameObject);


      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.Out;

      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.InActive;

      // Both flags are again checked separately, so deactivation can still lead to Relay_In_211
      // and Relay_In_153.
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127_Out)
      {
         Relay_In_211();
      }

      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127_InActive)
      {
         Relay_In_153();
      }
   }

   /// <summary>
   /// Saves false under the key in local_72_System_String and, on Out, calls Relay_TurnOn_79.
   /// </summary>
   private void Relay_In_128()
   {
      string local_Key_System_String = string.Empty;
      string local_Group_System_String = "Default";
      PersistentData.DataType local_Type_Name = default(PersistentData.DataType); // default value
      bool local_True = false;

      local_Key_System_String = this.local_72_System_String;
      local_Group_System_String = "Default";
      local_Type_Name = default(PersistentData.DataType); // default value
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128.In(local_Key_System_String, local_Group_System_String, local_Type_Name, local_True);


      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128.Out;

      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128_Out)
      {
         Relay_TurnOn_79();
      }
   }

   /// <summary>
   /// Saves false under the key in local_35_System_String and, on Out, turns SFXCheck on through
   /// Relay_TurnOn_140, the opposite switch to the one Relay_In_96 makes after writing true.
   /// </summary>
   private void Relay_In_129()
   {
      string local_Key_System_String = string.Empty;
      string local_Group_System_String = "Default";
      PersistentData.DataType local_Type_Name = default(PersistentData.DataType); // default value
      bool local_True = false;

      local_Key_System_String = this.local_35_System_String;
      local_Group_System_String = "Default";
      local_Type_Name = default(PersistentData.DataType); // default value
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_129.In(local_Key_System_String, local_Group_System_String, local_Type_Name, local_True);


      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_129_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_129.Out;

      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_129_Out)
      {
         Relay_TurnOn_140();
      }
   }



   /// <summary>
   /// Input relays for node 133 are empty except the click relay, so only clicks move control
   /// onward.
   /// </summary>
   private void Relay_SelectEvent_133()
   {
   }

   private void Relay_HoverEvent_133()
   {
   }

   private void Relay_InputEvent_133()
   {
   }

   private void Relay_ScrollEvent_133()
   {
   }

   private void Relay_KeyEvent_133()
   {
   }

   private void Relay_PressEvent_133()
   {
   }

   private void Relay_DragEvent_133()
   {
   }

   private void Relay_DragStartEvent_133()
   {
   }

   private void Relay_DragEndEvent_133()
   {
   }

   private void Relay_DragOverEvent_133()
   {
   }

   private void Relay_DragOutEvent_133()
   {
   }

   private void Relay_DropEvent_133()
   {
   }

   /// <summary>
   /// A click on node 133 continues to Relay_In_177.
   /// </summary>
   private void Relay_ClickEvent_133()
   {
      Relay_In_177();
   }

   private void Relay_DoubleClickEvent_133()
   {
   }

   private void Relay_TooltipEvent_133()
   {
   }

   /// <summary>
   /// Input relays for node 134 are empty except the click relay.
   /// </summary>
   private void Relay_SelectEvent_134()
   {
   }

   private void Relay_HoverEvent_134()
   {
   }

   private void Relay_InputEvent_134()
   {
   }

   private void Relay_ScrollEvent_134()
   {
   }

   private void Relay_KeyEvent_134()
   {
   }

   private void Relay_PressEvent_134()
   {
   }

   private void Relay_DragEvent_134()
   {
   }

   private void Relay_DragStartEvent_134()
   {
   }

   private void Relay_DragEndEvent_134()
   {
   }

   private void Relay_DragOverEvent_134()
   {
   }

   private void Relay_DragOutEvent_134()
   {
   }

   private void Relay_DropEvent_134()
   {
   }

   /// <summary>
   /// A click on node 134 continues to Relay_In_15.
   /// </summary>
   private void Relay_ClickEvent_134()
   {
      Relay_In_15();
   }

   private void Relay_DoubleClickEvent_134()
   {
   }

   private void Relay_TooltipEvent_134()
   {
   }

   /// <summary>
   /// Loads the boolean saved under the key in local_132_System_String into
   /// local_SFXOff__System_Boolean and continues to Relay_In_8 on Out; Relay_In_112 writes the same
   /// field from another key.
   /// </summary>
   private void Relay_In_136()
   {
      string local_Key_System_String = string.Empty;
      string local_Group_System_String = "Default";
      PersistentData.DataType local_Type_Name = default(PersistentData.DataType); // default value
      bool local_DefaultValue_System_Boolean = default(bool);
      bool local_Value_System_Boolean = default(bool);

      local_Key_System_String = this.local_132_System_String;
      local_Group_System_String = "Default";
      local_Type_Name = default(PersistentData.DataType); // default value

      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_136.In(local_Key_System_String, local_Group_System_String, local_Type_Name, local_DefaultValue_System_Boolean, out local_Value_System_Boolean);
      this.local_SFXOff__System_Boolean = local_Value_System_Boolean;


      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_136_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_136.Out;

      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_136_Out)
      {
         Relay_In_8();
      }
   }

   /// <summary>
   /// Stores the runtime platform reported by action 137 in
   /// local_Platform_UnityEngine_RuntimePlatform and continues to Relay_In_3 on Out.
   /// </summary>
   private void Relay_In_137()
   {
      // Starts as the enum's default value and is replaced by the action's out parameter before it
      // is stored.
      UnityEngine.RuntimePlatform local_platform_UnityEngine_RuntimePlatform = default(UnityEngine.RuntimePlatform); // default value


      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_137.In(out local_platform_UnityEngine_RuntimePlatform);
      this.local_Platform_UnityEngine_RuntimePlatform = local_platform_UnityEngine_RuntimePlatform;
      bool logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_137_Out = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_137.Out;

      if (logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_137_Out)
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// Left empty; toggle 140 has no continuation after switching SFXCheck.
   /// </summary>
   private void Relay_OnOut_140()
   {
   }

   private void Relay_OffOut_140()
   {
   }

   private void Relay_ToggleOut_140()
   {
   }

   /// <summary>
   /// Turns SFXCheck on through toggle action 140, reached from Relay_In_129; unlike toggle 93 on
   /// the same object, nothing runs afterwards.
   /// </summary>
   private void Relay_TurnOn_140()
   {
      GameObject[] temp_GameObject_Array = new GameObject[0];
      bool SendOnlyToActivesOption = false;
      int Index = 0;
      if (SFXCheck_previous != SFXCheck || m_RegisteredForEvents == false)
      {
         SFXCheck_previous = SFXCheck;
      }
      if (temp_GameObject_Array.Length <= Index)
      { 
         System.Array.Resize<GameObject>(ref temp_GameObject_Array, Index + 1); 
      }
      temp_GameObject_Array[Index++] = SFXCheck;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_140.TurnOn(temp_GameObject_Array, SendOnlyToActivesOption);
   }

   /// <summary>
   /// Turns SFXCheck off through toggle action 140, reached from Relay_In_96; the chain ends here.
   /// </summary>
   private void Relay_TurnOff_140()
   {
      GameObject[] temp_GameObject_Array = new GameObject[0];
      bool SendOnlyToActivesOption = false;
      int Index = 0;

      if (SFXCheck_previous != SFXCheck || m_RegisteredForEvents == false)
      {
         SFXCheck_previous = SFXCheck;
      }
      if (temp_GameObject_Array.Length <= Index)
      { 
         System.Array.Resize<GameObject>(ref temp_GameObject_Array, Index + 1); 
      }
      temp_GameObject_Array[Index++] = SFXCheck;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_140.TurnOff(temp_GameObject_Array, SendOnlyToActivesOption);
   }

   /// <summary>
   /// Toggles SFXCheck through action 140 with no follow-on relay.
   /// </summary>
   private void Relay_Toggle_140()
   {
      GameObject[] temp_GameObject_Array = new GameObject[0];
      bool SendOnlyToActivesOption = false;
      int Index = 0;
      if (SFXCheck_previous != SFXCheck || m_RegisteredForEvents == false)
      {
         SFXCheck_previous = SFXCheck;
      }
      if (temp_GameObject_Array.Length <= Index)
      { 
         System.Array.Resize<GameObject>(ref temp_GameObject_Array, Index + 1); 
      }
      temp_GameObject_Array[Index++] = SFXCheck;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_140.Toggle(temp_GameObject_Array, SendOnlyToActivesOption);
   }

   /// <summary>
   /// Saves false under the key in local_82_System_String and, on Out, turns TutorialCheck on
   /// through Relay_TurnOn_106.
   /// </summary>
   private void Relay_In_143()
   {
      string local_Key_System_String = string.Empty;
      string local_Group_System_String = "Default";
      PersistentData.DataType local_Type_Name = default(PersistentData.DataType); // default value
      bool local_True = false;

      local_Key_System_String = this.local_82_System_String;
      local_Group_System_String = "Default";
      local_Type_Name = default(PersistentData.DataType); // default value
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_143.In(local_Key_System_String, local_Group_System_String, local_Type_Name, local_True);


      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_143_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_143.Out;

      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_143_Out)
      {
         Relay_TurnOn_106();
      }
   }

   /// <summary>
   /// Reads the current quality level into local_QualityLevel_System_Int32 and continues to
   /// Relay_In_148, which needs that field to be set first.
   /// </summary>
   private void Relay_In_146()
   {
      int local_currentLevel_System_Int32 = default(int);


      logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_146.In(out local_currentLevel_System_Int32);
      this.local_QualityLevel_System_Int32 = local_currentLevel_System_Int32;
      bool logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_146_Out = logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_146.Out;

      if (logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_146_Out)
      {
         Relay_In_148();
      }
   }

   /// <summary>
   /// Combines the bundle version with the string in local_149_System_String and the quality level
   /// using a single-space separator, writes the result back over
   /// local_BundleVersion_System_String, then calls Relay_In_43 on Out.
   /// </summary>
   private void Relay_In_148()
   {
      object[] local_Values_System_ObjectArray = new object[0];
      object[] local_63_System_ObjectArray = new object[0];
      string local_Seperator_System_String = @" ";
      string local_CombinedString_System_String = string.Empty;
      // Add an object to the Values set
      int index_0 = 0;
      // Grows the first array from length 0 to 1 so the bundle version fits in slot 0; index_0
      // ends at 1.
      if (local_Values_System_ObjectArray.Length <= index_0)
      { 
         System.Array.Resize<object>(ref local_Values_System_ObjectArray, index_0 + 1); 
      }
      local_Values_System_ObjectArray[index_0++] = local_BundleVersion_System_String;

      // Add the set of objects to the target input pin
      int index_63 = 0;
      // The second array grows one slot per item: 0 to 1 for the string, then 1 to 2 for the
      // quality level, leaving index_63 at 2.
      if (local_63_System_ObjectArray.Length <= index_63)
      { 
         System.Array.Resize<object>(ref local_63_System_ObjectArray, index_63 + 1); 
      }
      local_63_System_ObjectArray[index_63++] = local_149_System_String;

      // Add an individual object to the target input pin
      if (local_63_System_ObjectArray.Length <= index_63)
      { 
         System.Array.Resize<object>(ref local_63_System_ObjectArray, index_63 + 1); 
      }
      // The int quality level is boxed into the object array alongside the strings.
      local_63_System_ObjectArray[index_63++] = local_QualityLevel_System_Int32;

      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_148.In(local_Values_System_ObjectArray, local_63_System_ObjectArray, local_Seperator_System_String, out local_CombinedString_System_String);
      // Entering at this relay again without Relay_In_119 first would feed the already combined
      // string back in as the first value.
      local_BundleVersion_System_String = local_CombinedString_System_String;
      bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_148_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_148.Out;

      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_148_Out)
      {
         Relay_In_43();
      }
   }

   /// <summary>
   /// Runs the logout action 152 and, on Out, hides object 184 through Relay_SetInActive_184.
   /// </summary>
   private void Relay_In_152()
   {
      logic_uScriptAct_GP_Logout_uScriptAct_GP_Logout_152.In();
      bool logic_uScriptAct_GP_Logout_uScriptAct_GP_Logout_152_Out = logic_uScriptAct_GP_Logout_uScriptAct_GP_Logout_152.Out;

      if (logic_uScriptAct_GP_Logout_uScriptAct_GP_Logout_152_Out)
      {
         Relay_SetInActive_184();
      }
   }

   /// <summary>
   /// Shows object 179 when login check 153 reports True and hides it when it reports False; both
   /// flags are tested separately.
   /// </summary>
   private void Relay_In_153()
   {
      logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_153.In();
      bool logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_153_True = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_153.True;
      bool logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_153_False = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_153.False;

      if (logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_153_True)
      {
         Relay_SetActive_179();
      }

      if (logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_153_False)
      {
         Relay_SetInActive_179();
      }
   }

   /// <summary>
   /// Shows object 162 when local_ReplayOn_System_Boolean compares true and hides it when it
   /// compares false, using the field's value at the time of the call.
   /// </summary>
   private void Relay_In_155()
   {
      bool local_Bool_System_Boolean = default(bool);

      local_Bool_System_Boolean = local_ReplayOn_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.In(local_Bool_System_Boolean);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.False;

      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155_True)
      {
         Relay_SetActive_162();
      }

      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155_False)
      {
         Relay_SetInActive_162();
      }
   }
}
