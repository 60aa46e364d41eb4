using UnityEngine;
using System;

/// <summary>
/// Fires an event signal when Instance receives a standard custom event.
/// </summary>
[NodePath("Events/Custom Events")]
[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[NodeToolTip("Fires an event signal when Instance receives a standard custom event.")]
[NodePropertiesPath("Properties/CustomEvent")]
[NodeHelp("http://docs.uscript.net/#3-Working_With_uScript/3.4-Nodes.htm")]
[FriendlyName("Custom Event", "Fires an event signal when Instance receives a standard custom event.")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
public class uScript_CustomEvent : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

    /// <summary>
    /// Emit event signal when Instance receives a custom event.
    /// </summary>
    [FriendlyName("On Custom Event")]
    public event uScriptEventHandler OnCustomEvent;

	/// <summary>
	/// Handles only custom events with no data attached. Events carrying a payload are ignored here
	/// and are left to typed nodes such as the Bool variant.
	/// </summary>
	void CustomEvent(uScriptCustomEvent.CustomEventData cEventData)
	{
		if (OnCustomEvent != null)
		{
            // A null EventData is the only case that fires. Sender may still be null when the
            // event was sent without one.
            if (cEventData.EventData == null)
            {
                OnCustomEvent(this, new CustomEventBoolArgs(cEventData.EventName, cEventData.Sender));
            }
		}
	}

    /// <summary>
    /// Event Listener(s) receiving this provides caller information.
    /// </summary>
    public class CustomEventBoolArgs : EventArgs
	{
        /// <summary>
        /// Both fields are set once in the constructor and are read-only to listeners.
        /// </summary>
        private String m_EventName;
        private GameObject m_Sender;

        public CustomEventBoolArgs(String eventName, GameObject sender)
		{
            this.m_Sender = sender;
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
	}
}
