/*
 * Runs the summary screen as chains of relay methods. Each relay copies fields into a logic node,
 * stores the node's outputs back into fields, and calls the next relay based on the node's output
 * flags. Incoming signal handlers save the signal text into a field and compare it against fixed
 * strings. A match starts one of several flows: leaderboard login and display, replay button
 * setup, a video signal, or tutorial pointer handling. Persistent data reads and writes drive a
 * stored-time check that sets the gift flags, and a per-version counter that is compared against
 * 2. Steps pass state to each other only through instance fields such as the signal, flags, keys
 * and counters, so the order in which relays run decides what each step reads.
 */
using System;
public partial class GameSummarySystem : uScriptLogic
{
    
    /// <summary>
    /// Passes the key in local_81_System_String to the stored-time node, along with the "Default"
    /// source, the Persistent data type and the "hh:mm" format. Only the delta text is kept, in
    /// local_TimeDelta. The Compare, Days, Hours and Minutes outputs are received into locals and
    /// dropped when the method returns.
    /// </summary>
    private void Relay_In_83()
    {
        string local_DateUsed_System_String = string.Empty;
        string local_PrefFromDb__System_String = "Default";
        PersistentData.DataType local_DataType__PersistentData_DataType = PersistentData.DataType.Persistent;
        string local_Session_System_String = string.Empty;
        string local_Compare_System_String = string.Empty;
        string local_Format_System_String = "hh:mm";
        string local_Delta_System_String = string.Empty;
        int local_Days_System_Int32 = 0;
        int local_Hours_System_Int32 = 0;
        int local_Minutes_System_Int32 = 0;
        // Data Getters
        local_DateUsed_System_String = this.local_81_System_String;
        
        this.logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_83.In(local_DateUsed_System_String, local_PrefFromDb__System_String, local_DataType__PersistentData_DataType, local_Session_System_String, out local_Compare_System_String, local_Format_System_String, out local_Delta_System_String, out local_Days_System_Int32, out local_Hours_System_Int32, out local_Minutes_System_Int32);
        // Cast data to Variables
        this.local_TimeDelta_System_String = (System.String)local_Delta_System_String;
        // The InPast and InFuture flags are tested by two separate ifs rather than an if/else. If
        // both are set, True_84 runs first and then False_84. If neither is set, the chain stops
        // here with GiftAvail left unchanged.
        bool test_0 = this.logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_83.InPast;
        bool test_1 = this.logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_83.InFuture;
        // Branch based on tests.
        if (test_0 == true)
        {
            this.Relay_True_84();
        }
        if (test_1 == true)
        {
            this.Relay_False_84();
        }
    }
    
    /// <summary>
    /// Sets local_GiftAvail to true through SetBool node 84, then goes on to Relay_False_89.
    /// Because of that, BlockGiftCheck is cleared no matter which way the time check went.
    /// </summary>
    private void Relay_True_84()
    {
        bool local_BoolValue_System_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_84.True(out local_BoolValue_System_Boolean);
        // Cast data to Variables
        this.local_GiftAvail__System_Boolean = (System.Boolean)local_BoolValue_System_Boolean;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_84.Out;
        if (test_0 == true)
        {
            this.Relay_False_89();
        }
    }
    
    /// <summary>
    /// Mirror of Relay_True_84 that stores false instead. It shares node 84 with the true path, so
    /// the Out flag read below belongs to whichever of the two calls ran last.
    /// </summary>
    private void Relay_False_84()
    {
        bool local_BoolValue_System_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_84.False(out local_BoolValue_System_Boolean);
        // Cast data to Variables
        this.local_GiftAvail__System_Boolean = (System.Boolean)local_BoolValue_System_Boolean;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_84.Out;
        if (test_0 == true)
        {
            this.Relay_False_89();
        }
    }
    
    /// <summary>
    /// Gate for the gift check: control reaches Relay_In_538 only while local_BlockGiftCheck is
    /// false. A true value, such as the one Relay_True_89 stores, ends the chain here and nothing
    /// else runs.
    /// </summary>
    private void Relay_In_86()
    {
        bool local_Bool_System_Boolean = false;
        // Data Getters
        local_Bool_System_Boolean = this.local_BlockGiftCheck__System_Boolean;
        
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.In(local_Bool_System_Boolean);
        // Finally Branch based on tests.
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.False;
        if (test_0 == true)
        {
            this.Relay_In_538();
        }
    }
    
    /// <summary>
    /// Stores true in local_BlockGiftCheck and then runs Relay_In_238. The false variant below
    /// differs only in the stored value, so both reach the same next step.
    /// </summary>
    private void Relay_True_89()
    {
        bool local_BoolValue_System_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True(out local_BoolValue_System_Boolean);
        // Cast data to Variables
        this.local_BlockGiftCheck__System_Boolean = (System.Boolean)local_BoolValue_System_Boolean;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out;
        if (test_0 == true)
        {
            this.Relay_In_238();
        }
    }
    
    /// <summary>
    /// Reached from both outcomes of the time check in Relay_In_83. It leaves BlockGiftCheck false,
    /// so a later Relay_In_86 passes through to Relay_In_538.
    /// </summary>
    private void Relay_False_89()
    {
        bool local_BoolValue_System_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False(out local_BoolValue_System_Boolean);
        // Cast data to Variables
        this.local_BlockGiftCheck__System_Boolean = (System.Boolean)local_BoolValue_System_Boolean;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out;
        if (test_0 == true)
        {
            this.Relay_In_238();
        }
    }
    
    /// <summary>
    /// Loads local_Sessions and local_GiftIndexStill into integer compare node 90. No outcome flag
    /// is read afterwards, so this method branches nowhere and calls nothing further.
    /// </summary>
    private void Relay_In_90()
    {
        int local_V1_System_Int32 = 0;
        int local_V2_System_Int32 = 0;
        // Data Getters
        local_V1_System_Int32 = this.local_Sessions_System_Int32;
        local_V2_System_Int32 = this.local_GiftIndexStill_System_Int32;
        
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_90.In(local_V1_System_Int32, local_V2_System_Int32);
    }
    
    /// <summary>
    /// First of four chained localized-text lookups (91, 95, 98, 101). Each builds a one-key array,
    /// stores the returned text in its own field and, when Out is set, starts the next lookup. Here
    /// the key from local_93 fills local_EarnedTxt.
    /// </summary>
    private void Relay_In_91()
    {
        System.String[] local_Key_Array = new System.String[]{};
        string local_AssignToString_System_String = string.Empty;
        System.String[] local_NoEncodeAsStrings_System_String__Array = new System.String[]{};
        int local_pooledIndex = 0;
        // The key array starts with length 0, so this check always resizes it to one slot. The key
        // is then written at index 0 and pooledIndex becomes 1.
        if (local_Key_Array.Length <= (local_pooledIndex))
        {
            System.Array.Resize<System.String>(ref local_Key_Array, (local_pooledIndex + 1));
        }
        // Data Getters
        local_Key_Array[local_pooledIndex++] = (System.String)this.local_93_System_String;
        
        // The NoEncode string array output is discarded; only the assigned string leaves this
        // method.
        this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_91.In(local_Key_Array, out local_AssignToString_System_String, out local_NoEncodeAsStrings_System_String__Array);
        // Cast data to Variables
        this.local_EarnedTxt_System_String = (System.String)local_AssignToString_System_String;
        bool test_0 = this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_91.Out;
        if (test_0 == true)
        {
            this.Relay_In_95();
        }
    }
    
