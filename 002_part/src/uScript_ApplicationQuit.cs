using UnityEngine;
using System;

/// <summary>
/// Fires an event signal when the application is going to quit.
/// </summary>
[NodeAutoAssignMasterInstance(true)]
[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[NodeToolTip("Fires an event signal when the application is going to quit.")]
[NodePath("Events/Application Events")]
[NodeHelp("http://docs.uscript.net/#3-Working_With_uScript/3.4-Nodes.htm")]
[FriendlyName("Application Quit", "Fires an event signal when the application is going to quit.")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
public class uScript_ApplicationQuit : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	/// <summary>
	/// Emit event signal when the application is going to quit.
	/// </summary>
	[FriendlyName("On Quit")]
	public event uScriptEventHandler QuitEvent;
	
	/// <summary>
	/// Unity sends this message before the application quits. A fresh EventArgs carrying no data is
	/// passed to listeners.
	/// </summary>
	void OnApplicationQuit()
	{
		if (QuitEvent != null)
        {
		    QuitEvent(this, new EventArgs());
        }
	}
}
