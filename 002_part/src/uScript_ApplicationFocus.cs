using UnityEngine;
using System;

/// <summary>
/// Fires an event signal when the application's focus state changes.
/// </summary>
[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[NodeToolTip("Fires an event signal when the application's focus state changes.")]
[NodePath("Events/Application Events")]
[NodeHelp("http://docs.uscript.net/#3-Working_With_uScript/3.4-Nodes.htm")]
[FriendlyName("Application Focus", "Fires an event signal when the application's focus state changes.")]
[NodeAutoAssignMasterInstance(true)]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
public class uScript_ApplicationFocus : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, ApplicationFocusEventArgs args);

    /// <summary>
    /// Emit event signal and focus state when the application has focus or loses focus.
    /// </summary>
    [FriendlyName("On Focus")]
    public event uScriptEventHandler FocusEvent;

	/// <summary>
	/// Unity sends this message with true when the application gains focus and false when it loses
	/// it. The value is passed to listeners unchanged.
	/// </summary>
	void OnApplicationFocus( bool focus)
	{
		if (FocusEvent != null)
        {
		    FocusEvent(this, new ApplicationFocusEventArgs(focus));
        }
	}

    /// <summary>
    /// Event Listener(s) receiving this provides caller information.
    /// </summary>
    public class ApplicationFocusEventArgs : EventArgs
	{
		/// <summary>
		/// Fixed at construction.
		/// </summary>
		private bool m_HasFocus;
		
		public ApplicationFocusEventArgs(bool hasFocus)
		{
			this.m_HasFocus = hasFocus;
		}

        /// <summary>
        /// True when the application has focus.  
        /// </summary>
        [FriendlyName("Has Focus", "When True, the application has focus.")]
        public bool HasFocus { get { return this.m_HasFocus; } }
	}
}