    /// <summary>
    /// Second lookup in the chain: the key from local_94 fills local_CoinsLoc, then Relay_In_98
    /// runs if Out is set.
    /// </summary>
    private void Relay_In_95()
    {
        System.String[] local_Key_Array = new System.String[]{};
        string local_AssignToString_System_String = string.Empty;
        System.String[] local_NoEncodeAsStrings_System_String__Array = new System.String[]{};
        int local_pooledIndex = 0;
        if (local_Key_Array.Length <= (local_pooledIndex))
        {
            System.Array.Resize<System.String>(ref local_Key_Array, (local_pooledIndex + 1));
        }
        // Data Getters
        local_Key_Array[local_pooledIndex++] = (System.String)this.local_94_System_String;
        
        this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_95.In(local_Key_Array, out local_AssignToString_System_String, out local_NoEncodeAsStrings_System_String__Array);
        // Cast data to Variables
        this.local_CoinsLoc_System_String = (System.String)local_AssignToString_System_String;
        bool test_0 = this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_95.Out;
        if (test_0 == true)
        {
            this.Relay_In_98();
        }
    }
    
    /// <summary>
    /// Third lookup: the key from local_97 fills local_GiftIn, then Relay_In_101 runs if Out is
    /// set.
    /// </summary>
    private void Relay_In_98()
    {
        System.String[] local_Key_Array = new System.String[]{};
        string local_AssignToString_System_String = string.Empty;
        System.String[] local_NoEncodeAsStrings_System_String__Array = new System.String[]{};
        int local_pooledIndex = 0;
        if (local_Key_Array.Length <= (local_pooledIndex))
        {
            System.Array.Resize<System.String>(ref local_Key_Array, (local_pooledIndex + 1));
        }
        // Data Getters
        local_Key_Array[local_pooledIndex++] = (System.String)this.local_97_System_String;
        
        this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_98.In(local_Key_Array, out local_AssignToString_System_String, out local_NoEncodeAsStrings_System_String__Array);
        // Cast data to Variables
        this.local_GiftIn_System_String = (System.String)local_AssignToString_System_String;
        bool test_0 = this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_98.Out;
        if (test_0 == true)
        {
            this.Relay_In_101();
        }
    }
    
    /// <summary>
    /// Last lookup: the key from local_100 fills local_ToGo, then control hands off to Relay_In_1.
    /// If any Out flag in the chain is false, every later field keeps its previous text.
    /// </summary>
    private void Relay_In_101()
    {
        System.String[] local_Key_Array = new System.String[]{};
        string local_AssignToString_System_String = string.Empty;
        System.String[] local_NoEncodeAsStrings_System_String__Array = new System.String[]{};
        int local_pooledIndex = 0;
        if (local_Key_Array.Length <= (local_pooledIndex))
        {
            System.Array.Resize<System.String>(ref local_Key_Array, (local_pooledIndex + 1));
        }
        // Data Getters
        local_Key_Array[local_pooledIndex++] = (System.String)this.local_100_System_String;
        
        this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_101.In(local_Key_Array, out local_AssignToString_System_String, out local_NoEncodeAsStrings_System_String__Array);
        // Cast data to Variables
        this.local_ToGo_System_String = (System.String)local_AssignToString_System_String;
        bool test_0 = this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_101.Out;
        if (test_0 == true)
        {
            this.Relay_In_1();
        }
    }
    
    /// <summary>
    /// Handles the leaderboard button. When the last stored signal equals local_LeaderboardButton,
    /// three flows start one after another.
    /// </summary>
    private void Relay_In_105()
    {
        string local_V1_System_String = string.Empty;
        string local_V2_System_String = string.Empty;
        // Data Getters
        local_V1_System_String = this.local_Signal_System_String;
        local_V2_System_String = this.local_LeaderboardButton_System_String;
        
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_105.In(local_V1_System_String, local_V2_System_String);
        // Finally Branch based on tests.
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_105.Same;
        if (test_0 == true)
        {
            // The GC check (110) runs first, then the GP check (196), then Relay_In_220. These are
            // plain sequential calls, so any work the first does synchronously finishes before the
            // next begins.
            this.Relay_In_110();
            this.Relay_In_196();
            this.Relay_In_220();
        }
    }
    
    /// <summary>
    /// Stores the signal in local_Signal_System_String, a field also written by the handlers for
    /// 150, 159 and 181. Another handler overwrites it, so each compare runs directly after its own
    /// store.
    /// </summary>
    private void Relay_OnReceiveSignal_107()
    {
        // Cast data to Variables
        this.local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_107;
        this.Relay_In_105();
    }
    
    /// <summary>
    /// If the GC node reports a logged-in user, the clean-up signal goes out at once through 208.
    /// Otherwise a GC login starts, and its result comes back through Relay_LoginSucceed_112 or
    /// Relay_LoginFailed_112.
    /// </summary>
    private void Relay_In_110()
    {
        this.logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_110.In();
        bool test_0 = this.logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_110.True;
        bool test_1 = this.logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_110.False;
        // When the logic node has multiple outcomes, branch based on tests.
        if (test_0 == true)
        {
            this.Relay_SendSignal_208();
        }
        if (test_1 == true)
        {
            this.Relay_In_112();
        }
    }
    
    /// <summary>
    /// Opens the GC leaderboard display for the id in local_145, using the AllTime scope taken from
    /// the node's own enum.
    /// </summary>
    private void Relay_In_111()
    {
        uScriptAct_GC_ShowLeaderboardDisplay.TimeScope local_Scope_uScriptAct_GC_ShowLeaderboardDisplay_TimeScope = uScriptAct_GC_ShowLeaderboardDisplay.TimeScope.AllTime;
        string local_LeaderboardId_System_String = string.Empty;
        // Data Getters
        local_LeaderboardId_System_String = this.local_145_System_String;
        
        this.logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_111.In(local_Scope_uScriptAct_GC_ShowLeaderboardDisplay_TimeScope, local_LeaderboardId_System_String);
    }
    
    /// <summary>
    /// A successful login joins the already-logged-in path at 208, so both routes send the same
    /// clean-up signal.
    /// </summary>
    private void Relay_LoginSucceed_112()
    {
        this.Relay_SendSignal_208();
    }
    
    /// <summary>
    /// A failed login goes to Relay_SendSignal_217, the same target the GP login failure uses.
    /// </summary>
    private void Relay_LoginFailed_112()
    {
        this.Relay_SendSignal_217();
    }
    
