/*
 * Drives part of a score screen: the coin count text, loading and showing the best score, flashing
 * the best-score widgets between red and white, and showing, hiding and re-tweening a
 * coin-collected popup. Each Relay_ method copies fields into locals, calls one logic node, writes
 * the node's outputs back into local_ fields, and then calls the next Relay_ method directly
 * according to the node's output flags, so control moves as a chain of nested calls. The local_
 * fields carry values from one node to the next. Each *_previous field records which GameObject a
 * node last used, and m_RegisteredForEvents being false forces that record, and any event
 * subscription, to be refreshed.
 */
using UnityEngine;
using System;

public partial class ScoreSystem : uScriptLogic
{
/// <summary>
/// Passes the current coin count to the int-to-string node and stores the returned string in
/// local_CoinTxt. It continues to Relay_In_409 only when the node raises Out.
/// </summary>
private void Relay_In_153()
{
    int v_i = (int) 0;
    uScriptAct_IntToString.FormatType v_FormatType = (uScriptAct_IntToString.FormatType) 0;
    string v_prefix = string.Empty;
    string v_postfix = string.Empty;
    string v_strValue = string.Empty;
    v_i = this.local_Coins_System_Int32;
    this.logic_uScriptAct_IntToString_uScriptAct_IntToString_153.In(v_i, v_FormatType, v_prefix, v_postfix, out v_strValue);
    // The string is stored before Out is checked, so local_CoinTxt changes even when the chain
    // stops here.
    this.local_CoinTxt_System_String = v_strValue;
    bool test_0 = this.logic_uScriptAct_IntToString_uScriptAct_IntToString_153.Out;
    if (test_0 == true)
    {
        this.Relay_In_409();
    }
}

/// <summary>
/// Writes a fixed "0" into the CoinDisplay label instead of local_CoinTxt, then hides the coin
/// popup through the 186 toggle, which goes on to Relay_In_373.
/// </summary>
private void Relay_In_154()
{
    GameObject go = (GameObject) null;
    string v_text = (string) "0";
    // Both parameter arrays are empty, so the label node gets the text with no extra arguments.
    object[] v_params = new object[] {  };
    UnityEngine.Object[] v_paramObjs = new UnityEngine.Object[] {  };
    // The same guard recurs throughout: the stored previous object is refreshed when none is
    // stored yet, when the field now points to a different object, or while events are not
    // registered. Nodes like this one that subscribe to no events only copy the reference.
    if (( ( this.CoinDisplay_previous == null ) || ( this.CoinDisplay_previous != this.CoinDisplay ) ) || ( m_RegisteredForEvents == false ) )
    {
        this.CoinDisplay_previous = this.CoinDisplay;
    }
    go = this.CoinDisplay;
    this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154.In(go, v_text, v_params, v_paramObjs);
    bool test_0 = this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154.Out;
    if (test_0 == true)
    {
        this.Relay_TurnOff_186();
    }
}

/// <summary>
/// Checks whether GameplayHUD is active. If it is, the chain goes on to Relay_SendSignal_237.
/// </summary>
private void Relay_In_155()
{
    GameObject target = (GameObject) null;
    if (( ( this.GameplayHUD_previous == null ) || ( this.GameplayHUD_previous != this.GameplayHUD ) ) || ( m_RegisteredForEvents == false ) )
    {
        this.GameplayHUD_previous = this.GameplayHUD;
    }
    target = this.GameplayHUD;
    this.logic_uScriptAct_IsActive_uScriptAct_IsActive_155.In(target);
    // This node's Active flag is read, not an Out flag, so an inactive HUD ends the chain here
    // with no other branch.
    bool test_0 = this.logic_uScriptAct_IsActive_uScriptAct_IsActive_155.Active;
    if (test_0 == true)
    {
        this.Relay_SendSignal_237();
    }
}

/// <summary>
/// Reads a float from persistent data under the key held in local_158, using unique id "Default",
/// type 0 and a default of 0, and stores the result in local_HighScore before going on to
/// Relay_In_389.
/// </summary>
private void Relay_In_157()
{
    string v_key = string.Empty;
    string v_uniqueId = (string) "Default";
    PersistentData.DataType v_type = (PersistentData.DataType) 0;
    float v_defaultVal = (float) 0.0f;
    float v_value = (float) 0.0f;
    v_key = this.local_158_System_String;
    this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_157.In(v_key, v_uniqueId, v_type, v_defaultVal, out v_value);
    // The assignment comes before the Out test. If the lookup does not signal Out, the high score
    // still takes whatever value the node returned, for example the 0 default.
    this.local_HighScore_System_Single = v_value;
    bool test_0 = this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_157.Out;
    if (test_0 == true)
    {
        this.Relay_In_389();
    }
}

/// <summary>
/// Sets the BestScoreDisplay label to the text in local_463, then goes to the three-way sequential
/// gate in Relay_In_202, which leads to the flash setup.
/// </summary>
private void Relay_In_162()
{
    GameObject go = (GameObject) null;
    string v_text = string.Empty;
    object[] v_params = new object[] {  };
    UnityEngine.Object[] v_paramObjs = new UnityEngine.Object[] {  };
    if (( ( this.BestScoreDisplay_previous == null ) || ( this.BestScoreDisplay_previous != this.BestScoreDisplay ) ) || ( m_RegisteredForEvents == false ) )
    {
        this.BestScoreDisplay_previous = this.BestScoreDisplay;
    }
    go = this.BestScoreDisplay;
    v_text = this.local_463_System_String;
    this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_162.In(go, v_text, v_params, v_paramObjs);
    bool test_0 = this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_162.Out;
    if (test_0 == true)
    {
        this.Relay_In_202();
    }
}

/// <summary>
/// Resets the UI tweeners on BestParent alone, without children. This is also the handler path for
/// BestParent being disabled, so its tweens are reset whenever it is switched off.
/// </summary>
private void Relay_In_165()
{
    GameObject[] values = new GameObject[] {  };
    int v_index = (int) 0;
    bool v_skipIfMissing = (bool) true;
    bool v_resetIfDisabled = (bool) false;
    bool v_includeChildren = (bool) false;
    int item_len = 0;
    // Unlike the plain guard, this one also moves event subscriptions. The enable, disable and
    // destroy handlers are removed from the old object's uScript_GameObject component and added to
    // the new one's. If the object has not changed but events are unregistered, the handler is
    // removed and added again on the same component, so the number of subscriptions stays the
    // same.
    if (( ( this.BestParent_previous == null ) || ( this.BestParent_previous != this.BestParent ) ) || ( m_RegisteredForEvents == false ) )
    {
        // A null previous object is skipped, so the first binding only subscribes.
        if ( null != this.BestParent_previous )
        {
            uScript_GameObject instance = this.BestParent_previous.GetComponent<uScript_GameObject>();
            if ( null != instance )
            {
                instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_166);
                instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_166);
                instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_166);
            }
        }
        this.BestParent_previous = this.BestParent;
        if ( null != this.BestParent )
        {
            uScript_GameObject instance = this.BestParent.GetComponent<uScript_GameObject>();
            // A missing uScript_GameObject component is added so the events can be hooked. A null
            // BestParent skips subscription completely.
            if ( null == instance )
                instance = this.BestParent.AddComponent<uScript_GameObject>();
            if ( null != instance )
            {
                instance.EnableEvent += ( this.Instance_EnableEvent_166 );
                instance.DisableEvent += ( this.Instance_DisableEvent_166 );
                instance.DestroyEvent += ( this.Instance_DestroyEvent_166 );
            }
        }
    }
    // values starts empty with item_len at 0. Because 0 <= 0 the array is resized to length 1,
    // BestParent goes into index 0, and item_len becomes 1.
    if ( values.Length <= item_len )
    {
        Array.Resize(ref values, item_len + 1);
    }
    values[item_len++] = this.BestParent;
    // No output flag is read after this call, so the chain ends once the reset is requested.
    this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_165.In(values, v_index, v_skipIfMissing, v_resetIfDisabled, v_includeChildren);
}

