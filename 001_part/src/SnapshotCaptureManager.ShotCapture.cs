/*
 * Drives a camera-snapshot flow as a chain of relay methods. Each relay reads shared fields, calls
 * one logic node and, if that node's output flag is set, calls the next relay directly. One branch
 * copies the pose of a marker object into shared position and rotation fields, marks the gameplay
 * shot valid and moves GameplayCameraRoot to that pose. Another branch, started at late start,
 * prefixes the two snapshot save paths with the editor data path or the temporary path. Pause
 * events and named signals start a chain that sends a square save size to CameraTransition, then
 * reads persistent crash and close-call flags to pick the next step. Because relays share fields
 * such as local_Position, local_GameplayShotValid and local_SysPath, each relay's result depends
 * on which relays ran before it.
 */
using UnityEngine;
using System;

public partial class SnapshotCaptureManager : uScriptLogic
{
   //uScript Generated Code - Runtime Methods


   private void Relay_In_46()
   {
      // Reads the pose of GameplayPositionFallback into the shared local_Position and
      // local_Rotation fields. On the node's Out signal it goes through Relay_True_65 to
      // Relay_In_51, which places GameplayCameraRoot at that pose. The four extra Vector3 outputs
      // are discarded; only the position and rotation are copied out.
      UnityEngine.GameObject local_46_UnityEngine_GameObject =  null;
      System.Boolean local_46_System_Boolean = (bool)false;
      UnityEngine.Vector3 local_46_UnityEngine_Vector3;
      local_46_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Quaternion local_46_UnityEngine_Quaternion;
      local_46_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Vector3 local_46_UnityEngine_Vector31 = new UnityEngine.Vector3 (0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 local_46_UnityEngine_Vector32 = new UnityEngine.Vector3 (0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 local_46_UnityEngine_Vector33 = new UnityEngine.Vector3 (0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 local_46_UnityEngine_Vector34 = new UnityEngine.Vector3 (0.0f, 0.0f, 0.0f);
      //If we have multiple graphs using this relay, then the
      //root object may change and the previous data must be cleared
      if (GameplayPositionFallback_previous != GameplayPositionFallback || m_RegisteredForEvents == false)
      {
         // Only the _previous tracking field is brought in line here; the relay passes on
         // GameplayPositionFallback itself whether or not this branch runs.
         GameplayPositionFallback_previous = GameplayPositionFallback;
      }
      local_46_UnityEngine_GameObject = GameplayPositionFallback;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46.In(local_46_UnityEngine_GameObject, local_46_System_Boolean, out local_46_UnityEngine_Vector3, out local_46_UnityEngine_Quaternion, out local_46_UnityEngine_Vector31, out local_46_UnityEngine_Vector32, out local_46_UnityEngine_Vector33, out local_46_UnityEngine_Vector34);
      // These two fields are shared with Relay_In_47, so whichever of the two relays ran last
      // decides the pose that Relay_In_51 applies.
      local_Position_UnityEngine_Vector3 = local_46_UnityEngine_Vector3;
      local_Rotation_UnityEngine_Quaternion = local_46_UnityEngine_Quaternion;
      System.Boolean test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46.Out;
      // When Out is false, Relay_True_65 is skipped, so local_GameplayShotValid and the camera
      // root keep whatever state an earlier call left.
      if ( test_0 == true )
      {
         Relay_True_65();
      }
      
   }
   
   /// <summary>
   /// Same steps as Relay_In_46 but reads GameplayPosition2. Both relays write the same shared pose
   /// fields and both continue through Relay_True_65, so the camera root ends up at the marker read
   /// most recently.
   /// </summary>
   private void Relay_In_47()
   {
      UnityEngine.GameObject local_47_UnityEngine_GameObject =  null;
      System.Boolean local_47_System_Boolean = (bool)false;
      UnityEngine.Vector3 local_47_UnityEngine_Vector3;
      local_47_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Quaternion local_47_UnityEngine_Quaternion;
      local_47_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Vector3 local_47_UnityEngine_Vector31 = new UnityEngine.Vector3 (0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 local_47_UnityEngine_Vector32 = new UnityEngine.Vector3 (0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 local_47_UnityEngine_Vector33 = new UnityEngine.Vector3 (0.0f, 0.0f, 0.0f);
      UnityEngine.Vector3 local_47_UnityEngine_Vector34 = new UnityEngine.Vector3 (0.0f, 0.0f, 0.0f);
      //If we have multiple graphs using this relay, then the
      //root object may change and the previous data must be cleared
      if (GameplayPosition2_previous != GameplayPosition2 || m_RegisteredForEvents == false)
      {
         GameplayPosition2_previous = GameplayPosition2;
      }
      local_47_UnityEngine_GameObject = GameplayPosition2;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_47.In(local_47_UnityEngine_GameObject, local_47_System_Boolean, out local_47_UnityEngine_Vector3, out local_47_UnityEngine_Quaternion, out local_47_UnityEngine_Vector31, out local_47_UnityEngine_Vector32, out local_47_UnityEngine_Vector33, out local_47_UnityEngine_Vector34);
      local_Position_UnityEngine_Vector3 = local_47_UnityEngine_Vector3;
      local_Rotation_UnityEngine_Quaternion = local_47_UnityEngine_Quaternion;
      System.Boolean test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_47.Out;
      if ( test_0 == true )
      {
         Relay_True_65();
      }
      
   }
   
   /// <summary>
   /// Moves GameplayCameraRoot to the pose last stored in local_Position and local_Rotation. The
   /// Space argument is cast from 0, which is Space.World in Unity's enum. Nothing follows this
   /// relay, so the chain started by Relay_In_46 or Relay_In_47 ends here.
   /// </summary>
   private void Relay_In_51()
   {
      UnityEngine.GameObject local_51_UnityEngine_GameObject =  null;
      UnityEngine.Vector3 local_51_UnityEngine_Vector3 = new UnityEngine.Vector3 (0.0f, 0.0f, 0.0f);
      UnityEngine.Quaternion local_51_UnityEngine_Quaternion = new UnityEngine.Quaternion ( );
      UnityEngine.Space local_51_UnityEngine_Space = (UnityEngine.Space)0;
      //If we have multiple graphs using this relay, then the
      //root object may change and the previous data must be cleared
      if (GameplayCameraRoot_previous != GameplayCameraRoot || m_RegisteredForEvents == false)
      {
         GameplayCameraRoot_previous = GameplayCameraRoot;
      }
      local_51_UnityEngine_GameObject = GameplayCameraRoot;
      // Values are read from the shared fields at call time, so Relay_In_46 or Relay_In_47 must
      // run first; otherwise whatever those fields currently hold is applied to the camera root.
      local_51_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      local_51_UnityEngine_Quaternion = local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_51.In(local_51_UnityEngine_GameObject, local_51_UnityEngine_Vector3, local_51_UnityEngine_Quaternion, local_51_UnityEngine_Space);
   }
   
   /// <summary>
   /// Branches on local_GameplayShotValid. When it is true, it activates through
   /// Relay_SetActive_517; when it is false, it logs the "Gameplay 2 Failed" message through
   /// Relay_In_74. The two outputs are tested separately, True first and then False.
   /// </summary>
   private void Relay_In_60()
   {
      System.Boolean local_60_System_Boolean = (bool)false;
      local_60_System_Boolean = local_GameplayShotValid_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(local_60_System_Boolean);
      System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.True;
      System.Boolean test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False;
      if ( test_0 == true )
      {
         Relay_SetActive_517();
      }
      
      if ( test_1 == true )
      {
         Relay_In_74();
      }
      
   }
   
   /// <summary>
   /// Runs the same check as Relay_In_60 on the same flag. Here the true branch calls
   /// Relay_SetActive_513 and the false branch logs the "Gameplay 1 Failed" message through
   /// Relay_In_75.
   /// </summary>
   private void Relay_In_62()
   {
      System.Boolean local_62_System_Boolean = (bool)false;
      local_62_System_Boolean = local_GameplayShotValid_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.In(local_62_System_Boolean);
      System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.True;
      System.Boolean test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.False;
      if ( test_0 == true )
      {
         Relay_SetActive_513();
      }
      
      if ( test_1 == true )
      {
         Relay_In_75();
      }
      
   }


   /// <summary>
   /// Stores true in local_GameplayShotValid, the flag that Relay_In_60 and Relay_In_62 test. When
   /// the node reports SetTrue, it moves the camera root through Relay_In_51.
   /// </summary>
   private void Relay_True_65()
   {
      System.Boolean local_65_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_65.True(out local_65_System_Boolean);
      local_GameplayShotValid_System_Boolean = local_65_System_Boolean;
      System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_65.SetTrue;
      if ( test_0 == true )
      {
         Relay_In_51();
      }
      
   }
   
   /// <summary>
   /// Stores false in local_GameplayShotValid. It continues to Relay_In_51 only when the node
   /// reports its SetTrue output, the same test Relay_True_65 uses.
   /// </summary>
   private void Relay_False_65()
   {
      System.Boolean local_65_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_65.False(out local_65_System_Boolean);
      local_GameplayShotValid_System_Boolean = local_65_System_Boolean;
      System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_65.SetTrue;
      if ( test_0 == true )
      {
         Relay_In_51();
      }
      
   }
   
   /// <summary>
   /// Copies local_SignalFloat into the ImpactMag field, then continues with Relay_In_423 when the
   /// node reports Out. Example: if local_SignalFloat holds 2.5, ImpactMag becomes 2.5 before
   /// Relay_In_423 runs.
   /// </summary>
   private void Relay_In_67()
   {
      System.Single local_67_System_Single = (float)0;
      System.Single local_67_System_Single1 = (float)0;
      local_67_System_Single = local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.In(local_67_System_Single, out local_67_System_Single1);
      ImpactMag = (System.Single)local_67_System_Single1;
      System.Boolean test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.Out;
      if ( test_0 == true )
      {
         Relay_In_423();
      }
      
   }
   
   /// <summary>
   /// Copies local_ComboCount into local_ComboMax, then continues with Relay_In_35. This relay is
   /// the continuation of both Relay_True_79 and Relay_False_79.
   /// </summary>
   private void Relay_In_71()
   {
      System.Int32 local_71_System_Int32 = (int)0;
      System.Int32 local_71_System_Int321 = (int)0;
      local_71_System_Int32 = local_ComboCount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_71.In(local_71_System_Int32, out local_71_System_Int321);
      local_ComboMax_System_Int32 = local_71_System_Int321;
      System.Boolean test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_71.Out;
      if ( test_0 == true )
      {
         Relay_In_35();
      }
      
   }
   
   private void Relay_In_72()
   {
      // Passes one fixed message to the log node, with an empty array and an empty string as the
      // node's other inputs; nothing runs after it.
      System.Object local_72_System_Object = "Snapshot Manager - Snapshot Gameplay 1";
      System.Object[] local_72_System_ObjectArray = new System.Object[]{};
      System.Object local_72_System_Object1 = (object)"";
      logic_uScriptAct_Log_uScriptAct_Log_72.In(local_72_System_Object, local_72_System_ObjectArray, local_72_System_Object1);
   }
   
   private void Relay_In_73()
   {
      // Logs the fixed message for the second gameplay snapshot the same way as Relay_In_72 and
      // ends the chain.
      System.Object local_73_System_Object = "Snapshot Manager - Snapshot Gameplay 2";
      System.Object[] local_73_System_ObjectArray = new System.Object[]{};
      System.Object local_73_System_Object1 = (object)"";
      logic_uScriptAct_Log_uScriptAct_Log_73.In(local_73_System_Object, local_73_System_ObjectArray, local_73_System_Object1);
   }
   
   private void Relay_In_74()
   {
      // Reached from Relay_In_60 when local_GameplayShotValid is false; logs a fixed failure line
      // and ends the chain.
      System.Object local_74_System_Object = "Snapshot Manager - Snapshot Gameplay 2 Failed";
      System.Object[] local_74_System_ObjectArray = new System.Object[]{};
      System.Object local_74_System_Object1 = (object)"";
      logic_uScriptAct_Log_uScriptAct_Log_74.In(local_74_System_Object, local_74_System_ObjectArray, local_74_System_Object1);
   }
   
   private void Relay_In_75()
   {
      // Reached from Relay_In_62 when local_GameplayShotValid is false; logs a fixed failure line
      // and ends the chain.
      System.Object local_75_System_Object = "Snapshot Manager - Snapshot Gameplay 1 Failed";
      System.Object[] local_75_System_ObjectArray = new System.Object[]{};
      System.Object local_75_System_Object1 = (object)"";
      logic_uScriptAct_Log_uScriptAct_Log_75.In(local_75_System_Object, local_75_System_ObjectArray, local_75_System_Object1);
   }
   
   /// <summary>
   /// Sets local_GameplayShotAvailable to true. On Out it runs Relay_In_96, which clears both
   /// persistent capture flags in turn.
   /// </summary>
   private void Relay_True_76()
   {
      System.Boolean local_76_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_76.True(out local_76_System_Boolean);
      local_GameplayShotAvailable_System_Boolean = local_76_System_Boolean;
      System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.Out;
      if ( test_0 == true )
      {
         Relay_In_96();
      }
   }
   
   /// <summary>
   /// Sets local_GameplayShotAvailable to false and follows the same Out path as Relay_True_76 into
   /// Relay_In_96. The persistent flags are cleared whenever the node reports Out, whichever value
   /// was stored.
   /// </summary>
   private void Relay_False_76()
   {
      System.Boolean local_76_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_76.False(out local_76_System_Boolean);
      local_GameplayShotAvailable_System_Boolean = local_76_System_Boolean;
      System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.Out;
      if ( test_0 == true )
      {
         Relay_In_96();
      }
   }


   

   /// <summary>
   /// Starts the delay node with a duration of 0. Its two outputs lead to different steps:
   /// Immediate runs Relay_In_436 and then Relay_False_438, while AfterDelay runs Relay_True_438.
   /// </summary>
   private void Relay_In_78()
   {
      System.Single local_78_System_Single = (float)0;
      System.Single local_78_System_Single1 = (float)0;
      bool local_78_System_Boolean = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_78.In(local_78_System_Single, out local_78_System_Single1, local_78_System_Boolean);
      // The driven flag is written true after each call into this delay node. Relay_DrivenDelay_78
      // later replaces it with the node's own return value.
      logic_uScriptAct_Delay_DrivenDelay_78 = true;
      System.Boolean test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_78.Immediate;
      System.Boolean test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay;
      if ( test_2 == true )
      {
         Relay_In_436();
         Relay_False_438();
      }
      
      if ( test_3 == true )
      {
         Relay_True_438();
      }
      
   }
   
   /// <summary>
   /// Sends Stop to the same delay node and reads the same two outputs afterwards. If the node
   /// reports Immediate or AfterDelay after stopping, the 436 and 438 relays still run.
   /// </summary>
   private void Relay_Stop_78()
   {
      System.Single local_78_System_Single = (float)0;
      System.Single local_78_System_Single1 = (float)0;
      bool local_78_System_Boolean = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_78.Stop(local_78_System_Single, out local_78_System_Single1, local_78_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_78 = true;
      System.Boolean test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_78.Immediate;
      System.Boolean test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay;
      if ( test_2 == true )
      {
         Relay_In_436();
         Relay_False_438();
      }
      
      if ( test_3 == true )
      {
         Relay_True_438();
      }
      
   }
   
   /// <summary>
   /// Calls Remaining with the same zero arguments and routes the outputs exactly like Relay_In_78;
   /// the remaining-time output is discarded.
   /// </summary>
   private void Relay_Remaining_78()
   {
      System.Single local_78_System_Single = (float)0;
      System.Single local_78_System_Single1 = (float)0;
      bool local_78_System_Boolean = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_78.Remaining(local_78_System_Single, out local_78_System_Single1, local_78_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_78 = true;
      System.Boolean test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_78.Immediate;
      System.Boolean test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay;
      if ( test_2 == true )
      {
         Relay_In_436();
         Relay_False_438();
      }
      
      if ( test_3 == true )
      {
         Relay_True_438();
      }
      
   }
   
   /// <summary>
   /// Each call asks the delay node again and stores its answer in the driven flag. The Immediate
   /// and AfterDelay outputs are acted on only when that answer is true, with the same relay pair
   /// as Relay_In_78 on each output.
   /// </summary>
   private void Relay_DrivenDelay_78()
   {
      System.Single local_78_System_Single = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_78 = logic_uScriptAct_Delay_uScriptAct_Delay_78.DrivenDelay(out local_78_System_Single);
      
      if ( logic_uScriptAct_Delay_DrivenDelay_78 )
      {
         System.Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_78.Immediate;
         System.Boolean test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_436();
            Relay_False_438();
         }
         
         if ( test_1 == true )
         {
            Relay_True_438();
         }
         
      }
   }
   
   /// <summary>
   /// Sets local_GameplayShotAvailable to true. When the node reports SetTrue, it copies the combo
   /// count into the combo maximum through Relay_In_71. It shares the flag with Relay_True_76,
   /// which instead continues into clearing the persistent capture flags.
   /// </summary>
   private void Relay_True_79()
   {
      System.Boolean local_79_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.True(out local_79_System_Boolean);
      local_GameplayShotAvailable_System_Boolean = local_79_System_Boolean;
      System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetTrue;
      if ( test_0 == true )
      {
         Relay_In_71();
      }
      
   }
   
   /// <summary>
   /// Stores false in local_GameplayShotAvailable. Like Relay_False_65, it moves on only if the
   /// node reports SetTrue.
   /// </summary>
   private void Relay_False_79()
   {
      System.Boolean local_79_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.False(out local_79_System_Boolean);
      local_GameplayShotAvailable_System_Boolean = local_79_System_Boolean;
      System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetTrue;
      if ( test_0 == true )
      {
         Relay_In_71();
      }
      
   }
   
   /// <summary>
   /// Stores true in persistent data under the name held in local_CapturedCrash, with "Default" and
   /// data type 1 as the other arguments, then continues to Relay_False_324. Relay_In_92 later
   /// reads the same name, so this write decides which branch Relay_In_91 takes.
   /// </summary>
   private void Relay_In_81()
   {
      System.String local_81_System_String = "";
      System.String local_81_System_String1 = (string)"Default";
      PersistentData.DataType local_81_PersistentData_DataType = ( PersistentData.DataType )( 1 );
      System.Boolean local_81_System_Boolean = (bool)true;
      local_81_System_String = local_CapturedCrash_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_81.In(local_81_System_String, local_81_System_String1, local_81_PersistentData_DataType, local_81_System_Boolean);
      System.Boolean test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_81.Out;
      if ( test_0 == true )
      {
         Relay_False_324();
      }
   }
   
   /// <summary>
   /// Performs the same write as Relay_In_81 for the name in local_CapturedCloseCall, which
   /// Relay_In_104 reads back, then continues to Relay_False_326.
   /// </summary>
   private void Relay_In_84()
   {
      System.String local_84_System_String = "";
      System.String local_84_System_String1 = (string)"Default";
      PersistentData.DataType local_84_PersistentData_DataType = ( PersistentData.DataType )( 1 );
      System.Boolean local_84_System_Boolean = (bool)true;
      local_84_System_String = local_CapturedCloseCall_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84.In(local_84_System_String, local_84_System_String1, local_84_PersistentData_DataType, local_84_System_Boolean);
      System.Boolean test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84.Out;
      if ( test_0 == true )
      {
         Relay_False_326();
      }
   }
   
   /// <summary>
   /// Compares the last custom event name with the string in local_87. On a match it calls
   /// Relay_In_195, Relay_Stop_242 and Relay_In_547, in that order; on a mismatch nothing further
   /// runs.
   /// </summary>
   private void Relay_In_86()
   {
      System.String local_86_System_String = "";
      System.String local_86_System_String1 = "";
      local_86_System_String = local_Event_System_String;
      local_86_System_String1 = local_87_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_86.In(local_86_System_String, local_86_System_String1);
      System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_86.Same;
      if ( test_0 == true )
      {
         Relay_In_195();
         Relay_Stop_242();
         Relay_In_547();
      }
      
   }
   
   private void Relay_OnCustomEvent_88()
   {
      
      // Stores the incoming event name before Relay_In_86 reads it, so the comparison always sees
      // the current event.
      local_Event_System_String = event_UnityEngine_GameObject_EventName_88;
      Relay_In_86();
      
   }
   

   /// <summary>
   /// Starts a zero-duration delay and moves to Relay_In_123 only on AfterDelay. Unlike Relay_In_78
   /// it ignores the Immediate output, so the screen-size step waits for the node to report
   /// completion.
   /// </summary>
   private void Relay_In_90()
   {
      System.Single local_90_System_Single = (float)0;
      System.Single local_90_System_Single1 = (float)0;
      bool local_90_System_Boolean = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_90.In(local_90_System_Single, out local_90_System_Single1, local_90_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_90 = true;
      System.Boolean test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;
      if ( test_2 == true )
      {
         Relay_In_123();
      }
      
   }
   
   /// <summary>
   /// Stop, and Remaining below, route AfterDelay to Relay_In_123 the same way. Stopping the node
   /// can therefore still start the screen-size chain if the node reports AfterDelay.
   /// </summary>
   private void Relay_Stop_90()
   {
      System.Single local_90_System_Single = (float)0;
      System.Single local_90_System_Single1 = (float)0;
      bool local_90_System_Boolean = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_90.Stop(local_90_System_Single, out local_90_System_Single1, local_90_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_90 = true;
      System.Boolean test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;
      if ( test_2 == true )
      {
         Relay_In_123();
      }
      
   }
   
   private void Relay_Remaining_90()
   {
      System.Single local_90_System_Single = (float)0;
      System.Single local_90_System_Single1 = (float)0;
      bool local_90_System_Boolean = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_90.Remaining(local_90_System_Single, out local_90_System_Single1, local_90_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_90 = true;
      System.Boolean test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;
      if ( test_2 == true )
      {
         Relay_In_123();
      }
      
   }
   
   private void Relay_DrivenDelay_90()
   {
      System.Single local_90_System_Single = (float)0;
      // Polls delay 90. As with Relay_DrivenDelay_78, the returned value gates whether AfterDelay
      // is read.
      logic_uScriptAct_Delay_DrivenDelay_90 = logic_uScriptAct_Delay_uScriptAct_Delay_90.DrivenDelay(out local_90_System_Single);
      
      if ( logic_uScriptAct_Delay_DrivenDelay_90 )
      {
         System.Boolean test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;
         if ( test_1 == true )
         {
            Relay_In_123();
         }
         
      }
   }
   
   /// <summary>
   /// Branches on local_94, the crash flag that Relay_In_92 has just read from persistent data.
   /// True goes to Relay_In_327; false goes to Relay_In_119, which then leads to the close-call
   /// flag check.
   /// </summary>
   private void Relay_In_91()
   {
      System.Boolean local_91_System_Boolean = (bool)false;
      local_91_System_Boolean = local_94_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(local_91_System_Boolean);
      System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
      System.Boolean test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;
      if ( test_0 == true )
      {
         Relay_In_327();
      }
      
      if ( test_1 == true )
      {
         Relay_In_119();
      }
      
   }
   
   /// <summary>
   /// Reads the persistent bool named by local_CapturedCrash into local_94, passing false as the
   /// fourth argument, then calls Relay_In_91 on Out. It runs right after the save-size signal in
   /// Relay_SendSignal_132.
   /// </summary>
   private void Relay_In_92()
   {
      System.String local_92_System_String = "";
      System.String local_92_System_String1 = (string)"Default";
      PersistentData.DataType local_92_PersistentData_DataType = ( PersistentData.DataType )( 1 );
      System.Boolean local_92_System_Boolean = (bool)false;
      System.Boolean local_92_System_Boolean1 = (bool)false;
      local_92_System_String = local_CapturedCrash_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_92.In(local_92_System_String, local_92_System_String1, local_92_PersistentData_DataType, local_92_System_Boolean, out local_92_System_Boolean1);
      local_94_System_Boolean = local_92_System_Boolean1;
      System.Boolean test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_92.Out;
      if ( test_0 == true )
      {
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// Writes false to the persistent bool named by local_CapturedCrash, the reverse of Relay_In_81,
   /// then goes to Relay_In_102 to do the same for the close-call name.
   /// </summary>
   private void Relay_In_96()
   {
      System.String local_96_System_String = "";
      System.String local_96_System_String1 = (string)"Default";
      PersistentData.DataType local_96_PersistentData_DataType = ( PersistentData.DataType )( 1 );
      System.Boolean local_96_System_Boolean = (bool)false;
      local_96_System_String = local_CapturedCrash_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96.In(local_96_System_String, local_96_System_String1, local_96_PersistentData_DataType, local_96_System_Boolean);
      System.Boolean test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96.Out;
      if ( test_0 == true )
      {
         Relay_In_102();
      }
   }
   
   /// <summary>
   /// Sends a signal named by local_Save1 to CameraTransition carrying SnapshotSavePath1, then runs
   /// Relay_True_320. The path carries whatever prefix the late-start chain has applied by the time
   /// this runs.
   /// </summary>
   private void Relay_SendSignal_97()
   {
      UnityEngine.GameObject local_97_UnityEngine_GameObject = null;
      System.String local_97_System_String = "";
      System.String local_97_System_String1 = ("");
      //If we have multiple graphs using this relay, then the
      //root object may change and the previous data must be cleared
      if (CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false)
      {
         CameraTransition_previous = this.CameraTransition;
      }
      // The object sent is always the current CameraTransition field; the check above only updates
      // the tracking copy.
      local_97_UnityEngine_GameObject = this.CameraTransition;
      local_97_System_String = local_Save1_System_String;
      local_97_System_String1 = SnapshotSavePath1;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97.SendSignal(local_97_UnityEngine_GameObject, local_97_System_String, local_97_System_String1);
      System.Boolean test_4 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97.Out;
      if ( test_4 == true )
      {
         Relay_True_320();
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_329 only when local_103, the close-call flag read by Relay_In_104, is
   /// true. A false value ends the chain here because the False output is not read.
   /// </summary>
   private void Relay_In_100()
   {
      System.Boolean local_100_System_Boolean = (bool)false;
      local_100_System_Boolean = local_103_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(local_100_System_Boolean);
      System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
      if ( test_0 == true )
      {
         Relay_In_329();
      }
      
   }
   
   /// <summary>
   /// Does the same as Relay_SendSignal_97 for the second snapshot: the signal name is local_Save2,
   /// the payload is SnapshotSavePath2, and it continues to Relay_True_322.
   /// </summary>
   private void Relay_SendSignal_101()
   {
      UnityEngine.GameObject local_101_UnityEngine_GameObject = null;
      System.String local_101_System_String = "";
      System.String local_101_System_String1 = ("");
      //If we have multiple graphs using this relay, then the
      //root object may change and the previous data must be cleared
      if (CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false)
      {
         CameraTransition_previous = this.CameraTransition;
      }
      local_101_UnityEngine_GameObject = this.CameraTransition;
      local_101_System_String = local_Save2_System_String;
      local_101_System_String1 = SnapshotSavePath2;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_101.SendSignal(local_101_UnityEngine_GameObject, local_101_System_String, local_101_System_String1);
      System.Boolean test_4 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_101.Out;
      if ( test_4 == true )
      {
         Relay_True_322();
      }
   }
   
   /// <summary>
   /// Writes false to the persistent bool named by local_CapturedCloseCall, then calls
   /// Relay_False_218. After this and Relay_In_96, both capture names have had false written to
   /// them.
   /// </summary>
   private void Relay_In_102()
   {
      System.String local_102_System_String = "";
      System.String local_102_System_String1 = (string)"Default";
      PersistentData.DataType local_102_PersistentData_DataType = ( PersistentData.DataType )( 1 );
      System.Boolean local_102_System_Boolean = (bool)false;
      local_102_System_String = local_CapturedCloseCall_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102.In(local_102_System_String, local_102_System_String1, local_102_PersistentData_DataType, local_102_System_Boolean);
      System.Boolean test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102.Out;
      if ( test_0 == true )
      {
         Relay_False_218();
      }
   }
   
   /// <summary>
   /// Reads the persistent bool named by local_CapturedCloseCall into local_103, then runs
   /// Relay_In_100, which acts only on true. It is reached either directly from Relay_In_119 or
   /// after the delay in Relay_In_111.
   /// </summary>
   private void Relay_In_104()
   {
      System.String local_104_System_String = "";
      System.String local_104_System_String1 = (string)"Default";
      PersistentData.DataType local_104_PersistentData_DataType = ( PersistentData.DataType )( 1 );
      System.Boolean local_104_System_Boolean = (bool)false;
      System.Boolean local_104_System_Boolean1 = (bool)false;
      local_104_System_String = local_CapturedCloseCall_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.In(local_104_System_String, local_104_System_String1, local_104_PersistentData_DataType, local_104_System_Boolean, out local_104_System_Boolean1);
      local_103_System_Boolean = local_104_System_Boolean1;
      System.Boolean test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.Out;
      if ( test_0 == true )
      {
         Relay_In_100();
      }
   }
   


   /// <summary>
   /// Zero-duration delay that leads to Relay_In_104 on AfterDelay. Relay_In_119 uses it when
   /// local_DelayBetweenSaves is true, so reading the close-call flag waits for the delay node to
   /// report completion.
   /// </summary>
   private void Relay_In_111()
   {
      System.Single local_111_System_Single = (float)0;
      System.Single local_111_System_Single1 = (float)0;
      bool local_111_System_Boolean = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_111.In(local_111_System_Single, out local_111_System_Single1, local_111_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_111 = true;
      System.Boolean test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay;
      if ( test_2 == true )
      {
         Relay_In_104();
      }
      
   }
   
   /// <summary>
   /// Stop and Remaining route AfterDelay to Relay_In_104 the same way Relay_In_111 does.
   /// </summary>
   private void Relay_Stop_111()
   {
      System.Single local_111_System_Single = (float)0;
      System.Single local_111_System_Single1 = (float)0;
      bool local_111_System_Boolean = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_111.Stop(local_111_System_Single, out local_111_System_Single1, local_111_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_111 = true;
      System.Boolean test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay;
      if ( test_2 == true )
      {
         Relay_In_104();
      }
      
   }
   
   private void Relay_Remaining_111()
   {
      System.Single local_111_System_Single = (float)0;
      System.Single local_111_System_Single1 = (float)0;
      bool local_111_System_Boolean = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_111.Remaining(local_111_System_Single, out local_111_System_Single1, local_111_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_111 = true;
      System.Boolean test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay;
      if ( test_2 == true )
      {
         Relay_In_104();
      }
      
   }
   
   private void Relay_DrivenDelay_111()
   {
      System.Single local_111_System_Single = (float)0;
      // Polls delay 111 and reads AfterDelay only when the node's return value, stored in the
      // driven flag, is true.
      logic_uScriptAct_Delay_DrivenDelay_111 = logic_uScriptAct_Delay_uScriptAct_Delay_111.DrivenDelay(out local_111_System_Single);
      
      if ( logic_uScriptAct_Delay_DrivenDelay_111 )
      {
         System.Boolean test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay;
         if ( test_1 == true )
         {
            Relay_In_104();
         }
         
      }
   }
   
   /// <summary>
   /// Stores true in local_DelayBetweenSaves, then picks the next step from the node's outputs.
   /// SetTrue starts the delayed path through Relay_In_90, and SetFalse goes straight to
   /// Relay_In_123. Both reach the same screen-size chain and differ only in whether the delay node
   /// sits in between.
   /// </summary>
   private void Relay_True_112()
   {
      System.Boolean local_112_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True(out local_112_System_Boolean);
      local_DelayBetweenSaves_System_Boolean = local_112_System_Boolean;
      System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetTrue;
      System.Boolean test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetFalse;
      if ( test_0 == true )
      {
         Relay_In_90();
      }
      
      if ( test_1 == true )
      {
         Relay_In_123();
      }
      
   }
   
   /// <summary>
   /// Stores false in local_DelayBetweenSaves with the same routing as Relay_True_112. A pause
   /// triggers this relay through Relay_In_116.
   /// </summary>
   private void Relay_False_112()
   {
      System.Boolean local_112_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False(out local_112_System_Boolean);
      local_DelayBetweenSaves_System_Boolean = local_112_System_Boolean;
      System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetTrue;
      System.Boolean test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetFalse;
      if ( test_0 == true )
      {
         Relay_In_90();
      }
      
      if ( test_1 == true )
      {
         Relay_In_123();
      }
      
   }
   
   private void Relay_PausedEvent_113()
   {
      
      // Copies the pause state from the event before Relay_In_116 tests it.
      local_HasPaused_System_Boolean = event_UnityEngine_GameObject_HasPaused_113;
      Relay_In_116();
      
   }
   
   /// <summary>
   /// Acts only when local_HasPaused is true, calling Relay_False_112; a false value does nothing
   /// further.
   /// </summary>
   private void Relay_In_116()
   {
      System.Boolean local_116_System_Boolean = (bool)false;
      local_116_System_Boolean = local_HasPaused_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(local_116_System_Boolean);
      System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True;
      if ( test_0 == true )
      {
         Relay_False_112();
      }
      
   }
   
   /// <summary>
   /// Chooses how the close-call flag is read after the crash check. If local_DelayBetweenSaves is
   /// true, it goes through the delay in Relay_In_111; otherwise it reads the flag at once through
   /// Relay_In_104. A pause-started chain writes this flag in Relay_False_112 before reaching here,
   /// so that write decides the branch.
   /// </summary>
   private void Relay_In_119()
   {
      System.Boolean local_119_System_Boolean = (bool)false;
      local_119_System_Boolean = local_DelayBetweenSaves_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(local_119_System_Boolean);
      System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True;
      System.Boolean test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
      if ( test_0 == true )
      {
         Relay_In_111();
      }
      
      if ( test_1 == true )
      {
         Relay_In_104();
      }
      
   }
   
   private void Relay_In_123()
   {
      System.Int32 local_123_System_Int32 = (int)0;
      System.Int32 local_123_System_Int321 = (int)0;
      System.Int32 local_123_System_Int322 = (int)0;
      // The first output goes to local_ScreenWidth and the second to local_ScreenHeight; the third
      // is discarded. On Out, Relay_In_124 starts the size calculation.
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_123.In(out local_123_System_Int32, out local_123_System_Int321, out local_123_System_Int322);
      local_ScreenWidth_System_Int32 = local_123_System_Int32;
      local_ScreenHeight_System_Int32 = local_123_System_Int321;
      System.Boolean test_0 = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_123.Out;
      if ( test_0 == true )
      {
         Relay_In_124();
      }
   }
   
   private void Relay_In_124()
   {
      // Builds a two-element array holding height and then width, and takes the smaller value with
      // the MinInt node into local_126. Example: 1920 by 1080 gives the array {1080, 1920} and a
      // result of 1080.
      System.Int32[] local_124_System_Int32Array = new System.Int32[]{};
      System.Int32 local_124_System_Int32 = (int)0;
      System.Int32 local_124_System_Int321 = (int)0;
      // The array starts empty and the counter at 0, so each check grows it to counter + 1 before
      // the write. After both writes its length is 2.
      if ( (local_124_System_Int32Array.Length <= local_124_System_Int321) )
      {
         System.Array.Resize(ref local_124_System_Int32Array, local_124_System_Int321 + 1);
      }
      local_124_System_Int32Array[local_124_System_Int321++] = local_ScreenHeight_System_Int32;
      if ( (local_124_System_Int32Array.Length <= local_124_System_Int321) )
      {
         System.Array.Resize(ref local_124_System_Int32Array, local_124_System_Int321 + 1);
      }
      local_124_System_Int32Array[local_124_System_Int321++] = local_ScreenWidth_System_Int32;
      logic_uScriptAct_MinInt_uScriptAct_MinInt_124.In(local_124_System_Int32Array, out local_124_System_Int32);
      local_126_System_Int32 = local_124_System_Int32;
      System.Boolean test_2 = logic_uScriptAct_MinInt_uScriptAct_MinInt_124.Out;
      if ( test_2 == true )
      {
         Relay_In_127();
      }
   }
   
   private void Relay_In_127()
   {
      // Converts the smaller side to float for the vector node, so 1080 becomes 1080f in
      // local_ScreenDimension.
      System.Int32 local_127_System_Int32 = (int)0;
      System.Single local_127_System_Single = (float)0;
      local_127_System_Int32 = local_126_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_127.In(local_127_System_Int32, out local_127_System_Single);
      local_ScreenDimension_System_Single = local_127_System_Single;
      System.Boolean test_1 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_127.Out;
      if ( test_1 == true )
      {
         Relay_In_129();
      }
   }
   
   private void Relay_In_129()
   {
      // Builds a square size vector by putting the same value in both components, so 1080f gives
      // (1080, 1080) in local_ScreenDimensions. It then sends the vector through
      // Relay_SendSignal_132.
      System.Single local_129_System_Single = (float)0;
      System.Single local_129_System_Single1 = (float)0;
      UnityEngine.Vector2 local_129_UnityEngine_Vector2;
      local_129_UnityEngine_Vector2 = new UnityEngine.Vector2();
      local_129_System_Single = local_ScreenDimension_System_Single;
      local_129_System_Single1 = local_ScreenDimension_System_Single;
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_129.In(local_129_System_Single, local_129_System_Single1, out local_129_UnityEngine_Vector2);
      local_ScreenDimensions_UnityEngine_Vector2 = local_129_UnityEngine_Vector2;
      System.Boolean test_0 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_129.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_132();
      }
   }
   
   private void Relay_SendSignal_132()
   {
      // Sends the signal named by local_SaveSize to CameraTransition with the square vector as
      // payload, then reads the persistent crash flag through Relay_In_92. In this chain, the flag
      // checks always come after the size signal.
      UnityEngine.GameObject local_132_UnityEngine_GameObject = null;
      System.String local_132_System_String = "";
      UnityEngine.Vector2 local_132_UnityEngine_Vector2 = new UnityEngine.Vector2 ( );
      //If we have multiple graphs using this relay, then the
      //root object may change and the previous data must be cleared
      if (CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false)
      {
         CameraTransition_previous = this.CameraTransition;
      }
      local_132_UnityEngine_GameObject = this.CameraTransition;
      local_132_System_String = local_SaveSize_System_String;
      local_132_UnityEngine_Vector2 = local_ScreenDimensions_UnityEngine_Vector2;
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_132.SendSignal(local_132_UnityEngine_GameObject, local_132_System_String, local_132_UnityEngine_Vector2);
      System.Boolean test_4 = logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_132.Out;
      if ( test_4 == true )
      {
         Relay_In_92();
      }
   }
   


   private void Relay_In_139()
   {
      // In the editor, copies local_DataPath into local_SysPath. Relay_In_141 then appends
      // local_150 before the snapshot paths are prefixed.
      System.String local_139_System_String = "";
      System.Boolean local_139_System_Boolean = (bool)false;
      System.Boolean local_139_System_Boolean1 = (bool)false;
      System.Boolean local_139_System_Boolean2 = (bool)false;
      System.String local_139_System_String1 = "";
      local_139_System_String = local_DataPath_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_139.In(local_139_System_String, local_139_System_Boolean, local_139_System_Boolean1, local_139_System_Boolean2, out local_139_System_String1);
      local_SysPath_System_String = local_139_System_String1;
      System.Boolean test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_139.Out;
      if ( test_0 == true )
      {
         Relay_In_141();
      }
   }
   
   private void Relay_In_141()
   {
      // Joins local_SysPath and local_150 with an empty third argument, writes the result back to
      // local_SysPath and goes on to Relay_In_149. Each input is wrapped in a one-element object
      // array; the resize guards grow each empty array to length 1 before its single write.
      System.Object[] local_141_System_ObjectArray = new System.Object[]{};
      System.Object[] local_141_System_ObjectArray1 = new System.Object[]{};
      System.String local_141_System_String = (string)"";
      System.String local_141_ = "";
      System.Int32 local_141_System_Int32 = 0;
      if ( (local_141_System_ObjectArray.Length <= local_141_System_Int32) )
      {
         System.Array.Resize(ref local_141_System_ObjectArray, local_141_System_Int32 + 1);
      }
      local_141_System_ObjectArray[local_141_System_Int32++] = local_SysPath_System_String;
      System.Int32 local_141_System_Int321 = 0;
      if ( (local_141_System_ObjectArray1.Length <= local_141_System_Int321) )
      {
         System.Array.Resize(ref local_141_System_ObjectArray1, local_141_System_Int321 + 1);
      }
      local_141_System_ObjectArray1[local_141_System_Int321++] = local_150_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_141.In(local_141_System_ObjectArray, local_141_System_ObjectArray1, local_141_System_String, out local_141_);
      local_SysPath_System_String = local_141_;
      System.Boolean test_2 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_141.Out;
      if ( test_2 == true )
      {
         Relay_In_149();
      }
   }
   
   /// <summary>
   /// Reads application information but keeps only three outputs: local_IsEditor, local_DataPath
   /// and local_TempPath. Relay_In_146, Relay_In_139 and Relay_In_151 read these fields next; every
   /// other output is discarded.
   /// </summary>
   private void Relay_In_144()
   {
      System.Int32 local_144_System_Int32 = (int)0;
      System.Int32 local_144_System_Int321 = (int)0;
      System.String local_144_System_String = (string)"";
      System.Boolean local_144_System_Boolean = (bool)false;
      System.Boolean local_144_System_Boolean1 = (bool)false;
      System.Boolean local_144_System_Boolean2 = (bool)false;
      System.Boolean local_144_System_Boolean3 = (bool)false;
      System.Int32 local_144_System_Int322 = (int)0;
      UnityEngine.RuntimePlatform local_144_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)0;
      System.String local_144_System_String1 = (string)"";
      System.String local_144_System_String2 = (string)"";
      System.String local_144_System_String3 = (string)"";
      System.String local_144_System_String4 = (string)"";
      System.String local_144_System_String5 = (string)"";
      System.String local_144_System_String6 = (string)"";
      UnityEngine.SystemLanguage local_144_UnityEngine_SystemLanguage = (UnityEngine.SystemLanguage)0;
      UnityEngine.NetworkReachability local_144_UnityEngine_NetworkReachability = (UnityEngine.NetworkReachability)0;
      System.Boolean local_144_System_Boolean4 = (bool)false;
      System.String local_144_System_String7 = (string)"";
      System.Boolean local_144_System_Boolean5 = (bool)false;
      System.Int32 local_144_System_Int323 = (int)0;
      UnityEngine.ThreadPriority local_144_UnityEngine_ThreadPriority = (UnityEngine.ThreadPriority)0;
      System.String local_144_System_String8 = (string)"";
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_144.In(out local_144_System_Int32, out local_144_System_Int321, out local_144_System_String, out local_144_System_Boolean, out local_144_System_Boolean1, out local_144_System_Boolean2, out local_144_System_Boolean3, out local_144_System_Int322, out local_144_UnityEngine_RuntimePlatform, out local_144_System_String1, out local_144_System_String2, out local_144_System_String3, out local_144_System_String4, out local_144_System_String5, out local_144_System_String6, out local_144_UnityEngine_SystemLanguage, out local_144_UnityEngine_NetworkReachability, out local_144_System_Boolean4, out local_144_System_String7, out local_144_System_Boolean5, out local_144_System_Int323, out local_144_UnityEngine_ThreadPriority, out local_144_System_String8);
      local_IsEditor_System_Boolean = local_144_System_Boolean;
      local_DataPath_System_String = local_144_System_String1;
      local_TempPath_System_String = local_144_System_String3;
      System.Boolean test_0 = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_144.Out;
      if ( test_0 == true )
      {
         Relay_In_146();
      }
   }
   
   private void Relay_In_146()
   {
      // Chooses the base folder. True in local_IsEditor leads to Relay_In_139 (data path plus
      // local_150), and false leads to Relay_In_151 (temporary path only). Both branches end in
      // Relay_In_149.
      System.Boolean local_146_System_Boolean = (bool)false;
      local_146_System_Boolean = local_IsEditor_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.In(local_146_System_Boolean);
      System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.True;
      System.Boolean test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.False;
      if ( test_0 == true )
      {
         Relay_In_139();
      }
      
      if ( test_1 == true )
      {
         Relay_In_151();
      }
      
   }
   
   private void Relay_In_149()
   {
      // Prefixes SnapshotSavePath1 with local_SysPath and continues to Relay_In_154 for the second
      // path. Example: with local_SysPath "base/" and SnapshotSavePath1 "name", the field becomes
      // "base/name".
      System.Object[] local_149_System_ObjectArray = new System.Object[]{};
      System.Object[] local_149_System_ObjectArray1 = new System.Object[]{};
      System.String local_149_System_String = (string)"";
      System.String local_149_System_String1 = ("");
      System.Int32 local_149_System_Int32 = 0;
      if ( (local_149_System_ObjectArray.Length <= local_149_System_Int32) )
      {
         System.Array.Resize(ref local_149_System_ObjectArray, local_149_System_Int32 + 1);
      }
      local_149_System_ObjectArray[local_149_System_Int32++] = local_SysPath_System_String;
      System.Int32 local_149_System_Int321 = 0;
      if ( (local_149_System_ObjectArray1.Length <= local_149_System_Int321) )
      {
         System.Array.Resize(ref local_149_System_ObjectArray1, local_149_System_Int321 + 1);
      }
      local_149_System_ObjectArray1[local_149_System_Int321++] = SnapshotSavePath1;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149.In(local_149_System_ObjectArray, local_149_System_ObjectArray1, local_149_System_String, out local_149_System_String1);
      // The result replaces SnapshotSavePath1 itself, so the prefix applies to whatever the field
      // holds at that moment. Relay_SendSignal_97 later sends this value.
      SnapshotSavePath1 = local_149_System_String1;
      System.Boolean test_2 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149.Out;
      if ( test_2 == true )
      {
         Relay_In_154();
      }
   }
   
   private void Relay_In_151()
   {
      // Outside the editor, copies local_TempPath into local_SysPath and goes straight to
      // Relay_In_149, without the local_150 suffix that Relay_In_141 adds on the editor branch.
      System.String local_151_System_String = "";
      System.Boolean local_151_System_Boolean = (bool)false;
      System.Boolean local_151_System_Boolean1 = (bool)false;
      System.Boolean local_151_System_Boolean2 = (bool)false;
      System.String local_151_System_String1 = "";
      local_151_System_String = local_TempPath_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_151.In(local_151_System_String, local_151_System_Boolean, local_151_System_Boolean1, local_151_System_Boolean2, out local_151_System_String1);
      local_SysPath_System_String = local_151_System_String1;
      System.Boolean test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_151.Out;
      if ( test_0 == true )
      {
         Relay_In_149();
      }
   }
   
   private void Relay_In_154()
   {
      // Applies the same prefix to SnapshotSavePath2, which Relay_SendSignal_101 later sends, then
      // continues to Relay_In_207.
      System.Object[] local_154_System_ObjectArray = new System.Object[]{};
      System.Object[] local_154_System_ObjectArray1 = new System.Object[]{};
      System.String local_154_System_String = (string)"";
      System.String local_154_System_String1 = ("");
      System.Int32 local_154_System_Int32 = 0;
      if ( (local_154_System_ObjectArray.Length <= local_154_System_Int32) )
      {
         System.Array.Resize(ref local_154_System_ObjectArray, local_154_System_Int32 + 1);
      }
      local_154_System_ObjectArray[local_154_System_Int32++] = local_SysPath_System_String;
      System.Int32 local_154_System_Int321 = 0;
      if ( (local_154_System_ObjectArray1.Length <= local_154_System_Int321) )
      {
         System.Array.Resize(ref local_154_System_ObjectArray1, local_154_System_Int321 + 1);
      }
      local_154_System_ObjectArray1[local_154_System_Int321++] = SnapshotSavePath2;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_154.In(local_154_System_ObjectArray, local_154_System_ObjectArray1, local_154_System_String, out local_154_System_String1);
      SnapshotSavePath2 = local_154_System_String1;
      System.Boolean test_2 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_154.Out;
      if ( test_2 == true )
      {
         Relay_In_207();
      }
   }
   
   
   /// <summary>
   /// The start event has nothing attached; path setup runs at late start instead.
   /// </summary>
   private void Relay_uScriptStart_157()
   {
   }
   
   private void Relay_uScriptLateStart_157()
   {
      // Starts the application-info chain that builds both snapshot save paths.
      Relay_In_144();
   }
   
   private void Relay_OnReceiveSignal_159()
   {
      
      // Stores the signal name and the object that came with it before the switch in Relay_In_163
      // reads the name.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_159;
      local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_159;
      //If we have multiple graphs using this relay, then the
      //root object may change and the previous data must be cleared
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      Relay_In_163();
      
   }
   
   private void Relay_In_163()
   {
      // Matches the signal name against local_RetrieveCrash (first case) and local_RetrieveClose
      // (second case); the third and fourth cases are empty strings. Only the first two match
      // outputs are read: a first-case match calls Relay_In_389, a second-case match calls
      // Relay_In_392, and any other name does nothing further.
      System.String local_163_System_String = "";
      System.String local_163_System_String1 = "";
      System.String local_163_System_String2 = "";
      System.String local_163_System_String3 = "";
      System.String local_163_System_String4 = "";
      local_163_System_String = local_Signal_System_String;
      local_163_System_String1 = local_RetrieveCrash_System_String;
      local_163_System_String2 = local_RetrieveClose_System_String;
      local_163_System_String3 = "";
      local_163_System_String4 = "";
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_163.In(local_163_System_String, local_163_System_String1, local_163_System_String2, local_163_System_String3, local_163_System_String4);
      System.Boolean test_4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_163.AMatch;
      System.Boolean test_5 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_163.BMatch;
      if ( test_4 == true )
      {
         Relay_In_389();
      }
      
      if ( test_5 == true )
      {
         Relay_In_392();
      }
      
   }



}
