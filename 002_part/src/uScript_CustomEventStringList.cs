using UnityEngine;
using System;

/// <summary>
/// Fires an event signal when Instance receives a custom event with a string list.
/// </summary>
[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[NodePath("Events/Custom Events")]
[NodePropertiesPath("Properties/CustomEventStringList")]
[NodeToolTip("Fires an event signal when Instance receives a custom event with a string list.")]
[NodeHelp("http://docs.uscript.net/#3-Working_With_uScript/3.4-Nodes.htm")]
[FriendlyName("Custom Event (String List)", "Fires an event signal when Instance receives a custom event with a string list.")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
public class uScript_CustomEventStringList : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, CustomEventStringArgs args);

    /// <summary>
    /// Emit event signal when Instance receives a custom event with a string list.
    /// </summary>
    [FriendlyName("On Custom Event String List")]
    public event uScriptEventHandler OnCustomEventString;

	/// <summary>
	/// Fires only for custom events whose payload is exactly a string list (string[]). Events with no data, or with a
	/// payload of any other type, are ignored.
	/// </summary>
	void CustomEvent(uScriptCustomEvent.CustomEventData cEventData)
	{
		if (OnCustomEventString != null)
		{
            // The null test must come first, because GetType on a null payload would throw. The
            // exact type comparison admits only a string[], so the cast below cannot fail.
            if (cEventData.EventData != null && cEventData.EventData.GetType() == typeof(String[]))
            {
                OnCustomEventString(this, new CustomEventStringArgs(cEventData.EventName, (String[])cEventData.EventData, cEventData.Sender));
            }
		}
	}

    /// <summary>
    /// Event Listener(s) receiving this provides caller information.
    /// </summary>
    public class CustomEventStringArgs : EventArgs
    {
        private String m_EventName;
        /// <summary>
        /// Fixed at construction, like the name and sender; listeners can only read them.
        /// </summary>
        private String[] m_EventData;
        private GameObject m_Sender;

        public CustomEventStringArgs(String eventName, String[] eventData, GameObject sender)
        {
            this.m_Sender = sender;
            this.m_EventData = eventData;
            this.m_EventName = eventName;
        }

        /// <summary>
        /// Sender of the custom event.
        /// </summary>
        [FriendlyName("Sender", "The GameObject that sent this event (if available).")]
        public GameObject Sender { get { return this.m_Sender; } }

        /// <summary>
        /// The custom event name.
        /// </summary>
        [FriendlyName("Event Name", "The name of the custom event.")]
        public String EventName { get { return this.m_EventName; } }

        /// <summary>
        /// The string list for the custom event.
        /// </summary>
        [FriendlyName("Event Data", "The variable that was sent with this event.")]
        public String[] EventData { get { return this.m_EventData; } }
    }
}