/// <summary>
/// Enabling BestParent leads nowhere.
/// </summary>
private void Relay_EnableEvent_166()
{
}

/// <summary>
/// The only one of the three BestParent event relays that acts. It starts the tweener reset.
/// </summary>
private void Relay_DisableEvent_166()
{
    this.Relay_In_165();
}

/// <summary>
/// Destroying BestParent leads nowhere.
/// </summary>
private void Relay_DestroyEvent_166()
{
}

/// <summary>
/// Sets local_NewHighScore to true through the SetBool node, then branches on which setter the node
/// reports: SetTrue leads to Relay_In_98 and SetFalse to Relay_In_110.
/// </summary>
private void Relay_True_168()
{
    bool v_value = (bool) false;
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_168.True(out v_value);
    this.local_NewHighScore__System_Boolean = v_value;
    bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetTrue;
    bool test_1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetFalse;
    // The two flags are tested separately, not with else, so if the node raised both, both
    // branches would run, with Relay_In_98 first.
    if (test_0 == true)
    {
        this.Relay_In_98();
    }
    if (test_1 == true)
    {
        this.Relay_In_110();
    }
}

/// <summary>
/// The same as Relay_True_168 but stores false. The branch targets are the same, chosen by the
/// node's SetTrue and SetFalse flags.
/// </summary>
private void Relay_False_168()
{
    bool v_value = (bool) false;
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_168.False(out v_value);
    this.local_NewHighScore__System_Boolean = v_value;
    bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetTrue;
    bool test_1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetFalse;
    if (test_0 == true)
    {
        this.Relay_In_98();
    }
    if (test_1 == true)
    {
        this.Relay_In_110();
    }
}

