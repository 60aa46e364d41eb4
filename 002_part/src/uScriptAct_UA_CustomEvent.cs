/*
 * Exposes a uScript action node that logs a named Unity Analytics custom event with parameters
 * built from parallel key and value arrays. An empty event name sends nothing.
 */
using System.Collections.Generic;

[NodeToolTip("Log an analytic event with optional parameters using the Unity Analytics SDK.")]
[FriendlyName("Custom Event", "Log an analytic event with optional parameters using the Unity Analytics SDK.")]
[NodePath("Actions/Unity Analytics")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
public class uScriptAct_UA_CustomEvent : uScriptLogic
{
    /// <summary>
    /// Reused across calls and cleared at the start of each one, so no parameters carry over from
    /// an earlier event.
    /// </summary>
    private Dictionary<string, object> eventParams = new Dictionary<string, object>();

    public uScriptAct_UA_CustomEvent()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Event Name", "The analytic events name.")] string eventName, [FriendlyName("Parameter Keys", "A list of keys for parameters that correlate to the Parameter Values. The Keys list must be the same length and in the same order as the Value list.")] string[] eventParamKeys, [FriendlyName("Parameter Values", "A list of values for parameters that correlate to the Parameter Keys. The Values list must be the same length and in the same order as the Key list.")] object[] eventParamValues)
    {
        if (string.IsNullOrEmpty(eventName))
            return;
        this.eventParams.Clear();
        // Parameters are copied only when both arrays exist, are non-empty and have equal length.
        // Otherwise the event is still sent, with an empty dictionary.
        if (eventParamKeys != null && eventParamKeys.Length > 0 && (eventParamValues != null && eventParamValues.Length == eventParamKeys.Length))
        {
            for (int index = 0; index < eventParamKeys.Length; ++index)
            {
                // Pairs with a null or empty key or a null value are skipped, and a repeated key
                // keeps its last value: keys a, empty, a with values 1, 2, 3 give a = 3.
                if (!string.IsNullOrEmpty(eventParamKeys[index]) && eventParamValues[index] != null)
                    this.eventParams[eventParamKeys[index]] = eventParamValues[index];
            }
        }
        UnityEngine.Analytics.Analytics.CustomEvent(eventName, (IDictionary<string, object>)this.eventParams);
    }
}
