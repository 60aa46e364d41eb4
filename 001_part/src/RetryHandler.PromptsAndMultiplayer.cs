/*
 * Drives a retry prompt, coin bookkeeping, session counting and multiplayer leader lookup by
 * passing signals and data-change events through chains of compare and setter nodes. Each event
 * handler copies its payload (signal string, key, current and previous values, float data) into
 * shared fields and then calls a compare relay, whose output flags (Same, True, GreaterThan and so
 * on) choose the next relay. The PromptOpen flag, set when a menu-opened signal arrives and
 * cleared on a menu-close signal, gates the coin, popup and player-count branches, so those
 * changes are ignored while the prompt is closed. Relays in a chain must run in the order shown,
 * because each reads fields the one before it has just written. Before reading a GameObject, many
 * relays copy it into its matching "_previous" field when it changed or when events are not yet
 * registered.
 */
using UnityEngine;

public partial class RetryHandler : uScriptLogic
{
    //event node method
    private void Relay_OnReceiveSignal_191()
    {
        // Copies the event's signal string into a field and hands off to the string comparison
        // that decides whether to forward a signal.
        local_Sginal_System_String = event_UnityEngine_GameObject_Signal_191;
        Relay_In_194();
    }

    private void Relay_In_194()
    {
        string ssOut_String = string.Empty;
        string s_String = string.Empty;

        // Property Get: 'Signal'
        ssOut_String = local_Signal_System_String;

        // Target Value Assigned, for comparison.
        s_String = local_188_System_String;

        // The Same flag read below is produced by this In call, so the comparison must run before
        // the branch is tested.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_194.In(ssOut_String, s_String);

        if ( 
            logic_uScriptCon_CompareString_uScriptCon_CompareString_194.Same )
        {
            // Only an exact match between the received signal and the target string forwards to
            // the send-signal relay; any other string ends the chain here.
            Relay_SendSignal_189();
        }
    }

    /// <summary>
    /// These three relays are the outputs of the sequential gate that Relay_In_196 triggers: the
    /// first stops node 104, the second sends a custom event and the third has no action in its
    /// body.
    /// </summary>
    private void Relay_Output1_196()
    {
        Relay_Stop_104();
    }

    private void Relay_Output2_196()
    {
        Relay_SendCustomEvent_156();
    }

    private void Relay_Output3_196()
    {
    }

    private void Relay_In_196()
    {
        // Reached only from Relay_In_214, that is, only after both bank items have been found
        // active in turn.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.In();
    }

    private void Relay_In_197()
    {
        int iA_Int = 0;
        int iB_Int = 0;
        int iResult_Int = 0;
        float fResult_Float = 0f;

        // Property Get: 'Cost'
        iA_Int = local_Cost_System_Int32;

        // Property Get: 'Coins'
        iB_Int = local_Coins_System_Int32;

        // Cost is passed as the first operand and Coins as the second, so Cost 50 and Coins 30
        // give 20, which is stored in CoinsNeed; the float result is discarded.
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_197.In(iA_Int, iB_Int, out iResult_Int, out fResult_Float);
        local_CoinsNeed_System_Int32 = iResult_Int;

        if ( 
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_197.Out )
        {
            // The bank-item choice must come after the subtraction because Relay_In_204 reads the
            // CoinsNeed value written just above.
            Relay_In_204();
        }
    }

    private void Relay_In_201()
    {
        string sKey_String = string.Empty;
        // Coins1 is read from the "CoinValues" collection with a default of 0, so a missing key
        // makes every positive CoinsNeed compare as greater.
        string sCollection_String = "CoinValues";
        PersistentData.DataType dataType = PersistentData.DataType.Persistent;
        int iDefault_Int = 0;
        int iValue_Int = 0;

        sKey_String = local_203_System_String;

        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_201.In(sKey_String, sCollection_String, dataType, iDefault_Int, out iValue_Int);
        // This read stores Coins1 and continues no chain; Relay_In_204 relies on it having run
        // earlier to hold a current value.
        local_Coins1_System_Int32 = iValue_Int;
    }

    private void Relay_In_204()
    {
        int iA_Int = 0;
        int iB_Int = 0;

        // Property Get: 'CoinsNeed'
        iA_Int = local_CoinsNeed_System_Int32;

        // Property Get: 'Coins1'
        iB_Int = local_Coins1_System_Int32;

        // Exactly one of the two branches below fires, because greater-than and less-than-or-equal
        // cover all integer pairs; for example CoinsNeed 20 against Coins1 15 selects BankItem2,
        // while 15 against 15 selects BankItem1.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204.In(iA_Int, iB_Int);

        if ( 
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204.GreaterThan )
        {
            Relay_In_208();
        }

        if ( 
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204.LessThanOrEqualTo )
        {
            Relay_In_207();
        }
    }