/// <summary>
/// Branches on local_NewHighScore: true goes to Relay_In_363 and false to Relay_In_359.
/// </summary>
private void Relay_In_170()
{
    bool v_bool = (bool) false;
    v_bool = this.local_NewHighScore__System_Boolean;
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(v_bool);
    bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True;
    bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.False;
    if (test_0 == true)
    {
        this.Relay_In_363();
    }
    if (test_1 == true)
    {
        this.Relay_In_359();
    }
}

/// <summary>
/// Adds to a persistent integer under the key in local_173, with unique id "Default" and type 2,
/// then reloads the best score through Relay_In_157.
/// </summary>
private void Relay_In_172()
{
    string v_key = string.Empty;
    string v_uniqueId = (string) "Default";
    PersistentData.DataType v_type = (PersistentData.DataType) 2;
    // The step is 1, so each pass through this node adds one to the stored value.
    int v_amount = (int) 1;
    int v_value = (int) 0;
    v_key = this.local_173_System_String;
    this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_172.In(v_key, v_uniqueId, v_type, v_amount, v_value);
    bool test_0 = this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_172.Out;
    if (test_0 == true)
    {
        this.Relay_In_157();
    }
}

/// <summary>
/// Both outcomes end in Relay_In_157, so the best score is reloaded either way. When
/// local_NewHighScore is true, the persistent counter in Relay_In_172 is incremented first. For
/// example, with the flag true the order is add 1, then read HighScore.
/// </summary>
private void Relay_In_174()
{
    bool v_bool = (bool) false;
    v_bool = this.local_NewHighScore__System_Boolean;
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.In(v_bool);
    bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.True;
    bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.False;
    if (test_0 == true)
    {
        this.Relay_In_172();
    }
    if (test_1 == true)
    {
        this.Relay_In_157();
    }
}

/// <summary>
/// Turns BestScoreDisplay white and then BestLabel white through Relay_In_195, so both best-score
/// widgets end up white. The chain stops there.
/// </summary>
private void Relay_In_176()
{
    GameObject target = (GameObject) null;
    Color color = (Color) UnityEngine.Color.black;
    if (( ( this.BestScoreDisplay_previous == null ) || ( this.BestScoreDisplay_previous != this.BestScoreDisplay ) ) || ( m_RegisteredForEvents == false ) )
    {
        this.BestScoreDisplay_previous = this.BestScoreDisplay;
    }
    target = this.BestScoreDisplay;
    // The cast does not change the value. The colour comes from local_White; Color.black above is
    // only the starting value of the local.
    color = (Color)this.local_White_UnityEngine_Color;
    this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_176.In(target, color);
    bool test_0 = this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_176.Out;
    if (test_0 == true)
    {
        this.Relay_In_195();
    }
}

