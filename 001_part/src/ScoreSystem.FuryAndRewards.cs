/*
 * Relay methods of ScoreSystem. Each one copies shared fields into one logic node, copies the
 * node's outputs back into fields, and calls the next relay when the node reports its output, so
 * most chains run as nested calls in one pass. The chains cover several areas: the end-of-run coin
 * difference and a video reward added to it, session and persistent coin counters, and a fury
 * value that feeds the score multiplier and is shown on FuryLabel. They also run a stopwatch label
 * that only runs in debug builds, and post scores through three nodes when a multiplayer flag is
 * set. Chains hand data to each other only through the local_* fields, so each relay reads
 * whatever the last writer left there. The shared local_String field is written by two event
 * handlers and compared by several relays, so the most recent event decides those comparisons.
 */
using System;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ScoreSystem : uScriptLogic
{
   /// <summary>
   /// Passes Coins and StartCoins to the subtract node and keeps the integer result in EndCoins
   /// before continuing to 383; the node's float output is dropped. For example, Coins 120 and
   /// StartCoins 100 leave EndCoins at 20. The video reward in 474 later adds to this same EndCoins
   /// field, so this subtraction has to run first or the reward is overwritten.
   /// </summary>
   private void Relay_In_384()
   {
      int local_379_System_Int32 = default(int);
      int local_383_System_Int32 = default(int);
      int local_380_System_Int32 = default( int );
      float local_382_System_Single = 0f;
      
      
      local_379_System_Int32 = local_Coins_System_Int32;
      local_383_System_Int32 = local_StartCoins_System_Int32;
      // Argument order matters: Coins is the first operand, so swapping the two locals would store
      // StartCoins minus Coins instead.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_384.In( local_379_System_Int32, local_383_System_Int32, out local_380_System_Int32, out local_382_System_Single );
      // EndCoins is assigned before the Out check, so it changes even when the node does not
      // report Out and 383 is skipped.
      local_EndCoins_System_Int32 = (System.Int32) local_380_System_Int32;
      
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_384.Out )
         Relay_In_383();
   }
   
   /// <summary>
   /// Turns the float HighScore into label text in two steps: float to int here, then int to string
   /// in 390, which continues to 170.
   /// </summary>
   private void Relay_In_389()
   {
      float local_385_System_Single = 0f;
      int local_389_System_Int32 = default( int );
      
      
      local_385_System_Single = (System.Single) local_HighScore_System_Single;
      // The int result goes into the field local_391 rather than staying local, because relay 390
      // reads it from that field; renaming either side alone breaks the handoff.
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_389.In( local_385_System_Single, out local_389_System_Int32 );
      local_391_System_Int32 = (System.Int32) local_389_System_Int32;
      
      if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_389.Out )
         Relay_In_390();
   }
   
   private void Relay_In_390()
   {
      int local_390_System_Int32 = default(int);
      string local_392_System_String = "";
      
      
      local_390_System_Int32 = local_391_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_390.In( local_390_System_Int32, out local_392_System_String );
      // HighScoreText is written before the Out check, so it already holds the new text even if
      // relay 170 is never reached.
      local_HighScoreText_System_String = (System.String) local_392_System_String;
      
      if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_390.Out )
         Relay_In_170();
   }
   
   /// <summary>
   /// Decides the stopwatch action on each debug-build update: while SessionStarted is true it
   /// calls StartTimer every time, and while it is false it calls Stop and then ResetTimer.
   /// </summary>
   private void Relay_In_393()
   {
      bool local_394_System_Boolean = default(bool);
      
      
      local_394_System_Boolean = local_SessionStarted_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.In( local_394_System_Boolean );
      
      // The True and False checks are two separate ifs rather than if/else, so if the node ever
      // reported both, both branches would run in this order.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.True )
      {
         Relay_StartTimer_395();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.False )
      {
         // Stop runs before ResetTimer, and each one writes the node's time into Time and may
         // refresh the label through 400. The reset therefore has the last word on Time.
         Relay_Stop_395();
         Relay_ResetTimer_395();
      }
   }
   
   /// <summary>
   /// All four stopwatch entry points share one shape. Each calls one operation on node 395, copies
   /// its time output into Time, and refreshes the Timer label through 400 only while the node
   /// reports Started.
   /// </summary>
   void Relay_StartTimer_395()
   {
      float local_396_System_Single = default( float );

      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_395.StartTimer( out local_396_System_Single );
      local_Time_System_Single = (System.Single) local_396_System_Single;

      // The label refresh depends on Started, not on which operation ran, so a start that the node
      // does not report as started leaves the label showing its previous text.
      if ( logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_395.Started )
         Relay_In_400();
   }

    
   /// <summary>
   /// Same shape as StartTimer; Time takes whatever value the node returns from Stop.
   /// </summary>
   void Relay_Stop_395()
   {
      float local_396_System_Single = default( float );

      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_395.Stop( out local_396_System_Single );
      local_Time_System_Single = (System.Single) local_396_System_Single;

      if ( logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_395.Started )
         Relay_In_400();
   }

    
   /// <summary>
   /// Same shape again; the value returned by ResetTimer becomes the new Time that 400 would
   /// display.
   /// </summary>
   void Relay_ResetTimer_395()
   {
      float local_396_System_Single = default( float );

      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_395.ResetTimer( out local_396_System_Single );
      local_Time_System_Single = (System.Single) local_396_System_Single;

      if ( logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_395.Started )
         Relay_In_400();
   }

    
   /// <summary>
   /// Reads the node's time without changing its state, with the same copy into Time and the same
   /// Started-gated label refresh.
   /// </summary>
   void Relay_CheckTime_395()
   {
      float local_396_System_Single = default( float );

      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_395.CheckTime( out local_396_System_Single );
      local_Time_System_Single = (System.Single) local_396_System_Single;

      if ( logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_395.Started )
         Relay_In_400();
   }

   
   
   
   
   /// <summary>
   /// Last step of the stopwatch chain: it writes the text built by 403 (field local_404) onto the
   /// Timer object's label.
   /// </summary>
   private void Relay_In_397()
   {
      UnityEngine.GameObject local_398_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_397_System_String = default(System.String);
      System.Object[] local_399_System_ObjectArray = new System.Object[]{};
      UnityEngine.Object[] local_432_UnityEngine_ObjectArray = new UnityEngine.Object[]{};
      // Keeps Timer_previous in step with Timer whenever the reference has changed or event
      // registration has not happened yet. The same guard appears before every use of FuryLabel
      // and EndCoinDisplay below.
      if ( (UnityEngine.Object) Timer_previous != (UnityEngine.Object) Timer || m_RegisteredForEvents == false )
      {
         Timer_previous = Timer;
      }
      local_398_UnityEngine_GameObject = (UnityEngine.GameObject) Timer;
      local_397_System_String = (System.String) local_404_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_397.In( local_398_UnityEngine_GameObject, local_397_System_String, local_399_System_ObjectArray, local_432_UnityEngine_ObjectArray );
   }

   
   /// <summary>
   /// Gate for the stopwatch. Only a True result from the debug-build check reaches 393, so in
   /// other builds the timer is never started, stopped or reset from here and the Timer label is
   /// left unchanged.
   /// </summary>
   private void Relay_In_399()
   {
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_399.In();
      
      if ( logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_399.True )
      {
         Relay_In_393();
      }
   }

   
   /// <summary>
   /// Converts the float Time to an int and stores it in the field local_402, which 403 reads, so
   /// the label gets an integer rather than a float.
   /// </summary>
   private void Relay_In_400()
   {
      float local_401_System_Single = default(float);
      int local_400_System_Int32 = default(int);
      
      
      local_401_System_Single = (System.Single) local_Time_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_400.In( local_401_System_Single, out local_400_System_Int32 );
      local_402_System_Int32 = (System.Int32) local_400_System_Int32;
      
      if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_400.Out )
         Relay_In_403();
   }
   
   /// <summary>
   /// Turns the integer time into a string and keeps it in the field local_404, which relay 397
   /// passes to the label node.
   /// </summary>
   private void Relay_In_403()
   {
      int local_403_System_Int32 = default(int);
      string local_403_System_String = "";
      
      
      local_403_System_Int32 = local_402_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_403.In( local_403_System_Int32, out local_403_System_String );
      local_404_System_String = (System.String) local_403_System_String;
      
      if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_403.Out )
         Relay_In_397();
   }

   
   
   
   
   /// <summary>
   /// Adds 1 to SessionCoins and continues to 143; for example, SessionCoins 5 becomes 6. Relay 421
   /// follows the same path with 2, so 143 sees the updated total after either step.
   /// </summary>
   private void Relay_In_406()
   {
      int local_407_System_Int32 = default(int);
      int local_408_System_Int32 = 1;
      int local_405_System_Int32 = default (int);


      local_407_System_Int32 = local_SessionCoins_System_Int32;

      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_406.In( local_407_System_Int32, local_408_System_Int32, out local_405_System_Int32 );
      local_SessionCoins_System_Int32 = (System.Int32) local_405_System_Int32;
      
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_406.Out )
         Relay_In_143();
   }


    /// <summary>
    /// Sets SessionCoins back to 0 through the set node, then continues to 154. Any later 406 or
    /// 421 call counts up again from zero.
    /// </summary>
    private void Relay_In_409()
    {
        int local_410_System_Int32 = 0;
        int local_407_System_Int32 = default(int);


        logic_uScriptAct_SetInt_uScriptAct_SetInt_409.In(local_410_System_Int32, out local_407_System_Int32);
        local_SessionCoins_System_Int32 = (System.Int32)local_407_System_Int32;

        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_409.Out)
            Relay_In_154();
    }
   
   
   
   /// <summary>
   /// Adds 1 to the persistent int whose key is held in local_411, inside the "Default" collection,
   /// then continues to 54. The last argument is passed by value, so nothing the node computes
   /// comes back into this class.
   /// </summary>
   private void Relay_In_412()
   {
      System.String local_412_System_String = default(System.String);
      System.String local_413_System_String = "Default";
      PersistentData.DataType local_414_PersistentData_DataType = PersistentData.DataType.Persistent;
      System.Int32 local_416_System_Int32 = 1;
      System.Int32 local_417_System_Int32 = default(System.Int32);
      
      
      local_412_System_String = (System.String) local_411_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_412.In( local_412_System_String, local_413_System_String, local_414_PersistentData_DataType, local_416_System_Int32, local_417_System_Int32 );
      if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_412.Out )
         Relay_In_54();
   }
   
   
   
   /// <summary>
   /// Loads a saved bool from "Default" into Double_, with false as the default when nothing is
   /// stored. The read uses DataType.Persistent.
   /// </summary>
   private void Relay_In_413()
   {
      System.String local_413_System_String = default(System.String);
      System.String local_420_System_String = "Default";
      PersistentData.DataType local_421_PersistentData_DataType = PersistentData.DataType.Persistent;
      System.Boolean local_423_System_Boolean = (System.Boolean) false;
      System.Boolean local_424_System_Boolean = default(System.Boolean);
      
      
      // The key comes from the field local_415. The loaded value lands in Double_, and the chain
      // moves on through the True entry of relay 250 whatever value was read, since the call does
      // not depend on it.
      local_413_System_String = (System.String) local_415_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_413.In( local_413_System_String, local_420_System_String, local_421_PersistentData_DataType, local_423_System_Boolean, out local_424_System_Boolean );
      local_Double__System_Boolean = (System.Boolean) local_424_System_Boolean;
      
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_413.Out )
         Relay_True_250();
   }
   
   
   /// <summary>
   /// Branches on Double_. When it is true, 418 adds 2 to a persistent counter and then 421 adds 2
   /// to SessionCoins; when it is false, the chain goes to 141 with neither addition.
   /// </summary>
   private void Relay_In_417()
   {
      System.Boolean local_419_System_Boolean = default(System.Boolean);
      
      
      local_419_System_Boolean = local_Double__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.In( local_419_System_Boolean );
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.True )
         Relay_In_418();
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.False )
         Relay_In_141();
   }

   private void Relay_In_418()
   {
      System.String local_418_System_String = default(System.String);
      System.String local_425_System_String = "Default";
      PersistentData.DataType local_426_PersistentData_DataType = PersistentData.DataType.Persistent;
      System.Int32 local_428_System_Int32 = 2;
      System.Int32 local_429_System_Int32 = default(System.Int32);
      
      
      // The key is read from the field local_419_System_String. This is a different variable from
      // the bool local with the same number in relay 417.
      local_418_System_String = (System.String) local_419_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_418.In( local_418_System_String, local_425_System_String, local_426_PersistentData_DataType, local_428_System_Int32, local_429_System_Int32 );
      if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_418.Out )
         Relay_In_421();
   }

   /// <summary>
   /// Adds 2 to SessionCoins, for example 5 becomes 7, and continues to 143 exactly as the +1 path
   /// in 406 does.
   /// </summary>
   private void Relay_In_421()
   {
      int local_422_System_Int32 = default(int);
      int local_427_System_Int32 = 2;
      int local_420_System_Int32 = default (int);


      local_422_System_Int32 = local_SessionCoins_System_Int32;

      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_421.In( local_422_System_Int32, local_427_System_Int32, out local_420_System_Int32 );
      local_SessionCoins_System_Int32 = (System.Int32) local_420_System_Int32;
      
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_421.Out )
         Relay_In_143();
   }


   
   
   
   
   /// <summary>
   /// Acts only when the signal name in local_String equals the string held in local_424. A match
   /// leads to 456, which still requires a running session before Fury grows.
   /// </summary>
   private void Relay_In_422()
   {
      System.String local_423_System_String = default(System.String);
      System.String local_432_System_String = default(System.String);
      
      
      local_423_System_String = (System.String) local_String_System_String;
      local_432_System_String = (System.String) local_424_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_422.In( local_423_System_String, local_432_System_String );
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_422.Same )
         Relay_In_456();
   }
   
   
   
   
   /// <summary>
   /// Stores the signal name in the shared local_String field before comparing. The custom-event
   /// handler at 759 writes the same field and 519 reads it, so the most recent event decides what
   /// any later comparison sees.
   /// </summary>
   void Relay_OnReceiveSignal_425()
   {
      local_String_System_String = (System.String) event_UnityEngine_GameObject_Signal_425;
      Relay_In_422();
   }


    /// <summary>
    /// Increases Fury by 1 and passes on to 459 to rebuild the fury label. Fury is not capped in
    /// this relay; relay 500 sets it back to 0.
    /// </summary>
    private void Relay_In_428()
    {
        float local_430_System_Single = default(float);
        float local_431_System_Single = 1f;
        float local_454_System_Single = default(float);


        local_430_System_Single = (System.Single)local_Fury_System_Single;

        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_428.In(local_430_System_Single, local_431_System_Single, out local_454_System_Single);
        local_Fury_System_Single = (System.Single)local_454_System_Single;

        if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_428.Out)
            Relay_In_459();
    }

    /// <summary>
    /// Computes MultiToAdd as BaseMulti plus Fury and hands it to 53. For example, BaseMulti 1.5
    /// and Fury 2 give 3.5. Both fields are read at call time, so Fury must already be updated
    /// before this runs.
    /// </summary>
    private void Relay_In_430()
   {
      float local_432_System_Single = default(float);
      float local_433_System_Single = default(float);
      float local_434_System_Single = default(float);
      
      
      local_432_System_Single = (System.Single) local_BaseMulti_System_Single;
      local_433_System_Single = (System.Single) local_Fury_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_430.In( local_432_System_Single, local_433_System_Single, out local_434_System_Single );
      local_MultiToAdd_System_Single = (System.Single) local_434_System_Single;
      
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_430.Out )
         Relay_In_53();
   }

   
   
   
   /// <summary>
   /// Resets the UI tweeners on FuryLabel, then 437 resets them again. The two calls pass identical
   /// arguments except the last boolean, which is false here and true in 437, and they always run
   /// in that order.
   /// </summary>
   private void Relay_In_436()
   {
      UnityEngine.GameObject[] local_437_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_438_System_Int32 = (System.Int32) 0;
      System.Boolean local_440_System_Boolean = (System.Boolean) true;
      System.Boolean local_441_System_Boolean = (System.Boolean) false;
      System.Boolean local_442_System_Boolean = (System.Boolean) false;
      int local_437_UnityEngine_GameObject_Index = (int) 0;
      if ( (UnityEngine.Object) FuryLabel_previous != (UnityEngine.Object) FuryLabel || m_RegisteredForEvents == false )
      {
         FuryLabel_previous = FuryLabel;
      }
      // The array starts empty, so this resize always runs and leaves room for exactly one
      // element, FuryLabel. The same one-element build recurs in 437, 438 and the three
      // concatenation relays.
      if ( local_437_UnityEngine_GameObjectArray.Length <= local_437_UnityEngine_GameObject_Index )
      {
         System.Array.Resize( ref local_437_UnityEngine_GameObjectArray, local_437_UnityEngine_GameObject_Index + 1 );
      }
      local_437_UnityEngine_GameObjectArray[local_437_UnityEngine_GameObject_Index++] = (UnityEngine.GameObject) FuryLabel;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_436.In( local_437_UnityEngine_GameObjectArray, local_438_System_Int32, local_440_System_Boolean, local_441_System_Boolean, local_442_System_Boolean );
      if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_436.Out )
         Relay_In_437();
   }

   
   
   /// <summary>
   /// Second tweener reset on FuryLabel, with the final flag set to true. It ends the fury-display
   /// chain and calls nothing further.
   /// </summary>
   private void Relay_In_437()
   {
      UnityEngine.GameObject[] local_445_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_446_System_Int32 = (System.Int32) 0;
      System.Boolean local_448_System_Boolean = (System.Boolean) true;
      System.Boolean local_449_System_Boolean = (System.Boolean) false;
      System.Boolean local_450_System_Boolean = (System.Boolean) true;
      int local_445_UnityEngine_GameObject_Index = (int) 0;
      if ( (UnityEngine.Object) FuryLabel_previous != (UnityEngine.Object) FuryLabel || m_RegisteredForEvents == false )
      {
         FuryLabel_previous = FuryLabel;
      }
      if ( local_445_UnityEngine_GameObjectArray.Length <= local_445_UnityEngine_GameObject_Index )
      {
         System.Array.Resize( ref local_445_UnityEngine_GameObjectArray, local_445_UnityEngine_GameObject_Index + 1 );
      }
      local_445_UnityEngine_GameObjectArray[local_445_UnityEngine_GameObject_Index++] = (UnityEngine.GameObject) FuryLabel;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_437.In( local_445_UnityEngine_GameObjectArray, local_446_System_Int32, local_448_System_Boolean, local_449_System_Boolean, local_450_System_Boolean );
   }

   
   
   /// <summary>
   /// Looks up localized text for the key in local_439 and stores it in FuryLoc, then goes to 454.
   /// The second output array of the lookup is discarded.
   /// </summary>
   private void Relay_In_438()
   {
      System.String[] local_451_System_StringArray = new System.String[]{};
      System.String local_452_System_String = "";
      System.String[] local_458_System_StringArray = default(System.String[]);
      int local_451_System_String_Index = (int) 0;
      if ( local_451_System_StringArray.Length <= local_451_System_String_Index )
      {
         System.Array.Resize( ref local_451_System_StringArray, local_451_System_String_Index + 1 );
      }
      local_451_System_StringArray[local_451_System_String_Index++] = (System.String) local_439_System_String;
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_438.In( local_451_System_StringArray, out local_452_System_String, out local_458_System_StringArray );
      local_FuryLoc_System_String = (System.String) local_452_System_String;
      if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_438.Out )
         Relay_In_454();
   }

   
   
   
   
   
   
   
   /// <summary>
   /// First of three concatenations that build FuryTxt. It combines FuryLoc with local_443, passing
   /// a single space as the third argument, while 445 and 447 pass an empty string there. The
   /// result is kept in local_444.
   /// </summary>
   private void Relay_In_442()
   {
      System.Object[] local_455_System_ObjectArray = new System.Object[]{};
      System.Object[] local_462_System_ObjectArray = new System.Object[]{};
      System.String local_464_System_String = " ";
      System.String local_447_System_String = "";
      int local_455_System_Object_Index = (int) 0;
      if ( local_455_System_ObjectArray.Length <= local_455_System_Object_Index )
      {
         System.Array.Resize( ref local_455_System_ObjectArray, local_455_System_Object_Index + 1 );
      }
      local_455_System_ObjectArray[local_455_System_Object_Index++] = (System.Object) local_FuryLoc_System_String;
      int local_462_System_Object_Index = (int) 0;
      if ( local_462_System_ObjectArray.Length <= local_462_System_Object_Index )
      {
         System.Array.Resize( ref local_462_System_ObjectArray, local_462_System_Object_Index + 1 );
      }
      local_462_System_ObjectArray[local_462_System_Object_Index++] = (System.Object) local_443_System_String;
      // Each side of the concatenation is a one-element object array, so each call joins exactly
      // two values.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_442.In( local_455_System_ObjectArray, local_462_System_ObjectArray, local_464_System_String, out local_447_System_String );
      local_444_System_String = (System.String) local_447_System_String;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_442.Out )
         Relay_In_445();
   }

   
   
   
   
   
   
   
   /// <summary>
   /// Second concatenation: it adds DisplayFury to the text from 442 and keeps the result in
   /// local_446. DisplayFury is passed as a boxed float, not as text already formatted here.
   /// </summary>
   private void Relay_In_445()
   {
      System.Object[] local_452_System_ObjectArray = new System.Object[]{};
      System.Object[] local_457_System_ObjectArray = new System.Object[]{};
      System.String local_460_System_String = "";
      System.String local_458_System_String = "";
      int local_452_System_Object_Index = (int) 0;
      if ( local_452_System_ObjectArray.Length <= local_452_System_Object_Index )
      {
         System.Array.Resize( ref local_452_System_ObjectArray, local_452_System_Object_Index + 1 );
      }
      local_452_System_ObjectArray[local_452_System_Object_Index++] = (System.Object) local_444_System_String;
      int local_457_System_Object_Index = (int) 0;
      if ( local_457_System_ObjectArray.Length <= local_457_System_Object_Index )
      {
         System.Array.Resize( ref local_457_System_ObjectArray, local_457_System_Object_Index + 1 );
      }
      local_457_System_ObjectArray[local_457_System_Object_Index++] = (System.Object) local_DisplayFury_System_Single;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_445.In( local_452_System_ObjectArray, local_457_System_ObjectArray, local_460_System_String, out local_458_System_String );
      local_446_System_String = (System.String) local_458_System_String;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_445.Out )
         Relay_In_447();
   }

   
   
   
   
   
   
   
   /// <summary>
   /// Third concatenation: it adds local_448 to the text from 445, producing FuryTxt, which relay
   /// 450 writes to FuryLabel.
   /// </summary>
   private void Relay_In_447()
   {
      System.Object[] local_465_System_ObjectArray = new System.Object[]{};
      System.Object[] local_469_System_ObjectArray = new System.Object[]{};
      System.String local_470_System_String = "";
      System.String local_468_System_String = "";
      int local_465_System_Object_Index = (int) 0;
      if ( local_465_System_ObjectArray.Length <= local_465_System_Object_Index )
      {
         System.Array.Resize( ref local_465_System_ObjectArray, local_465_System_Object_Index + 1 );
      }
      local_465_System_ObjectArray[local_465_System_Object_Index++] = (System.Object) local_446_System_String;
      int local_469_System_Object_Index = (int) 0;
      if ( local_469_System_ObjectArray.Length <= local_469_System_Object_Index )
      {
         System.Array.Resize( ref local_469_System_ObjectArray, local_469_System_Object_Index + 1 );
      }
      local_469_System_ObjectArray[local_469_System_Object_Index++] = (System.Object) local_448_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_447.In( local_465_System_ObjectArray, local_469_System_ObjectArray, local_470_System_String, out local_468_System_String );
      local_FuryTxt_System_String = (System.String) local_468_System_String;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_447.Out )
         Relay_In_450();
   }
   
   
   
   /// <summary>
   /// Shows FuryTxt on FuryLabel and, once the label node reports Out, restarts the tweeners
   /// through 436 and then 437.
   /// </summary>
   private void Relay_In_450()
   {
      UnityEngine.GameObject local_452_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_453_System_String = default(System.String);
      System.Object[] local_461_System_ObjectArray = new System.Object[]{};
      UnityEngine.Object[] local_476_UnityEngine_ObjectArray = new UnityEngine.Object[]{};
      if ( (UnityEngine.Object) FuryLabel_previous != (UnityEngine.Object) FuryLabel || m_RegisteredForEvents == false )
      {
         FuryLabel_previous = FuryLabel;
      }
      local_452_UnityEngine_GameObject = (UnityEngine.GameObject) FuryLabel;
      local_453_System_String = (System.String) local_FuryTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_450.In( local_452_UnityEngine_GameObject, local_453_System_String, local_461_System_ObjectArray, local_476_UnityEngine_ObjectArray );
      
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_450.Out )
         Relay_In_436();
   }

   
   
   
   /// <summary>
   /// Sets FuryLabel to an empty string right after the localized text has been fetched, then
   /// continues to 575. Text that includes a fury value is written later, in 450.
   /// </summary>
   private void Relay_In_454()
   {
      UnityEngine.GameObject local_460_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_466_System_String = "";
      System.Object[] local_473_System_ObjectArray = new System.Object[]{};
      UnityEngine.Object[] local_484_UnityEngine_ObjectArray = new UnityEngine.Object[]{};
      if ( (UnityEngine.Object) FuryLabel_previous != (UnityEngine.Object) FuryLabel || m_RegisteredForEvents == false )
      {
         FuryLabel_previous = FuryLabel;
      }
      local_460_UnityEngine_GameObject = (UnityEngine.GameObject) FuryLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_454.In( local_460_UnityEngine_GameObject, local_466_System_String, local_473_System_ObjectArray, local_484_UnityEngine_ObjectArray );
      
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_454.Out )
         Relay_In_575();
   }

   
   
   
   
   /// <summary>
   /// Fury only grows while SessionStarted is true. Matching signals outside a session leave Fury,
   /// DisplayFury and the label unchanged.
   /// </summary>
   private void Relay_In_456()
   {
      System.Boolean local_457_System_Boolean = default(System.Boolean);
      
      
      local_457_System_Boolean = local_SessionStarted_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.In( local_457_System_Boolean );
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.True )
         Relay_In_428();
   }
   
   
   
   /// <summary>
   /// DisplayFury is Fury plus 1, so the label shows one more than the stored value. After the
   /// first increment from 0, Fury is 1 and the label is built with 2.
   /// </summary>
   private void Relay_In_459()
   {
      float local_461_System_Single = default(float);
      float local_462_System_Single = 1f;
      float local_467_System_Single = default(float);
      
      
      local_461_System_Single = (System.Single) local_Fury_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_459.In( local_461_System_Single, local_462_System_Single, out local_467_System_Single );
      local_DisplayFury_System_Single = (System.Single) local_467_System_Single;
      
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_459.Out )
         Relay_In_442();
   }
   
   
   
   /// <summary>
   /// Adds 1 to the persistent int whose key is in local_465, in the "Default" collection, and
   /// continues to 93. Relay 507 leads here whatever test-mode value it loaded.
   /// </summary>
   private void Relay_In_464()
   {
      System.String local_464_System_String = default(System.String);
      System.String local_469_System_String = "Default";
      PersistentData.DataType local_470_PersistentData_DataType = PersistentData.DataType.Persistent;
      System.Int32 local_472_System_Int32 = 1;
      System.Int32 local_473_System_Int32 = default(System.Int32);
      
      
      local_464_System_String = (System.String) local_465_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_464.In( local_464_System_String, local_469_System_String, local_470_PersistentData_DataType, local_472_System_Int32, local_473_System_Int32 );
      if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_464.Out )
         Relay_In_93();
   }

   
   
   
   
   
   /// <summary>
   /// Keeps the signal name for the comparison in 471 and casts the event data to an int as
   /// VidGift, the number of coins that relay 474 adds.
   /// </summary>
   void Relay_OnReceiveSignal_469()
   {
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_469;
      local_VidGift_System_Int32 = (System.Int32) event_UnityEngine_GameObject_EventData_469;
      Relay_In_471();
   }
   
   
   
   /// <summary>
   /// Only the watched-video signal grants the reward. Other signals on this listener are ignored.
   /// </summary>
   private void Relay_In_471()
   {
      System.String local_472_System_String = default(System.String);
      System.String local_481_System_String = default(System.String);
      
      
      local_472_System_String = (System.String) local_Signal_System_String;
      local_481_System_String = (System.String) local_VidWatched_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_471.In( local_472_System_String, local_481_System_String );
      
      // A match does not add coins yet: 483 first checks that EndCoinDisplay is active, and 481
      // then waits before 474 applies the gift.
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_471.Same )
         Relay_In_483();
   }

   /// <summary>
   /// Adds VidGift to EndCoins in place; for example, 40 plus a gift of 25 gives 65, which 478
   /// formats and 479 shows. A second matching signal adds the gift again, because nothing here
   /// marks it as used.
   /// </summary>
   private void Relay_In_474()
   {
      int local_476_System_Int32 = default(int);
      int local_477_System_Int32 = default(int);
      int local_475_System_Int32 = default (int);


      local_476_System_Int32 = local_EndCoins_System_Int32;
      local_477_System_Int32 = local_VidGift_System_Int32;

      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_474.In( local_476_System_Int32, local_477_System_Int32, out local_475_System_Int32 );
      local_EndCoins_System_Int32 = (System.Int32) local_475_System_Int32;
      
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_474.Out )
         Relay_In_478();
   }

   /// <summary>
   /// Formats EndCoins with the Default format type and two empty strings as the other text
   /// arguments, storing EndCoinTxt for 479.
   /// </summary>
   private void Relay_In_478()
   {
      int local_480_System_Int32 = default(int);
      uScriptAct_IntToString.FormatType local_483_uScriptAct_IntToString_FormatType = uScriptAct_IntToString.FormatType.Default;
      System.String local_484_System_String = "";
      System.String local_485_System_String = "";
      System.String local_482_System_String = "";
      
      
      local_480_System_Int32 = local_EndCoins_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_478.In( local_480_System_Int32, local_483_uScriptAct_IntToString_FormatType, local_484_System_String, local_485_System_String, out local_482_System_String );
      local_EndCoinTxt_System_String = (System.String) local_482_System_String;
      if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_478.Out )
         Relay_In_479();
   }


   
   
   /// <summary>
   /// Writes EndCoinTxt to the EndCoinDisplay label, which ends the reward chain.
   /// </summary>
   private void Relay_In_479()
   {
      UnityEngine.GameObject local_480_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_486_System_String = default(System.String);
      System.Object[] local_487_System_ObjectArray = new System.Object[]{};
      UnityEngine.Object[] local_492_UnityEngine_ObjectArray = new UnityEngine.Object[]{};
      if ( (UnityEngine.Object) EndCoinDisplay_previous != (UnityEngine.Object) EndCoinDisplay || m_RegisteredForEvents == false )
      {
         EndCoinDisplay_previous = EndCoinDisplay;
      }
      local_480_UnityEngine_GameObject = (UnityEngine.GameObject) EndCoinDisplay;
      local_486_System_String = (System.String) local_EndCoinTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_479.In( local_480_UnityEngine_GameObject, local_486_System_String, local_487_System_ObjectArray, local_492_UnityEngine_ObjectArray );
      
   }

   /// <summary>
   /// Starts the delay node with a length of 0.1 and sets the driven flag so that
   /// Relay_DrivenDelay_481 keeps checking it. Relay 474 runs whenever the node reports AfterDelay,
   /// either here at once or from a later poll.
   /// </summary>
   private void Relay_In_481()
   {
      float local_489_System_Single = 0.1f;
      System.Single local_490_System_Single = 0.0f;
      System.Boolean local_491_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_481.In( local_489_System_Single, out local_490_System_Single, local_491_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_481 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_481.AfterDelay )
         Relay_In_474();
   }
   
   /// <summary>
   /// Stop and Remaining below take the same arguments and also set the driven flag. Each calls 474
   /// if the node reports AfterDelay at that moment.
   /// </summary>
   void Relay_Stop_481()
   {
      float local_489_System_Single = 0.1f;
      System.Single local_490_System_Single = 0.0f;
      System.Boolean local_491_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_481.Stop( local_489_System_Single, out local_490_System_Single, local_491_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_481 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_481.AfterDelay )
         Relay_In_474();
   }
   
   void Relay_Remaining_481()
   {
      float local_489_System_Single = 0.1f;
      System.Single local_490_System_Single = 0.0f;
      System.Boolean local_491_System_Boolean = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_481.Remaining( local_489_System_Single, out local_490_System_Single, local_491_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_481 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_481.AfterDelay )
         Relay_In_474();
   }
   
   /// <summary>
   /// Polling step: the flag takes the node's latest DrivenDelay answer. Relay 474 fires only when
   /// that answer and AfterDelay are both true, and a false answer stays in the flag until one of
   /// the three entry points above sets it to true again.
   /// </summary>
   private void Relay_DrivenDelay_481()
   {
      System.Single local_490_System_Single = 0.0f;
      logic_uScriptAct_Delay_DrivenDelay_481 = logic_uScriptAct_Delay_uScriptAct_Delay_481.DrivenDelay( out local_490_System_Single );
      if( logic_uScriptAct_Delay_DrivenDelay_481 && logic_uScriptAct_Delay_uScriptAct_Delay_481.AfterDelay )
         Relay_In_474();
   }

   /// <summary>
   /// Applies the reward only while EndCoinDisplay is active. There is no else branch, so with the
   /// display inactive the signal is dropped and EndCoins is not changed.
   /// </summary>
   private void Relay_In_483()
   {
      UnityEngine.GameObject local_484_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ( (UnityEngine.Object) EndCoinDisplay_previous != (UnityEngine.Object) EndCoinDisplay || m_RegisteredForEvents == false )
      {
         EndCoinDisplay_previous = EndCoinDisplay;
      }
      local_484_UnityEngine_GameObject = (UnityEngine.GameObject) EndCoinDisplay;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_483.In( local_484_UnityEngine_GameObject );
      
      if ( logic_uScriptAct_IsActive_uScriptAct_IsActive_483.Active )
         Relay_In_481();
   }
   
   
   
   /// <summary>
   /// Stops replay recording; relay 488 calls it right after clearing the session flag.
   /// </summary>
   private void Relay_In_485()
   {
      logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_485.In();
   }
   
   
   
   
   /// <summary>
   /// Copies the custom event's name into the shared local_String field, overwriting any signal
   /// name left there by 323, and tests it against RecallAll in 486.
   /// </summary>
   void Relay_OnCustomEventBool_491()
   {
      local_String_System_String = (System.String) event_UnityEngine_GameObject_EventName_491;
      Relay_In_486();
   }
   
   
   
   private void Relay_In_486()
   {
      System.String local_487_System_String = default(System.String);
      System.String local_493_System_String = default(System.String);
      
      
      local_487_System_String = (System.String) local_String_System_String;
      local_493_System_String = (System.String) local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_486.In( local_487_System_String, local_493_System_String );
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_486.Same )
         Relay_In_488();
   }
   
   
   
   /// <summary>
   /// Ends a running session. SessionStarted is first set false through 489, which may reach
   /// Relay_Stop_93, and replay recording stops afterwards. When no session is running, nothing
   /// happens.
   /// </summary>
   private void Relay_In_488()
   {
      System.Boolean local_490_System_Boolean = default(System.Boolean);
      
      
      local_490_System_Boolean = local_SessionStarted_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.In( local_490_System_Boolean );
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.True )
      {
         Relay_False_489();
         Relay_In_485();
      }
   }

   
   
   void Relay_True_489()
   {
      System.Boolean local_492_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_489.True( out local_492_System_Boolean );
      local_SessionStarted_System_Boolean = (System.Boolean) local_492_System_Boolean;
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_489.SetFalse )
         Relay_Stop_93();
   }
   
   /// <summary>
   /// Writes the node's output into SessionStarted. The stopwatch branch in 393 and the checks in
   /// 456 and 488 read this flag on their next run, and it continues to Relay_Stop_93 only when the
   /// node reports SetFalse.
   /// </summary>
   void Relay_False_489()
   {
      System.Boolean local_492_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_489.False( out local_492_System_Boolean );
      local_SessionStarted_System_Boolean = (System.Boolean) local_492_System_Boolean;
      
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_489.SetFalse )
         Relay_Stop_93();

   }
   
   /// <summary>
   /// Each update runs only the debug-build stopwatch chain, so the Timer label can change on every
   /// call while the node reports Started.
   /// </summary>
   private void Relay_OnUpdate_496()
   {
      Relay_In_399();
   }
   
   
   
   
   /// <summary>
   /// Compares local_Event, not the shared local_String, with HoverEnd. On a match, 500 clears the
   /// fury state.
   /// </summary>
   private void Relay_In_499()
   {
      System.String local_500_System_String = default(System.String);
      System.String local_501_System_String = default(System.String);
      
      
      local_500_System_String = (System.String) local_Event_System_String;
      local_501_System_String = (System.String) local_HoverEnd_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_499.In( local_500_System_String, local_501_System_String );
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_499.Same )
         Relay_In_500();
   }
   
   
   
   /// <summary>
   /// Sets both Fury and PrevDist to 0 from one node output, so they restart together, and 503 then
   /// blanks FuryLabel. DisplayFury is not touched and keeps its old value until 459 runs again.
   /// </summary>
   private void Relay_In_500()
   {
      float local_502_System_Single = 0f;
      float local_511_System_Single = default(float);
      
      
      local_502_System_Single = (System.Single) 0.0f;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_500.In( local_502_System_Single, out local_511_System_Single );
      local_Fury_System_Single = (System.Single) local_511_System_Single;
      local_PrevDist_System_Single = (System.Single) local_511_System_Single;
      
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_500.Out )
         Relay_In_503();
   }
   
   
   
   /// <summary>
   /// Clears the fury label text, the last step of the HoverEnd chain.
   /// </summary>
   private void Relay_In_503()
   {
      UnityEngine.GameObject local_512_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_513_System_String = "";
      System.Object[] local_514_System_ObjectArray = new System.Object[]{};
      UnityEngine.Object[] local_520_UnityEngine_ObjectArray = new UnityEngine.Object[]{};
      if ( (UnityEngine.Object) FuryLabel_previous != (UnityEngine.Object) FuryLabel || m_RegisteredForEvents == false )
      {
         FuryLabel_previous = FuryLabel;
      }
      local_512_UnityEngine_GameObject = (UnityEngine.GameObject) FuryLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_503.In( local_512_UnityEngine_GameObject, local_513_System_String, local_514_System_ObjectArray, local_520_UnityEngine_ObjectArray );
      
   }
   
   
   
   /// <summary>
   /// Loads Coins from the persistent int at the key in local_504, in the "Default" collection,
   /// with 0 when nothing is stored, then goes to 376. Relay 384 reads this Coins value when it
   /// computes EndCoins.
   /// </summary>
   private void Relay_In_506()
   {
      System.String local_506_System_String = default(System.String);
      System.String local_505_System_String = "Default";
      PersistentData.DataType local_507_PersistentData_DataType = PersistentData.DataType.Persistent;
      System.Int32 local_529_System_Int32 = (System.Int32) 0;
      System.Int32 local_530_System_Int32 = default(System.Int32);
      
      
      local_506_System_String = (System.String) local_504_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_506.In( local_506_System_String, local_505_System_String, local_507_PersistentData_DataType, local_529_System_Int32, out local_530_System_Int32 );
      local_Coins_System_Int32 = (System.Int32) local_530_System_Int32;
      
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_506.Out )
         Relay_In_376();
   }
   
   
   
   /// <summary>
   /// Reads the test-mode flag from the collection named in TestCollection, using false as the
   /// default. The read uses DataType.Persistent.
   /// </summary>
   private void Relay_In_507()
   {
      System.String local_507_System_String = default(System.String);
      System.String local_510_System_String = default(System.String);
      PersistentData.DataType local_514_PersistentData_DataType = PersistentData.DataType.Persistent;
      System.Boolean local_515_System_Boolean = (System.Boolean) false;
      System.Boolean local_516_System_Boolean = default(System.Boolean);
      
      
      local_507_System_String = (System.String) local_509_System_String;
      local_510_System_String = (System.String) local_TestCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_507.In( local_507_System_String, local_510_System_String, local_514_PersistentData_DataType, local_515_System_Boolean, out local_516_System_Boolean );
      // TestMode is read by 508, 513 and 515. The chain goes on to 464 whatever value was loaded.
      local_TestMode_System_Boolean = (System.Boolean) local_516_System_Boolean;
      
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_507.Out )
         Relay_In_464();
   }
   
   
   /// <summary>
   /// TestMode true goes to the False entry of relay 168, and false goes to 95.
   /// </summary>
   private void Relay_In_508()
   {
      System.Boolean local_511_System_Boolean = default(System.Boolean);
      
      
      local_511_System_Boolean = local_TestMode_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.In( local_511_System_Boolean );
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.True )
         Relay_False_168();
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.False )
         Relay_In_95();
   }

   /// <summary>
   /// In test mode this jumps straight to 262, the relay the score-post chain (539, 542, 536)
   /// reaches at its end, so none of the three post nodes runs on this path; otherwise it goes to
   /// 349.
   /// </summary>
   private void Relay_In_513()
   {
      System.Boolean local_515_System_Boolean = default(System.Boolean);
      
      
      local_515_System_Boolean = local_TestMode_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.In( local_515_System_Boolean );
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.True )
         Relay_In_262();
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.False )
         Relay_In_349();
   }
   
   
   
   /// <summary>
   /// TestMode true goes to 107 and false to 267, with no other effect.
   /// </summary>
   private void Relay_In_515()
   {
      System.Boolean local_518_System_Boolean = default(System.Boolean);
      
      
      local_518_System_Boolean = local_TestMode_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.In( local_518_System_Boolean );
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.True )
         Relay_In_107();
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.False )
         Relay_In_267();
   }

   
   
   
   /// <summary>
   /// When the shared local_String equals SetAccumulation, 523 recomputes PrevDist. Since 323 and
   /// 759 also write that field, whichever event came last is what is compared.
   /// </summary>
   private void Relay_In_519()
   {
      System.String local_520_System_String = default(System.String);
      System.String local_525_System_String = default(System.String);
      
      
      local_520_System_String = (System.String) local_String_System_String;
      local_525_System_String = (System.String) local_SetAccumulation_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_519.In( local_520_System_String, local_525_System_String );
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_519.Same )
         Relay_In_523();
   }
   
   
   
   
   
   
   /// <summary>
   /// PrevDist becomes Dist divided by DistDivider; for example, Dist 300 and DistDivider 50 give
   /// 6. The int output of the divide node is discarded, and nothing follows this relay.
   /// </summary>
   private void Relay_In_523()
   {
      System.Single local_526_System_Single = 0;
      System.Single local_530_System_Single = (System.Single) DistDivider;
      System.Single local_531_System_Single = 0;
      System.Int32 local_528_System_Int32 = 0;
      local_526_System_Single = (System.Single) local_Dist_System_Single;
      // DistDivider is read again right before the call, so the value in effect when the relay
      // runs is the one used.
      local_530_System_Single = (System.Single) DistDivider;
      
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_523.In( local_526_System_Single, local_530_System_Single, out local_531_System_Single, out local_528_System_Int32 );
      local_PrevDist_System_Single = (System.Single) local_531_System_Single;
   }
   
   
   
   /// <summary>
   /// Reads a bool from the "Multiplayer" collection using DataType.Temporary, unlike the other
   /// reads here, which use Persistent. It defaults to false, stores the result in StartedMulti and
   /// then goes to 60.
   /// </summary>
   private void Relay_In_526()
   {
      System.String local_526_System_String = default(System.String);
      System.String local_529_System_String = "Multiplayer";
      PersistentData.DataType local_536_PersistentData_DataType = PersistentData.DataType.Temporary;
      System.Boolean local_537_System_Boolean = (System.Boolean) false;
      System.Boolean local_538_System_Boolean = default(System.Boolean);
      
      
      local_526_System_String = (System.String) local_527_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_526.In( local_526_System_String, local_529_System_String, local_536_PersistentData_DataType, local_537_System_Boolean, out local_538_System_Boolean );
      local_StartedMulti_System_Boolean = (System.Boolean) local_538_System_Boolean;
      
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_526.Out )
         Relay_In_60();
   }
   
   
   
   
   /// <summary>
   /// When StartedMulti is true, scores go out in the order 539, 542, 536 and then 262; otherwise
   /// the chain goes to 232.
   /// </summary>
   private void Relay_In_530()
   {
      System.Boolean local_532_System_Boolean = default(System.Boolean);
      
      
      local_532_System_Boolean = local_StartedMulti_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_530.In( local_532_System_Boolean );
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_530.True )
         Relay_In_539();
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_530.False )
         Relay_In_232();
   }

   
   
   
   
   void Relay_PostSucceed_536()
   {
   }
   
   void Relay_PostFailed_536()
   {
   }
   
   /// <summary>
   /// Last of the three posts: it passes TotalScoreInt, HighScoreInt and the string in local_531,
   /// then continues to 262 when the node reports Out.
   /// </summary>
   private void Relay_In_536()
   {
      System.Int32 local_533_System_Int32 = 0;
      System.Int32 local_534_System_Int32 = 0;
      System.String local_535_System_String = default(System.String);
      
      
      local_533_System_Int32 = (System.Int32) local_TotalScoreInt_System_Int32;
      local_534_System_Int32 = (System.Int32) local_HighScoreInt_System_Int32;
      local_535_System_String = (System.String) local_531_System_String;
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_536.In( local_533_System_Int32, local_534_System_Int32, local_535_System_String );
      
      if ( logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_536.Out )
         Relay_In_262();

   }
   
   
   private void Relay_Finished_539()
   {
   }

   /// <summary>
   /// First post of the chain. Each post continues only when its node reports Out, so if this one
   /// does not, 542, 536 and 262 are all skipped.
   /// </summary>
   private void Relay_In_539()
   {
      System.Int32 local_536_System_Int32 = 0;
      System.Int32 local_537_System_Int32 = 0;
      System.String local_539_System_String = default(System.String);
      
      
      local_536_System_Int32 = (System.Int32) local_TotalScoreInt_System_Int32;
      local_537_System_Int32 = (System.Int32) local_HighScoreInt_System_Int32;
      local_539_System_String = (System.String) local_534_System_String;
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_539.In( local_536_System_Int32, local_537_System_Int32, local_539_System_String );

      if (logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_539.Out)
          Relay_In_542();

   }

   void Relay_PostSucceed_542()
   {
   }

   void Relay_PostFailed_542()
   {
   }

   /// <summary>
   /// Second post: it sends the same two scores with the string in local_535 and hands on to 536.
   /// </summary>
   private void Relay_In_542()
   {
      System.Int32 local_538_System_Int32 = 0;
      System.Int32 local_539_System_Int32 = 0;
      System.String local_542_System_String = default(System.String);
      
      
      local_538_System_Int32 = (System.Int32) local_TotalScoreInt_System_Int32;
      local_539_System_Int32 = (System.Int32) local_HighScoreInt_System_Int32;
      local_542_System_String = (System.String) local_535_System_String;
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_542.In( local_538_System_Int32, local_539_System_Int32, local_542_System_String );

      if (logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_542.Out)
          Relay_In_536();

   }


   
   
   /// <summary>
   /// StartedMulti true goes to 551 and false to 261, so the multiplayer flag read in 526 steers
   /// this branch as well.
   /// </summary>
   private void Relay_In_543()
   {
      System.Boolean local_545_System_Boolean = default(System.Boolean);
      
      
      local_545_System_Boolean = local_StartedMulti_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_543.In( local_545_System_Boolean );
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_543.True )
         Relay_In_551();
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_543.False )
         Relay_In_261();
   }

   void Relay_PostSucceed_546()
   {
   }

   void Relay_PostFailed_546()
   {
   }
}
