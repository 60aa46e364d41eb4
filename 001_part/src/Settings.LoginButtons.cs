/*
 * Shows and hides the Google Play login and logout buttons and the reminders button for the
 * Settings graph, and keeps NGUI input listeners on the Google Play buttons attached to this
 * class. Each relay for a Google Play button first checks whether its target GameObject differs
 * from the copy kept in a _previous field, or whether m_RegisteredForEvents is false. If so, it
 * moves fifteen event handlers from the old object's uScript_NGUI_Input to the new one, then hands
 * the object to a SetGameObjectActive node. The node 184 relays on the logout button pass their
 * Active and InActive outputs on to the node 182 relays on the login button. Relay_In_191 and
 * Relay_In_195 compare local_Platform_UnityEngine_RuntimePlatform against two stored
 * RuntimePlatform values to decide whether RemindersButton is shown or hidden.
 */
using UnityEngine;

public partial class Settings : uScriptLogic
{
    /// <summary>
    /// Hides GooglePlayLoginButton through node 180, after making sure the handlers ending in _187
    /// are attached to the listener on whatever object GooglePlayLoginButton currently holds. Node
    /// 180's outputs are not read, so nothing is chained after the hide.
    /// </summary>
    private void Relay_SetInActive_180()
    {
        UnityEngine.GameObject inputSetActive = null;
        // Rewiring happens when no object was recorded yet, when the field now points at a
        // different object, or when m_RegisteredForEvents is false. Example: if
        // GooglePlayLoginButton was swapped from button A to button B, A's listener loses the
        // handlers and B's gains them; if it is still A and m_RegisteredForEvents is true, the
        // whole block is skipped.
        if (((null == GooglePlayLoginButton_previous) || (GooglePlayLoginButton_previous != GooglePlayLoginButton)) || (m_RegisteredForEvents == false))
        {
            //unregister events from previous target(s)
            if (null != GooglePlayLoginButton_previous)
            {
                // The old object's listener is only looked up, never added, since there is nothing
                // to remove from an object that has none.
                uScript_NGUI_Input tmpListen = GooglePlayLoginButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != tmpListen)
                {
                    // Removing before adding stops repeated calls from stacking copies: when
                    // m_RegisteredForEvents is false and the object has not changed, the same
                    // listener is both old and new target, so each handler is taken off here and
                    // put back once below.
                    tmpListen.SelectEvent -= Instance_SelectEvent_187;
                    tmpListen.HoverEvent -= Instance_HoverEvent_187;
                    tmpListen.InputEvent -= Instance_InputEvent_187;
                    tmpListen.ScrollEvent -= Instance_ScrollEvent_187;
                    tmpListen.KeyEvent -= Instance_KeyEvent_187;
                    tmpListen.PressEvent -= Instance_PressEvent_187;
                    tmpListen.DragEvent -= Instance_DragEvent_187;
                    tmpListen.DragStartEvent -= Instance_DragStartEvent_187;
                    tmpListen.DragEndEvent -= Instance_DragEndEvent_187;
                    tmpListen.DragOverEvent -= Instance_DragOverEvent_187;
                    tmpListen.DragOutEvent -= Instance_DragOutEvent_187;
                    tmpListen.DropEvent -= Instance_DropEvent_187;
                    tmpListen.ClickEvent -= Instance_ClickEvent_187;
                    tmpListen.DoubleClickEvent -= Instance_DoubleClickEvent_187;
                    tmpListen.TooltipEvent -= Instance_TooltipEvent_187;
                }
            }
            // This assignment must follow the unsubscribe step, which reads the old value; moving
            // it earlier would leave the previous button's listener still calling into this class.
            // It also runs when GooglePlayLoginButton is null, so a later non-null object counts
            // as a change.
            GooglePlayLoginButton_previous = GooglePlayLoginButton;
            //register events from new target(s)
            if (null != GooglePlayLoginButton)
            {
                uScript_NGUI_Input tmpListen = GooglePlayLoginButton.GetComponent<uScript_NGUI_Input>();
                if (tmpListen == null)
                {
                    // A button without a uScript_NGUI_Input gets one added so the handlers have a
                    // listener to attach to; the null check that follows covers AddComponent
                    // returning null.
                    tmpListen = GooglePlayLoginButton.AddComponent<uScript_NGUI_Input>();
                }
                
                if (null != tmpListen)
                {
                    tmpListen.SelectEvent += Instance_SelectEvent_187;
                    tmpListen.HoverEvent += Instance_HoverEvent_187;
                    tmpListen.InputEvent += Instance_InputEvent_187;
                    tmpListen.ScrollEvent += Instance_ScrollEvent_187;
                    tmpListen.KeyEvent += Instance_KeyEvent_187;
                    tmpListen.PressEvent += Instance_PressEvent_187;
                    tmpListen.DragEvent += Instance_DragEvent_187;
                    tmpListen.DragStartEvent += Instance_DragStartEvent_187;
                    tmpListen.DragEndEvent += Instance_DragEndEvent_187;
                    tmpListen.DragOverEvent += Instance_DragOverEvent_187;
                    tmpListen.DragOutEvent += Instance_DragOutEvent_187;
                    tmpListen.DropEvent += Instance_DropEvent_187;
                    tmpListen.ClickEvent += Instance_ClickEvent_187;
                    tmpListen.DoubleClickEvent += Instance_DoubleClickEvent_187;
                    tmpListen.TooltipEvent += Instance_TooltipEvent_187;
                }
            }
        }
        // The node call comes after the wiring, so the button already carries its handlers by the
        // time it is shown or hidden.
        inputSetActive = GooglePlayLoginButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_180.SetInActive( inputSetActive );
    }
    
    /// <summary>
    /// Shows GooglePlayLoginButton through node 182. It shares GooglePlayLoginButton_previous with
    /// Relay_SetInActive_180 and Relay_SetInActive_182, so whichever of the three runs first for a
    /// given object does the wiring and the others skip it while m_RegisteredForEvents stays true.
    /// </summary>
    private void Relay_SetActive_182()
    {
        UnityEngine.GameObject inputSetActive = null;
        if (((null == GooglePlayLoginButton_previous) || (GooglePlayLoginButton_previous != GooglePlayLoginButton)) || (m_RegisteredForEvents == false))
        {
            //unregister events from previous target(s)
            if (null != GooglePlayLoginButton_previous)
            {
                uScript_NGUI_Input tmpListen = GooglePlayLoginButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != tmpListen)
                {
                    tmpListen.SelectEvent -= Instance_SelectEvent_187;
                    tmpListen.HoverEvent -= Instance_HoverEvent_187;
                    tmpListen.InputEvent -= Instance_InputEvent_187;
                    tmpListen.ScrollEvent -= Instance_ScrollEvent_187;
                    tmpListen.KeyEvent -= Instance_KeyEvent_187;
                    tmpListen.PressEvent -= Instance_PressEvent_187;
                    tmpListen.DragEvent -= Instance_DragEvent_187;
                    tmpListen.DragStartEvent -= Instance_DragStartEvent_187;
                    tmpListen.DragEndEvent -= Instance_DragEndEvent_187;
                    tmpListen.DragOverEvent -= Instance_DragOverEvent_187;
                    tmpListen.DragOutEvent -= Instance_DragOutEvent_187;
                    tmpListen.DropEvent -= Instance_DropEvent_187;
                    tmpListen.ClickEvent -= Instance_ClickEvent_187;
                    tmpListen.DoubleClickEvent -= Instance_DoubleClickEvent_187;
                    tmpListen.TooltipEvent -= Instance_TooltipEvent_187;
                }
            }
            GooglePlayLoginButton_previous = GooglePlayLoginButton;
            //register events from new target(s)
            if (null != GooglePlayLoginButton)
            {
                uScript_NGUI_Input tmpListen = GooglePlayLoginButton.GetComponent<uScript_NGUI_Input>();
                if (tmpListen == null)
                {
                    tmpListen = GooglePlayLoginButton.AddComponent<uScript_NGUI_Input>();
                }
                
                if (null != tmpListen)
                {
                    tmpListen.SelectEvent += Instance_SelectEvent_187;
                    tmpListen.HoverEvent += Instance_HoverEvent_187;
                    tmpListen.InputEvent += Instance_InputEvent_187;
                    tmpListen.ScrollEvent += Instance_ScrollEvent_187;
                    tmpListen.KeyEvent += Instance_KeyEvent_187;
                    tmpListen.PressEvent += Instance_PressEvent_187;
                    tmpListen.DragEvent += Instance_DragEvent_187;
                    tmpListen.DragStartEvent += Instance_DragStartEvent_187;
                    tmpListen.DragEndEvent += Instance_DragEndEvent_187;
                    tmpListen.DragOverEvent += Instance_DragOverEvent_187;
                    tmpListen.DragOutEvent += Instance_DragOutEvent_187;
                    tmpListen.DropEvent += Instance_DropEvent_187;
                    tmpListen.ClickEvent += Instance_ClickEvent_187;
                    tmpListen.DoubleClickEvent += Instance_DoubleClickEvent_187;
                    tmpListen.TooltipEvent += Instance_TooltipEvent_187;
                }
            }
        }
        inputSetActive = GooglePlayLoginButton;
        // Node 182's outputs are not read here or in Relay_SetInActive_182, so the chain from node
        // 184 stops at this call.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_182.SetActive( inputSetActive );
    }
    
    /// <summary>
    /// Hides GooglePlayLoginButton through the same node 182 that Relay_SetActive_182 uses; the
    /// node 184 relays call this when node 184 reports Active.
    /// </summary>
    private void Relay_SetInActive_182()
    {
        UnityEngine.GameObject inputSetActive = null;
        if (((null == GooglePlayLoginButton_previous) || (GooglePlayLoginButton_previous != GooglePlayLoginButton)) || (m_RegisteredForEvents == false))
        {
            //unregister events from previous target(s)
            if (null != GooglePlayLoginButton_previous)
            {
                uScript_NGUI_Input tmpListen = GooglePlayLoginButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != tmpListen)
                {
                    tmpListen.SelectEvent -= Instance_SelectEvent_187;
                    tmpListen.HoverEvent -= Instance_HoverEvent_187;
                    tmpListen.InputEvent -= Instance_InputEvent_187;
                    tmpListen.ScrollEvent -= Instance_ScrollEvent_187;
                    tmpListen.KeyEvent -= Instance_KeyEvent_187;
                    tmpListen.PressEvent -= Instance_PressEvent_187;
                    tmpListen.DragEvent -= Instance_DragEvent_187;
                    tmpListen.DragStartEvent -= Instance_DragStartEvent_187;
                    tmpListen.DragEndEvent -= Instance_DragEndEvent_187;
                    tmpListen.DragOverEvent -= Instance_DragOverEvent_187;
                    tmpListen.DragOutEvent -= Instance_DragOutEvent_187;
                    tmpListen.DropEvent -= Instance_DropEvent_187;
                    tmpListen.ClickEvent -= Instance_ClickEvent_187;
                    tmpListen.DoubleClickEvent -= Instance_DoubleClickEvent_187;
                    tmpListen.TooltipEvent -= Instance_TooltipEvent_187;
                }
            }
            GooglePlayLoginButton_previous = GooglePlayLoginButton;
            //register events from new target(s)
            if (null != GooglePlayLoginButton)
            {
                uScript_NGUI_Input tmpListen = GooglePlayLoginButton.GetComponent<uScript_NGUI_Input>();
                if (tmpListen == null)
                {
                    tmpListen = GooglePlayLoginButton.AddComponent<uScript_NGUI_Input>();
                }
                
                if (null != tmpListen)
                {
                    tmpListen.SelectEvent += Instance_SelectEvent_187;
                    tmpListen.HoverEvent += Instance_HoverEvent_187;
                    tmpListen.InputEvent += Instance_InputEvent_187;
                    tmpListen.ScrollEvent += Instance_ScrollEvent_187;
                    tmpListen.KeyEvent += Instance_KeyEvent_187;
                    tmpListen.PressEvent += Instance_PressEvent_187;
                    tmpListen.DragEvent += Instance_DragEvent_187;
                    tmpListen.DragStartEvent += Instance_DragStartEvent_187;
                    tmpListen.DragEndEvent += Instance_DragEndEvent_187;
                    tmpListen.DragOverEvent += Instance_DragOverEvent_187;
                    tmpListen.DragOutEvent += Instance_DragOutEvent_187;
                    tmpListen.DropEvent += Instance_DropEvent_187;
                    tmpListen.ClickEvent += Instance_ClickEvent_187;
                    tmpListen.DoubleClickEvent += Instance_DoubleClickEvent_187;
                    tmpListen.TooltipEvent += Instance_TooltipEvent_187;
                }
            }
        }
        inputSetActive = GooglePlayLoginButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_182.SetInActive( inputSetActive );
    }
    
    /// <summary>
    /// Shows GooglePlayLogoutButton through node 184, wiring the handlers ending in _133 rather
    /// than _187. It keeps its own GooglePlayLogoutButton_previous field, so changes to the login
    /// and logout fields are detected independently.
    /// </summary>
    private void Relay_SetActive_184()
    {
        UnityEngine.GameObject inputSetActive = null;
        if (((null == GooglePlayLogoutButton_previous) || (GooglePlayLogoutButton_previous != GooglePlayLogoutButton)) || (m_RegisteredForEvents == false))
        {
            //unregister events from previous target(s)
            if (null != GooglePlayLogoutButton_previous)
            {
                uScript_NGUI_Input tmpListen = GooglePlayLogoutButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != tmpListen)
                {
                    tmpListen.SelectEvent -= Instance_SelectEvent_133;
                    tmpListen.HoverEvent -= Instance_HoverEvent_133;
                    tmpListen.InputEvent -= Instance_InputEvent_133;
                    tmpListen.ScrollEvent -= Instance_ScrollEvent_133;
                    tmpListen.KeyEvent -= Instance_KeyEvent_133;
                    tmpListen.PressEvent -= Instance_PressEvent_133;
                    tmpListen.DragEvent -= Instance_DragEvent_133;
                    tmpListen.DragStartEvent -= Instance_DragStartEvent_133;
                    tmpListen.DragEndEvent -= Instance_DragEndEvent_133;
                    tmpListen.DragOverEvent -= Instance_DragOverEvent_133;
                    tmpListen.DragOutEvent -= Instance_DragOutEvent_133;
                    tmpListen.DropEvent -= Instance_DropEvent_133;
                    tmpListen.ClickEvent -= Instance_ClickEvent_133;
                    tmpListen.DoubleClickEvent -= Instance_DoubleClickEvent_133;
                    tmpListen.TooltipEvent -= Instance_TooltipEvent_133;
                }
            }
            GooglePlayLogoutButton_previous = GooglePlayLogoutButton;
            //register events from new target(s)
            if (null != GooglePlayLogoutButton)
            {
                uScript_NGUI_Input tmpListen = GooglePlayLogoutButton.GetComponent<uScript_NGUI_Input>();
                if (tmpListen == null)
                {
                    // Same get-or-add as for the login button, so a logout button placed without a
                    // listener still receives the _133 handlers.
                    tmpListen = GooglePlayLogoutButton.AddComponent<uScript_NGUI_Input>();
                }
                
                if (null != tmpListen)
                {
                    tmpListen.SelectEvent += Instance_SelectEvent_133;
                    tmpListen.HoverEvent += Instance_HoverEvent_133;
                    tmpListen.InputEvent += Instance_InputEvent_133;
                    tmpListen.ScrollEvent += Instance_ScrollEvent_133;
                    tmpListen.KeyEvent += Instance_KeyEvent_133;
                    tmpListen.PressEvent += Instance_PressEvent_133;
                    tmpListen.DragEvent += Instance_DragEvent_133;
                    tmpListen.DragStartEvent += Instance_DragStartEvent_133;
                    tmpListen.DragEndEvent += Instance_DragEndEvent_133;
                    tmpListen.DragOverEvent += Instance_DragOverEvent_133;
                    tmpListen.DragOutEvent += Instance_DragOutEvent_133;
                    tmpListen.DropEvent += Instance_DropEvent_133;
                    tmpListen.ClickEvent += Instance_ClickEvent_133;
                    tmpListen.DoubleClickEvent += Instance_DoubleClickEvent_133;
                    tmpListen.TooltipEvent += Instance_TooltipEvent_133;
                }
            }
        }
        inputSetActive = GooglePlayLogoutButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_184.SetActive( inputSetActive );
        // Both outputs are read after the call, so the follow-up relays act on the state node 184
        // settled on.
        bool continueActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_184.Active;
        bool continueInActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_184.InActive;
        // The two checks are separate ifs, not if/else: if node 184 set both flags, the login
        // button would be hidden and then shown, ending visible. With only Active true the login
        // button is hidden; with only InActive true it is shown.
        if (continueActive == true)
        {
            Relay_SetInActive_182();
        }
        if (continueInActive == true)
        {
            Relay_SetActive_182();
        }
    }
    
    /// <summary>
    /// Hides GooglePlayLogoutButton through node 184 and then runs the same output-driven chain
    /// onto the login button as Relay_SetActive_184; which login relay fires depends on the flags
    /// node 184 sets, not on which of the two relays was called.
    /// </summary>
    private void Relay_SetInActive_184()
    {
        UnityEngine.GameObject inputSetActive = null;
        if (((null == GooglePlayLogoutButton_previous) || (GooglePlayLogoutButton_previous != GooglePlayLogoutButton)) || (m_RegisteredForEvents == false))
        {
            //unregister events from previous target(s)
            if (null != GooglePlayLogoutButton_previous)
            {
                uScript_NGUI_Input tmpListen = GooglePlayLogoutButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != tmpListen)
                {
                    tmpListen.SelectEvent -= Instance_SelectEvent_133;
                    tmpListen.HoverEvent -= Instance_HoverEvent_133;
                    tmpListen.InputEvent -= Instance_InputEvent_133;
                    tmpListen.ScrollEvent -= Instance_ScrollEvent_133;
                    tmpListen.KeyEvent -= Instance_KeyEvent_133;
                    tmpListen.PressEvent -= Instance_PressEvent_133;
                    tmpListen.DragEvent -= Instance_DragEvent_133;
                    tmpListen.DragStartEvent -= Instance_DragStartEvent_133;
                    tmpListen.DragEndEvent -= Instance_DragEndEvent_133;
                    tmpListen.DragOverEvent -= Instance_DragOverEvent_133;
                    tmpListen.DragOutEvent -= Instance_DragOutEvent_133;
                    tmpListen.DropEvent -= Instance_DropEvent_133;
                    tmpListen.ClickEvent -= Instance_ClickEvent_133;
                    tmpListen.DoubleClickEvent -= Instance_DoubleClickEvent_133;
                    tmpListen.TooltipEvent -= Instance_TooltipEvent_133;
                }
            }
            GooglePlayLogoutButton_previous = GooglePlayLogoutButton;
            //register events from new target(s)
            if (null != GooglePlayLogoutButton)
            {
                uScript_NGUI_Input tmpListen = GooglePlayLogoutButton.GetComponent<uScript_NGUI_Input>();
                if (tmpListen == null)
                {
                    tmpListen = GooglePlayLogoutButton.AddComponent<uScript_NGUI_Input>();
                }
                
                if (null != tmpListen)
                {
                    tmpListen.SelectEvent += Instance_SelectEvent_133;
                    tmpListen.HoverEvent += Instance_HoverEvent_133;
                    tmpListen.InputEvent += Instance_InputEvent_133;
                    tmpListen.ScrollEvent += Instance_ScrollEvent_133;
                    tmpListen.KeyEvent += Instance_KeyEvent_133;
                    tmpListen.PressEvent += Instance_PressEvent_133;
                    tmpListen.DragEvent += Instance_DragEvent_133;
                    tmpListen.DragStartEvent += Instance_DragStartEvent_133;
                    tmpListen.DragEndEvent += Instance_DragEndEvent_133;
                    tmpListen.DragOverEvent += Instance_DragOverEvent_133;
                    tmpListen.DragOutEvent += Instance_DragOutEvent_133;
                    tmpListen.DropEvent += Instance_DropEvent_133;
                    tmpListen.ClickEvent += Instance_ClickEvent_133;
                    tmpListen.DoubleClickEvent += Instance_DoubleClickEvent_133;
                    tmpListen.TooltipEvent += Instance_TooltipEvent_133;
                }
            }
        }
        inputSetActive = GooglePlayLogoutButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_184.SetInActive( inputSetActive );
        bool continueActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_184.Active;
        bool continueInActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_184.InActive;
        // Example: after this hide, if node 184 reports InActive, Relay_SetActive_182 runs and the
        // login button is shown, so the login and logout buttons trade visibility.
        if (continueActive == true)
        {
            Relay_SetInActive_182();
        }
        if (continueInActive == true)
        {
            Relay_SetActive_182();
        }
    }
    
    /// <summary>
    /// Of the relays ending in _187, Relay_ClickEvent_187 is the only one with a body; the rest are
    /// empty, so those kinds of input cause no action here.
    /// </summary>
    private void Relay_SelectEvent_187()
    {
    }
    
    private void Relay_HoverEvent_187()
    {
    }
    
    private void Relay_InputEvent_187()
    {
    }
    
    private void Relay_ScrollEvent_187()
    {
    }
    
    private void Relay_KeyEvent_187()
    {
    }
    
    private void Relay_PressEvent_187()
    {
    }
    
    private void Relay_DragEvent_187()
    {
    }
    
    private void Relay_DragStartEvent_187()
    {
    }
    
    private void Relay_DragEndEvent_187()
    {
    }
    
    private void Relay_DragOverEvent_187()
    {
    }
    
    private void Relay_DragOutEvent_187()
    {
    }
    
    private void Relay_DropEvent_187()
    {
    }
    
    private void Relay_ClickEvent_187()
    {
        // A click forwards into Relay_In_177 and does nothing else in this relay.
        Relay_In_177();
    }
    
    private void Relay_DoubleClickEvent_187()
    {
    }
    
    private void Relay_TooltipEvent_187()
    {
    }
    
    /// <summary>
    /// Compares local_Platform_UnityEngine_RuntimePlatform with
    /// local_192_UnityEngine_RuntimePlatform through node 191. A match shows RemindersButton; a
    /// mismatch moves on to a second comparison in Relay_In_195. The field values are copied into
    /// val0 and val1 at call time, so later changes to the fields do not affect this comparison.
    /// </summary>
    private void Relay_In_191()
    {
        UnityEngine.RuntimePlatform val0 = default(UnityEngine.RuntimePlatform);
        UnityEngine.RuntimePlatform val1 = default(UnityEngine.RuntimePlatform);
        val0 = local_Platform_UnityEngine_RuntimePlatform;
        val1 = local_192_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_191.In(val0, val1);
        bool continueEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_191.EqualTo;
        bool continueNotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_191.NotEqualTo;
        if (continueEqualTo == true)
        {
            Relay_SetActive_193();
        }
        if (continueNotEqualTo == true)
        {
            Relay_In_195();
        }
    }
    
    /// <summary>
    /// Shows RemindersButton through node 193. Unlike the Google Play buttons, no input listener is
    /// wired for it; the _previous field is still updated so its change check matches the other
    /// relays.
    /// </summary>
    private void Relay_SetActive_193()
    {
        UnityEngine.GameObject inputSetActive = null;
        if ((null == RemindersButton_previous) || (RemindersButton_previous != RemindersButton) || (m_RegisteredForEvents == false))
        {
            RemindersButton_previous = RemindersButton;
        }
        inputSetActive = RemindersButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_193.SetActive( inputSetActive );
    }
    
    /// <summary>
    /// Hides RemindersButton through the same node 193; reached from Relay_In_195 when the second
    /// platform comparison matches.
    /// </summary>
    private void Relay_SetInActive_193()
    {
        UnityEngine.GameObject inputSetActive = null;
        if ((null == RemindersButton_previous) || (RemindersButton_previous != RemindersButton) || (m_RegisteredForEvents == false))
        {
            RemindersButton_previous = RemindersButton;
        }
        inputSetActive = RemindersButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_193.SetInActive( inputSetActive );
    }
    
    /// <summary>
    /// Second platform check, against local_197_UnityEngine_RuntimePlatform. Only the EqualTo
    /// output is used: if the value matches neither stored platform, RemindersButton is left as it
    /// was and Relay_SetInActive_198 does not run.
    /// </summary>
    private void Relay_In_195()
    {
        UnityEngine.RuntimePlatform val0 = default(UnityEngine.RuntimePlatform);
        UnityEngine.RuntimePlatform val1 = default(UnityEngine.RuntimePlatform);
        val0 = local_Platform_UnityEngine_RuntimePlatform;
        val1 = local_197_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_195.In(val0, val1);
        bool continueEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_195.EqualTo;
        if (continueEqualTo == true)
        {
            // On a match RemindersButton is hidden first, then Relay_SetInActive_198 runs.
            Relay_SetInActive_193();
            Relay_SetInActive_198();
        }
    }
}