    private void Relay_In_207()
    {
        GameObject goIn_GameObject = null;
        GameObject goOut_GameObject = null;

        // Keeps BankItem1_previous in step with BankItem1; no event handlers are attached here, so
        // this is only bookkeeping.
        if (BankItem1_previous != BankItem1 || m_RegisteredForEvents == false)
        {
            BankItem1_previous = BankItem1;
        }
        goIn_GameObject = BankItem1;

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_207.In(goIn_GameObject, out goOut_GameObject);

        // Relay_In_207 and Relay_In_208 both write this same field, so the last of them to run
        // decides which bank item is current.
        local_BankItem_UnityEngine_GameObject = goOut_GameObject;
        if (local_BankItem_UnityEngine_GameObject_previous != local_BankItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_BankItem_UnityEngine_GameObject_previous = local_BankItem_UnityEngine_GameObject;
        }
    }

    private void Relay_In_208()
    {
        GameObject goIn_GameObject = null;
        GameObject goOut_GameObject = null;

        if (BankItem2_previous != BankItem2 || m_RegisteredForEvents == false)
        {
            BankItem2_previous = BankItem2;
        }
        goIn_GameObject = BankItem2;

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_208.In(goIn_GameObject, out goOut_GameObject);

        local_BankItem_UnityEngine_GameObject = goOut_GameObject;
        if (local_BankItem_UnityEngine_GameObject_previous != local_BankItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_BankItem_UnityEngine_GameObject_previous = local_BankItem_UnityEngine_GameObject;
        }
    }

    private void Relay_In_212()
    {
        GameObject goIn_GameObject = null;

        if (BankItem1_previous != BankItem1 || m_RegisteredForEvents == false)
        {
            BankItem1_previous = BankItem1;
        }
        goIn_GameObject = BankItem1;

        // ActiveSelf reflects the object's own active flag; when BankItem1 is inactive the chain
        // stops and BankItem2 is never checked.
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_212.In(goIn_GameObject);

        if ( 
            logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_212.ActiveSelf )
        {
            Relay_In_214();
        }
    }

    private void Relay_In_214()
    {
        GameObject goIn_GameObject = null;

        if (BankItem2_previous != BankItem2 || m_RegisteredForEvents == false)
        {
            BankItem2_previous = BankItem2;
        }
        goIn_GameObject = BankItem2;

        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_214.In(goIn_GameObject);

        if ( 
            logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_214.ActiveSelf )
        {
            // Both bank items must be active for the sequential gate to advance one step.
            Relay_In_196();
        }
    }

    private void Relay_In_219()
    {
        string ssOut_String = string.Empty;
        string s_String = string.Empty;

        // Property Get: 'Signal'
        ssOut_String = local_Signal_System_String;

        // Target Value Assigned, for comparison.
        s_String = local_MenuOpened_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_219.In(ssOut_String, s_String);

        if ( 
            logic_uScriptCon_CompareString_uScriptCon_CompareString_219.Same )
        {
            // A menu-opened signal marks the prompt as open, which also loads the session-start
            // coins and calls Relay_In_410.
            Relay_True_244();
        }
    }

    //event node method
    private void Relay_OnReceiveSignal_221()
    {
        // Handler for receiver 221: stores the signal and tests it against the menu-opened string.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_221;
        Relay_In_219();
    }

    private void Relay_SendSignal_223()
    {
        GameObject goIn_GameObject = null;
        string ssIn_String = string.Empty;

        if (PromptRoot_previous != PromptRoot || m_RegisteredForEvents == false)
        {
            PromptRoot_previous = PromptRoot;
        }
        // PromptRoot is the target; no receiver is attached to it here, unlike the Prompt object
        // in Relay_SendSignal_236.
        goIn_GameObject = PromptRoot;

        ssIn_String = local_MenuClose_System_String;

        // Sends the MenuClose string to PromptRoot; reached from both RetryTriggered setters in
        // Relay_True_251 and Relay_False_251.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_223.SendSignal(goIn_GameObject, ssIn_String);
    }