    /// <summary>
    /// Only starts the GC login. The outcome arrives through the two callback relays above, so no
    /// flag is checked here.
    /// </summary>
    private void Relay_In_112()
    {
        this.logic_uScriptAct_GC_Login_uScriptAct_GC_Login_112.In();
    }
    
    /// <summary>
    /// Compares the separate local_Sginal field with local_MenuClosed. A match turns off the
    /// objects handled by Relay_TurnOff_48.
    /// </summary>
    private void Relay_In_116()
    {
        string local_V1_System_String = string.Empty;
        string local_V2_System_String = string.Empty;
        // Data Getters
        local_V1_System_String = this.local_Sginal_System_String;
        local_V2_System_String = this.local_MenuClosed_System_String;
        
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_116.In(local_V1_System_String, local_V2_System_String);
        // Finally Branch based on tests.
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_116.Same;
        if (test_0 == true)
        {
            this.Relay_TurnOff_48();
        }
    }
    
    /// <summary>
    /// Stores the signal in its own field, leaving local_Signal_System_String untouched. It then
    /// runs three checks in order (116, 615, 685) against the same value.
    /// </summary>
    private void Relay_OnReceiveSignal_118()
    {
        // Cast data to Variables
        this.local_Sginal_System_String = (System.String)event_UnityEngine_GameObject_Signal_118;
        this.Relay_In_116();
        this.Relay_In_615();
        this.Relay_In_685();
    }
    
    /// <summary>
    /// Sends the signal text in local_125 to ResetSceneListener, with MainMenuRoot passed as the
    /// root object. No output flag is read afterwards.
    /// </summary>
    private void Relay_SendSignal_122()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        string local_Signal_System_String = string.Empty;
        UnityEngine.GameObject local_Root_UnityEngine_GameObject = null;
        // The _previous field caches the inspector reference. It is refreshed when the reference
        // has changed or while m_RegisteredForEvents is false. The object actually sent is always
        // the current field, not the cached one.
        if (((UnityEngine.Object)this.ResetSceneListener_previous != (UnityEngine.Object)this.ResetSceneListener) ||( false == this.m_RegisteredForEvents))
        {
            this. ResetSceneListener_previous = this. ResetSceneListener;
        }
        // Data Getters
        local_Target_UnityEngine_GameObject = this.ResetSceneListener;
        local_Signal_System_String = this.local_125_System_String;
        if (((UnityEngine.Object)this.MainMenuRoot_previous != (UnityEngine.Object)this.MainMenuRoot) ||( false == this.m_RegisteredForEvents))
        {
            this. MainMenuRoot_previous = this. MainMenuRoot;
        }
        local_Root_UnityEngine_GameObject = this.MainMenuRoot;
        
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Root_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Adds 1 to the temporary integer stored under the key that Relay_In_129 built, then continues
    /// to Relay_In_676. The result slot is passed by value, so the new total is not read here;
    /// Relay_In_132 is what loads the count into a field.
    /// </summary>
    private void Relay_In_126()
    {
        string local_VarRef_DataCollection = string.Empty;
        string local_PrefFromDb_System_String = "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Temporary;
        int local_Data__System_Int32 = 1;
        int local_ResultData_System_Int32 = 0;
        // Data Getters
        local_VarRef_DataCollection = this.local_ShownVKey_System_String;
        
        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_126.In(local_VarRef_DataCollection, local_PrefFromDb_System_String, local_DataType_PersistentData_DataType, local_Data__System_Int32, local_ResultData_System_Int32);
        bool test_0 = this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_126.Out;
        if (test_0 == true)
        {
            this.Relay_In_676();
        }
    }
    
    /// <summary>
    /// Builds the per-version key by joining local_RateShown and local_Version with an empty
    /// separator, each wrapped in a one-element object array. The key is stored in local_ShownVKey,
    /// and on Out its count is increased by Relay_In_126.
    /// </summary>
    private void Relay_In_129()
    {
        System.Object[] local_One__System_Object_Array = new System.Object[]{};
        System.Object[] local_Two__System_Object_Array = new System.Object[]{};
        string local_Division_Operator__System_String = string.Empty;
        string local_VarRef_ConcatenatedString_System_String = string.Empty;
        int local_pooledIndex = 0;
        if (local_One__System_Object_Array.Length <= (local_pooledIndex))
        {
            System.Array.Resize<System.Object>(ref local_One__System_Object_Array, (local_pooledIndex + 1));
        }
        // Data Getters
        local_One__System_Object_Array[local_pooledIndex++] = (System.Object)this.local_RateShown_System_String;
        local_pooledIndex = 0;
        if (local_Two__System_Object_Array.Length <= (local_pooledIndex))
        {
            System.Array.Resize<System.Object>(ref local_Two__System_Object_Array, (local_pooledIndex + 1));
        }
        local_Two__System_Object_Array[local_pooledIndex++] = (System.Object)this.local_Version_System_String;
        
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129.In(local_One__System_Object_Array, local_Two__System_Object_Array, local_Division_Operator__System_String, out local_VarRef_ConcatenatedString_System_String);
        // Cast data to Variables
        this.local_ShownVKey_System_String = (System.String)local_VarRef_ConcatenatedString_System_String;
        bool test_0 = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129.Out;
        if (test_0 == true)
        {
            this.Relay_In_126();
        }
    }
    
    /// <summary>
    /// Reads the temporary integer under local_ShownVKey, passing 0 as the data argument, and
    /// stores it in local_ShownCount before the threshold check in 139. The key field must already
    /// be set, which Relay_In_133 does just before calling this.
    /// </summary>
    private void Relay_In_132()
    {
        string local_VarRef_DataCollection = string.Empty;
        string local_PrefFromDb_System_String = "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Temporary;
        int local_Data_System_Int32 = 0;
        int local_ResultData_System_Int32 = 0;
        // Data Getters
        local_VarRef_DataCollection = this.local_ShownVKey_System_String;
        
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.In(local_VarRef_DataCollection, local_PrefFromDb_System_String, local_DataType_PersistentData_DataType, local_Data_System_Int32, out local_ResultData_System_Int32);
        // Cast data to Variables
        this.local_ShownCount_System_Int32 = (System.Int32)local_ResultData_System_Int32;
        bool test_0 = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.Out;
        if (test_0 == true)
        {
            this.Relay_In_139();
        }
    }
    