/// <summary>
/// Resets the tweeners on CoinGotDisplay including its children, and ends the chain. The guard
/// moves the TweenerFinishedEvent subscription the same way as the BestParent guard.
/// </summary>
private void Relay_In_178()
{
    GameObject[] values = new GameObject[] {  };
    int v_index = (int) 0;
    bool v_skipIfMissing = (bool) true;
    bool v_resetIfDisabled = (bool) false;
    // This is what sets it apart from Relay_In_179, which resets the object without its children.
    bool v_includeChildren = (bool) true;
    int item_len = 0;
    if (( ( this.CoinGotDisplay_previous == null ) || ( this.CoinGotDisplay_previous != this.CoinGotDisplay ) ) || ( m_RegisteredForEvents == false ) )
    {
        // The old object's tweener handler is removed before the new one is added, so a change of
        // CoinGotDisplay leaves only the current object able to trigger
        // Relay_TweenerFinishedEvent_184.
        if ( null != this.CoinGotDisplay_previous )
        {
            uScript_NGUI_UITweener instance = this.CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instance )
            {
                instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_184);
            }
        }
        this.CoinGotDisplay_previous = this.CoinGotDisplay;
        if ( null != this.CoinGotDisplay )
        {
            uScript_NGUI_UITweener instance = this.CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if ( null == instance )
                instance = this.CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
            if ( null != instance )
            {
                instance.TweenerFinishedEvent += ( this.Instance_TweenerFinishedEvent_184 );
            }
        }
    }
    if ( values.Length <= item_len )
    {
        Array.Resize(ref values, item_len + 1);
    }
    values[item_len++] = this.CoinGotDisplay;
    this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_178.In(values, v_index, v_skipIfMissing, v_resetIfDisabled, v_includeChildren);
}

/// <summary>
/// Resets CoinGotDisplay's own tweeners first. When that node raises Out it goes on to
/// Relay_In_178, which resets them again with children, so the popup's tweens restart from the top
/// object down.
/// </summary>
private void Relay_In_179()
{
    GameObject[] values = new GameObject[] {  };
    int v_index = (int) 0;
    bool v_skipIfMissing = (bool) true;
    bool v_resetIfDisabled = (bool) false;
    bool v_includeChildren = (bool) false;
    int item_len = 0;
    if (( ( this.CoinGotDisplay_previous == null ) || ( this.CoinGotDisplay_previous != this.CoinGotDisplay ) ) || ( m_RegisteredForEvents == false ) )
    {
        if ( null != this.CoinGotDisplay_previous )
        {
            uScript_NGUI_UITweener instance = this.CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instance )
            {
                instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_184);
            }
        }
        this.CoinGotDisplay_previous = this.CoinGotDisplay;
        if ( null != this.CoinGotDisplay )
        {
            uScript_NGUI_UITweener instance = this.CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if ( null == instance )
                instance = this.CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
            if ( null != instance )
            {
                instance.TweenerFinishedEvent += ( this.Instance_TweenerFinishedEvent_184 );
            }
        }
    }
    if ( values.Length <= item_len )
    {
        Array.Resize(ref values, item_len + 1);
    }
    values[item_len++] = this.CoinGotDisplay;
    this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179.In(values, v_index, v_skipIfMissing, v_resetIfDisabled, v_includeChildren);
    bool test_0 = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179.Out;
    if (test_0 == true)
    {
        this.Relay_In_178();
    }
}

/// <summary>
/// When the 182 toggle reports its on output, the popup's tweeners are reset through Relay_In_179.
/// The off and toggle outputs below have no follow-up.
/// </summary>
private void Relay_OnOut_182()
{
    this.Relay_In_179();
}

private void Relay_OffOut_182()
{
}

private void Relay_ToggleOut_182()
{
}

/// <summary>
/// Shows CoinGotDisplay through the 182 toggle with alpha hiding disabled. Nothing continues from
/// the call directly; any reset follows only through Relay_OnOut_182.
/// </summary>
private void Relay_TurnOn_182()
{
    GameObject[] targetObjects = new GameObject[] {  };
    bool v_hideObjectWithAlpha = (bool) false;
    int item_len = 0;
    if (( ( this.CoinGotDisplay_previous == null ) || ( this.CoinGotDisplay_previous != this.CoinGotDisplay ) ) || ( m_RegisteredForEvents == false ) )
    {
        if ( null != this.CoinGotDisplay_previous )
        {
            uScript_NGUI_UITweener instance = this.CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instance )
            {
                instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_184);
            }
        }
        this.CoinGotDisplay_previous = this.CoinGotDisplay;
        if ( null != this.CoinGotDisplay )
        {
            uScript_NGUI_UITweener instance = this.CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if ( null == instance )
                instance = this.CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
            if ( null != instance )
            {
                instance.TweenerFinishedEvent += ( this.Instance_TweenerFinishedEvent_184 );
            }
        }
    }
    // The same one-slot fill as in Relay_In_165: the empty array grows to length 1 and holds
    // CoinGotDisplay at index 0.
    if ( targetObjects.Length <= item_len )
    {
        Array.Resize(ref targetObjects, item_len + 1);
    }
    targetObjects[item_len++] = this.CoinGotDisplay;
    this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.TurnOn(targetObjects, v_hideObjectWithAlpha);
}