    //event node method
    private void Relay_ModificationEvent_226()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_226;
        local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_226;
        // Of the four handlers for node 226, only the modification event continues into the key
        // comparison; the equal, less-than and greater-than handlers only record the payload.
        Relay_In_230();
    }

    //event node method
    private void Relay_EqualToTargetEvent_226()
    {
        // Records the key and bool without starting a chain, so this event on its own never stops
        // or resumes anything.
        local_Key_System_String = event_UnityEngine_GameObject_Key_226;
        local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_226;
    }

    //event node method
    private void Relay_LessThanTargetEvent_226()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_226;
        local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_226;
    }

    //event node method
    private void Relay_GreaterThanTargetEvent_226()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_226;
        local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_226;
    }

    private void Relay_In_230()
    {
        string ssOut_String = string.Empty;
        string s_String = string.Empty;

        // Property Get: 'Key'
        ssOut_String = local_Key_System_String;

        // Target Value Assigned, for comparison.
        s_String = local_PopUpOpen_System_String;

        // Only a change to the PopUpOpen key goes on; changes to any other bool key end here.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_230.In(ssOut_String, s_String);

        if ( 
            logic_uScriptCon_CompareString_uScriptCon_CompareString_230.Same )
        {
            Relay_In_232();
        }
    }

    private void Relay_In_232()
    {
        bool bIn_Bool = false;

        // Property Get: 'PromptOpen'
        bIn_Bool = local_PromptOpen_System_Boolean;

        // Popup changes are acted on only while the prompt is open.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.In(bIn_Bool);

        if ( 
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.True )
        {
            Relay_In_234();
        }
    }

    private void Relay_In_234()
    {
        bool bIn_Bool = false;

        // Property Get: 'KeyBool'
        bIn_Bool = local_KeyBool_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.In(bIn_Bool);

        // A true popup value stops nodes 104 and 402, in that order, and a false one resumes both,
        // so the two nodes are paused together for as long as the popup stays open.
        if ( 
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.True )
        {
            Relay_Stop_104();
            Relay_Stop_402();
        }

        if ( 
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.False )
        {
            Relay_Resume_104();
            Relay_Resume_402();
        }
    }

    private void Relay_SendSignal_236()
    {
        GameObject goIn_GameObject = null;
        string ssIn_String = string.Empty;

        // The block runs when the Prompt object has changed or events are not registered: it moves
        // the signal subscription from the old object to the new one, so the old object no longer
        // calls Instance_OnReceiveSignal_249.
        if (local_Prompt_UnityEngine_GameObject_previous != local_Prompt_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_Prompt_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignal previousReceiver = local_Prompt_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != previousReceiver)
                {
                    // Unsubscribing before the previous field is overwritten is required, since
                    // afterwards the old object can no longer be reached.
                    previousReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_249;
                }
            }

            local_Prompt_UnityEngine_GameObject_previous = local_Prompt_UnityEngine_GameObject;

            if (null != local_Prompt_UnityEngine_GameObject)
            {
                uScript_ReceiveSignal currentReceiver = local_Prompt_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == currentReceiver)
                {
                    // A receiver component is added when the prompt object has none, so the
                    // subscription below always has a component to attach to.
                    currentReceiver = local_Prompt_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != currentReceiver)
                {
                    currentReceiver.OnReceiveSignal += Instance_OnReceiveSignal_249;
                }
            }
        }
        goIn_GameObject = local_Prompt_UnityEngine_GameObject;

        ssIn_String = local_MenuClose_System_String;

        // Sends MenuClose to the prompt object after its receiver has been wired, so a reply
        // signal from it can reach this graph.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_236.SendSignal(goIn_GameObject, ssIn_String);
    }

    //event node method
    private void Relay_OnReceiveSignal_240()
    {
        // Handler for receiver 240: a menu-closed signal leads to the RetryTriggered check.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_240;
        Relay_In_243();
    }

    private void Relay_In_243()
    {
        string ssOut_String = string.Empty;
        string s_String = string.Empty;

        // Property Get: 'Signal'
        ssOut_String = local_Signal_System_String;

        // Target Value Assigned, for comparison.
        s_String = local_MenuClosed_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_243.In(ssOut_String, s_String);

        if ( 
            logic_uScriptCon_CompareString_uScriptCon_CompareString_243.Same )
        {
            // Once the menu reports it has closed, the RetryTriggered flag decides whether the
            // retry path or custom event 12 follows.
            Relay_In_253();
        }
    }

    private void Relay_True_244()
    {
        bool bTarget_Bool = false;

        // Sets PromptOpen to true, which opens the gates in Relay_In_232, Relay_In_265 and
        // Relay_In_345.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_244.True(out bTarget_Bool);
        local_PromptOpen_System_Boolean = bTarget_Bool;

        if ( 
            logic_uScriptAct_SetBool_uScriptAct_SetBool_244.SetTrue )
        {
            // StartCoins is reloaded from storage first, so coin changes that arrive while the
            // prompt is open are added to the stored total.
            Relay_In_255();
            Relay_In_410();
        }
    }

    private void Relay_False_244()
    {
        bool bTarget_Bool = false;

        // Writes false to PromptOpen, so popup, coin and player-count changes are ignored from
        // here on.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_244.False(out bTarget_Bool);
        local_PromptOpen_System_Boolean = bTarget_Bool;

        if ( 
            logic_uScriptAct_SetBool_uScriptAct_SetBool_244.SetTrue )
        {
            Relay_In_255();
            Relay_In_410();
        }
    }

    private void Relay_In_247()
    {
        string ssOut_String = string.Empty;
        string s_String = string.Empty;

        // Property Get: 'Signal'
        ssOut_String = local_Signal_System_String;

        // Target Value Assigned, for comparison.
        s_String = local_MenuClose_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_247.In(ssOut_String, s_String);

        if ( 
            logic_uScriptCon_CompareString_uScriptCon_CompareString_247.Same )
        {
            // A MenuClose signal arriving at the prompt object's receiver marks the prompt as
            // closed.
            Relay_False_244();
        }
    }

    //event node method
    private void Relay_OnReceiveSignal_249()
    {
        // Handler for receiver 249, which Relay_SendSignal_236 subscribes to the current Prompt
        // object.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_249;
        Relay_In_247();
    }

    private void Relay_True_251()
    {
        bool bTarget_Bool = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_251.True(out bTarget_Bool);
        // RetryTriggered is set before MenuClose is sent, because Relay_In_253 reads it when the
        // menu-closed signal comes back.
        local_RetryTriggered_System_Boolean = bTarget_Bool;

        if ( 
            logic_uScriptAct_SetBool_uScriptAct_SetBool_251.SetTrue )
        {
            Relay_SendSignal_223();
        }
    }

    private void Relay_False_251()
    {
        bool bTarget_Bool = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_251.False(out bTarget_Bool);
        local_RetryTriggered_System_Boolean = bTarget_Bool;

        if ( 
            logic_uScriptAct_SetBool_uScriptAct_SetBool_251.SetTrue )
        {
            Relay_SendSignal_223();
        }
    }

    private void Relay_In_253()
    {
        bool bIn_Bool = false;

        // Property Get: 'RetryTriggered'
        bIn_Bool = local_RetryTriggered_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.In(bIn_Bool);

        // When a retry was triggered the multiplayer check follows; otherwise custom event 12 is
        // sent.
        if ( 
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.True )
        {
            Relay_In_299();
        }

        if ( 
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.False )
        {
            Relay_SendCustomEvent_12();
        }
    }

    private void Relay_In_255()
    {
        string sKey_String = string.Empty;
        // The session-start coin total lives in the "Default" persistent collection; a missing key
        // reads as 0.
        string sCollection_String = "Default";
        PersistentData.DataType dataType = PersistentData.DataType.Persistent;
        int iDefault_Int = 0;
        int iValue_Int = 0;

        sKey_String = local_CoinsSessionStart_System_String;

        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_255.In(sKey_String, sCollection_String, dataType, iDefault_Int, out iValue_Int);
        local_StartCoins_System_Int32 = iValue_Int;
    }

    //event node method
    private void Relay_ModificationEvent_258()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_258;
        local_KeyIntPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_258;
        local_KeyInt_System_Int32 = event_UnityEngine_GameObject_CurrentValue_258;
        // Both key comparisons run on each modification, coins first and then the player count;
        // each ignores keys other than its own.
        Relay_In_264();
        Relay_In_332();
    }

    //event node method
    private void Relay_EqualToTargetEvent_258()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_258;
        local_KeyIntPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_258;
        local_KeyInt_System_Int32 = event_UnityEngine_GameObject_CurrentValue_258;
    }

    //event node method
    private void Relay_LessThanTargetEvent_258()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_258;
        local_KeyIntPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_258;
        local_KeyInt_System_Int32 = event_UnityEngine_GameObject_CurrentValue_258;
    }

    //event node method
    private void Relay_GreaterThanTargetEvent_258()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_258;
        local_KeyIntPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_258;
        local_KeyInt_System_Int32 = event_UnityEngine_GameObject_CurrentValue_258;
    }

    private void Relay_In_264()
    {
        string ssOut_String = string.Empty;
        string s_String = string.Empty;

        // Property Get: 'Key'
        ssOut_String = local_Key_System_String;

        // Target Value Assigned, for comparison.
        s_String = local_CoinsKey_System_String;

        // Only a change to the coins key is counted.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_264.In(ssOut_String, s_String);

        if ( 
            logic_uScriptCon_CompareString_uScriptCon_CompareString_264.Same )
        {
            Relay_In_265();
        }
    }

    private void Relay_In_265()
    {
        bool bIn_Bool = false;

        // Property Get: 'PromptOpen'
        bIn_Bool = local_PromptOpen_System_Boolean;

        // Coin changes are counted only while the prompt is open.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.In(bIn_Bool);

        if ( 
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.True )
        {
            Relay_In_268();
        }
    }

    private void Relay_In_268()
    {
        int iA_Int = 0;
        int iB_Int = 0;
        int iResult_Int = 0;
        float fResult_Float = 0f;

        // Property Get: 'KeyInt'
        iA_Int = local_KeyInt_System_Int32;

        // Property Get: 'KeyIntPrev'
        iB_Int = local_KeyIntPrev_System_Int32;

        // The change is current minus previous and overwrites KeyInt: for example 120 after 100
        // leaves KeyInt at 20, and a drop from 100 to 80 leaves -20.
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_268.In(iA_Int, iB_Int, out iResult_Int, out fResult_Float);
        local_KeyInt_System_Int32 = iResult_Int;

        if ( 
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_268.Out )
        {
            Relay_In_276();
        }
    }

    private void Relay_In_274()
    {
        string sKey_String = string.Empty;
        string sCollection_String = "Default";
        PersistentData.DataType dataType = PersistentData.DataType.Persistent;
        int iValue_Int = 0;

        sKey_String = local_CoinsSessionStart_System_String;
        // StartCoins is written back under the same key and collection it was read from in
        // Relay_In_255.
        iValue_Int = local_StartCoins_System_Int32;

        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_274.In(sKey_String, sCollection_String, dataType, iValue_Int);
    }

    private void Relay_In_276()
    {
        int iA_Int = 0;
        int iB_Int = 0;
        int iResult_Int = 0;

        // Property Get: 'KeyInt'
        iA_Int = local_KeyInt_System_Int32;

        // Property Get: 'StartCoins'
        iB_Int = local_StartCoins_System_Int32;

        // Adds the coin change to StartCoins: a stored 100 plus a change of 20 gives 120, which
        // Relay_In_274 then saves.
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_276.In(iA_Int, iB_Int, out iResult_Int);
        local_StartCoins_System_Int32 = iResult_Int;

        if ( 
            logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_276.Out )
        {
            Relay_In_274();
        }
    }

    private void Relay_In_279()
    {
        string sKey_String = string.Empty;
        string sCollection_String = "Default";
        PersistentData.DataType dataType = PersistentData.DataType.Persistent;
        int iDefault_Int = 0;
        int iValue_Int = 0;

        sKey_String = local_277_System_String;

        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_279.In(sKey_String, sCollection_String, dataType, iDefault_Int, out iValue_Int);
        // Sessions defaults to 0 when the key is missing, and Relay_In_474 continues once the read
        // has completed.
        local_Sessions_System_Int32 = iValue_Int;

        if ( 
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_279.Out )
        {
            Relay_In_474();
        }
    }

    private void Relay_In_282()
    {
        int iA_Int = 0;
        int iB_Int = 0;

        // Property Get: 'Sessions'
        iA_Int = local_Sessions_System_Int32;

        iB_Int = local_278_System_Int32;

        // When Sessions is at least local_278_System_Int32, Relay_In_362 and Relay_False_350 run
        // in that order; below it, custom event 132 is sent.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_282.In(iA_Int, iB_Int);

        if ( 
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_282.GreaterThanOrEqualTo )
        {
            Relay_In_362();
            Relay_False_350();
        }

        if ( 
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_282.LessThan )
        {
            Relay_SendCustomEvent_132();
        }
    }

    private void Relay_In_283()
    {
        string sKey_String = string.Empty;
        string sCollection_String = string.Empty;
        PersistentData.DataType dataType = PersistentData.DataType.Persistent;
        bool bDefault_Bool = false;
        bool bValue_Bool = false;

        sKey_String = local_284_System_String;
        sCollection_String = local_TestCollection_System_String;

        // TestMode is read from the test collection with a default of false, so a missing entry
        // takes the non-test branch.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_283.In(sKey_String, sCollection_String, dataType, bDefault_Bool, out bValue_Bool);
        local_TestMode_System_Boolean = bValue_Bool;

        if ( 
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_283.Out )
        {
            Relay_In_286();
        }
    }

    private void Relay_In_286()
    {
        bool bIn_Bool = false;

        // Property Get: 'TestMode'
        bIn_Bool = local_TestMode_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286.In(bIn_Bool);

        // Test mode sends the same custom event 132 as the below-threshold branch of Relay_In_282;
        // otherwise Relay_In_136 runs.
        if ( 
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286.True )
        {
            Relay_SendCustomEvent_132();
        }

        if ( 
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286.False )
        {
            Relay_In_136();
        }
    }

    private void Relay_In_289()
    {
        bool bIn_Bool = false;

        // Property Get: 'Multiplayer'
        bIn_Bool = local_Multiplayer_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.In(bIn_Bool);

        // In multiplayer the valid-player count is read; in single player the test-mode flag is
        // checked instead.
        if ( 
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.True )
        {
            Relay_In_292();
        }

        if ( 
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.False )
        {
            Relay_In_283();
        }
    }

    private void Relay_In_292()
    {
        string sKey_String = string.Empty;
        string sCollection_String = string.Empty;
        // The player count is read from Temporary data, while every other read in this code uses
        // Persistent.
        PersistentData.DataType dataType = PersistentData.DataType.Temporary;
        int iDefault_Int = 0;
        int iValue_Int = 0;

        sKey_String = local_MPCount_System_String;
        sCollection_String = local_MPCollection_System_String;

        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_292.In(sKey_String, sCollection_String, dataType, iDefault_Int, out iValue_Int);
        local_MPValidPlayers_System_Int32 = iValue_Int;

        if ( 
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_292.Out )
        {
            Relay_In_295();
        }
    }

    private void Relay_In_295()
    {
        int iA_Int = 0;
        int iB_Int = 0;

        // Property Get: 'MPValidPlayers'
        iA_Int = local_MPValidPlayers_System_Int32;

        iB_Int = local_297_System_Int32;

        // A count equal to local_297_System_Int32 sends false to node 349 and any other count
        // sends true.
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_295.In(iA_Int, iB_Int);

        if ( 
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_295.EqualTo )
        {
            Relay_False_349();
        }

        if ( 
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_295.NotEqualTo )
        {
            Relay_True_349();
        }
    }

    private void Relay_In_299()
    {
        bool bIn_Bool = false;

        // Property Get: 'Multiplayer'
        bIn_Bool = local_Multiplayer_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_299.In(bIn_Bool);

        // Only in multiplayer does a retry go on to send signal 25; in single player this branch
        // does nothing.
        if ( 
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_299.True )
        {
            Relay_SendSignal_25();
        }
    }

    private void Relay_In_301()
    {
        bool bIn_Bool = false;

        // Property Get: 'Multiplayer'
        bIn_Bool = local_Multiplayer_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.In(bIn_Bool);

        // Multiplayer continues to Relay_In_445, while single player sends signal 90.
        if ( 
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.True )
        {
            Relay_In_445();
        }

        if ( 
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.False )
        {
            Relay_SendSignal_90();
        }
    }

    private void Relay_In_302()
    {
        string ssOut_String = string.Empty;
        string s_String = string.Empty;

        // Property Get: 'Signal'
        ssOut_String = local_Signal_System_String;

        // Target Value Assigned, for comparison.
        s_String = local_SetDistance_System_String;

        // Only a SetDistance signal updates the distance value.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_302.In(ssOut_String, s_String);

        if ( 
            logic_uScriptCon_CompareString_uScriptCon_CompareString_302.Same )
        {
            Relay_In_308();
        }
    }

    //event node method
    private void Relay_OnReceiveSignal_305()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_305;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_305;
        // The signal string and its float payload are both stored before either comparison runs;
        // Relay_In_302 runs first, then Relay_In_461.
        Relay_In_302();
        Relay_In_461();
    }

    private void Relay_In_308()
    {
        float fIn_Float = 0f;
        float fOut_Float = 0f;

        // Property Set: 'SignalFloat'
        fIn_Float = local_SignalFloat_System_Single;

        // Distance takes the float carried by the SetDistance signal and is later passed to the
        // track-distance node.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_308.In(fIn_Float, out fOut_Float);
        local_Distance_System_Single = fOut_Float;
    }

    private void Relay_SendSignal_311()
    {
        GameObject goIn_GameObject = null;
        string ssIn_String = string.Empty;
        GameObject goIn2_GameObject = null;

        if (MultiplayerManager_previous != MultiplayerManager || m_RegisteredForEvents == false)
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        goIn_GameObject = MultiplayerManager;

        ssIn_String = local_GetLeader_System_String;
        goIn2_GameObject = owner_Connection_313;

        // Asks MultiplayerManager for the leader, passing owner_Connection_313 as the object; the
        // null check in Relay_In_328 follows once the send has completed.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_311.SendSignal(goIn_GameObject, ssIn_String, goIn2_GameObject);

        if ( 
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_311.Out )
        {
            Relay_In_328();
        }
    }

    private void Relay_In_318()
    {
        string ssOut_String = string.Empty;
        string s_String = string.Empty;
       
        // Property Get: 'Signal'
        ssOut_String = local_Signal_System_String;

        // Target Value Assigned, for comparison.
        s_String = local_LeadPlayer_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_318.In(ssOut_String, s_String);

        // A LeadPlayer signal makes the object carried by the signal the new lead hovercraft.
        if ( 
            logic_uScriptCon_CompareString_uScriptCon_CompareString_318.Same )
        {
            Relay_In_325();
        }
    }

    private void Relay_SendSignal_321()
    {
        GameObject goIn_GameObject = null;
        string ssIn_String = string.Empty;
        GameObject goIn2_GameObject = null;

        if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
        {
            Hovercraft_previous = Hovercraft;
        }
        goIn_GameObject = Hovercraft;

        ssIn_String = local_ConfigureForSpawn_System_String;
        goIn2_GameObject = owner_Connection_320;

        // Sends ConfigureForSpawn to Hovercraft, passing owner_Connection_320 as the object, and
        // continues to Relay_In_447 once the send has completed.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_321.SendSignal(goIn_GameObject, ssIn_String, goIn2_GameObject);

        if ( 
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_321.Out )
        {
            Relay_In_447();
        }
    }

    private void Relay_In_325()
    {
        GameObject goIn_GameObject = null;
        GameObject goOut_GameObject = null;

        // Property Get: 'SignalObject'
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        goIn_GameObject = local_SignalObject_UnityEngine_GameObject;

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_325.In(goIn_GameObject, out goOut_GameObject);

        local_LeadHovercraft_UnityEngine_GameObject = goOut_GameObject;
        if (local_LeadHovercraft_UnityEngine_GameObject_previous != local_LeadHovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_LeadHovercraft_UnityEngine_GameObject_previous = local_LeadHovercraft_UnityEngine_GameObject;
        }
    }

    private void Relay_In_328()
    {
        GameObject goIn1_GameObject = null;
        GameObject goIn2_GameObject = null;
        bool bIn_Bool = false;
        bool bSameBreak_Bool = false;
        bool bDifferentBreak_Bool = false;

        // Property Get: 'LeadHovercraft'
        if (local_LeadHovercraft_UnityEngine_GameObject_previous != local_LeadHovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_LeadHovercraft_UnityEngine_GameObject_previous = local_LeadHovercraft_UnityEngine_GameObject;
        }
        goIn1_GameObject = local_LeadHovercraft_UnityEngine_GameObject;

        // Target Value Assigned, for comparison.
        goIn2_GameObject = null;

        // Compares LeadHovercraft with null: Same, meaning no leader has been stored, sends signal
        // 436, and Different continues to Relay_In_466.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_328.In(goIn1_GameObject, goIn2_GameObject, bIn_Bool, bSameBreak_Bool, bDifferentBreak_Bool);

        if ( 
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_328.Same )
        {
            Relay_SendSignal_436();
        }

        if ( 
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_328.Different )
        {
            Relay_In_466();
        }
    }

    private void Relay_Update_Done_329()
    {
        // Finishing an update continues to Relay_In_47; finishing a reset has no action in its
        // body.
        Relay_In_47();
    }

    private void Relay_Reset_Done_329()
    {
    }

    private void Relay_Update_Distance_329()
    {
        GameObject goIn_GameObject = null;
        float fIn_Float = 0f;
        float fIn2_Float = 0f;
        GameObject goIn2_GameObject = null;

        // Property Set: 'owner_Connection'
        goIn_GameObject = owner_Connection_1005;

        // Property Set: 'Distance'
        fIn_Float = local_Distance_System_Single;

        // Property Set: 'DistanceOffset'
        fIn2_Float = local_DistanceOffset_System_Single;

        // Property Set: 'Segment'
        if (local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
        }
        goIn2_GameObject = local_Segment_UnityEngine_GameObject;

        // Update_Distance, Update_Param and Reset each pass the same four inputs (owner, Distance,
        // DistanceOffset, Segment) and differ only in which method of the track-distance node they
        // call.
        logic_TrackDistanceSegment_TrackDistanceSegment_329.Update_Distance(goIn_GameObject, fIn_Float, fIn2_Float, goIn2_GameObject);
    }

    private void Relay_Update_Param_329()
    {
        GameObject goIn_GameObject = null;
        float fIn_Float = 0f;
        float fIn2_Float = 0f;
        GameObject goIn2_GameObject = null;

        // Property Set: 'owner_Connection'
        goIn_GameObject = owner_Connection_1005;

        // Property Set: 'Distance'
        fIn_Float = local_Distance_System_Single;

        // Property Set: 'DistanceOffset'
        fIn2_Float = local_DistanceOffset_System_Single;

        // Property Set: 'Segment'
        if (local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
        }
        goIn2_GameObject = local_Segment_UnityEngine_GameObject;

        logic_TrackDistanceSegment_TrackDistanceSegment_329.Update_Param(goIn_GameObject, fIn_Float, fIn2_Float, goIn2_GameObject);
    }

    private void Relay_Reset_329()
    {
        GameObject goIn_GameObject = null;
        float fIn_Float = 0f;
        float fIn2_Float = 0f;
        GameObject goIn2_GameObject = null;

        // Property Set: 'owner_Connection'
        goIn_GameObject = owner_Connection_1005;

        // Property Set: 'Distance'
        fIn_Float = local_Distance_System_Single;

        // Property Set: 'DistanceOffset'
        fIn2_Float = local_DistanceOffset_System_Single;

        // Property Set: 'Segment'
        if (local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
        }
        goIn2_GameObject = local_Segment_UnityEngine_GameObject;

        logic_TrackDistanceSegment_TrackDistanceSegment_329.Reset(goIn_GameObject, fIn_Float, fIn2_Float, goIn2_GameObject);
    }

    private void Relay_In_332()
    {
        string ssOut_String = string.Empty;
        string s_String = string.Empty;

        // Property Get: 'Key'
        ssOut_String = local_Key_System_String;

        // Target Value Assigned, for comparison.
        s_String = local_MPCount_System_String;

        // Only a change to the player-count key updates MPValidPlayers.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_332.In(ssOut_String, s_String);

        if ( 
            logic_uScriptCon_CompareString_uScriptCon_CompareString_332.Same )
        {
            Relay_In_337();
        }
    }

    private void Relay_SendSignal_336()
    {
        GameObject goIn_GameObject = null;
        string ssIn_String = string.Empty;

        if (MPPromptRoot_previous != MPPromptRoot || m_RegisteredForEvents == false)
        {
            MPPromptRoot_previous = MPPromptRoot;
        }
        goIn_GameObject = MPPromptRoot;

        ssIn_String = local_MenuClose_System_String;

        // MPPromptRoot is sent MenuClose, and signal 426 follows once the send has completed.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_336.SendSignal(goIn_GameObject, ssIn_String);

        if ( 
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_336.Out )
        {
            Relay_SendSignal_426();
        }
    }

    private void Relay_In_337()
    {
        int iIn_Int = 0;
        int iOut_Int = 0;

        // Property Get: 'KeyInt'
        iIn_Int = local_KeyInt_System_Int32;

        logic_uScriptAct_SetInt_uScriptAct_SetInt_337.In(iIn_Int, out iOut_Int);
        // The new key value is copied as-is into MPValidPlayers; this assumes Relay_In_268 has not
        // changed KeyInt, which happens only when the key also equals CoinsKey.
        local_MPValidPlayers_System_Int32 = iOut_Int;

        if ( 
            logic_uScriptAct_SetInt_uScriptAct_SetInt_337.Out )
        {
            Relay_In_343();
        }
    }

    private void Relay_In_343()
    {
        int iA_Int = 0;
        int iB_Int = 0;

        // Property Get: 'MPValidPlayers'
        iA_Int = local_MPValidPlayers_System_Int32;

        iB_Int = local_338_System_Int32;

        // Only a count equal to local_338_System_Int32 goes on, and then only while the prompt is
        // open, to send false to node 346.
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343.In(iA_Int, iB_Int);

        if ( 
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343.EqualTo )
        {
            Relay_In_345();
        }
    }

    private void Relay_In_345()
    {
        bool bIn_Bool = false;

        // Property Get: 'PromptOpen'
        bIn_Bool = local_PromptOpen_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.In(bIn_Bool);

        if ( 
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.True )
        {
            Relay_False_346();
        }
    }

    private void Relay_True_346()
    {
        bool bTarget_Bool = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_346.True(out bTarget_Bool);
        // One setter writes true into both RetryTriggered and Multiplayer before the chain
        // continues to Relay_In_486.
        local_RetryTriggered_System_Boolean = bTarget_Bool;
        local_Multiplayer_System_Boolean = bTarget_Bool;

        if ( 
            logic_uScriptAct_SetBool_uScriptAct_SetBool_346.Out )
        {
            Relay_In_486();
        }
    }
}