    /// <summary>
    /// Builds the same key as Relay_In_129, but leads to reading the count rather than increasing
    /// it. The empty local_AssignToString is passed both as the separator and as the out target. C#
    /// evaluates the by-value argument first, so the separator is empty.
    /// </summary>
    private void Relay_In_133()
    {
        System.Object[] local_One__System_Object_Array = new System.Object[]{};
        System.Object[] local_Two__System_Object_Array = new System.Object[]{};
        string local_AssignToString_System_String = string.Empty;
        int local_pooledIndex = 0;
        if (local_One__System_Object_Array.Length <= (local_pooledIndex))
        {
            System.Array.Resize<System.Object>(ref local_One__System_Object_Array, (local_pooledIndex + 1));
        }
        // Data Getters
        local_One__System_Object_Array[local_pooledIndex++] = (System.Object)this.local_RateShown_System_String;
        local_pooledIndex = 0;
        if (local_Two__System_Object_Array.Length <= (local_pooledIndex))
        {
            System.Array.Resize<System.Object>(ref local_Two__System_Object_Array, (local_pooledIndex + 1));
        }
        local_Two__System_Object_Array[local_pooledIndex++] = (System.Object)this.local_Version_System_String;
        
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_133.In(local_One__System_Object_Array, local_Two__System_Object_Array, local_AssignToString_System_String, out local_AssignToString_System_String);
        // Cast data to Variables
        this.local_ShownVKey_System_String = (System.String)local_AssignToString_System_String;
        bool test_0 = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_133.Out;
        if (test_0 == true)
        {
            this.Relay_In_132();
        }
    }
    
    /// <summary>
    /// Compares the count with a threshold of 2. A count of 0 or 1 sets LessThan and runs
    /// Relay_In_55. A count of 2 or more sets GreaterThanOrEqualTo and runs Relay_TurnOff_56; for
    /// example, a stored count of 2 takes the TurnOff_56 path.
    /// </summary>
    private void Relay_In_139()
    {
        int local_ValueA_System_Int32 = 0;
        int local_ValueB_System_Int32 = 2;
        // Data Getters
        local_ValueA_System_Int32 = this.local_ShownCount_System_Int32;
        
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139.In(local_ValueA_System_Int32, local_ValueB_System_Int32);
        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139.GreaterThanOrEqualTo;
        bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139.LessThan;
        // When the logic node has multiple outcomes, branch based on tests.
        if (test_0 == true)
        {
            this.Relay_TurnOff_56();
        }
        if (test_1 == true)
        {
            this.Relay_In_55();
        }
    }
    
    /// <summary>
    /// Fetches the persistent string whose name is in local_LastLoaded, from the collection named
    /// by local_DataCollection, with an empty data set. The result is stored in local_Model, and
    /// Relay_In_351 runs if Out is set.
    /// </summary>
    private void Relay_In_144()
    {
        string local_Name_System_String = string.Empty;
        string local_CollectionName_System_String = string.Empty;
        PersistentData.DataType local_DataType__PersistentData_DataType = PersistentData.DataType.Persistent;
        string local_DataSet_System_String = string.Empty;
        string local_GetString_System_String = string.Empty;
        // Data Getters
        local_Name_System_String = this.local_LastLoaded_System_String;
        local_CollectionName_System_String = this.local_DataCollection_System_String;
        
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_144.In(local_Name_System_String, local_CollectionName_System_String, local_DataType__PersistentData_DataType, local_DataSet_System_String, out local_GetString_System_String);
        // Cast data to Variables
        this.local_Model_System_String = (System.String)local_GetString_System_String;
        bool test_0 = this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_144.Out;
        if (test_0 == true)
        {
            this.Relay_In_351();
        }
    }
    
    /// <summary>
    /// When the last stored signal equals local_Replay, forwards the flow through
    /// Relay_SendSignal_213. Any other signal ends the chain here.
    /// </summary>
    private void Relay_In_149()
    {
        string local_V1_System_String = string.Empty;
        string local_V2_System_String = string.Empty;
        // Data Getters
        local_V1_System_String = this.local_Signal_System_String;
        local_V2_System_String = this.local_Replay_System_String;
        
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_149.In(local_V1_System_String, local_V2_System_String);
        // Finally Branch based on tests.
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_149.Same;
        if (test_0 == true)
        {
            this.Relay_SendSignal_213();
        }
    }
    
    /// <summary>
    /// Same store-then-compare pattern as handler 107, applied to the replay signal.
    /// </summary>
    private void Relay_OnReceiveSignal_150()
    {
        // Cast data to Variables
        this.local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_150;
        this.Relay_In_149();
    }
    
    /// <summary>
    /// Calls the node that plays the last replay recording. No output flag is read, so nothing
    /// follows.
    /// </summary>
    private void Relay_In_152()
    {
        this.logic_uScriptAct_PlayLastReplayRecording_uScriptAct_PlayLastReplayRecording_152.In();
    }
    
    /// <summary>
    /// If replay is supported, the stored enable flag is read (206) before the button state is
    /// chosen. If it is not supported, ReplayButton is turned off directly.
    /// </summary>
    private void Relay_In_153()
    {
        this.logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_153.In();
        bool test_0 = this.logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_153.True;
        bool test_1 = this.logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_153.False;
        // When the logic node has multiple outcomes, branch based on tests.
        if (test_0 == true)
        {
            this.Relay_In_206();
        }
        if (test_1 == true)
        {
            this.Relay_TurnOff_154();
        }
    }
    
    /// <summary>
    /// The three outlet relays of toggle node 154 are empty, so nothing runs after the button
    /// changes state.
    /// </summary>
    private void Relay_OnOut_154()
    {
    }
    
    private void Relay_OffOut_154()
    {
    }
    
    private void Relay_ToggleOut_154()
    {
    }
    