/// <summary>
/// Hides CoinGotDisplay through the 182 toggle. This is where the tween-finished event leads, so
/// the popup is turned off once its animation reports done.
/// </summary>
private void Relay_TurnOff_182()
{
    GameObject[] targetObjects = new GameObject[] {  };
    bool v_hideObjectWithAlpha = (bool) false;
    int item_len = 0;
    if (( ( this.CoinGotDisplay_previous == null ) || ( this.CoinGotDisplay_previous != this.CoinGotDisplay ) ) || ( m_RegisteredForEvents == false ) )
    {
        if ( null != this.CoinGotDisplay_previous )
        {
            uScript_NGUI_UITweener instance = this.CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instance )
            {
                instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_184);
            }
        }
        this.CoinGotDisplay_previous = this.CoinGotDisplay;
        if ( null != this.CoinGotDisplay )
        {
            uScript_NGUI_UITweener instance = this.CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if ( null == instance )
                instance = this.CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
            if ( null != instance )
            {
                instance.TweenerFinishedEvent += ( this.Instance_TweenerFinishedEvent_184 );
            }
        }
    }
    if ( targetObjects.Length <= item_len )
    {
        Array.Resize(ref targetObjects, item_len + 1);
    }
    targetObjects[item_len++] = this.CoinGotDisplay;
    this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.TurnOff(targetObjects, v_hideObjectWithAlpha);
}

/// <summary>
/// Flips CoinGotDisplay's visibility through the 182 toggle, with the same rebinding and
/// one-element target array as TurnOn and TurnOff.
/// </summary>
private void Relay_Toggle_182()
{
    GameObject[] targetObjects = new GameObject[] {  };
    bool v_hideObjectWithAlpha = (bool) false;
    int item_len = 0;
    if (( ( this.CoinGotDisplay_previous == null ) || ( this.CoinGotDisplay_previous != this.CoinGotDisplay ) ) || ( m_RegisteredForEvents == false ) )
    {
        if ( null != this.CoinGotDisplay_previous )
        {
            uScript_NGUI_UITweener instance = this.CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instance )
            {
                instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_184);
            }
        }
        this.CoinGotDisplay_previous = this.CoinGotDisplay;
        if ( null != this.CoinGotDisplay )
        {
            uScript_NGUI_UITweener instance = this.CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if ( null == instance )
                instance = this.CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
            if ( null != instance )
            {
                instance.TweenerFinishedEvent += ( this.Instance_TweenerFinishedEvent_184 );
            }
        }
    }
    if ( targetObjects.Length <= item_len )
    {
        Array.Resize(ref targetObjects, item_len + 1);
    }
    targetObjects[item_len++] = this.CoinGotDisplay;
    this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.Toggle(targetObjects, v_hideObjectWithAlpha);
}

/// <summary>
/// Raised from the CoinGotDisplay tweener subscription that every CoinGotDisplay guard keeps up to
/// date. It hides the popup.
/// </summary>
private void Relay_TweenerFinishedEvent_184()
{
    this.Relay_TurnOff_182();
}

/// <summary>
/// The 186 toggle's outputs have no follow-up. The 186 operations below continue directly from
/// their own Out flag instead.
/// </summary>
private void Relay_OnOut_186()
{
}

private void Relay_OffOut_186()
{
}

private void Relay_ToggleOut_186()
{
}

/// <summary>
/// Shows CoinGotDisplay through a second toggle node, 186, which differs from 182 in that its Out
/// flag continues the chain to Relay_In_373.
/// </summary>
private void Relay_TurnOn_186()
{
    GameObject[] targetObjects = new GameObject[] {  };
    bool v_hideObjectWithAlpha = (bool) false;
    int item_len = 0;
    if (( ( this.CoinGotDisplay_previous == null ) || ( this.CoinGotDisplay_previous != this.CoinGotDisplay ) ) || ( m_RegisteredForEvents == false ) )
    {
        if ( null != this.CoinGotDisplay_previous )
        {
            uScript_NGUI_UITweener instance = this.CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instance )
            {
                instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_184);
            }
        }
        this.CoinGotDisplay_previous = this.CoinGotDisplay;
        if ( null != this.CoinGotDisplay )
        {
            uScript_NGUI_UITweener instance = this.CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if ( null == instance )
                instance = this.CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
            if ( null != instance )
            {
                instance.TweenerFinishedEvent += ( this.Instance_TweenerFinishedEvent_184 );
            }
        }
    }
    if ( targetObjects.Length <= item_len )
    {
        Array.Resize(ref targetObjects, item_len + 1);
    }
    targetObjects[item_len++] = this.CoinGotDisplay;
    this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.TurnOn(targetObjects, v_hideObjectWithAlpha);
    bool test_0 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.Out;
    if (test_0 == true)
    {
        this.Relay_In_373();
    }
}

