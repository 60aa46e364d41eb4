using System;
using UnityEngine;

public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// Resets the prize button icon's tweeners to their cached state, with Reset set to true. This
    /// is the only reset in this group that passes true, and the only one whose Out is not followed
    /// by another step.
    /// </summary>
    private void Relay_In_636()
    {
        //Send a message to selected Game Objects to reset positions, scale, rotation, and alpha to their cached values.
        //@param aObjects The owner of the UIWidget.
        //@param aIncludeChildren If on Widget will be included too.
        //@param aOnlyIfEmitter If false it will work on every tweener attached to aObject's children. If true it will only work on tweener attached to aObject's children.
        //@param aIncludeDisabled If false it will only work on enabled tweener. If true it will work on enabled and disabled tweener.
        GameObject[] local_636_gameObject_NGUI_ResetUITweeners_Target_previous = new GameObject[0];
        int local_636_System_Int32_NGUI_ResetUITweeners_IncludeChildren = 1;
        bool local_636_System_Boolean_NGUI_ResetUITweeners_OnlyEmitter = true;
        bool local_636_System_Boolean_NGUI_ResetUITweeners_IncludeDisabled = false;
        bool local_636_System_Boolean_NGUI_ResetUITweeners_Reset = true;
        int local_636_System_Int32_indexer = (int)0;
        
        // Keeps the cached _previous reference equal to the current field. The register and
        // unregister bodies are empty, so this only refreshes the cache. The same block appears
        // before every use of a scene object in this file.
        if((PrizeButtonIcon_previous != PrizeButtonIcon) || (m_RegisteredForEvents == false))
        {
            if(PrizeButtonIcon_previous != null)
            {
                //remove any prior event registrations
            }
            
            PrizeButtonIcon_previous = PrizeButtonIcon;
            
            if(PrizeButtonIcon_previous != null)
            {
                //if a event exists on target, register for it 
            }
        }
        
        
        // The target array starts at length 0 and is grown to exactly one slot, then filled with
        // the single icon. The indexer ends at 1, and nothing else is added.
        if(local_636_gameObject_NGUI_ResetUITweeners_Target_previous.Length <= local_636_System_Int32_indexer+1)
        {
            System.Array.Resize(ref local_636_gameObject_NGUI_ResetUITweeners_Target_previous, local_636_System_Int32_indexer+1);
        }
        local_636_gameObject_NGUI_ResetUITweeners_Target_previous[local_636_System_Int32_indexer++] = PrizeButtonIcon;
        
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_636.In(local_636_gameObject_NGUI_ResetUITweeners_Target_previous, local_636_System_Int32_NGUI_ResetUITweeners_IncludeChildren, local_636_System_Boolean_NGUI_ResetUITweeners_OnlyEmitter, local_636_System_Boolean_NGUI_ResetUITweeners_IncludeDisabled, local_636_System_Boolean_NGUI_ResetUITweeners_Reset);
        
        
        
    }
    
    /// <summary>
    /// Resets the prize icon again with Reset false. When the action reports Out, the flow moves on
    /// to Relay_In_484.
    /// </summary>
    private void Relay_In_639()
    {
        //Send a message to selected Game Objects to reset positions, scale, rotation, and alpha to their cached values.
        //@param aObjects The owner of the UIWidget.
        //@param aIncludeChildren If on Widget will be included too.
        //@param aOnlyIfEmitter If false it will work on every tweener attached to aObject's children. If true it will only work on tweener attached to aObject's children.
        //@param aIncludeDisabled If false it will only work on enabled tweener. If true it will work on enabled and disabled tweener.
        GameObject[] local_639_gameObject_NGUI_ResetUITweeners_Target_previous = new GameObject[0];
        int local_639_System_Int32_NGUI_ResetUITweeners_IncludeChildren = 1;
        bool local_639_System_Boolean_NGUI_ResetUITweeners_OnlyEmitter = true;
        bool local_639_System_Boolean_NGUI_ResetUITweeners_IncludeDisabled = false;
        bool local_639_System_Boolean_NGUI_ResetUITweeners_Reset = false;
        int local_639_System_Int32_indexer = (int)0;
        
        if((PrizeButtonIcon_previous != PrizeButtonIcon) || (m_RegisteredForEvents == false))
        {
            if(PrizeButtonIcon_previous != null)
            {
                //remove any prior event registrations
            }
            
            PrizeButtonIcon_previous = PrizeButtonIcon;
            
            if(PrizeButtonIcon_previous != null)
            {
                //if a event exists on target, register for it 
            }
        }
        
        
        if(local_639_gameObject_NGUI_ResetUITweeners_Target_previous.Length <= local_639_System_Int32_indexer+1)
        {
            System.Array.Resize(ref local_639_gameObject_NGUI_ResetUITweeners_Target_previous, local_639_System_Int32_indexer+1);
        }
        local_639_gameObject_NGUI_ResetUITweeners_Target_previous[local_639_System_Int32_indexer++] = PrizeButtonIcon;
        
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_639.In(local_639_gameObject_NGUI_ResetUITweeners_Target_previous, local_639_System_Int32_NGUI_ResetUITweeners_IncludeChildren, local_639_System_Boolean_NGUI_ResetUITweeners_OnlyEmitter, local_639_System_Boolean_NGUI_ResetUITweeners_IncludeDisabled, local_639_System_Boolean_NGUI_ResetUITweeners_Reset);
        
        
        
        if(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_639.Out == true)
        {
            Relay_In_484();
        }
        
    }
    
    /// <summary>
    /// Another prize-icon reset with Reset false. On Out it chains to the free button icon reset in
    /// Relay_In_642, so the two icons are reset in that order.
    /// </summary>
    private void Relay_In_640()
    {
        //Send a message to selected Game Objects to reset positions, scale, rotation, and alpha to their cached values.
        //@param aObjects The owner of the UIWidget.
        //@param aIncludeChildren If on Widget will be included too.
        //@param aOnlyIfEmitter If false it will work on every tweener attached to aObject's children. If true it will only work on tweener attached to aObject's children.
        //@param aIncludeDisabled If false it will only work on enabled tweener. If true it will work on enabled and disabled tweener.
        GameObject[] local_640_gameObject_NGUI_ResetUITweeners_Target_previous = new GameObject[0];
        int local_640_System_Int32_NGUI_ResetUITweeners_IncludeChildren = 1;
        bool local_640_System_Boolean_NGUI_ResetUITweeners_OnlyEmitter = true;
        bool local_640_System_Boolean_NGUI_ResetUITweeners_IncludeDisabled = false;
        bool local_640_System_Boolean_NGUI_ResetUITweeners_Reset = false;
        int local_640_System_Int32_indexer = (int)0;
        
        if((PrizeButtonIcon_previous != PrizeButtonIcon) || (m_RegisteredForEvents == false))
        {
            if(PrizeButtonIcon_previous != null)
            {
                //remove any prior event registrations
            }
            
            PrizeButtonIcon_previous = PrizeButtonIcon;
            
            if(PrizeButtonIcon_previous != null)
            {
                //if a event exists on target, register for it 
            }
        }
        
        
        if(local_640_gameObject_NGUI_ResetUITweeners_Target_previous.Length <= local_640_System_Int32_indexer+1)
        {
            System.Array.Resize(ref local_640_gameObject_NGUI_ResetUITweeners_Target_previous, local_640_System_Int32_indexer+1);
        }
        local_640_gameObject_NGUI_ResetUITweeners_Target_previous[local_640_System_Int32_indexer++] = PrizeButtonIcon;
        
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_640.In(local_640_gameObject_NGUI_ResetUITweeners_Target_previous, local_640_System_Int32_NGUI_ResetUITweeners_IncludeChildren, local_640_System_Boolean_NGUI_ResetUITweeners_OnlyEmitter, local_640_System_Boolean_NGUI_ResetUITweeners_IncludeDisabled, local_640_System_Boolean_NGUI_ResetUITweeners_Reset);
        
        
        
        if(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_640.Out == true)
        {
            Relay_In_642();
        }
        
    }
    
    /// <summary>
    /// Resets the free button icon with Reset false, then continues to Relay_In_273. This is the
    /// last link of the chain started in Relay_In_640.
    /// </summary>
    private void Relay_In_642()
    {
        //Send a message to selected Game Objects to reset positions, scale, rotation, and alpha to their cached values.
        //@param aObjects The owner of the UIWidget.
        //@param aIncludeChildren If on Widget will be included too.
        //@param aOnlyIfEmitter If false it will work on every tweener attached to aObject's children. If true it will only work on tweener attached to aObject's children.
        //@param aIncludeDisabled If false it will only work on enabled tweener. If true it will work on enabled and disabled tweener.
        GameObject[] local_642_gameObject_NGUI_ResetUITweeners_Target_previous = new GameObject[0];
        int local_642_System_Int32_NGUI_ResetUITweeners_IncludeChildren = 1;
        bool local_642_System_Boolean_NGUI_ResetUITweeners_OnlyEmitter = true;
        bool local_642_System_Boolean_NGUI_ResetUITweeners_IncludeDisabled = false;
        bool local_642_System_Boolean_NGUI_ResetUITweeners_Reset = false;
        int local_642_System_Int32_indexer = (int)0;
        
        if((FreeButtonIcon_previous != FreeButtonIcon) || (m_RegisteredForEvents == false))
        {
            if(FreeButtonIcon_previous != null)
            {
                //remove any prior event registrations
            }
            
            FreeButtonIcon_previous = FreeButtonIcon;
            
            if(FreeButtonIcon_previous != null)
            {
                //if a event exists on target, register for it 
            }
        }
        
        
        if(local_642_gameObject_NGUI_ResetUITweeners_Target_previous.Length <= local_642_System_Int32_indexer+1)
        {
            System.Array.Resize(ref local_642_gameObject_NGUI_ResetUITweeners_Target_previous, local_642_System_Int32_indexer+1);
        }
        local_642_gameObject_NGUI_ResetUITweeners_Target_previous[local_642_System_Int32_indexer++] = FreeButtonIcon;
        
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_642.In(local_642_gameObject_NGUI_ResetUITweeners_Target_previous, local_642_System_Int32_NGUI_ResetUITweeners_IncludeChildren, local_642_System_Boolean_NGUI_ResetUITweeners_OnlyEmitter, local_642_System_Boolean_NGUI_ResetUITweeners_IncludeDisabled, local_642_System_Boolean_NGUI_ResetUITweeners_Reset);
        
        
        
        if(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_642.Out == true)
        {
            Relay_In_273();
        }
        
    }
    
    
    /// <summary>
    /// Only the False output is wired. While local_TweenOn is true, this does nothing. While it is
    /// false, it moves to Relay_In_632.
    /// </summary>
    private void Relay_In_644()
    {
        //Compares a bool to a True/False
        //@param Input The bool to check.
        bool local_644_System_Boolean_uScriptCon_CompareBool_Bool = (bool)false;
        
        
        local_644_System_Boolean_uScriptCon_CompareBool_Bool = local_TweenOn_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_644.In(local_644_System_Boolean_uScriptCon_CompareBool_Bool);
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_644.False == true)
        {
            Relay_In_632();
        }
        
    }
    
    
    /// <summary>
    /// Sets local_TweenOn to true. Relay_False_646 clears it. The flag gates Relay_In_644.
    /// </summary>
    private void Relay_True_646()
    {
        //Sets bools to true and outputs true.
        bool local_646_System_Boolean_uScriptAct_SetBool_target = (bool)false;
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_646.True( out local_646_System_Boolean_uScriptAct_SetBool_target );
        local_TweenOn_System_Boolean = local_646_System_Boolean_uScriptAct_SetBool_target;
        
    }
    
    private void Relay_False_646()
    {
        //Sets bools to false and outputs false.
        bool local_646_System_Boolean_uScriptAct_SetBool_target = (bool)false;
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_646.False( out local_646_System_Boolean_uScriptAct_SetBool_target );
        local_TweenOn_System_Boolean = local_646_System_Boolean_uScriptAct_SetBool_target;
        
    }
    
    
    /// <summary>
    /// Reads the session count from Persistent data. The default is 0 when the key is absent, which
    /// sends a first-time player down the "3 or less" branch of Relay_In_668.
    /// </summary>
    private void Relay_In_649()
    {
        //Retrieve an int value from PersistentData that belongs to a certain profile if specified.
        //@param Key The key to look up in PersistentData.
        //@param Profile The profile to use. Default is "default".
        //@param Type The type of storage to look up the Key in.
        //@param DefaultValue The value to return if the key is not located in PersistentData.
        //@param Value The value returned from PersistentData using key.
        string local_649_System_String_Key = (string)string.Empty;
        string local_649_System_String_Profile = (string)"Default";
        PersistentData.DataType local_649_PersistentData_DataType_Type = PersistentData.DataType.Persistent;
        int local_649_System_Int32_DefaultValue = (int)0;
        int local_649_System_Int32_Value = (int)0;
        
        
        local_649_System_String_Key = local_648_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_649.In(local_649_System_String_Key, local_649_System_String_Profile, local_649_PersistentData_DataType_Type, local_649_System_Int32_DefaultValue, out local_649_System_Int32_Value);
        local_Sessions_System_Int32 = local_649_System_Int32_Value;
        if(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_649.Out == true)
        {
            Relay_Initialize_661();
        }
        
    }
    
    
    /// <summary>
    /// Builds the ad signal name by joining the game summary string and the StaticCo string with an
    /// empty separator. For example, "Sum" and "Co" give "SumCo". The result is stored in
    /// local_SummyAd and sent to the ads manager.
    /// </summary>
    private void Relay_In_654()
    {
        //Takes in strings and merges them together.
        //@param Strings A list of strings to merge together to form a single string.
        object[] local_654_System_ObjectArray_uScriptAct_Concatenate_Strings = new object[0];
        object[] local_654_System_ObjectArray_uScriptAct_Concatenate_Strings1 = new object[0];
        string local_654_System_String_uScriptAct_Concatenate_Separator = (string)string.Empty;
        string local_654_System_String_uScriptAct_Concatenate_Return = (string)string.Empty;
        int local_654_System_Int32_indexer = (int)0;
        
        // Each argument array is grown from empty to one slot and holds one string. The two arrays
        // are passed as separate parts of the concatenation.
        if(local_654_System_ObjectArray_uScriptAct_Concatenate_Strings.Length <= local_654_System_Int32_indexer+1)
        {
            System.Array.Resize(ref local_654_System_ObjectArray_uScriptAct_Concatenate_Strings, local_654_System_Int32_indexer+1);
        }
        local_654_System_ObjectArray_uScriptAct_Concatenate_Strings[local_654_System_Int32_indexer++] = local_GameSummary_System_String;
        int local_654_System_Int32_indexer1 = (int)0;
        if(local_654_System_ObjectArray_uScriptAct_Concatenate_Strings1.Length <= local_654_System_Int32_indexer1+1)
        {
            System.Array.Resize(ref local_654_System_ObjectArray_uScriptAct_Concatenate_Strings1, local_654_System_Int32_indexer1+1);
        }
        local_654_System_ObjectArray_uScriptAct_Concatenate_Strings1[local_654_System_Int32_indexer1++] = local_StaticCo_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_654.In(local_654_System_ObjectArray_uScriptAct_Concatenate_Strings, local_654_System_ObjectArray_uScriptAct_Concatenate_Strings1, local_654_System_String_uScriptAct_Concatenate_Separator, out local_654_System_String_uScriptAct_Concatenate_Return);
        local_SummyAd_System_String = local_654_System_String_uScriptAct_Concatenate_Return;
        // The signal is sent only if the concatenation reports Out, so a failed join sends nothing
        // to the ads manager.
        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_654.Out == true)
        {
            Relay_SendSignal_655();
        }
        
    }
    
    
    /// <summary>
    /// Sends the combined summary-ad name as a bare signal to the ads manager object. The name is
    /// whatever Relay_In_654 last stored in local_SummyAd.
    /// </summary>
    private void Relay_SendSignal_655()
    {
        //Sends signal to target object with message.
        GameObject local_655_UnityEngine_GameObject_Target = default(GameObject);
        string local_655_System_String_Signal = (string)string.Empty;
        
        
        if((AdsManager_previous != AdsManager) || (m_RegisteredForEvents == false))
        {
            if(AdsManager_previous != null)
            {
                //remove any prior event registrations
            }
            
            AdsManager_previous = AdsManager;
            
            if(AdsManager_previous != null)
            {
                //if a event exists on target, register for it 
            }
        }
        
        local_655_UnityEngine_GameObject_Target = AdsManager;
        local_655_System_String_Signal = local_SummyAd_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_655.SendSignal(local_655_UnityEngine_GameObject_Target, local_655_System_String_Signal);
        
    }
    
    
    /// <summary>
    /// Taken when the ads priority node reports None. It reports completion to the ads manager with
    /// the summary-done signal and StaticCo as the message, instead of requesting an ad.
    /// </summary>
    private void Relay_SendSignal_659()
    {
        //Sends signal to target object with message.
        GameObject local_659_UnityEngine_GameObject_Target = default(GameObject);
        string local_659_System_String_Signal = (string)string.Empty;
        string local_659_System_String_Message = (string)string.Empty;
        
        
        if((AdsManager_previous != AdsManager) || (m_RegisteredForEvents == false))
        {
            if(AdsManager_previous != null)
            {
                //remove any prior event registrations
            }
            
            AdsManager_previous = AdsManager;
            
            if(AdsManager_previous != null)
            {
                //if a event exists on target, register for it 
            }
        }
        
        local_659_UnityEngine_GameObject_Target = AdsManager;
        local_659_System_String_Signal = local_GameSummaryDone_System_String;
        local_659_System_String_Message = local_StaticCo_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_659.SendSignal(local_659_UnityEngine_GameObject_Target, local_659_System_String_Signal, local_659_System_String_Message);
        
    }
    
    
    /// <summary>
    /// The ads priority node reports that an ad is available, so the ad name is built and sent.
    /// </summary>
    private void Relay_Available_661()
    {
        Relay_In_654();
    }
    
    private void Relay_None_661()
    {
        Relay_SendSignal_659();
    }
    
    /// <summary>
    /// Initializes the ads priority node with a one-element pack holding the game summary string.
    /// The pack is rebuilt on every call.
    /// </summary>
    private void Relay_Initialize_661()
    {
        object[] local_661_System_ObjectArray_packSystem__ObjectsPackPack_previous = new object[0];
        int local_661_System_Int32_indexer = (int)0;
        if(local_661_System_ObjectArray_packSystem__ObjectsPackPack_previous.Length <= local_661_System_Int32_indexer+1)
        {
            System.Array.Resize(ref local_661_System_ObjectArray_packSystem__ObjectsPackPack_previous, local_661_System_Int32_indexer+1);
        }
        local_661_System_ObjectArray_packSystem__ObjectsPackPack_previous[local_661_System_Int32_indexer++] = local_GameSummary_System_String;
        
        logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661.Initialize(local_661_System_ObjectArray_packSystem__ObjectsPackPack_previous);
        
        
    }
    
    /// <summary>
    /// Branches on the stored session count against a fixed 3. A count of 4 or more goes to
    /// Relay_In_398. A count of 3 or less, including the 0 returned when the key is missing, goes
    /// to Relay_In_344.
    /// </summary>
    private void Relay_In_668()
    {
        //Greater than, greater than or equal to operation on Ints
        //@param A A is greater than B
        //@param B A is less than B
        //@param Given The value that A and B are set to if they are not connected.
        int local_668_System_Int32_uScriptCon_CompareInt_A = (int)0;
        // B is the threshold. Changing it moves the session at which the screen switches branch.
        // For example, with 3, session 3 still takes the lower branch and session 4 the upper one.
        int local_668_System_Int32_uScriptCon_CompareInt_B = (int)3;
        
        
        local_668_System_Int32_uScriptCon_CompareInt_A = local_Sessions_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_668.In(local_668_System_Int32_uScriptCon_CompareInt_A, local_668_System_Int32_uScriptCon_CompareInt_B);
        if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_668.GreaterThan == true)
        {
            Relay_In_398();
        }
        
        if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_668.LessThanOrEqualTo == true)
        {
            Relay_In_344();
        }
        
    }
    
    
    /// <summary>
    /// A 0.1-second delay with two separate outputs. Immediate fires Relay_In_482 in the same call,
    /// and After Delay later fires Relay_In_605. Both can happen from one start.
    /// </summary>
    private void Relay_In_670()
    {
        //Starts a delay timer. After the duration, the After Delay event output will be triggered once. If the delay duration is exceeded, the Timeout event output will also be triggered.
        //@param Duration The duration until the delay timer is finished.
        float local_670_System_Single_uScriptAct_Delay_Duration = 0.1f;
        float local_670_System_Single_uScriptAct_Delay_RemainingDelay = (float)0;
        bool local_670_System_Boolean_uScriptAct_Delay_exposeEvents = (bool)false;
        
        
        logic_uScriptAct_Delay_uScriptAct_Delay_670.In(local_670_System_Single_uScriptAct_Delay_Duration, out local_670_System_Single_uScriptAct_Delay_RemainingDelay, local_670_System_Boolean_uScriptAct_Delay_exposeEvents);
        // Marks the delay as driven, so Relay_DrivenDelay_670 keeps polling it until the node
        // reports it has finished.
        logic_uScriptAct_Delay_DrivenDelay_670 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_670.Immediate == true)
        {
            Relay_In_482();
        }
        
        if(logic_uScriptAct_Delay_uScriptAct_Delay_670.AfterDelay == true)
        {
            Relay_In_605();
        }
        
    }
    
    
    private void Relay_Stop_670()
    {
        //Stops a delay timer. Does not trigger the After Delay event output.
        //@param Duration The duration until the delay timer is finished.
        float local_670_System_Single_uScriptAct_Delay_Duration = 0.1f;
        float local_670_System_Single_uScriptAct_Delay_RemainingDelay = (float)0;
        bool local_670_System_Boolean_uScriptAct_Delay_exposeEvents = (bool)false;
        
        
        logic_uScriptAct_Delay_uScriptAct_Delay_670.Stop(local_670_System_Single_uScriptAct_Delay_Duration, out local_670_System_Single_uScriptAct_Delay_RemainingDelay, local_670_System_Boolean_uScriptAct_Delay_exposeEvents);
        logic_uScriptAct_Delay_DrivenDelay_670 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_670.Immediate == true)
        {
            Relay_In_482();
        }
        
        if(logic_uScriptAct_Delay_uScriptAct_Delay_670.AfterDelay == true)
        {
            Relay_In_605();
        }
        
    }
    
    
    private void Relay_Remaining_670()
    {
        //Get the amount of time remaining until the delay timer if finished.
        //@param Duration The duration until the delay timer is finished.
        float local_670_System_Single_uScriptAct_Delay_Duration = 0.1f;
        float local_670_System_Single_uScriptAct_Delay_RemainingDelay = (float)0;
        bool local_670_System_Boolean_uScriptAct_Delay_exposeEvents = (bool)false;
        
        
        logic_uScriptAct_Delay_uScriptAct_Delay_670.Remaining(local_670_System_Single_uScriptAct_Delay_Duration, out local_670_System_Single_uScriptAct_Delay_RemainingDelay, local_670_System_Boolean_uScriptAct_Delay_exposeEvents);
        logic_uScriptAct_Delay_DrivenDelay_670 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_670.Immediate == true)
        {
            Relay_In_482();
        }
        
        if(logic_uScriptAct_Delay_uScriptAct_Delay_670.AfterDelay == true)
        {
            Relay_In_605();
        }
        
    }
    
    /// <summary>
    /// The node's result is written back to the driven flag. Once it returns false, later polls
    /// skip both outputs until Relay_In_670 or another entry point sets the flag again.
    /// </summary>
    private void Relay_DrivenDelay_670()
    {
        //Drive the state of the delay internally by OnUpdate. The Relay_In_670() event input method will still running normally at all. The simplest way to use this is to enable this node using the Relay_In_670() method inside of a timer, but not wrap it in a method. Instead turn this 'On' from the OnUpdate node directly with no method wrapper.
        //@param Duration The duration until the delay timer is finished.
        float local_670_System_Single_uScriptAct_Delay_Duration = 0.1f;
        
        logic_uScriptAct_Delay_DrivenDelay_670 = logic_uScriptAct_Delay_uScriptAct_Delay_670.DrivenDelay(out local_670_System_Single_uScriptAct_Delay_Duration);
        if(logic_uScriptAct_Delay_DrivenDelay_670 == true)
        {
            if(logic_uScriptAct_Delay_uScriptAct_Delay_670.Immediate == true)
            {
                Relay_In_482();
            }
            
            if(logic_uScriptAct_Delay_uScriptAct_Delay_670.AfterDelay == true)
            {
                Relay_In_605();
            }
            
        }
        
    }
    
    
    /// <summary>
    /// Reads a saved bool from Persistent data, defaulting to false when the key is missing. The
    /// initialization step in Relay_Initialize_245 runs only when the read reports Out.
    /// </summary>
    private void Relay_In_673()
    {
        //Retrieve an bool value from PersistentData that belongs to a certain profile if specified.
        //@param Key The key to look up in PersistentData.
        //@param Profile The profile to use. Default is "default".
        //@param Type The type of storage to look up the Key in.
        //@param DefaultValue The value to return if the key is not located in PersistentData.
        //@param Value The value returned from PersistentData using key.
        string local_673_System_String_Key = (string)string.Empty;
        string local_673_System_String_Profile = (string)"Default";
        PersistentData.DataType local_673_PersistentData_DataType_Type = PersistentData.DataType.Persistent;
        bool local_673_System_Boolean_DefaultValue = (bool)false;
        bool local_673_System_Boolean_Value = (bool)false;
        
        
        local_673_System_String_Key = local_672_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_673.In(local_673_System_String_Key, local_673_System_String_Profile, local_673_PersistentData_DataType_Type, local_673_System_Boolean_DefaultValue, out local_673_System_Boolean_Value);
        local_AppRateSaw__System_Boolean = local_673_System_Boolean_Value;
        if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_673.Out == true)
        {
            Relay_Initialize_245();
        }
        
    }
    
    
    /// <summary>
    /// Branches on the flag read in Relay_In_673. True goes to Relay_In_133. False goes to the
    /// platform comparison in Relay_In_699.
    /// </summary>
    private void Relay_In_674()
    {
        //Compares a bool to a True/False
        //@param Input The bool to check.
        bool local_674_System_Boolean_uScriptCon_CompareBool_Bool = (bool)false;
        
        
        local_674_System_Boolean_uScriptCon_CompareBool_Bool = local_AppRateSaw__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_674.In(local_674_System_Boolean_uScriptCon_CompareBool_Bool);
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_674.True == true)
        {
            Relay_In_133();
        }
        
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_674.False == true)
        {
            Relay_In_699();
        }
        
    }
    
    
    /// <summary>
    /// Saves true under the key in local_677 to Persistent data, so the value survives restarts.
    /// Nothing follows this step.
    /// </summary>
    private void Relay_In_676()
    {
        //Save a bool to PersistentData.
        //@param Key The key to use when storing the value.
        //@param Profile The profile to use. Default is "default".
        //@param Type The type of storage to use.
        //@param Value The value to store in PersistentData under key.
        string local_676_System_String_Key = (string)string.Empty;
        string local_676_System_String_Profile = (string)"Default";
        PersistentData.DataType local_676_PersistentData_DataType_Type = PersistentData.DataType.Persistent;
        bool local_676_System_Boolean_Value = (bool)true;
        
        
        local_676_System_String_Key = local_677_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_676.In(local_676_System_String_Key, local_676_System_String_Profile, local_676_PersistentData_DataType_Type, local_676_System_Boolean_Value);
        
    }
    
    
    /// <summary>
    /// Puts controller-navigation selection on the free button. The target also selects which
    /// UICamera applies when more than one is present.
    /// </summary>
    private void Relay_In_678()
    {
        //Sets the Default Input to UICamera's Keyboard & Controller Navigation
        //@param targetedObject Needed if you have more then one UICamera in scene or GameObject is not a child of a UICamera.
        //@param inMode What is the default Navigation Mode when the scene start.
        GameObject local_678_UnityEngine_GameObject_targetedObject = null;
        bool local_678_System_Boolean_InputSelected = (bool)true;
        UICamera.ControlScheme local_678_UICamera_ControlScheme_inMode = UICamera.ControlScheme.Controller;
        
        
        if((FreeButton_previous != FreeButton) || (m_RegisteredForEvents == false))
        {
            if(FreeButton_previous != null)
            {
                //remove any prior event registrations
            }
            
            FreeButton_previous = FreeButton;
            
            if(FreeButton_previous != null)
            {
                //if a event exists on target, register for it 
            }
        }
        
        local_678_UnityEngine_GameObject_targetedObject = FreeButton;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_678.In(local_678_UnityEngine_GameObject_targetedObject, local_678_System_Boolean_InputSelected, local_678_UICamera_ControlScheme_inMode);
        
        
    }
    
    
    /// <summary>
    /// While the tutorial is active, controller focus goes to the free button. Otherwise it goes to
    /// the play button.
    /// </summary>
    private void Relay_In_679()
    {
        //Compares a bool to a True/False
        //@param Input The bool to check.
        bool local_679_System_Boolean_uScriptCon_CompareBool_Bool = (bool)false;
        
        
        local_679_System_Boolean_uScriptCon_CompareBool_Bool = local_TutorialActive__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_679.In(local_679_System_Boolean_uScriptCon_CompareBool_Bool);
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_679.True == true)
        {
            Relay_In_678();
        }
        
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_679.False == true)
        {
            Relay_In_681();
        }
        
    }
    
    
    /// <summary>
    /// Puts controller-navigation selection on the play button. This is the non-tutorial branch of
    /// Relay_In_679.
    /// </summary>
    private void Relay_In_681()
    {
        //Sets the Default Input to UICamera's Keyboard & Controller Navigation
        //@param targetedObject Needed if you have more then one UICamera in scene or GameObject is not a child of a UICamera.
        //@param inMode What is the default Navigation Mode when the scene start.
        GameObject local_681_UnityEngine_GameObject_targetedObject = null;
        bool local_681_System_Boolean_InputSelected = (bool)true;
        UICamera.ControlScheme local_681_UICamera_ControlScheme_inMode = UICamera.ControlScheme.Controller;
        
        
        if((ButtonPlay_previous != ButtonPlay) || (m_RegisteredForEvents == false))
        {
            if(ButtonPlay_previous != null)
            {
                //remove any prior event registrations
            }
            
            ButtonPlay_previous = ButtonPlay;
            
            if(ButtonPlay_previous != null)
            {
                //if a event exists on target, register for it 
            }
        }
        
        local_681_UnityEngine_GameObject_targetedObject = ButtonPlay;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_681.In(local_681_UnityEngine_GameObject_targetedObject, local_681_System_Boolean_InputSelected, local_681_UICamera_ControlScheme_inMode);
        
        
    }
    
    
    /// <summary>
    /// Reacts only when the received signal exactly equals the menu-opened string. It then asks
    /// whether focus navigation is active before moving selection.
    /// </summary>
    private void Relay_In_685()
    {
        //Checks if two strings are exactly the same.
        //@param String A A is the same as B
        //@param String B A is different than B
        string local_685_System_String_A = (string)string.Empty;
        string local_685_System_String_B = (string)string.Empty;
        
        
        local_685_System_String_A = local_Sginal_System_String;
        local_685_System_String_B = local_MenuOpened_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_685.In(local_685_System_String_A, local_685_System_String_B);
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_685.Same == true)
        {
            Relay_Get_Active_687();
        }
        
    }
    
    
    /// <summary>
    /// Focus navigation is active, so the tutorial check picks which button gets selection. The
    /// Inactive output below does nothing, which leaves selection untouched.
    /// </summary>
    private void Relay_Active_687()
    {
        Relay_In_679();
    }
    
    private void Relay_Inactive_687()
    {
    }
    
    private void Relay_Get_Active_687()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_687.Get_Active();
    }
    
    
    /// <summary>
    /// Focus navigation is active, so selection goes straight to the play button with no tutorial
    /// check.
    /// </summary>
    private void Relay_Active_688()
    {
        Relay_In_689();
    }
    
    private void Relay_Inactive_688()
    {
    }
    
    private void Relay_Get_Active_688()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_688.Get_Active();
    }
    
    private void Relay_In_689()
    {
        //Sets the Default Input to UICamera's Keyboard & Controller Navigation
        //@param targetedObject Needed if you have more then one UICamera in scene or GameObject is not a child of a UICamera.
        //@param inMode What is the default Navigation Mode when the scene start.
        GameObject local_689_UnityEngine_GameObject_targetedObject = null;
        bool local_689_System_Boolean_InputSelected = (bool)true;
        UICamera.ControlScheme local_689_UICamera_ControlScheme_inMode = UICamera.ControlScheme.Controller;
        
        
        if((ButtonPlay_previous != ButtonPlay) || (m_RegisteredForEvents == false))
        {
            if(ButtonPlay_previous != null)
            {
                //remove any prior event registrations
            }
            
            ButtonPlay_previous = ButtonPlay;
            
            if(ButtonPlay_previous != null)
            {
                //if a event exists on target, register for it 
            }
        }
        
        local_689_UnityEngine_GameObject_targetedObject = ButtonPlay;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_689.In(local_689_UnityEngine_GameObject_targetedObject, local_689_System_Boolean_InputSelected, local_689_UICamera_ControlScheme_inMode);
        
        
    }
    
    
    
    private void Relay_uScriptEnable_691()
    {
    }
    
    /// <summary>
    /// When the script is disabled it deactivates node 190. Enable and destroy have no effect here.
    /// </summary>
    private void Relay_uScriptDisable_691()
    {
        Relay_SetInActive_190();
        
    }
    
    private void Relay_uScriptDestroy_691()
    {
    }
    
    /// <summary>
    /// Turns the play button on. If the node then reports Active, the leaderboard button is turned
    /// on too.
    /// </summary>
    private void Relay_SetActive_692()
    {
        //Sets the active state of a GameObject.
        GameObject local_692_UnityEngine_GameObject_Target = default(GameObject);
        
        
        if((ButtonPlay_previous != ButtonPlay) || (m_RegisteredForEvents == false))
        {
            if(ButtonPlay_previous != null)
            {
                //remove any prior event registrations
            }
            
            ButtonPlay_previous = ButtonPlay;
            
            if(ButtonPlay_previous != null)
            {
                //if a event exists on target, register for it 
            }
        }
        
        local_692_UnityEngine_GameObject_Target = ButtonPlay;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_692.SetActive(local_692_UnityEngine_GameObject_Target);
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_692.Active == true)
        {
            Relay_SetActive_693();
        }
        
    }
    
    /// <summary>
    /// Turns the play button off. The leaderboard follow-up is taken only if the node still reports
    /// Active.
    /// </summary>
    private void Relay_SetInActive_692()
    {
        //Sets the active state of a GameObject.
        GameObject local_692_UnityEngine_GameObject_Target = default(GameObject);
        
        
        if((ButtonPlay_previous != ButtonPlay) || (m_RegisteredForEvents == false))
        {
            if(ButtonPlay_previous != null)
            {
                //remove any prior event registrations
            }
            
            ButtonPlay_previous = ButtonPlay;
            
            if(ButtonPlay_previous != null)
            {
                //if a event exists on target, register for it 
            }
        }
        
        local_692_UnityEngine_GameObject_Target = ButtonPlay;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_692.SetInActive(local_692_UnityEngine_GameObject_Target);
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_692.Active == true)
        {
            Relay_SetActive_693();
        }
        
    }
    
    private void Relay_SetActive_693()
    {
        //Sets the active state of a GameObject.
        GameObject local_693_UnityEngine_GameObject_Target = default(GameObject);
        
        
        if((ButtonLeader_previous != ButtonLeader) || (m_RegisteredForEvents == false))
        {
            if(ButtonLeader_previous != null)
            {
                //remove any prior event registrations
            }
            
            ButtonLeader_previous = ButtonLeader;
            
            if(ButtonLeader_previous != null)
            {
                //if a event exists on target, register for it 
            }
        }
        
        local_693_UnityEngine_GameObject_Target = ButtonLeader;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_693.SetActive(local_693_UnityEngine_GameObject_Target);
        
    }
    
    private void Relay_SetInActive_693()
    {
        //Sets the active state of a GameObject.
        GameObject local_693_UnityEngine_GameObject_Target = default(GameObject);
        
        
        if((ButtonLeader_previous != ButtonLeader) || (m_RegisteredForEvents == false))
        {
            if(ButtonLeader_previous != null)
            {
                //remove any prior event registrations
            }
            
            ButtonLeader_previous = ButtonLeader;
            
            if(ButtonLeader_previous != null)
            {
                //if a event exists on target, register for it 
            }
        }
        
        local_693_UnityEngine_GameObject_Target = ButtonLeader;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_693.SetInActive(local_693_UnityEngine_GameObject_Target);
        
    }
    
    /// <summary>
    /// Caches the current runtime platform for Relay_In_699, then continues to Relay_In_226. The
    /// initial OSXEditor value is only a placeholder that the out parameter overwrites.
    /// </summary>
    private void Relay_In_694()
    {
        //Get the current Unity Runtime Platform.
        //@param Platform
        UnityEngine.RuntimePlatform local_694_UnityEngine_RuntimePlatform_Platform = UnityEngine.RuntimePlatform.OSXEditor;
        
        
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_694.In(out local_694_UnityEngine_RuntimePlatform_Platform);
        local_Platform_UnityEngine_RuntimePlatform = local_694_UnityEngine_RuntimePlatform_Platform;
        if(logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_694.Out == true)
        {
            Relay_In_226();
        }
        
    }
    
    
    /// <summary>
    /// Compares the stored runtime platform with the one in local_697. A match turns node 56 off,
    /// and any other platform turns it on. local_Platform must be filled first by Relay_In_694,
    /// otherwise it still holds its initial value.
    /// </summary>
    private void Relay_In_699()
    {
        //Compares a PlatFormEquality Operation, Equals / NotEquals.
        //@param A A EqualTo B / NotEqualTo B
        //@param B A EqualTo B / NotEqualTo B
        UnityEngine.RuntimePlatform local_699_UnityEngine_RuntimePlatform_uScriptCon_ComparePlatformEquality_A = UnityEngine.RuntimePlatform.OSXEditor;
        UnityEngine.RuntimePlatform local_699_UnityEngine_RuntimePlatform_uScriptCon_ComparePlatformEquality_B = UnityEngine.RuntimePlatform.OSXEditor;
        
        
        local_699_UnityEngine_RuntimePlatform_uScriptCon_ComparePlatformEquality_A = local_Platform_UnityEngine_RuntimePlatform;
        local_699_UnityEngine_RuntimePlatform_uScriptCon_ComparePlatformEquality_B = local_697_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_699.In(local_699_UnityEngine_RuntimePlatform_uScriptCon_ComparePlatformEquality_A, local_699_UnityEngine_RuntimePlatform_uScriptCon_ComparePlatformEquality_B);
        if(logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_699.EqualTo == true)
        {
            Relay_TurnOff_56();
        }
        
        if(logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_699.NotEqualTo == true)
        {
            Relay_TurnOn_56();
        }
        
    }
    
    
    /// <summary>
    /// Writes 0 to in-memory storage under the profile named by the AdsCollection string. This does
    /// not touch PlayerPrefs, so it is lost on restart. On Out it clears the bool in node 218.
    /// </summary>
    private void Relay_In_700()
    {
        //Save an int to PersistentData.
        //@param Key The key to use when storing the value.
        //@param Profile The profile to use. Default is "default".
        //@param Type The type of storage to use.
        //@param Value The value to store in PersistentData under key.
        string local_700_System_String_Key = (string)string.Empty;
        string local_700_System_String_Profile = (string)string.Empty;
        PersistentData.DataType local_700_PersistentData_DataType_Type = PersistentData.DataType.Temporary;
        int local_700_System_Int32_Value = (int)0;
        
        
        local_700_System_String_Key = local_701_System_String;
        local_700_System_String_Profile = local_AdsCollection_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_700.In(local_700_System_String_Key, local_700_System_String_Profile, local_700_PersistentData_DataType_Type, local_700_System_Int32_Value);
        if(logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_700.Out == true)
        {
            Relay_False_218();
        }
        
    }
    
    
    /// <summary>
    /// Clears the game-summary-busy flag in memory, then continues to Relay_In_248. If the flag is
    /// left set, other code reading it would treat the summary as still running.
    /// </summary>
    private void Relay_In_703()
    {
        //Save a bool to PersistentData.
        //@param Key The key to use when storing the value.
        //@param Profile The profile to use. Default is "default".
        //@param Type The type of storage to use.
        //@param Value The value to store in PersistentData under key.
        string local_703_System_String_Key = (string)string.Empty;
        string local_703_System_String_Profile = (string)"Default";
        PersistentData.DataType local_703_PersistentData_DataType_Type = PersistentData.DataType.Temporary;
        bool local_703_System_Boolean_Value = (bool)false;
        
        
        local_703_System_String_Key = local_GameSummaryBusy_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_703.In(local_703_System_String_Key, local_703_System_String_Profile, local_703_PersistentData_DataType_Type, local_703_System_Boolean_Value);
        if(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_703.Out == true)
        {
            Relay_In_248();
        }
        
    }
    
    
    /// <summary>
    /// Sends the video signal to the ads manager with owner_Connection_707 as sender, so the ads
    /// manager can reply to this object. On Out it turns off node 467.
    /// </summary>
    private void Relay_SendSignal_706()
    {
        //Sends signal to target object with message.
        GameObject local_706_UnityEngine_GameObject_Target = default(GameObject);
        string local_706_System_String_Signal = (string)string.Empty;
        GameObject local_706_UnityEngine_GameObject_SignalSender = null;
        
        
        if((AdsManager_previous != AdsManager) || (m_RegisteredForEvents == false))
        {
            if(AdsManager_previous != null)
            {
                //remove any prior event registrations
            }
            
            AdsManager_previous = AdsManager;
            
            if(AdsManager_previous != null)
            {
                //if a event exists on target, register for it 
            }
        }
        
        local_706_UnityEngine_GameObject_Target = AdsManager;
        local_706_System_String_Signal = local_VidCoSignal_System_String;
        local_706_UnityEngine_GameObject_SignalSender = owner_Connection_707;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_706.SendSignal(local_706_UnityEngine_GameObject_Target, local_706_System_String_Signal, local_706_UnityEngine_GameObject_SignalSender);
        if(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_706.Out == true)
        {
            Relay_TurnOff_467();
        }
        
    }
    
    
    /// <summary>
    /// Sets a bool in memory to true before signalling the ads manager. The flag is therefore
    /// already set when the ads manager receives the signal.
    /// </summary>
    private void Relay_In_708()
    {
        //Save a bool to PersistentData.
        //@param Key The key to use when storing the value.
        //@param Profile The profile to use. Default is "default".
        //@param Type The type of storage to use.
        //@param Value The value to store in PersistentData under key.
        string local_708_System_String_Key = (string)string.Empty;
        string local_708_System_String_Profile = (string)"Default";
        PersistentData.DataType local_708_PersistentData_DataType_Type = PersistentData.DataType.Persistent;
        bool local_708_System_Boolean_Value = (bool)true;
        
        
        local_708_System_String_Key = local_709_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_708.In(local_708_System_String_Key, local_708_System_String_Profile, local_708_PersistentData_DataType_Type, local_708_System_Boolean_Value);
        if(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_708.Out == true)
        {
            Relay_SendSignal_706();
        }
        
    }
    
    
    
    
    /// <summary>
    /// BPIcon and CardIcon are kept mutually exclusive. When the BP node reports Active the card
    /// icon is hidden, and when it reports InActive the card icon is shown.
    /// </summary>
    private void Relay_SetActive_710()
    {
        //Sets the active state of a GameObject.
        GameObject local_710_UnityEngine_GameObject_Target = default(GameObject);
        
        
        if((BPIcon_previous != BPIcon) || (m_RegisteredForEvents == false))
        {
            if(BPIcon_previous != null)
            {
                //remove any prior event registrations
            }
            
            BPIcon_previous = BPIcon;
            
            if(BPIcon_previous != null)
            {
                //if a event exists on target, register for it 
            }
        }
        
        local_710_UnityEngine_GameObject_Target = BPIcon;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_710.SetActive(local_710_UnityEngine_GameObject_Target);
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_710.Active == true)
        {
            Relay_SetInActive_715();
        }
        
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_710.InActive == true)
        {
            Relay_SetActive_715();
        }
        
    }
    
    /// <summary>
    /// The Active and InActive outputs are checked here as well as in Relay_SetActive_710. The card
    /// icon follows whatever state the node reports, not which entry point was called.
    /// </summary>
    private void Relay_SetInActive_710()
    {
        //Sets the active state of a GameObject.
        GameObject local_710_UnityEngine_GameObject_Target = default(GameObject);
        
        
        if((BPIcon_previous != BPIcon) || (m_RegisteredForEvents == false))
        {
            if(BPIcon_previous != null)
            {
                //remove any prior event registrations
            }
            
            BPIcon_previous = BPIcon;
            
            if(BPIcon_previous != null)
            {
                //if a event exists on target, register for it 
            }
        }
        
        local_710_UnityEngine_GameObject_Target = BPIcon;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_710.SetInActive(local_710_UnityEngine_GameObject_Target);
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_710.Active == true)
        {
            Relay_SetInActive_715();
        }
        
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_710.InActive == true)
        {
            Relay_SetActive_715();
        }
        
    }
    
    /// <summary>
    /// Decides between the BP icon and the card icon from a saved time key in Persistent data. If the
    /// stored time has already passed, the BP icon is shown. If it is still ahead, the BP icon is
    /// hidden. NowTime is left empty, so the comparison uses the current clock and NowFormat is
    /// never used for parsing.
    /// </summary>
    private void Relay_In_713()
    {
        //Check if a Persistent Data time reference key has passed in the past or will be passed in the future.
        //@param Key The key to look up in Persistent Data. If the key is not found it will error.
        //@param Profile The Persistent Data profile to load from.
        //@param DataType Which Persistent Data type to load from.
        //@param NowTime If this string is left empty, the node will calculate from the current DateTime.Now. You can also provide a custom string and the time will be compared to that.
        //@param NowFormat Parse the above NowTime string using this format.
        //@param RelativeTime
        string local_713_System_String_Key = (string)string.Empty;
        string local_713_System_String_Profile = (string)"Default";
        PersistentData.DataType local_713_PersistentData_DataType_DataType = PersistentData.DataType.Persistent;
        string local_713_System_String_NowTime = (string)string.Empty;
        string local_713_System_String_RelativeTime = (string)string.Empty;
        string local_713_System_String_NowFormat = (string)"hh:mm:ss";
        string local_713_System_String_ParsedRelativeTime = (string)string.Empty;
        int local_713_System_Int32_TotalSeconds = (int)0;
        int local_713_System_Int32_TotalMinutes = (int)0;
        int local_713_System_Int32_TotalHours = (int)0;
        
        
        local_713_System_String_Key = local_712_System_String;
        // The relative-time and total seconds, minutes and hours outputs are received but never
        // read. Only the InPast and InFuture flags drive the icons. If neither flag is set,
        // nothing is toggled.
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_713.In(local_713_System_String_Key, local_713_System_String_Profile, local_713_PersistentData_DataType_DataType, local_713_System_String_NowTime, out local_713_System_String_RelativeTime, local_713_System_String_NowFormat, out local_713_System_String_ParsedRelativeTime, out local_713_System_Int32_TotalSeconds, out local_713_System_Int32_TotalMinutes, out local_713_System_Int32_TotalHours);
        if(logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_713.InPast == true)
        {
            Relay_SetActive_710();
        }
        
        if(logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_713.InFuture == true)
        {
            Relay_SetInActive_710();
        }
        
    }
    
    
    /// <summary>
    /// Shows the card icon. This is reached from the BP icon nodes when BP is hidden.
    /// </summary>
    private void Relay_SetActive_715()
    {
        //Sets the active state of a GameObject.
        GameObject local_715_UnityEngine_GameObject_Target = default(GameObject);
        
        
        if((CardIcon_previous != CardIcon) || (m_RegisteredForEvents == false))
        {
            if(CardIcon_previous != null)
            {
                //remove any prior event registrations
            }
            
            CardIcon_previous = CardIcon;
            
            if(CardIcon_previous != null)
            {
                //if a event exists on target, register for it 
            }
        }
        
        local_715_UnityEngine_GameObject_Target = CardIcon;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_715.SetActive(local_715_UnityEngine_GameObject_Target);
        
    }
    
    /// <summary>
    /// Hides the card icon. This is reached when the BP icon node reports Active.
    /// </summary>
    private void Relay_SetInActive_715()
    {
        //Sets the active state of a GameObject.
        GameObject local_715_UnityEngine_GameObject_Target = default(GameObject);
        
        
        if((CardIcon_previous != CardIcon) || (m_RegisteredForEvents == false))
        {
            if(CardIcon_previous != null)
            {
                //remove any prior event registrations
            }
            
            CardIcon_previous = CardIcon;
            
            if(CardIcon_previous != null)
            {
                //if a event exists on target, register for it 
            }
        }
        
        local_715_UnityEngine_GameObject_Target = CardIcon;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_715.SetInActive(local_715_UnityEngine_GameObject_Target);
        
    }
    
    /// <summary>
    /// Zero-length delay with exposed events. Only the After Delay output is wired, so this defers
    /// the bonus-timer check to the delay node's next firing instead of running it inline.
    /// Relay_Stop_1479, Relay_Remaining_1479 and Relay_DrivenDelay_1479 route to the same place.
    /// </summary>
    private void Relay_In_1479()
    {
        //Starts a delay timer. After the duration, the After Delay event output will be triggered once. If the delay duration is exceeded, the Timeout event output will also be triggered.
        //@param Duration The duration until the delay timer is finished.
        float local_1479_System_Single_uScriptAct_Delay_Duration = 0f;
        float local_1479_System_Single_uScriptAct_Delay_RemainingDelay = (float)0;
        bool local_1479_System_Boolean_uScriptAct_Delay_exposeEvents = (bool)true;
        
        
        logic_uScriptAct_Delay_uScriptAct_Delay_1479.In(local_1479_System_Single_uScriptAct_Delay_Duration, out local_1479_System_Single_uScriptAct_Delay_RemainingDelay, local_1479_System_Boolean_uScriptAct_Delay_exposeEvents);
        logic_uScriptAct_Delay_DrivenDelay_1479 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_1479.AfterDelay == true)
        {
            Relay_In_713();
        }
        
    }
    
    
    private void Relay_Stop_1479()
    {
        //Stops a delay timer. Does not trigger the After Delay event output.
        //@param Duration The duration until the delay timer is finished.
        float local_1479_System_Single_uScriptAct_Delay_Duration = 0f;
        float local_1479_System_Single_uScriptAct_Delay_RemainingDelay = (float)0;
        bool local_1479_System_Boolean_uScriptAct_Delay_exposeEvents = (bool)true;
        
        
        logic_uScriptAct_Delay_uScriptAct_Delay_1479.Stop(local_1479_System_Single_uScriptAct_Delay_Duration, out local_1479_System_Single_uScriptAct_Delay_RemainingDelay, local_1479_System_Boolean_uScriptAct_Delay_exposeEvents);
        logic_uScriptAct_Delay_DrivenDelay_1479 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_1479.AfterDelay == true)
        {
            Relay_In_713();
        }
        
    }
    
    
    private void Relay_Remaining_1479()
    {
        //Get the amount of time remaining until the delay timer if finished.
        //@param Duration The duration until the delay timer is finished.
        float local_1479_System_Single_uScriptAct_Delay_Duration = 0f;
        float local_1479_System_Single_uScriptAct_Delay_RemainingDelay = (float)0;
        bool local_1479_System_Boolean_uScriptAct_Delay_exposeEvents = (bool)true;
        
        
        logic_uScriptAct_Delay_uScriptAct_Delay_1479.Remaining(local_1479_System_Single_uScriptAct_Delay_Duration, out local_1479_System_Single_uScriptAct_Delay_RemainingDelay, local_1479_System_Boolean_uScriptAct_Delay_exposeEvents);
        logic_uScriptAct_Delay_DrivenDelay_1479 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_1479.AfterDelay == true)
        {
            Relay_In_713();
        }
        
    }
    
    private void Relay_DrivenDelay_1479()
    {
        //Drive the state of the delay internally by OnUpdate. The Relay_In_1479() event input method will still running normally at all. The simplest way to use this is to enable this node using the Relay_In_1479() method inside of a timer, but not wrap it in a method. Instead turn this 'On' from the OnUpdate node directly with no method wrapper.
        //@param Duration The duration until the delay timer is finished.
        float local_1479_System_Single_uScriptAct_Delay_Duration = 0f;
        
        // As with the 670 delay, the returned value turns polling off once the node is done.
        // Unlike 670, only After Delay is forwarded here.
        logic_uScriptAct_Delay_DrivenDelay_1479 = logic_uScriptAct_Delay_uScriptAct_Delay_1479.DrivenDelay(out local_1479_System_Single_uScriptAct_Delay_Duration);
        if((logic_uScriptAct_Delay_DrivenDelay_1479 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_1479.AfterDelay == true))
        {
            Relay_In_713();
        }
        
    }
    
    private void Relay_SetActive_1482()
    {
        //Sets the active state of a GameObject.
        GameObject local_1482_UnityEngine_GameObject_Target = default(GameObject);
        
        
        if((CardIcon_previous != CardIcon) || (m_RegisteredForEvents == false))
        {
            if(CardIcon_previous != null)
            {
                //remove any prior event registrations
            }
            
            CardIcon_previous = CardIcon;
            
            if(CardIcon_previous != null)
            {
                //if a event exists on target, register for it 
            }
        }
        
        local_1482_UnityEngine_GameObject_Target = CardIcon;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1482.SetActive(local_1482_UnityEngine_GameObject_Target);
        
    }
    
    private void Relay_SetInActive_1482()
    {
        //Sets the active state of a GameObject.
        GameObject local_1482_UnityEngine_GameObject_Target = default(GameObject);
        
        
        if((CardIcon_previous != CardIcon) || (m_RegisteredForEvents == false))
        {
            if(CardIcon_previous != null)
            {
                //remove any prior event registrations
            }
            
            CardIcon_previous = CardIcon;
            
            if(CardIcon_previous != null)
            {
                //if a event exists on target, register for it 
            }
        }
        
        local_1482_UnityEngine_GameObject_Target = CardIcon;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1482.SetInActive(local_1482_UnityEngine_GameObject_Target);
        
    }
    
    /// <summary>
    /// Same exclusivity rule as Relay_SetActive_710: a visible BP icon hides the card icon, and a
    /// hidden one shows it.
    /// </summary>
    private void Relay_SetActive_1483()
    {
        //Sets the active state of a GameObject.
        GameObject local_1483_UnityEngine_GameObject_Target = default(GameObject);
        
        
        if((BPIcon_previous != BPIcon) || (m_RegisteredForEvents == false))
        {
            if(BPIcon_previous != null)
            {
                //remove any prior event registrations
            }
            
            BPIcon_previous = BPIcon;
            
            if(BPIcon_previous != null)
            {
                //if a event exists on target, register for it 
            }
        }
        
        local_1483_UnityEngine_GameObject_Target = BPIcon;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1483.SetActive(local_1483_UnityEngine_GameObject_Target);
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1483.Active == true)
        {
            Relay_SetInActive_1482();
        }
        
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1483.InActive == true)
        {
            Relay_SetActive_1482();
        }
        
    }
    
    /// <summary>
    /// As in Relay_SetInActive_710, the card icon follows the reported state of the BP node rather
    /// than the call made.
    /// </summary>
    private void Relay_SetInActive_1483()
    {
        //Sets the active state of a GameObject.
        GameObject local_1483_UnityEngine_GameObject_Target = default(GameObject);
        
        
        if((BPIcon_previous != BPIcon) || (m_RegisteredForEvents == false))
        {
            if(BPIcon_previous != null)
            {
                //remove any prior event registrations
            }
            
            BPIcon_previous = BPIcon;
            
            if(BPIcon_previous != null)
            {
                //if a event exists on target, register for it 
            }
        }
        
        local_1483_UnityEngine_GameObject_Target = BPIcon;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1483.SetInActive(local_1483_UnityEngine_GameObject_Target);
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1483.Active == true)
        {
            Relay_SetInActive_1482();
        }
        
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1483.InActive == true)
        {
            Relay_SetActive_1482();
        }
        
    }
    
    /// <summary>
    /// This mirrors Relay_In_1479 with its own delay node. Duration is 0, events are exposed, and
    /// only After Delay is wired, which leads to the time check in Relay_In_1488.
    /// </summary>
    private void Relay_In_1486()
    {
        //Starts a delay timer. After the duration, the After Delay event output will be triggered once. If the delay duration is exceeded, the Timeout event output will also be triggered.
        //@param Duration The duration until the delay timer is finished.
        float local_1486_System_Single_uScriptAct_Delay_Duration = 0f;
        float local_1486_System_Single_uScriptAct_Delay_RemainingDelay = (float)0;
        bool local_1486_System_Boolean_uScriptAct_Delay_exposeEvents = (bool)true;
        
        
        logic_uScriptAct_Delay_uScriptAct_Delay_1486.In(local_1486_System_Single_uScriptAct_Delay_Duration, out local_1486_System_Single_uScriptAct_Delay_RemainingDelay, local_1486_System_Boolean_uScriptAct_Delay_exposeEvents);
        logic_uScriptAct_Delay_DrivenDelay_1486 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_1486.AfterDelay == true)
        {
            Relay_In_1488();
        }
        
    }
    
    
    private void Relay_Stop_1486()
    {
        //Stops a delay timer. Does not trigger the After Delay event output.
        //@param Duration The duration until the delay timer is finished.
        float local_1486_System_Single_uScriptAct_Delay_Duration = 0f;
        float local_1486_System_Single_uScriptAct_Delay_RemainingDelay = (float)0;
        bool local_1486_System_Boolean_uScriptAct_Delay_exposeEvents = (bool)true;
        
        
        logic_uScriptAct_Delay_uScriptAct_Delay_1486.Stop(local_1486_System_Single_uScriptAct_Delay_Duration, out local_1486_System_Single_uScriptAct_Delay_RemainingDelay, local_1486_System_Boolean_uScriptAct_Delay_exposeEvents);
        logic_uScriptAct_Delay_DrivenDelay_1486 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_1486.AfterDelay == true)
        {
            Relay_In_1488();
        }
        
    }
    
    
    private void Relay_Remaining_1486()
    {
        //Get the amount of time remaining until the delay timer if finished.
        //@param Duration The duration until the delay timer is finished.
        float local_1486_System_Single_uScriptAct_Delay_Duration = 0f;
        float local_1486_System_Single_uScriptAct_Delay_RemainingDelay = (float)0;
        bool local_1486_System_Boolean_uScriptAct_Delay_exposeEvents = (bool)true;
        
        
        logic_uScriptAct_Delay_uScriptAct_Delay_1486.Remaining(local_1486_System_Single_uScriptAct_Delay_Duration, out local_1486_System_Single_uScriptAct_Delay_RemainingDelay, local_1486_System_Boolean_uScriptAct_Delay_exposeEvents);
        logic_uScriptAct_Delay_DrivenDelay_1486 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_1486.AfterDelay == true)
        {
            Relay_In_1488();
        }
        
    }
    
    private void Relay_DrivenDelay_1486()
    {
        //Drive the state of the delay internally by OnUpdate. The Relay_In_1486() event input method will still running normally at all. The simplest way to use this is to enable this node using the Relay_In_1486() method inside of a timer, but not wrap it in a method. Instead turn this 'On' from the OnUpdate node directly with no method wrapper.
        //@param Duration The duration until the delay timer is finished.
        float local_1486_System_Single_uScriptAct_Delay_Duration = 0f;
        
        logic_uScriptAct_Delay_DrivenDelay_1486 = logic_uScriptAct_Delay_uScriptAct_Delay_1486.DrivenDelay(out local_1486_System_Single_uScriptAct_Delay_Duration);
        if((logic_uScriptAct_Delay_DrivenDelay_1486 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_1486.AfterDelay == true))
        {
            Relay_In_1488();
        }
        
    }
    
    /// <summary>
    /// Same rule as Relay_In_713 but reads a different key and drives the 1483 and 1482 nodes. Both
    /// pairs act on BPIcon and CardIcon, so whichever check runs last decides what is visible.
    /// </summary>
    private void Relay_In_1488()
    {
        //Check if a Persistent Data time reference key has passed in the past or will be passed in the future.
        //@param Key The key to look up in Persistent Data. If the key is not found it will error.
        //@param Profile The Persistent Data profile to load from.
        //@param DataType Which Persistent Data type to load from.
        //@param NowTime If this string is left empty, the node will calculate from the current DateTime.Now. You can also provide a custom string and the time will be compared to that.
        //@param NowFormat Parse the above NowTime string using this format.
        //@param RelativeTime
        string local_1488_System_String_Key = (string)string.Empty;
        string local_1488_System_String_Profile = (string)"Default";
        PersistentData.DataType local_1488_PersistentData_DataType_DataType = PersistentData.DataType.Persistent;
        string local_1488_System_String_NowTime = (string)string.Empty;
        string local_1488_System_String_RelativeTime = (string)string.Empty;
        string local_1488_System_String_NowFormat = (string)"hh:mm:ss";
        string local_1488_System_String_ParsedRelativeTime = (string)string.Empty;
        int local_1488_System_Int32_TotalSeconds = (int)0;
        int local_1488_System_Int32_TotalMinutes = (int)0;
        int local_1488_System_Int32_TotalHours = (int)0;
        
        
        local_1488_System_String_Key = local_1484_System_String;
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_1488.In(local_1488_System_String_Key, local_1488_System_String_Profile, local_1488_PersistentData_DataType_DataType, local_1488_System_String_NowTime, out local_1488_System_String_RelativeTime, local_1488_System_String_NowFormat, out local_1488_System_String_ParsedRelativeTime, out local_1488_System_Int32_TotalSeconds, out local_1488_System_Int32_TotalMinutes, out local_1488_System_Int32_TotalHours);
        if(logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_1488.InPast == true)
        {
            Relay_SetActive_1483();
        }
        
        if(logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_1488.InFuture == true)
        {
            Relay_SetInActive_1483();
        }
        
    }
    
}