    /// <summary>
    /// Turns ReplayButton on through toggle node 154, using a one-element target list built with
    /// the resize-then-write pattern. FinalState is true in all three 154 actions.
    /// </summary>
    private void Relay_TurnOn_154()
    {
        UnityEngine.GameObject[] local_TargetList_UnityEngine_GameObject__Array = new UnityEngine.GameObject[]{};
        bool local_FinalState_System_Boolean = (bool)(true);
        int local_pooledIndex = 0;
        if (((UnityEngine.Object)this.ReplayButton_previous != (UnityEngine.Object)this.ReplayButton) ||( false == this.m_RegisteredForEvents))
        {
            this. ReplayButton_previous = this. ReplayButton;
        }
        if (local_TargetList_UnityEngine_GameObject__Array.Length <= (local_pooledIndex))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_TargetList_UnityEngine_GameObject__Array, (local_pooledIndex + 1));
        }
        local_TargetList_UnityEngine_GameObject__Array[local_pooledIndex++] = (UnityEngine.GameObject)this.ReplayButton;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_154.TurnOn(local_TargetList_UnityEngine_GameObject__Array, local_FinalState_System_Boolean );
    }
    
    /// <summary>
    /// Turns ReplayButton off. Reached when replay is unsupported or when the stored enable flag is
    /// false.
    /// </summary>
    private void Relay_TurnOff_154()
    {
        UnityEngine.GameObject[] local_TargetList_UnityEngine_GameObject__Array = new UnityEngine.GameObject[]{};
        bool local_FinalState_System_Boolean = (bool)(true);
        int local_pooledIndex = 0;
        if (((UnityEngine.Object)this.ReplayButton_previous != (UnityEngine.Object)this.ReplayButton) ||( false == this.m_RegisteredForEvents))
        {
            this. ReplayButton_previous = this. ReplayButton;
        }
        if (local_TargetList_UnityEngine_GameObject__Array.Length <= (local_pooledIndex))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_TargetList_UnityEngine_GameObject__Array, (local_pooledIndex + 1));
        }
        local_TargetList_UnityEngine_GameObject__Array[local_pooledIndex++] = (UnityEngine.GameObject)this.ReplayButton;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_154.TurnOff(local_TargetList_UnityEngine_GameObject__Array, local_FinalState_System_Boolean );
    }
    
    /// <summary>
    /// Toggle variant for ReplayButton. Like the other 154 actions, it reads no output flag, so
    /// nothing runs after it.
    /// </summary>
    private void Relay_Toggle_154()
    {
        UnityEngine.GameObject[] local_TargetList_UnityEngine_GameObject__Array = new UnityEngine.GameObject[]{};
        bool local_FinalState_System_Boolean = (bool)(true);
        int local_pooledIndex = 0;
        if (((UnityEngine.Object)this.ReplayButton_previous != (UnityEngine.Object)this.ReplayButton) ||( false == this.m_RegisteredForEvents))
        {
            this. ReplayButton_previous = this. ReplayButton;
        }
        if (local_TargetList_UnityEngine_GameObject__Array.Length <= (local_pooledIndex))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_TargetList_UnityEngine_GameObject__Array, (local_pooledIndex + 1));
        }
        local_TargetList_UnityEngine_GameObject__Array[local_pooledIndex++] = (UnityEngine.GameObject)this.ReplayButton;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_154.Toggle(local_TargetList_UnityEngine_GameObject__Array, local_FinalState_System_Boolean );
    }
    
    /// <summary>
    /// Signal handler for the video flow: stores the signal, then compares it with local_158 in
    /// Relay_In_160.
    /// </summary>
    private void Relay_OnReceiveSignal_159()
    {
        // Cast data to Variables
        this.local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_159;
        this.Relay_In_160();
    }
    
    private void Relay_In_160()
    {
        string local_V1_System_String = string.Empty;
        string local_V2_System_String = string.Empty;
        // Data Getters
        local_V1_System_String = this.local_Signal_System_String;
        local_V2_System_String = this.local_158_System_String;
        
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_160.In(local_V1_System_String, local_V2_System_String);
        // Finally Branch based on tests.
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_160.Same;
        if (test_0 == true)
        {
            this.Relay_In_163();
        }
    }
    
    /// <summary>
    /// Builds local_VidCoSignal by prefixing local_VidCo with local_164, using an empty separator,
    /// then calls Relay_In_708 on Out. The result reaches later steps only through the
    /// local_VidCoSignal field.
    /// </summary>
    private void Relay_In_163()
    {
        System.Object[] local_One__System_Object_Array = new System.Object[]{};
        System.Object[] local_Two__System_Object_Array = new System.Object[]{};
        string local_AssignToString_System_String = string.Empty;
        string local_VarRef_ConcatenatedString_System_String = string.Empty;
        int local_pooledIndex = 0;
        if (local_One__System_Object_Array.Length <= (local_pooledIndex))
        {
            System.Array.Resize<System.Object>(ref local_One__System_Object_Array, (local_pooledIndex + 1));
        }
        // Data Getters
        local_One__System_Object_Array[local_pooledIndex++] = (System.Object)this.local_164_System_String;
        local_pooledIndex = 0;
        if (local_Two__System_Object_Array.Length <= (local_pooledIndex))
        {
            System.Array.Resize<System.Object>(ref local_Two__System_Object_Array, (local_pooledIndex + 1));
        }
        local_Two__System_Object_Array[local_pooledIndex++] = (System.Object)this.local_VidCo_System_String;
        
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_163.In(local_One__System_Object_Array, local_Two__System_Object_Array, local_AssignToString_System_String, out local_VarRef_ConcatenatedString_System_String);
        // Cast data to Variables
        this.local_VidCoSignal_System_String = (System.String)local_VarRef_ConcatenatedString_System_String;
        bool test_0 = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_163.Out;
        if (test_0 == true)
        {
            this.Relay_In_708();
        }
    }
    
    /// <summary>
    /// Adds 1 to the temporary integer under the key in local_170. As in Relay_In_126, the total is
    /// not read back, and since no Out check follows, the chain ends here.
    /// </summary>
    private void Relay_In_169()
    {
        string local_VarRef_DataCollection = string.Empty;
        string local_PrefFromDb_System_String = "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Temporary;
        int local_Data__System_Int32 = 1;
        int local_ResultData_System_Int32 = 0;
        // Data Getters
        local_VarRef_DataCollection = this.local_170_System_String;
        
        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_169.In(local_VarRef_DataCollection, local_PrefFromDb_System_String, local_DataType_PersistentData_DataType, local_Data__System_Int32, local_ResultData_System_Int32);
    }
    
    /// <summary>
    /// Activates PointerGift, then continues to Relay_In_43 on Out. The inactive variant below
    /// reaches the same step.
    /// </summary>
    private void Relay_SetActive_172()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        if (((UnityEngine.Object)this.PointerGift_previous != (UnityEngine.Object)this.PointerGift) ||( false == this.m_RegisteredForEvents))
        {
            this. PointerGift_previous = this. PointerGift;
        }
        // Data Getters
        local_Target_UnityEngine_GameObject = this.PointerGift;
        
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.SetActive(local_Target_UnityEngine_GameObject);
        bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.Out;
        if (test_0 == true)
        {
            this.Relay_In_43();
        }
    }
    
    private void Relay_SetInActive_172()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        if (((UnityEngine.Object)this.PointerGift_previous != (UnityEngine.Object)this.PointerGift) ||( false == this.m_RegisteredForEvents))
        {
            this. PointerGift_previous = this. PointerGift;
        }
        // Data Getters
        local_Target_UnityEngine_GameObject = this.PointerGift;
        
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.SetInActive(local_Target_UnityEngine_GameObject);
        bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.Out;
        if (test_0 == true)
        {
            this.Relay_In_43();
        }
    }
    
    /// <summary>
    /// The outlet relays of toggle node 175 are empty; the follow-up step is driven by the Out flag
    /// inside each action instead.
    /// </summary>
    private void Relay_OnOut_175()
    {
    }
    
    private void Relay_OffOut_175()
    {
    }
    
    private void Relay_ToggleOut_175()
    {
    }
    
    /// <summary>
    /// Turns on ReplayButton, ButtonPlay and ButtonLeader in one call. The list grows by one slot
    /// before each write, giving a three-element array in that order with pooledIndex ending at 3.
    /// On Out, PointerGift is activated through Relay_SetActive_172.
    /// </summary>
    private void Relay_TurnOn_175()
    {
        UnityEngine.GameObject[] local_TargetList_UnityEngine_GameObject__Array = new UnityEngine.GameObject[]{};
        bool local_FinalState_System_Boolean = (bool)(true);
        int local_pooledIndex = 0;
        if (((UnityEngine.Object)this.ReplayButton_previous != (UnityEngine.Object)this.ReplayButton) ||( false == this.m_RegisteredForEvents))
        {
            this. ReplayButton_previous = this. ReplayButton;
        }
        if (local_TargetList_UnityEngine_GameObject__Array.Length <= (local_pooledIndex))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_TargetList_UnityEngine_GameObject__Array, (local_pooledIndex + 1));
        }
        local_TargetList_UnityEngine_GameObject__Array[local_pooledIndex++] = (UnityEngine.GameObject)this.ReplayButton;
        if (((UnityEngine.Object)this.ButtonPlay_previous != (UnityEngine.Object)this.ButtonPlay) ||( false == this.m_RegisteredForEvents))
        {
            this. ButtonPlay_previous = this. ButtonPlay;
        }
        if (local_TargetList_UnityEngine_GameObject__Array.Length <= (local_pooledIndex))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_TargetList_UnityEngine_GameObject__Array, (local_pooledIndex + 1));
        }
        local_TargetList_UnityEngine_GameObject__Array[local_pooledIndex++] = (UnityEngine.GameObject)this.ButtonPlay;
        if (((UnityEngine.Object)this.ButtonLeader_previous != (UnityEngine.Object)this.ButtonLeader) ||( false == this.m_RegisteredForEvents))
        {
            this. ButtonLeader_previous = this. ButtonLeader;
        }
        if (local_TargetList_UnityEngine_GameObject__Array.Length <= (local_pooledIndex))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_TargetList_UnityEngine_GameObject__Array, (local_pooledIndex + 1));
        }
        local_TargetList_UnityEngine_GameObject__Array[local_pooledIndex++] = (UnityEngine.GameObject)this.ButtonLeader;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_175.TurnOn(local_TargetList_UnityEngine_GameObject__Array, local_FinalState_System_Boolean );
        bool test_0 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_175.Out;
        if (test_0 == true)
        {
            this.Relay_SetActive_172();
        }
    }
    
    /// <summary>
    /// Turns the same three buttons off, yet still activates PointerGift through 172 afterwards.
    /// This is the path both tutorial flag relays of node 186 take.
    /// </summary>
    private void Relay_TurnOff_175()
    {
        UnityEngine.GameObject[] local_TargetList_UnityEngine_GameObject__Array = new UnityEngine.GameObject[]{};
        bool local_FinalState_System_Boolean = (bool)(true);
        int local_pooledIndex = 0;
        if (((UnityEngine.Object)this.ReplayButton_previous != (UnityEngine.Object)this.ReplayButton) ||( false == this.m_RegisteredForEvents))
        {
            this. ReplayButton_previous = this. ReplayButton;
        }
        if (local_TargetList_UnityEngine_GameObject__Array.Length <= (local_pooledIndex))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_TargetList_UnityEngine_GameObject__Array, (local_pooledIndex + 1));
        }
        local_TargetList_UnityEngine_GameObject__Array[local_pooledIndex++] = (UnityEngine.GameObject)this.ReplayButton;
        if (((UnityEngine.Object)this.ButtonPlay_previous != (UnityEngine.Object)this.ButtonPlay) ||( false == this.m_RegisteredForEvents))
        {
            this. ButtonPlay_previous = this. ButtonPlay;
        }
        if (local_TargetList_UnityEngine_GameObject__Array.Length <= (local_pooledIndex))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_TargetList_UnityEngine_GameObject__Array, (local_pooledIndex + 1));
        }
        local_TargetList_UnityEngine_GameObject__Array[local_pooledIndex++] = (UnityEngine.GameObject)this.ButtonPlay;
        if (((UnityEngine.Object)this.ButtonLeader_previous != (UnityEngine.Object)this.ButtonLeader) ||( false == this.m_RegisteredForEvents))
        {
            this. ButtonLeader_previous = this. ButtonLeader;
        }
        if (local_TargetList_UnityEngine_GameObject__Array.Length <= (local_pooledIndex))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_TargetList_UnityEngine_GameObject__Array, (local_pooledIndex + 1));
        }
        local_TargetList_UnityEngine_GameObject__Array[local_pooledIndex++] = (UnityEngine.GameObject)this.ButtonLeader;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_175.TurnOff(local_TargetList_UnityEngine_GameObject__Array, local_FinalState_System_Boolean );
        bool test_0 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_175.Out;
        if (test_0 == true)
        {
            this.Relay_SetActive_172();
        }
    }
    
    /// <summary>
    /// Toggle variant over the same three buttons, also followed by PointerGift activation when Out
    /// is set.
    /// </summary>
    private void Relay_Toggle_175()
    {
        UnityEngine.GameObject[] local_TargetList_UnityEngine_GameObject__Array = new UnityEngine.GameObject[]{};
        bool local_FinalState_System_Boolean = (bool)(true);
        int local_pooledIndex = 0;
        if (((UnityEngine.Object)this.ReplayButton_previous != (UnityEngine.Object)this.ReplayButton) ||( false == this.m_RegisteredForEvents))
        {
            this. ReplayButton_previous = this. ReplayButton;
        }
        if (local_TargetList_UnityEngine_GameObject__Array.Length <= (local_pooledIndex))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_TargetList_UnityEngine_GameObject__Array, (local_pooledIndex + 1));
        }
        local_TargetList_UnityEngine_GameObject__Array[local_pooledIndex++] = (UnityEngine.GameObject)this.ReplayButton;
        if (((UnityEngine.Object)this.ButtonPlay_previous != (UnityEngine.Object)this.ButtonPlay) ||( false == this.m_RegisteredForEvents))
        {
            this. ButtonPlay_previous = this. ButtonPlay;
        }
        if (local_TargetList_UnityEngine_GameObject__Array.Length <= (local_pooledIndex))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_TargetList_UnityEngine_GameObject__Array, (local_pooledIndex + 1));
        }
        local_TargetList_UnityEngine_GameObject__Array[local_pooledIndex++] = (UnityEngine.GameObject)this.ButtonPlay;
        if (((UnityEngine.Object)this.ButtonLeader_previous != (UnityEngine.Object)this.ButtonLeader) ||( false == this.m_RegisteredForEvents))
        {
            this. ButtonLeader_previous = this. ButtonLeader;
        }
        if (local_TargetList_UnityEngine_GameObject__Array.Length <= (local_pooledIndex))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_TargetList_UnityEngine_GameObject__Array, (local_pooledIndex + 1));
        }
        local_TargetList_UnityEngine_GameObject__Array[local_pooledIndex++] = (UnityEngine.GameObject)this.ButtonLeader;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_175.Toggle(local_TargetList_UnityEngine_GameObject__Array, local_FinalState_System_Boolean );
        bool test_0 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_175.Out;
        if (test_0 == true)
        {
            this.Relay_SetActive_172();
        }
    }
    
    /// <summary>
    /// Sends the signal text in local_178 to the object held in owner_Connection_179. No output
    /// flag is read afterwards.
    /// </summary>
    private void Relay_SendSignal_177()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        string local_Signal_System_String = string.Empty;
        // Data Getters
        local_Target_UnityEngine_GameObject = this.owner_Connection_179;
        local_Signal_System_String = this.local_178_System_String;
        
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
    }
    
    /// <summary>
    /// Signal handler for the pointer and replay flow: stores the signal, then compares it with
    /// local_180 in Relay_In_183.
    /// </summary>
    private void Relay_OnReceiveSignal_181()
    {
        // Cast data to Variables
        this.local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_181;
        this.Relay_In_183();
    }
    
    private void Relay_In_183()
    {
        string local_V1_System_String = string.Empty;
        string local_V2_System_String = string.Empty;
        // Data Getters
        local_V1_System_String = this.local_Signal_System_String;
        local_V2_System_String = this.local_180_System_String;
        
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_183.In(local_V1_System_String, local_V2_System_String);
        // Finally Branch based on tests.
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_183.Same;
        // On a match, PointerGift is hidden first, which also clears TutorialActive through 195
        // and activates the 692 target. Only after that does the replay support check in 153 run.
        if (test_0 == true)
        {
            this.Relay_SetInActive_190();
            this.Relay_In_153();
        }
    }
    
    /// <summary>
    /// Stores true in TutorialActive, then hides the three buttons and shows PointerGift through
    /// Relay_TurnOff_175.
    /// </summary>
    private void Relay_True_186()
    {
        bool local_BoolValue_System_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_186.True(out local_BoolValue_System_Boolean);
        // Cast data to Variables
        this.local_TutorialActive__System_Boolean = (System.Boolean)local_BoolValue_System_Boolean;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_186.Out;
        if (test_0 == true)
        {
            this.Relay_TurnOff_175();
        }
    }
    
    /// <summary>
    /// Same as Relay_True_186 but stores false; both end in the same turn-off path.
    /// </summary>
    private void Relay_False_186()
    {
        bool local_BoolValue_System_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_186.False(out local_BoolValue_System_Boolean);
        // Cast data to Variables
        this.local_TutorialActive__System_Boolean = (System.Boolean)local_BoolValue_System_Boolean;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_186.Out;
        if (test_0 == true)
        {
            this.Relay_TurnOff_175();
        }
    }
    
    /// <summary>
    /// When TutorialActive is true, sends the local_178 signal to owner_Connection_179. A false
    /// flag ends the chain.
    /// </summary>
    private void Relay_In_188()
    {
        bool local_Bool_System_Boolean = false;
        // Data Getters
        local_Bool_System_Boolean = this.local_TutorialActive__System_Boolean;
        
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In(local_Bool_System_Boolean);
        // Finally Branch based on tests.
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True;
        if (test_0 == true)
        {
            this.Relay_SendSignal_177();
        }
    }
    
    /// <summary>
    /// Shows PointerGift, then clears TutorialActive through Relay_False_195. The inactive variant
    /// below takes the same path.
    /// </summary>
    private void Relay_SetActive_190()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        if (((UnityEngine.Object)this.PointerGift_previous != (UnityEngine.Object)this.PointerGift) ||( false == this.m_RegisteredForEvents))
        {
            this. PointerGift_previous = this. PointerGift;
        }
        // Data Getters
        local_Target_UnityEngine_GameObject = this.PointerGift;
        
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_190.SetActive(local_Target_UnityEngine_GameObject);
        bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_190.Out;
        if (test_0 == true)
        {
            this.Relay_False_195();
        }
    }
    
    private void Relay_SetInActive_190()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        if (((UnityEngine.Object)this.PointerGift_previous != (UnityEngine.Object)this.PointerGift) ||( false == this.m_RegisteredForEvents))
        {
            this. PointerGift_previous = this. PointerGift;
        }
        // Data Getters
        local_Target_UnityEngine_GameObject = this.PointerGift;
        
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_190.SetInActive(local_Target_UnityEngine_GameObject);
        bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_190.Out;
        if (test_0 == true)
        {
            this.Relay_False_195();
        }
    }
    
    /// <summary>
    /// Stores true in TutorialActive and then activates the target of Relay_SetActive_692. The
    /// false variant differs only in the stored value.
    /// </summary>
    private void Relay_True_195()
    {
        bool local_BoolValue_System_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_195.True(out local_BoolValue_System_Boolean);
        // Cast data to Variables
        this.local_TutorialActive__System_Boolean = (System.Boolean)local_BoolValue_System_Boolean;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_195.Out;
        if (test_0 == true)
        {
            this.Relay_SetActive_692();
        }
    }
    
    private void Relay_False_195()
    {
        bool local_BoolValue_System_Boolean = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_195.False(out local_BoolValue_System_Boolean);
        // Cast data to Variables
        this.local_TutorialActive__System_Boolean = (System.Boolean)local_BoolValue_System_Boolean;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_195.Out;
        if (test_0 == true)
        {
            this.Relay_SetActive_692();
        }
    }
    
    /// <summary>
    /// GP counterpart of Relay_In_110. A logged-in user sends the 212 signal right away; otherwise
    /// a GP login starts, and its outcome returns through the 197 relays.
    /// </summary>
    private void Relay_In_196()
    {
        this.logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_196.In();
        bool test_0 = this.logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_196.True;
        bool test_1 = this.logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_196.False;
        // When the logic node has multiple outcomes, branch based on tests.
        if (test_0 == true)
        {
            this.Relay_SendSignal_212();
        }
        if (test_1 == true)
        {
            this.Relay_In_197();
        }
    }
    
    /// <summary>
    /// A successful GP login joins the logged-in path at 212, so both routes send the same signal.
    /// </summary>
    private void Relay_LoginSucceed_197()
    {
        this.Relay_SendSignal_212();
    }
    
    /// <summary>
    /// A failed GP login shares Relay_SendSignal_217 with the GC login failure.
    /// </summary>
    private void Relay_LoginFailed_197()
    {
        this.Relay_SendSignal_217();
    }
    
    private void Relay_In_197()
    {
        this.logic_uScriptAct_GP_Login_uScriptAct_GP_Login_197.In();
    }
    
    /// <summary>
    /// Opens the GP leaderboard display for the id in local_199. Relay_In_210 calls it once its
    /// delay reports AfterDelay.
    /// </summary>
    private void Relay_In_198()
    {
        string local_LeaderboardId_System_String = string.Empty;
        // Data Getters
        local_LeaderboardId_System_String = this.local_199_System_String;
        
        this.logic_uScriptAct_GP_ShowLeaderboardDisplay_uScriptAct_GP_ShowLeaderboardDisplay_198.In(local_LeaderboardId_System_String);
    }
    
    /// <summary>
    /// Writes false into the temporary bool stored under the key in local_200, then continues to
    /// Relay_In_694 on Out.
    /// </summary>
    private void Relay_In_201()
    {
        string local_VarRef_DataCollection = string.Empty;
        string local_PrefFromDb_System_String = "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Temporary;
        bool local_Data__System_Boolean = (bool)(false);
        // Data Getters
        local_VarRef_DataCollection = this.local_200_System_String;
        
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_201.In(local_VarRef_DataCollection, local_PrefFromDb_System_String, local_DataType_PersistentData_DataType, local_Data__System_Boolean);
        bool test_0 = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_201.Out;
        if (test_0 == true)
        {
            this.Relay_In_694();
        }
    }
    
    /// <summary>
    /// Maps the stored replay flag onto the button: true turns ReplayButton on and false turns it
    /// off, both through node 154.
    /// </summary>
    private void Relay_In_202()
    {
        bool local_Bool_System_Boolean = false;
        // Data Getters
        local_Bool_System_Boolean = this.local_ReplayOn_System_Boolean;
        
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.In(local_Bool_System_Boolean);
        // Finally Branch based on tests.
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.False;
        if (test_0 == true)
        {
            this.Relay_TurnOn_154();
        }
        if (test_1 == true)
        {
            this.Relay_TurnOff_154();
        }
    }
    
    /// <summary>
    /// Reads the temporary bool under local_ReplayEnabled, passing true as the default value. The
    /// result is stored in local_ReplayOn and then applied to the button by Relay_In_202.
    /// </summary>
    private void Relay_In_206()
    {
        string local_VarRef_DataCollection = string.Empty;
        string local_PrefFromDb_System_String = "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Temporary;
        bool local_DataDefault__System_Boolean = (bool)(true);
        bool local_ResultDataBool_System_Boolean = (bool)(false);
        // Data Getters
        local_VarRef_DataCollection = this.local_ReplayEnabled_System_String;
        
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_206.In(local_VarRef_DataCollection, local_PrefFromDb_System_String, local_DataType_PersistentData_DataType, local_DataDefault__System_Boolean, out local_ResultDataBool_System_Boolean);
        // Cast data to Variables
        this.local_ReplayOn_System_Boolean = (System.Boolean)local_ResultDataBool_System_Boolean;
        bool test_0 = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_206.Out;
        if (test_0 == true)
        {
            this.Relay_In_202();
        }
    }
    
    /// <summary>
    /// Sends the clean-up signal text from local_CleanUpShots with a null target object. On Out it
    /// starts the zero-second delay in Relay_In_209. Both the already-logged-in and login-success
    /// paths of the GC flow end up here.
    /// </summary>
    private void Relay_SendSignal_208()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        string local_Signal_System_String = string.Empty;
        // Data Getters
        local_Signal_System_String = this.local_CleanUpShots_System_String;
        
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_208.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
        bool test_0 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_208.Out;
        if (test_0 == true)
        {
            this.Relay_In_209();
        }
    }
    
    /// <summary>
    /// Starts delay node 209 with 0 seconds and driven mode on, and sets the driven flag that
    /// Relay_DrivenDelay_209 later replaces with the node's own report. If AfterDelay is already
    /// set when In returns, Relay_In_231 runs at once.
    /// </summary>
    private void Relay_In_209()
    {
        float local_Delay_Seconds_System_Single = 0f;
        float local_CountDown_Seconds_System_Single = 0f;
        bool local_Driven_Delay_System_Boolean = (bool)(true);
        this.logic_uScriptAct_Delay_uScriptAct_Delay_209.In(local_Delay_Seconds_System_Single, out local_CountDown_Seconds_System_Single, local_Driven_Delay_System_Boolean);
        this.logic_uScriptAct_Delay_DrivenDelay_209 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_209.AfterDelay;
        if (test_0 == true)
        {
            this.Relay_In_231();
        }
    }
    
    /// <summary>
    /// Stops the delay with the reset-countdown flag set. If the node still reports AfterDelay
    /// afterwards, the same continuation, Relay_In_231, runs.
    /// </summary>
    private void Relay_Stop_209()
    {
        float local_Delay_Seconds_System_Single = 0f;
        float local_CountDown_Seconds_System_Single = 0f;
        bool local_ResetCountDown_Flag_System_Boolean = (bool)(true);
        this.logic_uScriptAct_Delay_uScriptAct_Delay_209.Stop(local_Delay_Seconds_System_Single, out local_CountDown_Seconds_System_Single, local_ResetCountDown_Flag_System_Boolean);
        this.logic_uScriptAct_Delay_DrivenDelay_209 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_209.AfterDelay;
        if (test_0 == true)
        {
            this.Relay_In_231();
        }
    }
    
    /// <summary>
    /// Queries the remaining time. The countdown output is dropped, and only AfterDelay decides
    /// whether Relay_In_231 runs.
    /// </summary>
    private void Relay_Remaining_209()
    {
        float local_Delay_Seconds_System_Single = 0f;
        float local_CountDown_Seconds_System_Single = 0f;
        bool local_Driven_Delay_System_Boolean = (bool)(true);
        this.logic_uScriptAct_Delay_uScriptAct_Delay_209.Remaining(local_Delay_Seconds_System_Single, out local_CountDown_Seconds_System_Single, local_Driven_Delay_System_Boolean);
        this.logic_uScriptAct_Delay_DrivenDelay_209 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_209.AfterDelay;
        if (test_0 == true)
        {
            this.Relay_In_231();
        }
    }
    
    /// <summary>
    /// Replaces the driven flag with the node's DrivenDelay result. Relay_In_231 runs only when
    /// that result and AfterDelay are both true; if either is false, this call does nothing
    /// further.
    /// </summary>
    private void Relay_DrivenDelay_209()
    {
        float local_Delay_Seconds_System_Single = 0f;
        this.logic_uScriptAct_Delay_DrivenDelay_209 = this.logic_uScriptAct_Delay_uScriptAct_Delay_209.DrivenDelay(out local_Delay_Seconds_System_Single);
        if (this.logic_uScriptAct_Delay_DrivenDelay_209 && this.logic_uScriptAct_Delay_uScriptAct_Delay_209.AfterDelay)
        {
            this.Relay_In_231();
        }
    }
    
    /// <summary>
    /// Waits local_linkLag seconds in driven mode; the countdown output is not kept. When
    /// AfterDelay is set on return, the GP leaderboard opens through Relay_In_198.
    /// </summary>
    private void Relay_In_210()
    {
        float local_Delay_Seconds_System_Single = 0f;
        float local_CountDown_Seconds_System_Single = 0f;
        bool local_Driven_Delay_System_Boolean = (bool)(true);
        // Data Getters
        local_Delay_Seconds_System_Single = this.local_linkLag_System_Single;
        
        this.logic_uScriptAct_Delay_uScriptAct_Delay_210.In(local_Delay_Seconds_System_Single, out local_CountDown_Seconds_System_Single, local_Driven_Delay_System_Boolean);
        this.logic_uScriptAct_Delay_DrivenDelay_210 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_210.AfterDelay;
        if (test_0 == true)
        {
            this.Relay_In_198();
        }
    }
}