/// <summary>
/// Hides CoinGotDisplay through the 186 toggle and then continues to Relay_In_373. Relay_In_154
/// reaches it after resetting the coin label to "0".
/// </summary>
private void Relay_TurnOff_186()
{
    GameObject[] targetObjects = new GameObject[] {  };
    bool v_hideObjectWithAlpha = (bool) false;
    int item_len = 0;
    if (( ( this.CoinGotDisplay_previous == null ) || ( this.CoinGotDisplay_previous != this.CoinGotDisplay ) ) || ( m_RegisteredForEvents == false ) )
    {
        if ( null != this.CoinGotDisplay_previous )
        {
            uScript_NGUI_UITweener instance = this.CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instance )
            {
                instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_184);
            }
        }
        this.CoinGotDisplay_previous = this.CoinGotDisplay;
        if ( null != this.CoinGotDisplay )
        {
            uScript_NGUI_UITweener instance = this.CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if ( null == instance )
                instance = this.CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
            if ( null != instance )
            {
                instance.TweenerFinishedEvent += ( this.Instance_TweenerFinishedEvent_184 );
            }
        }
    }
    if ( targetObjects.Length <= item_len )
    {
        Array.Resize(ref targetObjects, item_len + 1);
    }
    targetObjects[item_len++] = this.CoinGotDisplay;
    this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.TurnOff(targetObjects, v_hideObjectWithAlpha);
    bool test_0 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.Out;
    if (test_0 == true)
    {
        this.Relay_In_373();
    }
}

/// <summary>
/// Flips CoinGotDisplay through the 186 toggle. As with TurnOn and TurnOff, a raised Out leads to
/// Relay_In_373.
/// </summary>
private void Relay_Toggle_186()
{
    GameObject[] targetObjects = new GameObject[] {  };
    bool v_hideObjectWithAlpha = (bool) false;
    int item_len = 0;
    if (( ( this.CoinGotDisplay_previous == null ) || ( this.CoinGotDisplay_previous != this.CoinGotDisplay ) ) || ( m_RegisteredForEvents == false ) )
    {
        if ( null != this.CoinGotDisplay_previous )
        {
            uScript_NGUI_UITweener instance = this.CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instance )
            {
                instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_184);
            }
        }
        this.CoinGotDisplay_previous = this.CoinGotDisplay;
        if ( null != this.CoinGotDisplay )
        {
            uScript_NGUI_UITweener instance = this.CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if ( null == instance )
                instance = this.CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
            if ( null != instance )
            {
                instance.TweenerFinishedEvent += ( this.Instance_TweenerFinishedEvent_184 );
            }
        }
    }
    if ( targetObjects.Length <= item_len )
    {
        Array.Resize(ref targetObjects, item_len + 1);
    }
    targetObjects[item_len++] = this.CoinGotDisplay;
    this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.Toggle(targetObjects, v_hideObjectWithAlpha);
    bool test_0 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.Out;
    if (test_0 == true)
    {
        this.Relay_In_373();
    }
}

/// <summary>
/// Resets MultiDisplay's tweeners including its children, then goes to Relay_In_80 on Out.
/// MultiDisplay subscribes to no events, so its guard only copies the reference.
/// </summary>
private void Relay_In_188()
{
    GameObject[] values = new GameObject[] {  };
    int v_index = (int) 0;
    bool v_skipIfMissing = (bool) true;
    bool v_resetIfDisabled = (bool) false;
    bool v_includeChildren = (bool) true;
    int item_len = 0;
    if (( ( this.MultiDisplay_previous == null ) || ( this.MultiDisplay_previous != this.MultiDisplay ) ) || ( m_RegisteredForEvents == false ) )
    {
        this.MultiDisplay_previous = this.MultiDisplay;
    }
    if ( values.Length <= item_len )
    {
        Array.Resize(ref values, item_len + 1);
    }
    values[item_len++] = this.MultiDisplay;
    this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_188.In(values, v_index, v_skipIfMissing, v_resetIfDisabled, v_includeChildren);
    bool test_0 = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_188.Out;
    if (test_0 == true)
    {
        this.Relay_In_80();
    }
}

