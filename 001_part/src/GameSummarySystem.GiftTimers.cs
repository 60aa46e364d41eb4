/*
 * Reads two stored times from persistent data, folds each into one integer count, and compares the
 * counts to set GiftFullFirst. It then loads a chain of integer limits, indexes and minute values,
 * and drives the earned label and the tweeners on three UI objects. Control passes as a chain of
 * relay calls, and most steps call the next relay only after reading their action node's Out or
 * branch flag. 492 reads the first time, and 502 through 512 turn it into SecsLeft. 500 then reads
 * the second time, and 529 through 518 turn it into SecsLeftFull before 531 compares the two. The
 * relays share state through class fields such as Hours, Mins, Secs, HourSecs and MinSecs, which
 * each timer path overwrites, so the first total must be stored before the second read runs.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// Entry of the first timer path, called by Output1 of the 536 gate and by the disable event of
    /// 546. A time already in the past sets GiftFullFirst false at once and skips the second timer
    /// entirely. A future time goes on to 502 to turn the fields into SecsLeft.
    /// </summary>
    private void Relay_In_492()
    {
        string local_492_Key = local_493_System_String;
        string local_494_System_String = "Default";
        PersistentData.DataType local_495_DataType = PersistentData.DataType.Persistent;
        string local_497_System_String = string.Empty;
        string local_498_System_String = string.Empty;
        string local_499_System_String = "hh:mm";
        string local_500_System_String = string.Empty;
        int local_501_System_Int32 = 0;
        int local_533_System_Int32 = 0;
        int local_534_System_Int32 = 0;
        // The key comes from local_493 and the group is "Default" in Persistent data. The "hh:mm" format
        // and the empty default go to the action unchanged. Only the three int outputs are used in
        // this path.
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_492.In(local_492_Key, local_494_System_String, local_495_DataType, local_497_System_String, out local_498_System_String, local_499_System_String, out local_500_System_String, out local_501_System_Int32, out local_533_System_Int32, out local_534_System_Int32);
        // Hours, Mins and Secs are class fields that 500 and 540 also write, so these values last
        // only until the next read; 502 through 512 must consume them first.
        local_Hours_System_Int32 = local_501_System_Int32;
        local_Mins_System_Int32 = local_533_System_Int32;
        local_Secs_System_Int32 = local_534_System_Int32;
        // InPast and InFuture are read from the node after the call rather than returned as out
        // values.
        bool local_535_System_Boolean = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_492.InPast;
        bool local_547_System_Boolean = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_492.InFuture;
        // The two flags are tested one after the other, not as if/else, so each flag that is set
        // runs its branch, the past branch first.
        if (local_535_System_Boolean == true)
        {
            Relay_False_535();
        }
        if (local_547_System_Boolean == true)
        {
            Relay_In_502();
        }
    }
    
    /// <summary>
    /// Second timer read, reached from 512 only after SecsLeft is stored, because it overwrites the
    /// same Hours, Mins and Secs fields. Its branches are the reverse of 492's: a past time sets
    /// GiftFullFirst true, and a future time goes on to 529 to build SecsLeftFull for the
    /// comparison in 531.
    /// </summary>
    private void Relay_In_500()
    {
        // Uses the key held in local_496, with the same Default group, Persistent type, hh:mm
        // format and empty default as 492.
        string local_500_Key = local_496_System_String;
        string local_494_System_String = "Default";
        PersistentData.DataType local_495_DataType = PersistentData.DataType.Persistent;
        string local_497_System_String = string.Empty;
        string local_498_System_String = string.Empty;
        string local_499_System_String = "hh:mm";
        string local_500_System_String = string.Empty;
        int local_573_System_Int32 = 0;
        int local_574_System_Int32 = 0;
        int local_575_System_Int32 = 0;
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_500.In(local_500_Key, local_494_System_String, local_495_DataType, local_497_System_String, out local_498_System_String, local_499_System_String, out local_500_System_String, out local_573_System_Int32, out local_574_System_Int32, out local_575_System_Int32);
        local_Hours_System_Int32 = local_573_System_Int32;
        local_Mins_System_Int32 = local_574_System_Int32;
        local_Secs_System_Int32 = local_575_System_Int32;
        bool local_535_System_Boolean = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_500.InPast;
        bool local_547_System_Boolean = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_500.InFuture;
        if (local_535_System_Boolean == true)
        {
            Relay_True_535();
        }
        if (local_547_System_Boolean == true)
        {
            Relay_In_529();
        }
    }
    
    /// <summary>
    /// First step of folding the first time into one count: HourSecs becomes Hours times the factor
    /// held in local_506.
    /// </summary>
    private void Relay_In_502()
    {
        int local_502_Value = 0;
        int local_502_Factor = 0;
        int local_508_System_Int32 = 0;
        local_502_Value = local_Hours_System_Int32;
        local_502_Factor = local_506_System_Int32;
        // The product starts at 0 and is passed by ref; the value written back by the action is
        // what reaches HourSecs.
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_502.In(local_502_Value, local_502_Factor, ref local_508_System_Int32);
        local_HourSecs_System_Int32 = local_508_System_Int32;
        bool local_519_System_Boolean = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_502.Out;
        if (local_519_System_Boolean == true)
        {
            Relay_In_509();
        }
    }
    
    /// <summary>
    /// MinSecs becomes Mins times the factor in local_515. The local named local_508 here carries
    /// Mins, not the product from 502, because local names are reused freely between relays.
    /// </summary>
    private void Relay_In_509()
    {
        int local_508_System_Int32 = 0;
        int local_509_Factor = 0;
        int local_536_System_Int32 = 0;
        local_508_System_Int32 = local_Mins_System_Int32;
        local_509_Factor = local_515_System_Int32;
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_509.In(local_508_System_Int32, local_509_Factor, ref local_536_System_Int32);
        local_MinSecs_System_Int32 = local_536_System_Int32;
        bool local_519_System_Boolean = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_509.Out;
        if (local_519_System_Boolean == true)
        {
            Relay_In_511();
        }
    }
    
    /// <summary>
    /// Adds HourSecs and MinSecs into the field local_503. The sum lives in a field because 512 has
    /// its own locals and must read it from there.
    /// </summary>
    private void Relay_In_511()
    {
        int local_536_System_Int32 = 0;
        int local_537_System_Int32 = 0;
        int local_510_System_Int32 = 0;
        local_536_System_Int32 = local_HourSecs_System_Int32;
        local_537_System_Int32 = local_MinSecs_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_511.In(local_536_System_Int32, local_537_System_Int32, out local_510_System_Int32);
        local_503_System_Int32 = local_510_System_Int32;
        bool local_518_System_Boolean = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_511.Out;
        if (local_518_System_Boolean == true)
        {
            Relay_In_512();
        }
    }
    
    /// <summary>
    /// SecsLeft is local_503 plus Secs. Worked example: Hours 2, Mins 5 and Secs 7 give SecsLeft =
    /// 2 × local_506 + 5 × local_515 + 7. Only after this is stored does the chain move on to 500,
    /// which replaces the shared time fields.
    /// </summary>
    private void Relay_In_512()
    {
        int local_512_Value = 0;
        int local_538_System_Int32 = 0;
        int local_511_System_Int32 = 0;
        local_512_Value = local_503_System_Int32;
        local_538_System_Int32 = local_Secs_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_512.In(local_512_Value, local_538_System_Int32, out local_511_System_Int32);
        local_SecsLeft_System_Int32 = local_511_System_Int32;
        bool local_518_System_Boolean = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_512.Out;
        if (local_518_System_Boolean == true)
        {
            Relay_In_500();
        }
    }
    
    /// <summary>
    /// Minute step of the second path: MinSecs becomes Mins times local_528. This overwrites the
    /// first path's MinSecs, which is no longer needed once SecsLeft exists.
    /// </summary>
    private void Relay_In_516()
    {
        int local_508_System_Int32 = 0;
        int local_516_Factor = 0;
        int local_532_System_Int32 = 0;
        local_508_System_Int32 = local_Mins_System_Int32;
        local_516_Factor = local_528_System_Int32;
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_516.In(local_508_System_Int32, local_516_Factor, ref local_532_System_Int32);
        local_MinSecs_System_Int32 = local_532_System_Int32;
        bool local_519_System_Boolean = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_516.Out;
        if (local_519_System_Boolean == true)
        {
            Relay_In_523();
        }
    }
    
    /// <summary>
    /// SecsLeftFull is local_517, the HourSecs plus MinSecs sum from 523, plus Secs. It mirrors 512
    /// but uses the second path's factors local_526 and local_528, then hands off to 531.
    /// </summary>
    private void Relay_In_518()
    {
        int local_518_Value = 0;
        int local_538_System_Int32 = 0;
        int local_524_System_Int32 = 0;
        local_518_Value = local_517_System_Int32;
        local_538_System_Int32 = local_Secs_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_518.In(local_518_Value, local_538_System_Int32, out local_524_System_Int32);
        local_SecsLeftFull_System_Int32 = local_524_System_Int32;
        bool local_525_System_Boolean = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_518.Out;
        if (local_525_System_Boolean == true)
        {
            Relay_In_531();
        }
    }
    
    /// <summary>
    /// Sums the second path's HourSecs and MinSecs into local_517. It must run after 529 and 516
    /// have both rewritten those shared fields, or it would mix values from the two timers.
    /// </summary>
    private void Relay_In_523()
    {
        int local_536_System_Int32 = 0;
        int local_532_System_Int32 = 0;
        int local_523_Result = 0;
        local_536_System_Int32 = local_HourSecs_System_Int32;
        local_532_System_Int32 = local_MinSecs_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_523.In(local_536_System_Int32, local_532_System_Int32, out local_523_Result);
        local_517_System_Int32 = local_523_Result;
        bool local_518_System_Boolean = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_523.Out;
        if (local_518_System_Boolean == true)
        {
            Relay_In_518();
        }
    }
    
    /// <summary>
    /// Start of the second fold, reached from 500 when its time lies in the future. Hours already
    /// holds the value 500 read, and HourSecs becomes Hours times local_526.
    /// </summary>
    private void Relay_In_529()
    {
        int local_529_Value = 0;
        int local_529_Factor = 0;
        int local_530_System_Int32 = 0;
        local_529_Value = local_Hours_System_Int32;
        local_529_Factor = local_526_System_Int32;
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_529.In(local_529_Value, local_529_Factor, ref local_530_System_Int32);
        local_HourSecs_System_Int32 = local_530_System_Int32;
        bool local_519_System_Boolean = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_529.Out;
        if (local_519_System_Boolean == true)
        {
            Relay_In_516();
        }
    }
    
    /// <summary>
    /// Decides GiftFullFirst when both times lie in the future. GreaterThan, with SecsLeft above
    /// SecsLeftFull, sets it true, while equal or lower sets it false. For example, SecsLeft 900
    /// against SecsLeftFull 600 sets true, and 600 against 600 sets false, so a tie counts as
    /// false.
    /// </summary>
    private void Relay_In_531()
    {
        int local_511_System_Int32 = 0;
        int local_524_System_Int32 = 0;
        local_511_System_Int32 = local_SecsLeft_System_Int32;
        local_524_System_Int32 = local_SecsLeftFull_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_531.In(local_511_System_Int32, local_524_System_Int32);
        bool local_533_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_531.GreaterThan;
        bool local_534_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_531.EqualTo;
        bool local_545_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_531.LessThan;
        if (local_533_System_Boolean == true)
        {
            Relay_True_535();
        }
        if (local_534_System_Boolean == true)
        {
            Relay_False_535();
        }
        if (local_545_System_Boolean == true)
        {
            Relay_False_535();
        }
    }
    
    /// <summary>
    /// Sets GiftFullFirst true, then starts the limit loading at 549 when the SetBool node reports
    /// Out.
    /// </summary>
    private void Relay_True_535()
    {
        bool local_555_System_Boolean = false;
        // The out value from SetBool is what reaches GiftFullFirst; 538 and 589 branch on it
        // later.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_535.True(out local_555_System_Boolean);
        local_GiftFullFirst_System_Boolean = local_555_System_Boolean;
        bool local_556_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_535.Out;
        if (local_556_System_Boolean == true)
        {
            Relay_In_549();
        }
    }
    
    /// <summary>
    /// Same as True_535 except that GiftFullFirst becomes false. Both inputs share one node and
    /// lead to 549, so the limit loading runs whichever way the decision went.
    /// </summary>
    private void Relay_False_535()
    {
        bool local_557_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_535.False(out local_557_System_Boolean);
        local_GiftFullFirst_System_Boolean = local_557_System_Boolean;
        bool local_556_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_535.Out;
        if (local_556_System_Boolean == true)
        {
            Relay_In_549();
        }
    }
    
    /// <summary>
    /// First exit of the 536 gate; it restarts the timer comparison at 492.
    /// </summary>
    private void Relay_Output1_536()
    {
        Relay_In_492();
    }
    
    private void Relay_Output2_536()
    {
        Relay_SendSignal_377();
    }
    
    private void Relay_Output3_536()
    {
        Relay_In_53();
    }
    
    /// <summary>
    /// Only triggers the gate node. The three Output relays above are its exits, leading to 492,
    /// signal 377 and 53.
    /// </summary>
    private void Relay_In_536()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_536.In();
    }
    
    /// <summary>
    /// Branches on GiftFullFirst as left by 535: true reads the time stored under local_541 in 540,
    /// and false continues at 11.
    /// </summary>
    private void Relay_In_538()
    {
        bool local_561_System_Boolean = false;
        local_561_System_Boolean = local_GiftFullFirst_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.In(local_561_System_Boolean);
        bool local_562_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.True;
        bool local_564_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.False;
        if (local_562_System_Boolean == true)
        {
            Relay_In_540();
        }
        if (local_564_System_Boolean == true)
        {
            Relay_In_11();
        }
    }
    
    /// <summary>
    /// Like 492 and 500, this read overwrites Hours, Mins and Secs, but it also keeps the formatted
    /// delta string. A past time continues at 278 and a future one at 18.
    /// </summary>
    private void Relay_In_540()
    {
        string local_540_Key = local_541_System_String;
        string local_494_System_String = "Default";
        PersistentData.DataType local_495_DataType = PersistentData.DataType.Persistent;
        string local_497_System_String = string.Empty;
        string local_542_System_String = string.Empty;
        string local_499_System_String = "hh:mm";
        string local_543_System_String = string.Empty;
        int local_544_System_Int32 = 0;
        int local_545_System_Int32 = 0;
        int local_546_System_Int32 = 0;
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_540.In(local_540_Key, local_494_System_String, local_495_DataType, local_497_System_String, out local_542_System_String, local_499_System_String, out local_543_System_String, out local_544_System_Int32, out local_545_System_Int32, out local_546_System_Int32);
        // TimeDelta takes the formatted string output, which 492 and 500 discard.
        local_TimeDelta_System_String = local_543_System_String;
        local_Hours_System_Int32 = local_544_System_Int32;
        local_Mins_System_Int32 = local_545_System_Int32;
        local_Secs_System_Int32 = local_546_System_Int32;
        bool local_547_System_Boolean = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_540.InPast;
        bool local_552_System_Boolean = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_540.InFuture;
        if (local_547_System_Boolean == true)
        {
            Relay_In_278();
        }
        if (local_552_System_Boolean == true)
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// Enabling the 546 event node does nothing here, and neither does destroying it; only
    /// disabling it starts the timer check at 492.
    /// </summary>
    private void Relay_EnableEvent_546()
    {
    }
    
    private void Relay_DisableEvent_546()
    {
        Relay_In_492();
    }
    
    private void Relay_DestroyEvent_546()
    {
    }
    
    /// <summary>
    /// Loads the MiniMax limit from Persistent data. Order of loading: MiniMax, FullMax, GiftIndex, pack
    /// key, GiftMins.
    /// </summary>
    private void Relay_In_549()
    {
        // Key and group both come from fields, and 0 is the default passed in. The result lands in
        // MiniMax, which 551 later copies into GiftMins when the loaded minutes equal local_560.
        string local_549_Key = local_547_System_String;
        string local_549_Group = local_557_System_String;
        PersistentData.DataType local_553_DataType = PersistentData.DataType.Persistent;
        int local_555_System_Int32 = 0;
        int local_554_System_Int32 = 0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_549.In(local_549_Key, local_549_Group, local_553_DataType, local_555_System_Int32, out local_554_System_Int32);
        local_MiniMax_System_Int32 = local_554_System_Int32;
        bool local_559_System_Boolean = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_549.Out;
        if (local_559_System_Boolean == true)
        {
            Relay_In_563();
        }
    }
    
    /// <summary>
    /// Reads GiftMins under the key that 567 built from Pack1 and GiftIndex, in the group held by
    /// local_553. Because the key depends on GiftIndex, 564 and 567 must run before this in the
    /// chain.
    /// </summary>
    private void Relay_In_550()
    {
        string local_569_System_String = local_570_System_String;
        string local_550_System_String = local_553_System_String;
        PersistentData.DataType local_551_DataType = PersistentData.DataType.Persistent;
        int local_560_System_Int32 = 0;
        int local_560_2_System_Int32 = 0;
        // The default value comes from local_558 rather than the 0 that the index reads use.
        local_560_System_Int32 = local_558_System_Int32;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_550.In(local_569_System_String, local_550_System_String, local_551_DataType, local_560_System_Int32, out local_560_2_System_Int32);
        local_GiftMins_System_Int32 = local_560_2_System_Int32;
        bool local_559_System_Boolean = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_550.Out;
        if (local_559_System_Boolean == true)
        {
            Relay_In_556();
        }
    }
    
    /// <summary>
    /// Reached only when 556 finds GiftMins equal to local_560. GiftMins is replaced by MiniMax,
    /// and the chain then joins the not-equal branch at 571.
    /// </summary>
    private void Relay_In_551()
    {
        int local_554_System_Int32 = 0;
        int local_560_System_Int32 = 0;
        local_554_System_Int32 = local_MiniMax_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_551.In(local_554_System_Int32, out local_560_System_Int32);
        local_GiftMins_System_Int32 = local_560_System_Int32;
        bool local_571_System_Boolean = logic_uScriptAct_SetInt_uScriptAct_SetInt_551.Out;
        if (local_571_System_Boolean == true)
        {
            Relay_In_571();
        }
    }
    
    /// <summary>
    /// Tests the loaded GiftMins against the field local_560. If both are 7, GiftMins passes
    /// through 551 and ends as MiniMax; if GiftMins is 12, it stays 12. Both routes end in 571.
    /// </summary>
    private void Relay_In_556()
    {
        int local_556_Value = 0;
        int local_556_Target = 0;
        local_556_Value = local_GiftMins_System_Int32;
        local_556_Target = local_560_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_556.In(local_556_Value, local_556_Target);
        bool local_578_System_Boolean = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_556.EqualTo;
        bool local_579_System_Boolean = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_556.NotEqualTo;
        if (local_578_System_Boolean == true)
        {
            Relay_In_551();
        }
        if (local_579_System_Boolean == true)
        {
            Relay_In_571();
        }
    }
    
    /// <summary>
    /// FullMax is loaded from Persistent data now, for later use by 578.
    /// </summary>
    private void Relay_In_563()
    {
        // Key and group come from local_554 and local_561, with 0 as the default. Loading here
        // places FullMax ahead of 578, the only relay shown that reads it.
        string local_563_Key = local_554_System_String;
        string local_563_Group = local_561_System_String;
        PersistentData.DataType local_580_DataType = PersistentData.DataType.Persistent;
        int local_559_System_Int32 = 0;
        int local_559_2_System_Int32 = 0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_563.In(local_563_Key, local_563_Group, local_580_DataType, local_559_System_Int32, out local_559_2_System_Int32);
        local_FullMax_System_Int32 = local_559_2_System_Int32;
        bool local_581_System_Boolean = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_563.Out;
        if (local_581_System_Boolean == true)
        {
            Relay_In_564();
        }
    }
    
    /// <summary>
    /// GiftIndex is read from Persistent data in the "Default" group, with 0 as the default.
    /// </summary>
    private void Relay_In_564()
    {
        // The key is in local_566. GiftIndex goes straight into the key built by 567, so this read
        // must finish before that concatenation.
        string local_587_System_String = local_566_System_String;
        string local_564_Group = "Default";
        PersistentData.DataType local_582_DataType = PersistentData.DataType.Persistent;
        int local_560_System_Int32 = 0;
        int local_560_2_System_Int32 = 0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_564.In(local_587_System_String, local_564_Group, local_582_DataType, local_560_System_Int32, out local_560_2_System_Int32);
        local_GiftIndex_System_Int32 = local_560_2_System_Int32;
        bool local_564_System_Boolean = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_564.Out;
        if (local_564_System_Boolean == true)
        {
            Relay_In_567();
        }
    }
    
    /// <summary>
    /// Builds a key by concatenating Pack1 and GiftIndex with an empty separator and stores it in
    /// the field local_570 for 550. For example, a Pack1 of Gift and an index of 3 would give
    /// Gift3.
    /// </summary>
    private void Relay_In_567()
    {
        object[] local_569_Type = new object[]{};
        object[] local_569_Input = new object[]{};
        string local_567_System_String = "";
        string local_585_System_String = string.Empty;
        int var_local_569_Type_Arc_IndexCount_ = 0;
        // Each array starts empty, so this check resizes it to one element on every call before
        // slot 0 is filled and the counter moves to 1.
        if (local_569_Type.Length <= var_local_569_Type_Arc_IndexCount_ + 0)
        {
            System.Array.Resize<object>(ref local_569_Type, var_local_569_Type_Arc_IndexCount_ + 1);
        }
        // Pack1 goes in the first array and GiftIndex in the second, so Pack1 leads the key.
        local_569_Type[0 + var_local_569_Type_Arc_IndexCount_++] = local_Pack1_System_String;
        int var_local_569_Input_Arc_IndexCount_ = 0;
        if (local_569_Input.Length <= var_local_569_Input_Arc_IndexCount_ + 0)
        {
            System.Array.Resize<object>(ref local_569_Input, var_local_569_Input_Arc_IndexCount_ + 1);
        }
        local_569_Input[0 + var_local_569_Input_Arc_IndexCount_++] = local_GiftIndex_System_Int32;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_567.In(local_569_Type, local_569_Input, local_567_System_String, out local_585_System_String);
        local_570_System_String = local_585_System_String;
        bool local_568_System_Boolean = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_567.Out;
        if (local_568_System_Boolean == true)
        {
            Relay_In_550();
        }
    }
    
    /// <summary>
    /// Reads GiftIndexFull from Persistent data in the "Default" group, with 0 as the default. It is then
    /// used to build the key for the full gift.
    /// </summary>
    private void Relay_In_571()
    {
        // Key from local_573, Default group, default 0. Both routes out of 556 arrive here, so the
        // full gift's values load whether or not GiftMins was replaced.
        string local_571_Key = local_573_System_String;
        string local_572_System_String = "Default";
        PersistentData.DataType local_562_DataType = PersistentData.DataType.Persistent;
        int local_591_System_Int32 = 0;
        int local_591_2_System_Int32 = 0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_571.In(local_571_Key, local_572_System_String, local_562_DataType, local_591_System_Int32, out local_591_2_System_Int32);
        local_GiftIndexFull_System_Int32 = local_591_2_System_Int32;
        bool local_576_System_Boolean = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_571.Out;
        if (local_576_System_Boolean == true)
        {
            Relay_In_580();
        }
    }
    
    /// <summary>
    /// Reads GiftMinsFull under the key that 580 stored in the field local_585, in the group held
    /// by local_581, with local_574 as the default. It mirrors 550 for the full gift, so 571 and
    /// 580 must come first.
    /// </summary>
    private void Relay_In_575()
    {
        string local_584_System_String = local_585_System_String;
        string local_577_System_String = local_581_System_String;
        PersistentData.DataType local_583_DataType = PersistentData.DataType.Persistent;
        int local_591_System_Int32 = 0;
        int local_575_Result = 0;
        local_591_System_Int32 = local_574_System_Int32;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_575.In(local_584_System_String, local_577_System_String, local_583_DataType, local_591_System_Int32, out local_575_Result);
        local_GiftMinsFull_System_Int32 = local_575_Result;
        bool local_576_System_Boolean = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_575.Out;
        if (local_576_System_Boolean == true)
        {
            Relay_In_579();
        }
    }
    
    /// <summary>
    /// Reached when 579 finds GiftMinsFull equal to local_576. GiftMinsFull becomes the FullMax
    /// loaded in 563, and the chain joins the other branch at 595.
    /// </summary>
    private void Relay_In_578()
    {
        int local_586_System_Int32 = 0;
        int local_590_System_Int32 = 0;
        local_586_System_Int32 = local_FullMax_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_578.In(local_586_System_Int32, out local_590_System_Int32);
        local_GiftMinsFull_System_Int32 = local_590_System_Int32;
        bool local_589_System_Boolean = logic_uScriptAct_SetInt_uScriptAct_SetInt_578.Out;
        if (local_589_System_Boolean == true)
        {
            Relay_In_595();
        }
    }
    
    /// <summary>
    /// Same test as 556, applied to the full gift. Equality with local_576 routes through 578 to
    /// take FullMax, inequality keeps the loaded value, and both end in 595.
    /// </summary>
    private void Relay_In_579()
    {
        int local_591_System_Int32 = 0;
        int local_579_Target = 0;
        local_591_System_Int32 = local_GiftMinsFull_System_Int32;
        local_579_Target = local_576_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_579.In(local_591_System_Int32, local_579_Target);
        bool local_586_System_Boolean = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_579.EqualTo;
        bool local_573_System_Boolean = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_579.NotEqualTo;
        if (local_586_System_Boolean == true)
        {
            Relay_In_578();
        }
        if (local_573_System_Boolean == true)
        {
            Relay_In_595();
        }
    }
    
    /// <summary>
    /// Builds the full gift's key from Pack2 and GiftIndexFull with an empty separator and stores
    /// it in the field local_585, which 575 reads. It reuses 567's local names, but Pack2 and
    /// GiftIndexFull take the place of Pack1 and GiftIndex.
    /// </summary>
    private void Relay_In_580()
    {
        object[] local_569_Type = new object[]{};
        object[] local_569_Input = new object[]{};
        string local_567_System_String = "";
        string local_580_Result = string.Empty;
        int var_local_569_Type_Arc_IndexCount_ = 0;
        if (local_569_Type.Length <= var_local_569_Type_Arc_IndexCount_ + 0)
        {
            System.Array.Resize<object>(ref local_569_Type, var_local_569_Type_Arc_IndexCount_ + 1);
        }
        local_569_Type[0 + var_local_569_Type_Arc_IndexCount_++] = local_Pack2_System_String;
        int var_local_569_Input_Arc_IndexCount_ = 0;
        if (local_569_Input.Length <= var_local_569_Input_Arc_IndexCount_ + 0)
        {
            System.Array.Resize<object>(ref local_569_Input, var_local_569_Input_Arc_IndexCount_ + 1);
        }
        local_569_Input[0 + var_local_569_Input_Arc_IndexCount_++] = local_GiftIndexFull_System_Int32;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_580.In(local_569_Type, local_569_Input, local_567_System_String, out local_580_Result);
        local_585_System_String = local_580_Result;
        bool local_568_System_Boolean = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_580.Out;
        if (local_568_System_Boolean == true)
        {
            Relay_In_575();
        }
    }
    
    /// <summary>
    /// Branches on GiftFullFirst. True converts GiftMinsFull into GiftSecs in 593 and continues at
    /// 439, while false goes straight to 436 and leaves GiftSecs untouched here.
    /// </summary>
    private void Relay_In_589()
    {
        bool local_594_System_Boolean = false;
        local_594_System_Boolean = local_GiftFullFirst_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589.In(local_594_System_Boolean);
        bool local_598_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589.True;
        bool local_601_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589.False;
        if (local_598_System_Boolean == true)
        {
            Relay_In_593();
        }
        if (local_601_System_Boolean == true)
        {
            Relay_In_436();
        }
    }
    
    /// <summary>
    /// GiftSecs becomes GiftMinsFull times the factor in local_594, so 4 minutes give 4 ×
    /// local_594. Only the full gift's minutes are used, because this relay runs only when
    /// GiftFullFirst is true.
    /// </summary>
    private void Relay_In_593()
    {
        int local_591_System_Int32 = 0;
        int local_593_Factor = 0;
        int local_593_System_Int32 = 0;
        local_591_System_Int32 = local_GiftMinsFull_System_Int32;
        local_593_Factor = local_594_System_Int32;
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_593.In(local_591_System_Int32, local_593_Factor, ref local_593_System_Int32);
        local_GiftSecs_System_Int32 = local_593_System_Int32;
        bool local_592_System_Boolean = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_593.Out;
        if (local_592_System_Boolean == true)
        {
            Relay_In_439();
        }
    }
    
    /// <summary>
    /// Loads PrizeCost from Temporary data. The earned label is then hidden, through 610, before 649
    /// runs.
    /// </summary>
    private void Relay_In_595()
    {
        // Unlike the other reads in this chain, it uses Temporary data, with key and group from
        // local_596 and local_597 and 0 as the default. It is the last load of the chain that
        // starts at 549.
        string local_595_Key = local_596_System_String;
        string local_595_Group = local_597_System_String;
        PersistentData.DataType local_600_DataType = PersistentData.DataType.Temporary;
        int local_591_System_Int32 = 0;
        int local_599_System_Int32 = 0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_595.In(local_595_Key, local_595_Group, local_600_DataType, local_591_System_Int32, out local_599_System_Int32);
        local_PrizeCost_System_Int32 = local_599_System_Int32;
        bool local_602_System_Boolean = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_595.Out;
        if (local_602_System_Boolean == true)
        {
            Relay_SetInActive_610();
        }
    }
    
    /// <summary>
    /// Builds EarnedString as VidGift followed by EarnedTxt, joined by a single space, then goes to
    /// 670. With a VidGift of 25, the text starts with 25 and a space before EarnedTxt.
    /// </summary>
    private void Relay_In_600()
    {
        object[] local_489_Type = new object[]{};
        object[] local_489_Input = new object[]{};
        string local_605_System_String = " ";
        string local_606_System_String = string.Empty;
        int var_local_489_Type_Arc_IndexCount_ = 0;
        if (local_489_Type.Length <= var_local_489_Type_Arc_IndexCount_ + 0)
        {
            System.Array.Resize<object>(ref local_489_Type, var_local_489_Type_Arc_IndexCount_ + 1);
        }
        // VidGift goes in the first array and EarnedTxt in the second, so the number comes first
        // in the label text.
        local_489_Type[0 + var_local_489_Type_Arc_IndexCount_++] = local_VidGift_System_Int32;
        int var_local_489_Input_Arc_IndexCount_ = 0;
        if (local_489_Input.Length <= var_local_489_Input_Arc_IndexCount_ + 0)
        {
            System.Array.Resize<object>(ref local_489_Input, var_local_489_Input_Arc_IndexCount_ + 1);
        }
        local_489_Input[0 + var_local_489_Input_Arc_IndexCount_++] = local_EarnedTxt_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_600.In(local_489_Type, local_489_Input, local_605_System_String, out local_606_System_String);
        local_EarnedString_System_String = local_606_System_String;
        bool local_490_System_Boolean = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_600.Out;
        if (local_490_System_Boolean == true)
        {
            Relay_In_670();
        }
    }
    
    /// <summary>
    /// Resets the NGUI tweeners on EarnedLabel, then continues at 169. Both inputs of 608 lead
    /// here, so the reset always follows a change to the label's active state made through that
    /// node.
    /// </summary>
    private void Relay_In_603()
    {
        GameObject[] local_602_ItemIn = new GameObject[]{};
        int local_608_TotalToRemove = 1;
        bool local_603_removeIndex = true;
        bool local_604_swapWithEnd = false;
        bool local_610_findForward = true;
        int var_local_602_ItemIn_Arc_IndexCount_ = 0;
        // Keeps EarnedLabel_previous in step with EarnedLabel when the object has changed or
        // events are not registered. This method only records it and works on EarnedLabel itself.
        if(EarnedLabel_previous != EarnedLabel || m_RegisteredForEvents == false)
        {
            EarnedLabel_previous = EarnedLabel;
        }
        // The array starts empty, so it is grown to one element to hold EarnedLabel before the
        // action receives it.
        if (local_602_ItemIn.Length <= var_local_602_ItemIn_Arc_IndexCount_ + 0)
        {
            System.Array.Resize<GameObject>(ref local_602_ItemIn, var_local_602_ItemIn_Arc_IndexCount_ + 1);
        }
        local_602_ItemIn[0 + var_local_602_ItemIn_Arc_IndexCount_++] = EarnedLabel;
        // The arguments after the array are 1, true, false, true; 620, 625, 629 and 632 pass the
        // same set.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_603.In(local_602_ItemIn, local_608_TotalToRemove, local_603_removeIndex, local_604_swapWithEnd, local_610_findForward);
        bool local_607_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_603.Out;
        if (local_607_Out == true)
        {
            Relay_In_169();
        }
    }
    
    /// <summary>
    /// Writes the EarnedString built in 600 into EarnedLabel, with empty value and attachment
    /// arrays. It then shows the label through SetActive_608, which leads to the tweener reset in
    /// 603 and on to 169.
    /// </summary>
    private void Relay_In_605()
    {
        GameObject local_602_ItemIn = null;
        string local_605_System_String = string.Empty;
        object[] local_605_Values = new object[]{};
        UnityEngine.Object[] local_605_Attachments = new UnityEngine.Object[]{};
        if(EarnedLabel_previous != EarnedLabel || m_RegisteredForEvents == false)
        {
            EarnedLabel_previous = EarnedLabel;
        }
        local_602_ItemIn = EarnedLabel;
        local_605_System_String = local_EarnedString_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_605.In(local_602_ItemIn, local_605_System_String, local_605_Values, local_605_Attachments);
        bool local_610_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_605.Out;
        if (local_610_Out == true)
        {
            Relay_SetActive_608();
        }
    }
    
    /// <summary>
    /// Shows EarnedLabel and continues to 603. Its SetInActive twin below hides the label and
    /// continues the same way, so both states end with a tweener reset.
    /// </summary>
    private void Relay_SetActive_608()
    {
        GameObject local_617_Target = null;
        if(EarnedLabel_previous != EarnedLabel || m_RegisteredForEvents == false)
        {
            EarnedLabel_previous = EarnedLabel;
        }
        local_617_Target = EarnedLabel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_608.SetActive(local_617_Target);
        bool local_609_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_608.Out;
        if (local_609_Out == true)
        {
            Relay_In_603();
        }
    }
    
    private void Relay_SetInActive_608()
    {
        GameObject local_617_Target = null;
        if(EarnedLabel_previous != EarnedLabel || m_RegisteredForEvents == false)
        {
            EarnedLabel_previous = EarnedLabel;
        }
        local_617_Target = EarnedLabel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_608.SetInActive(local_617_Target);
        bool local_609_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_608.Out;
        if (local_609_Out == true)
        {
            Relay_In_603();
        }
    }
    
    /// <summary>
    /// Node 610 acts on the same EarnedLabel as 608 but continues at 649 instead of 603.
    /// </summary>
    private void Relay_SetActive_610()
    {
        GameObject local_588_Target = null;
        if(EarnedLabel_previous != EarnedLabel || m_RegisteredForEvents == false)
        {
            EarnedLabel_previous = EarnedLabel;
        }
        local_588_Target = EarnedLabel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_610.SetActive(local_588_Target);
        bool local_589_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_610.Out;
        if (local_589_Out == true)
        {
            Relay_In_649();
        }
    }
    
    /// <summary>
    /// Called from 595 once PrizeCost has loaded; it hides EarnedLabel before 649 runs.
    /// </summary>
    private void Relay_SetInActive_610()
    {
        GameObject local_588_Target = null;
        if(EarnedLabel_previous != EarnedLabel || m_RegisteredForEvents == false)
        {
            EarnedLabel_previous = EarnedLabel;
        }
        local_588_Target = EarnedLabel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_610.SetInActive(local_588_Target);
        bool local_589_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_610.Out;
        if (local_589_Out == true)
        {
            Relay_In_649();
        }
    }
    
    /// <summary>
    /// Sends signal 122 only when ExitSession is true. The node's False output is not read, so a
    /// false flag ends the chain here.
    /// </summary>
    private void Relay_In_612()
    {
        bool local_607_System_Boolean = false;
        local_607_System_Boolean = local_ExitSession_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_612.In(local_607_System_Boolean);
        bool local_595_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_612.True;
        if (local_595_System_Boolean == true)
        {
            Relay_SendSignal_122();
        }
    }
    
    /// <summary>
    /// Compares the string in local_Sginal with local_Exit. When they are the same, 617 sets
    /// ExitSession true; a different string leaves the flag as it was.
    /// </summary>
    private void Relay_In_615()
    {
        string local_616_System_String = local_Sginal_System_String;
        string local_614_System_String = local_Exit_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_615.In(local_616_System_String, local_614_System_String);
        bool local_613_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_615.Same;
        if (local_613_System_Boolean == true)
        {
            Relay_True_617();
        }
    }
    
    /// <summary>
    /// Sets ExitSession true and stops, since no relay follows. 612 must be reached on its own path
    /// to act on the flag.
    /// </summary>
    private void Relay_True_617()
    {
        bool local_619_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_617.True(out local_619_System_Boolean);
        local_ExitSession_System_Boolean = local_619_System_Boolean;
    }
    
    /// <summary>
    /// Clears ExitSession and stops, with no following relay.
    /// </summary>
    private void Relay_False_617()
    {
        bool local_621_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_617.False(out local_621_System_Boolean);
        local_ExitSession_System_Boolean = local_621_System_Boolean;
    }
    
    /// <summary>
    /// Resets PrizeButtonIcon's tweeners and continues at 476. It differs from 622 only in its last
    /// flag, which is true here and false there; both lead to 476.
    /// </summary>
    private void Relay_In_620()
    {
        GameObject[] local_640_ItemIn = new GameObject[]{};
        int local_641_TotalToRemove = 1;
        bool local_642_removeIndex = true;
        bool local_643_swapWithEnd = false;
        bool local_644_findForward = true;
        int var_local_640_ItemIn_Arc_IndexCount_ = 0;
        if(PrizeButtonIcon_previous != PrizeButtonIcon || m_RegisteredForEvents == false)
        {
            PrizeButtonIcon_previous = PrizeButtonIcon;
        }
        if (local_640_ItemIn.Length <= var_local_640_ItemIn_Arc_IndexCount_ + 0)
        {
            System.Array.Resize<GameObject>(ref local_640_ItemIn, var_local_640_ItemIn_Arc_IndexCount_ + 1);
        }
        local_640_ItemIn[0 + var_local_640_ItemIn_Arc_IndexCount_++] = PrizeButtonIcon;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_620.In(local_640_ItemIn, local_641_TotalToRemove, local_642_removeIndex, local_643_swapWithEnd, local_644_findForward);
        bool local_646_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_620.Out;
        if (local_646_Out == true)
        {
            Relay_In_476();
        }
    }
    
    /// <summary>
    /// Same reset as 620 on PrizeButtonIcon, but with the last flag false, still continuing at 476.
    /// </summary>
    private void Relay_In_622()
    {
        GameObject[] local_646_ItemIn = new GameObject[]{};
        int local_641_TotalToRemove = 1;
        bool local_642_removeIndex = true;
        bool local_647_swapWithEnd = false;
        bool local_645_findForward = false;
        int var_local_646_ItemIn_Arc_IndexCount_ = 0;
        if(PrizeButtonIcon_previous != PrizeButtonIcon || m_RegisteredForEvents == false)
        {
            PrizeButtonIcon_previous = PrizeButtonIcon;
        }
        if (local_646_ItemIn.Length <= var_local_646_ItemIn_Arc_IndexCount_ + 0)
        {
            System.Array.Resize<GameObject>(ref local_646_ItemIn, var_local_646_ItemIn_Arc_IndexCount_ + 1);
        }
        local_646_ItemIn[0 + var_local_646_ItemIn_Arc_IndexCount_++] = PrizeButtonIcon;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_622.In(local_646_ItemIn, local_641_TotalToRemove, local_642_removeIndex, local_647_swapWithEnd, local_645_findForward);
        bool local_640_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_622.Out;
        if (local_640_Out == true)
        {
            Relay_In_476();
        }
    }
    
    /// <summary>
    /// Forms the same pair with 626 that 620 forms with 622: the last flag is true here and false
    /// in 626, and both continue at 316.
    /// </summary>
    private void Relay_In_625()
    {
        GameObject[] local_646_ItemIn = new GameObject[]{};
        int local_641_TotalToRemove = 1;
        bool local_642_removeIndex = true;
        bool local_643_swapWithEnd = false;
        bool local_644_findForward = true;
        int var_local_646_ItemIn_Arc_IndexCount_ = 0;
        if(PrizeButtonIcon_previous != PrizeButtonIcon || m_RegisteredForEvents == false)
        {
            PrizeButtonIcon_previous = PrizeButtonIcon;
        }
        if (local_646_ItemIn.Length <= var_local_646_ItemIn_Arc_IndexCount_ + 0)
        {
            System.Array.Resize<GameObject>(ref local_646_ItemIn, var_local_646_ItemIn_Arc_IndexCount_ + 1);
        }
        local_646_ItemIn[0 + var_local_646_ItemIn_Arc_IndexCount_++] = PrizeButtonIcon;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_625.In(local_646_ItemIn, local_641_TotalToRemove, local_642_removeIndex, local_643_swapWithEnd, local_644_findForward);
        bool local_649_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_625.Out;
        if (local_649_Out == true)
        {
            Relay_In_316();
        }
    }
    
    private void Relay_In_626()
    {
        GameObject[] local_646_ItemIn = new GameObject[]{};
        int local_641_TotalToRemove = 1;
        bool local_642_removeIndex = true;
        bool local_647_swapWithEnd = false;
        bool local_645_findForward = false;
        int var_local_646_ItemIn_Arc_IndexCount_ = 0;
        if(PrizeButtonIcon_previous != PrizeButtonIcon || m_RegisteredForEvents == false)
        {
            PrizeButtonIcon_previous = PrizeButtonIcon;
        }
        if (local_646_ItemIn.Length <= var_local_646_ItemIn_Arc_IndexCount_ + 0)
        {
            System.Array.Resize<GameObject>(ref local_646_ItemIn, var_local_646_ItemIn_Arc_IndexCount_ + 1);
        }
        local_646_ItemIn[0 + var_local_646_ItemIn_Arc_IndexCount_++] = PrizeButtonIcon;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_626.In(local_646_ItemIn, local_641_TotalToRemove, local_642_removeIndex, local_647_swapWithEnd, local_645_findForward);
        bool local_648_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_626.Out;
        if (local_648_Out == true)
        {
            Relay_In_316();
        }
    }
    
    /// <summary>
    /// A third pair on PrizeButtonIcon: 629 passes true as the last flag, 630 passes false, and
    /// both continue at 469.
    /// </summary>
    private void Relay_In_629()
    {
        GameObject[] local_646_ItemIn = new GameObject[]{};
        int local_641_TotalToRemove = 1;
        bool local_642_removeIndex = true;
        bool local_647_swapWithEnd = false;
        bool local_644_findForward = true;
        int var_local_646_ItemIn_Arc_IndexCount_ = 0;
        if(PrizeButtonIcon_previous != PrizeButtonIcon || m_RegisteredForEvents == false)
        {
            PrizeButtonIcon_previous = PrizeButtonIcon;
        }
        if (local_646_ItemIn.Length <= var_local_646_ItemIn_Arc_IndexCount_ + 0)
        {
            System.Array.Resize<GameObject>(ref local_646_ItemIn, var_local_646_ItemIn_Arc_IndexCount_ + 1);
        }
        local_646_ItemIn[0 + var_local_646_ItemIn_Arc_IndexCount_++] = PrizeButtonIcon;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_629.In(local_646_ItemIn, local_641_TotalToRemove, local_642_removeIndex, local_647_swapWithEnd, local_644_findForward);
        bool local_648_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_629.Out;
        if (local_648_Out == true)
        {
            Relay_In_469();
        }
    }
    
    private void Relay_In_630()
    {
        GameObject[] local_646_ItemIn = new GameObject[]{};
        int local_641_TotalToRemove = 1;
        bool local_642_removeIndex = true;
        bool local_647_swapWithEnd = false;
        bool local_645_findForward = false;
        int var_local_646_ItemIn_Arc_IndexCount_ = 0;
        if(PrizeButtonIcon_previous != PrizeButtonIcon || m_RegisteredForEvents == false)
        {
            PrizeButtonIcon_previous = PrizeButtonIcon;
        }
        if (local_646_ItemIn.Length <= var_local_646_ItemIn_Arc_IndexCount_ + 0)
        {
            System.Array.Resize<GameObject>(ref local_646_ItemIn, var_local_646_ItemIn_Arc_IndexCount_ + 1);
        }
        local_646_ItemIn[0 + var_local_646_ItemIn_Arc_IndexCount_++] = PrizeButtonIcon;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_630.In(local_646_ItemIn, local_641_TotalToRemove, local_642_removeIndex, local_647_swapWithEnd, local_645_findForward);
        bool local_648_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_630.Out;
        if (local_648_Out == true)
        {
            Relay_In_469();
        }
    }
    
    /// <summary>
    /// Resets FreeButtonIcon's tweeners with the last flag true, then sets the 646 bool through its
    /// True input.
    /// </summary>
    private void Relay_In_632()
    {
        GameObject[] local_643_ItemIn = new GameObject[]{};
        int local_641_TotalToRemove = 1;
        bool local_642_removeIndex = true;
        bool local_644_swapWithEnd = false;
        bool local_646_findForward = true;
        int var_local_643_ItemIn_Arc_IndexCount_ = 0;
        if(FreeButtonIcon_previous != FreeButtonIcon || m_RegisteredForEvents == false)
        {
            FreeButtonIcon_previous = FreeButtonIcon;
        }
        if (local_643_ItemIn.Length <= var_local_643_ItemIn_Arc_IndexCount_ + 0)
        {
            System.Array.Resize<GameObject>(ref local_643_ItemIn, var_local_643_ItemIn_Arc_IndexCount_ + 1);
        }
        local_643_ItemIn[0 + var_local_643_ItemIn_Arc_IndexCount_++] = FreeButtonIcon;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_632.In(local_643_ItemIn, local_641_TotalToRemove, local_642_removeIndex, local_644_swapWithEnd, local_646_findForward);
        bool local_645_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_632.Out;
        if (local_645_Out == true)
        {
            Relay_True_646();
        }
    }
    
    /// <summary>
    /// Same reset on FreeButtonIcon with the last flag false, continuing at 421 instead of the 646
    /// bool.
    /// </summary>
    private void Relay_In_633()
    {
        GameObject[] local_643_ItemIn = new GameObject[]{};
        int local_641_TotalToRemove = 1;
        bool local_642_removeIndex = true;
        bool local_644_swapWithEnd = false;
        bool local_647_findForward = false;
        int var_local_643_ItemIn_Arc_IndexCount_ = 0;
        if(FreeButtonIcon_previous != FreeButtonIcon || m_RegisteredForEvents == false)
        {
            FreeButtonIcon_previous = FreeButtonIcon;
        }
        if (local_643_ItemIn.Length <= var_local_643_ItemIn_Arc_IndexCount_ + 0)
        {
            System.Array.Resize<GameObject>(ref local_643_ItemIn, var_local_643_ItemIn_Arc_IndexCount_ + 1);
        }
        local_643_ItemIn[0 + var_local_643_ItemIn_Arc_IndexCount_++] = FreeButtonIcon;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_633.In(local_643_ItemIn, local_641_TotalToRemove, local_642_removeIndex, local_644_swapWithEnd, local_647_findForward);
        bool local_648_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_633.Out;
        if (local_648_Out == true)
        {
            Relay_In_421();
        }
    }
}