/// <summary>
/// Resets MultiDisplay's tweeners without its children. On Out it goes to Relay_In_188 for the
/// child-inclusive pass, giving the same two-step reset as the coin popup.
/// </summary>
private void Relay_In_189()
{
    GameObject[] values = new GameObject[] {  };
    int v_index = (int) 0;
    bool v_skipIfMissing = (bool) true;
    bool v_resetIfDisabled = (bool) false;
    bool v_includeChildren = (bool) false;
    int item_len = 0;
    if (( ( this.MultiDisplay_previous == null ) || ( this.MultiDisplay_previous != this.MultiDisplay ) ) || ( m_RegisteredForEvents == false ) )
    {
        this.MultiDisplay_previous = this.MultiDisplay;
    }
    if ( values.Length <= item_len )
    {
        Array.Resize(ref values, item_len + 1);
    }
    values[item_len++] = this.MultiDisplay;
    this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189.In(values, v_index, v_skipIfMissing, v_resetIfDisabled, v_includeChildren);
    bool test_0 = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189.Out;
    if (test_0 == true)
    {
        this.Relay_In_188();
    }
}

/// <summary>
/// Sets BestLabel to the white colour from local_White. It is the last step of the white-reset
/// chain from Relay_In_176 and raises nothing further.
/// </summary>
private void Relay_In_195()
{
    GameObject target = (GameObject) null;
    Color color = (Color) UnityEngine.Color.black;
    if (( ( this.BestLabel_previous == null ) || ( this.BestLabel_previous != this.BestLabel ) ) || ( m_RegisteredForEvents == false ) )
    {
        this.BestLabel_previous = this.BestLabel;
    }
    target = this.BestLabel;
    color = (Color)this.local_White_UnityEngine_Color;
    this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_195.In(target, color);
}

/// <summary>
/// Compares local_FlashIndex with HighScoreFlashes in the counter node. While the counter reports
/// LessThan, the next flash step, Relay_In_204, runs. Otherwise the chain stops.
/// </summary>
private void Relay_In_198()
{
    int v_count = (int) 0;
    int v_to = (int) 0;
    int v_value = (int) 0;
    v_count = this.local_FlashIndex_System_Int32;
    v_to = this.HighScoreFlashes;
    // The counter's out value is not stored back into local_FlashIndex; only the LessThan flag
    // decides what happens next.
    this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_198.In(v_count, v_to, out v_value);
    bool test_0 = this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_198.LessThan;
    if (test_0 == true)
    {
        this.Relay_In_204();
    }
}

/// <summary>
/// The same comparison through the counter's Reset input, with the same LessThan branch to
/// Relay_In_204.
/// </summary>
private void Relay_Reset_198()
{
    int v_count = (int) 0;
    int v_to = (int) 0;
    int v_value = (int) 0;
    v_count = this.local_FlashIndex_System_Int32;
    v_to = this.HighScoreFlashes;
    this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_198.Reset(v_count, v_to, out v_value);
    bool test_0 = this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_198.LessThan;
    if (test_0 == true)
    {
        this.Relay_In_204();
    }
}

/// <summary>
/// Sets local_FlashIndex to -1 through the SetInt node, then clears local_Flash through
/// Relay_False_203, which goes on to the counter check in Relay_In_198.
/// </summary>
private void Relay_In_201()
{
    int v_value = (int) -1;
    int v_setValue = (int) 0;
    this.logic_uScriptAct_SetInt_uScriptAct_SetInt_201.In(v_value, out v_setValue);
    this.local_FlashIndex_System_Int32 = v_setValue;
    bool test_0 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_201.Out;
    if (test_0 == true)
    {
        this.Relay_False_203();
    }
}

/// <summary>
/// The gate's first output resets the flash counter.
/// </summary>
private void Relay_Output1_202()
{
    this.Relay_Reset_198();
}

/// <summary>
/// The gate's second output restarts the flash setup from index -1.
/// </summary>
private void Relay_Output2_202()
{
    this.Relay_In_201();
}

/// <summary>
/// The gate's third output leads nowhere.
/// </summary>
private void Relay_Output3_202()
{
}

/// <summary>
/// Sends the gate its input and reads no flag here. The chosen path continues only through the
/// Output relays above.
/// </summary>
private void Relay_In_202()
{
    this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.In();
}

/// <summary>
/// Sets local_Flash to true, then returns to the counter check in Relay_In_198 when the node raises
/// Out.
/// </summary>
private void Relay_True_203()
{
    bool v_value = (bool) false;
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_203.True(out v_value);
    this.local_Flash_System_Boolean = v_value;
    bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_203.Out;
    if (test_0 == true)
    {
        this.Relay_In_198();
    }
}

/// <summary>
/// Sets local_Flash to false, then returns to the counter check. Relay_In_201 uses this so a new
/// flash sequence starts from a known false state.
/// </summary>
private void Relay_False_203()
{
    bool v_value = (bool) false;
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_203.False(out v_value);
    this.local_Flash_System_Boolean = v_value;
    bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_203.Out;
    if (test_0 == true)
    {
        this.Relay_In_198();
    }
}

/// <summary>
/// Inverts the flash state: a true local_Flash goes to Relay_False_236 and a false one to
/// Relay_True_236. Repeated passes therefore alternate. For example, starting from false, the first
/// pass takes the True branch.
/// </summary>
private void Relay_In_204()
{
    bool v_bool = (bool) false;
    v_bool = this.local_Flash_System_Boolean;
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.In(v_bool);
    bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.True;
    bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.False;
    if (test_0 == true)
    {
        this.Relay_False_236();
    }
    if (test_1 == true)
    {
        this.Relay_True_236();
    }
}

/// <summary>
/// Turns BestScoreDisplay red from local_Red and, on Out, BestLabel red through Relay_In_211, so
/// both best-score widgets share the flash colour.
/// </summary>
private void Relay_In_208()
{
    GameObject target = (GameObject) null;
    Color color = (Color) UnityEngine.Color.black;
    if (( ( this.BestScoreDisplay_previous == null ) || ( this.BestScoreDisplay_previous != this.BestScoreDisplay ) ) || ( m_RegisteredForEvents == false ) )
    {
        this.BestScoreDisplay_previous = this.BestScoreDisplay;
    }
    target = this.BestScoreDisplay;
    color = (Color)this.local_Red_UnityEngine_Color;
    this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_208.In(target, color);
    bool test_0 = this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_208.Out;
    if (test_0 == true)
    {
        this.Relay_In_211();
    }
}

/// <summary>
/// Turns BestLabel red and then goes to Relay_In_219, the same next step the white path reaches
/// through Relay_In_216.
/// </summary>
private void Relay_In_211()
{
    GameObject target = (GameObject) null;
    Color color = (Color) UnityEngine.Color.black;
    if (( ( this.BestLabel_previous == null ) || ( this.BestLabel_previous != this.BestLabel ) ) || ( m_RegisteredForEvents == false ) )
    {
        this.BestLabel_previous = this.BestLabel;
    }
    target = this.BestLabel;
    color = (Color)this.local_Red_UnityEngine_Color;
    this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_211.In(target, color);
    bool test_0 = this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_211.Out;
    if (test_0 == true)
    {
        this.Relay_In_219();
    }
}

/// <summary>
/// Turns BestLabel white and then goes to Relay_In_219, the step shared with the red path.
/// </summary>
private void Relay_In_216()
{
    GameObject target = (GameObject) null;
    Color color = (Color) UnityEngine.Color.black;
    if (( ( this.BestLabel_previous == null ) || ( this.BestLabel_previous != this.BestLabel ) ) || ( m_RegisteredForEvents == false ) )
    {
        this.BestLabel_previous = this.BestLabel;
    }
    target = this.BestLabel;
    color = (Color)this.local_White_UnityEngine_Color;
    this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216.In(target, color);
    bool test_0 = this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216.Out;
    if (test_0 == true)
    {
        this.Relay_In_219();
    }
}

/// <summary>
/// The white counterpart of Relay_In_208: BestScoreDisplay turns white first, then BestLabel
/// through Relay_In_216, so the pair always changes together before Relay_In_219.
/// </summary>
private void Relay_In_217()
{
    GameObject target = (GameObject) null;
    Color color = (Color) UnityEngine.Color.black;
    if (( ( this.BestScoreDisplay_previous == null ) || ( this.BestScoreDisplay_previous != this.BestScoreDisplay ) ) || ( m_RegisteredForEvents == false ) )
    {
        this.BestScoreDisplay_previous = this.BestScoreDisplay;
    }
    target = this.BestScoreDisplay;
    color = (Color)this.local_White_UnityEngine_Color;
    this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217.In(target, color);
    bool test_0 = this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217.Out;
    if (test_0 == true)
    {
        this.Relay_In_216();
    }
}
}
